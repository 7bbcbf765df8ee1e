/*
 * Checks the WASTKE and BASTGA tables against fixed column layouts. It also checks that their
 * typed column properties return the table's own columns, however the table was obtained. The
 * tables are used fresh, from a cloned dataset, after a binary serialization round trip, or from
 * DataTable.Copy. The property results are then compared with the Columns collection by reference.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using KA41ZENVAREL;
using Xunit;

namespace KA41ZENVAREL.Tests
{
    public class WastkeBastgaTests
    {
        [Theory]
        [InlineData("WASTKE", "WAKMANDANT string 2, WAKKUNDNR string 8, WAKWERK string 3, WAKABT string 3, WAKART string 20, WAKVAR string 2, WAKWCOL string 10, WAKPOS string 2, WAKKART string 20, WAKKVAR string 2, WAKKFARBE string 10, WAKBAUMKZ string 1, WAKVERWEN string 1, WAKANZBA decimal, WAKDIVISOR decimal, WAKEAFAKTM decimal, WAKEAFAKTR decimal, WAKDISPOKZ string 1, WAKSTBR decimal, WAKLLEIST decimal, WAKRLEIST decimal, WAKRBEM string 40, WAKNET decimal, WAKBRUT decimal, WAKROSTA string 1, WAKSBSTUE string 1, WAKEARUE string 1, WAKSTICH decimal, WAKSCHIEART string 1, WAKSCHIENE string 2, WAKLAENG decimal, WAKEINL decimal, WAKSPANNV decimal, WAKSPANNB decimal, WAKSPANNF string 2, WAKVERSATZ decimal, WAKVARKZ string 1, WAKFILLER string 50, WAKAENZL decimal, WAKAENB string 8, WAKAEND decimal, WAKNEUB string 8, WAKNEUD decimal")]
        [InlineData("BASTGA", "BAGMANDANT string 2, BAGART string 20, BAGVAR string 2, BAGFARBE string 10, BAGPOS string 2, BAGGART string 20, BAGGVAR string 3, BAGGFARBE string 10, BAGFDZ decimal, BAGABF decimal, BAGKGNET decimal, BAGKGBRUT decimal, BAGDISPOKZ string 1, BAGBEM string 10, BAGVARKZ string 1, BAGAUFMSL string 2, BAGFILLER string 50")]
        public void ColumnLayoutFollowsTheRecord(string name, string layout)
        {
            DataTable table = Tables.Of[name](new SETKA41ZENVAREL());
            // The expected text has no " null" entries, so every column must disallow DBNull, and
            // the names, order, types and string lengths must all match.
            Assert.Equal(layout.Split(", "), Tables.Layout(table));
        }

        private static T BinaryRoundTrip<T>(T table)
        {
#pragma warning disable SYSLIB0011
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, table);
            // Rewinds the stream so Deserialize reads from the start of what Serialize wrote.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011
        }

        [Theory]
        [InlineData("new")]
        [InlineData("DataSet.Clone")]
        [InlineData("BinaryFormatter")]
        [InlineData("DataTable.Copy")]
        public void ColumnPropertiesReturnTheTablesOwnColumns(string how)
        {
            var ds = new SETKA41ZENVAREL();
            SETKA41ZENVAREL.WASTKEDataTable wastke = ds.WASTKE;
            SETKA41ZENVAREL.BASTGADataTable bastga = ds.BASTGA;
            // Each case replaces both tables before the shared checks, so the assertions below run
            // against the clone, copy or deserialized table.
            if (how == "DataSet.Clone")
            {
                var clone = (SETKA41ZENVAREL)ds.Clone();
                wastke = clone.WASTKE;
                bastga = clone.BASTGA;
                // The clone's typed properties must return the same table objects held in its
                // Tables collection.
                Assert.Same(clone.Tables["WASTKE"], wastke);
                Assert.Same(clone.Tables["BASTGA"], bastga);
            }
            else if (how == "BinaryFormatter")
            {
                wastke = BinaryRoundTrip(wastke);
                bastga = BinaryRoundTrip(bastga);
            }
            else if (how == "DataTable.Copy")
            {
                // The cast needs Copy to return an instance of the typed table class, and it
                // throws InvalidCastException otherwise.
                wastke = (SETKA41ZENVAREL.WASTKEDataTable)wastke.Copy();
                bastga = (SETKA41ZENVAREL.BASTGADataTable)bastga.Copy();
            }
            // Assert.Same checks identity, so a property that still points at a column of the
            // source table fails even though the names match.
            Assert.Same(wastke.Columns["WAKMANDANT"], wastke.WAKMANDANTColumn);
            DataColumn[] properties =
            {
                bastga.BAGMANDANTColumn, bastga.BAGARTColumn, bastga.BAGVARColumn, bastga.BAGFARBEColumn, bastga.BAGPOSColumn,
                bastga.BAGGARTColumn, bastga.BAGGVARColumn, bastga.BAGGFARBEColumn, bastga.BAGFDZColumn, bastga.BAGABFColumn,
            };
            // Compares the first ten columns, in order, with the ten properties. Equality for
            // DataColumn is by reference.
            Assert.Equal(bastga.Columns.Cast<DataColumn>().Take(10), properties);
        }
    }
}
