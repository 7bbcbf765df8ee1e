/*
 * Checks that the typed data set builds its eleven tables with the expected column counts, and
 * that its tables keep their typed classes and rows through Copy, Clone, WriteXml/ReadXml and
 * XmlSerializer round trips. Each test builds a fresh data set and reaches tables through
 * Tables.Of, a map from table name to accessor. It fills them with Tables.AddFilled and compares
 * them with Tables.AssertSameRows, so the tests share no state. The schema test calls the schema
 * providers in mixed order on one XmlSchemaSet and checks that the data set schema is added only
 * once.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using KA41ZENVAREL;
using Xunit;

namespace KA41ZENVAREL.Tests
{
    public class DataSetTests
    {
        [Theory]
        [InlineData("WASTAMM", typeof(SETKA41ZENVAREL.WASTAMMDataTable), 298)]
        [InlineData("GSDAT", typeof(SETKA41ZENVAREL.GSDATDataTable), 155)]
        [InlineData("BHSATZ", typeof(SETKA41ZENVAREL.BHSATZDataTable), 90)]
        [InlineData("WASTGA", typeof(SETKA41ZENVAREL.WASTGADataTable), 48)]
        [InlineData("WASTKE", typeof(SETKA41ZENVAREL.WASTKEDataTable), 43)]
        [InlineData("BSSATZ", typeof(SETKA41ZENVAREL.BSSATZDataTable), 57)]
        [InlineData("GSCOLOR", typeof(SETKA41ZENVAREL.GSCOLORDataTable), 63)]
        [InlineData("GWERT", typeof(SETKA41ZENVAREL.GWERTDataTable), 87)]
        [InlineData("WAFARBEN", typeof(SETKA41ZENVAREL.WAFARBENDataTable), 116)]
        [InlineData("BSFARB", typeof(SETKA41ZENVAREL.BSFARBDataTable), 80)]
        [InlineData("BASTGA", typeof(SETKA41ZENVAREL.BASTGADataTable), 17)]
        public void NewDataSetHoldsEachTypedTableWithItsColumns(string name, Type type, int columns)
        {
            var ds = new SETKA41ZENVAREL();
            // Assert.Same below proves that the accessor returns the very object held in the
            // Tables collection under that name, not a second instance.
            DataTable table = Tables.Of[name](ds);
            Assert.IsType(type, table);
            Assert.Same(ds.Tables[name], table);
            Assert.Equal(columns, table.Columns.Count);
            // Eleven matches the number of InlineData cases, so adding a table means adding a case
            // and raising this count.
            Assert.Equal(11, ds.Tables.Count);
        }

        [Fact]
        public void CopyKeepsTheRowsUnderTheCopysTypedProperties()
        {
            var ds = new SETKA41ZENVAREL();
            foreach (var table in Tables.Of.Values)
            {
                Tables.AddFilled(table(ds));
            }
            // The cast only succeeds if Copy builds the typed class rather than a plain DataSet.
            var copy = (SETKA41ZENVAREL)ds.Copy();
            foreach (var (name, table) in Tables.Of.Select(p => (p.Key, p.Value)))
            {
                // The copy's typed properties must point at the copy's own tables, not stay unset
                // or refer back to the source.
                Assert.Same(copy.Tables[name], table(copy));
                // Copy must create new table objects rather than share them with the source.
                Assert.NotSame(table(ds), table(copy));
                Tables.AssertSameRows(table(ds), table(copy));
            }
        }

        [Theory]
        [InlineData("WASTAMM")]
        [InlineData("GSDAT")]
        [InlineData("WASTGA")]
        [InlineData("BSSATZ")]
        [InlineData("GSCOLOR")]
        public void TableCloneKeepsTheTypedClassAndTheColumns(string name)
        {
            DataTable table = Tables.Of[name](new SETKA41ZENVAREL());
            DataTable clone = table.Clone();
            // Clone copies structure only, and the checks show that the typed table class is kept.
            // NewRow must also give the typed row class: a WASTAMM table gives a WASTAMMRow.
            Assert.IsType(table.GetType(), clone);
            Assert.Equal(Tables.Layout(table), Tables.Layout(clone));
            Assert.Equal(name + "Row", clone.NewRow().GetType().Name);
        }

        [Fact]
        public void WriteXmlThenReadXmlGivesTheSameRows()
        {
            var ds = new SETKA41ZENVAREL();
            foreach (var table in Tables.Of.Values)
            {
                Tables.AddFilled(table(ds));
                // Two rows per table make the round trip cover more than a single row.
                Tables.AddFilled(table(ds));
            }
            var xml = new StringWriter();
            ds.WriteXml(xml);
            var back = new SETKA41ZENVAREL();
            // WriteXml(TextWriter) writes data without a schema, so the read into a fresh set
            // depends on the typed set's own predefined tables.
            back.ReadXml(new StringReader(xml.ToString()));
            foreach (var table in Tables.Of.Values)
            {
                Tables.AssertSameRows(table(ds), table(back));
            }
        }

        [Theory]
        [InlineData(typeof(SETKA41ZENVAREL))]
        [InlineData(typeof(SETKA41ZENVAREL.WASTAMMDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.GSDATDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.BHSATZDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.WASTGADataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.WASTKEDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.BSSATZDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.GSCOLORDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.GWERTDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.WAFARBENDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.BSFARBDataTable))]
        [InlineData(typeof(SETKA41ZENVAREL.BASTGADataTable))]
        public void XmlSerializerReadsBackWhatItWrote(Type type)
        {
            object written = Activator.CreateInstance(type);
            // A data set is compared table by table in its Tables order. A single typed table is
            // wrapped in a one-element array so both cases share one loop.
            var tables = written is DataSet ds ? ds.Tables.Cast<DataTable>().ToArray() : new[] { (DataTable)written };
            foreach (var table in tables)
            {
                Tables.AddFilled(table);
            }
            var serializer = new XmlSerializer(type);
            var xml = new StringWriter();
            serializer.Serialize(xml, written);
            object read = serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.IsType(type, read);
            var readTables = read is DataSet back ? back.Tables.Cast<DataTable>().ToArray() : new[] { (DataTable)read };
            // Equal table counts guard the index-by-index comparison, which relies on the
            // deserialized set keeping the same table order.
            Assert.Equal(tables.Length, readTables.Length);
            for (int i = 0; i < tables.Length; i++)
            {
                Tables.AssertSameRows(tables[i], readTables[i]);
            }
        }

        [Fact]
        public void SchemaProvidersAddTheDataSetSchemaOnlyOnce()
        {
            var xs = new XmlSchemaSet();
            // A table provider runs first, then the data set provider, then another table
            // provider, so later calls meet a set that already holds the namespace's schema.
            SETKA41ZENVAREL.WASTKEDataTable.GetTypedTableSchema(xs);
            XmlSchemaComplexType type = SETKA41ZENVAREL.GetTypedDataSetSchema(xs);
            SETKA41ZENVAREL.GWERTDataTable.GetTypedTableSchema(xs);
            // Exactly one schema may exist in the data set's namespace after the three provider
            // calls.
            Assert.Single(xs.Schemas("http://tempuri.org/SETKA41ZENVAREL.xsd").Cast<XmlSchema>());
            // The data set's complex type holds a single wildcard particle bound to that
            // namespace, not one element per table.
            var any = (XmlSchemaAny)Assert.Single(((XmlSchemaSequence)type.Particle).Items.Cast<XmlSchemaObject>());
            Assert.Equal("http://tempuri.org/SETKA41ZENVAREL.xsd", any.Namespace);
        }

        [Fact]
        public void GsdatCountsAndIndexesItsRows()
        {
            var gsdat = new SETKA41ZENVAREL().GSDAT;
            Tables.AddFilled(gsdat);
            DataRow second = Tables.AddFilled(gsdat);
            Assert.Equal(2, gsdat.Count);
            // The indexer is zero-based and returns the same row instance AddFilled returned, so
            // index 1 is the second row added.
            Assert.Same(second, gsdat[1]);
        }
    }
}
