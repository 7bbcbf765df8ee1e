/*
 * Loads the XML file named by the only argument into the dataset, prints each table's column and
 * row counts, then writes the dataset back out as XML.
 */
using System;
using System.Data;
using KA41ZENVAREL;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE.xml");
    return 2;
}

var articles = new SETKA41ZENVAREL();
articles.ReadXml(args[0]);
foreach (DataTable table in articles.Tables)
{
    Console.WriteLine($"{table.TableName}: {table.Columns.Count} columns, {table.Rows.Count} rows");
}
articles.WriteXml(Console.Out);
Console.WriteLine();
return 0;
