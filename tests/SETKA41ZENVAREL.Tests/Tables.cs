/*
 * Shared helpers for the tests. Of maps each table name to its table on a given dataset, and Value
 * and Filled set every column of a row to a value that fits the column. Layout renders a column
 * schema as text for comparison.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using KA41ZENVAREL;
using Xunit;

namespace KA41ZENVAREL.Tests
{
    internal static class Tables
    {
        public static readonly Dictionary<string, Func<SETKA41ZENVAREL, DataTable>> Of = new Dictionary<string, Func<SETKA41ZENVAREL, DataTable>>
        {
            ["WASTAMM"] = ds => ds.WASTAMM,
            ["GSDAT"] = ds => ds.GSDAT,
            ["BHSATZ"] = ds => ds.BHSATZ,
            ["WASTGA"] = ds => ds.WASTGA,
            ["WASTKE"] = ds => ds.WASTKE,
            ["BSSATZ"] = ds => ds.BSSATZ,
            ["GSCOLOR"] = ds => ds.GSCOLOR,
            ["GWERT"] = ds => ds.GWERT,
            ["WAFARBEN"] = ds => ds.WAFARBEN,
            ["BSFARB"] = ds => ds.BSFARB,
            ["BASTGA"] = ds => ds.BASTGA,
        };

        /// <summary>
        /// Wraps each name in a one-element array, the shape that xUnit MemberData expects.
        /// </summary>
        public static IEnumerable<object[]> Names => Of.Keys.Select(name => new object[] { name });

        // A value that fits the column and differs from its neighbours'.
        public static object Value(DataColumn column)
        {
            // Decimal columns get their ordinal plus one half, so column 3 gets 3.5m.
            if (column.DataType == typeof(decimal))
            {
                return column.Ordinal + 0.5m;
            }
            string text = column.Ordinal.ToString();
            // Other columns get their ordinal as text when it fits MaxLength, and otherwise a
            // letter: ordinal 12 with MaxLength 1 gives "M", since 'A' + 12 % 26. A column with no
            // limit has MaxLength -1, so it also gets the letter.
            return text.Length <= column.MaxLength ? text : ((char)('A' + column.Ordinal % 26)).ToString();
        }

        /// <summary>
        /// Returns the same row, which keeps its typed class, so callers can pass the result on
        /// directly.
        /// </summary>
        public static T Filled<T>(T row) where T : DataRow
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                row[column] = Value(column);
            }
            return row;
        }

        /// <summary>
        /// The row is filled before Rows.Add, so required columns are already set when the add
        /// checks them.
        /// </summary>
        public static DataRow AddFilled(DataTable table)
        {
            DataRow row = Filled(table.NewRow());
            table.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// Produces one entry per column, such as "BAGPOS string 2". The length appears only when
        /// MaxLength is positive, and " null" only for columns that allow DBNull.
        /// </summary>
        public static IEnumerable<string> Layout(DataTable table) =>
            table.Columns.Cast<DataColumn>().Select(c =>
                c.ColumnName + " " + c.DataType.Name.ToLowerInvariant() + (c.MaxLength > 0 ? " " + c.MaxLength : "") + (c.AllowDBNull ? " null" : ""));

        public static void AssertSameRows(DataTable expected, DataTable actual)
        {
            Assert.Equal(expected.Rows.Cast<DataRow>().Select(r => r.ItemArray), actual.Rows.Cast<DataRow>().Select(r => r.ItemArray));
        }
    }
}
