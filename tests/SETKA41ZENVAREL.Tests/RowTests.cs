/*
 * Exercises the typed row API of the dataset's tables: the value-list Add method found by
 * reflection, the ways to create, add and remove rows, and the refusal of rows that leave required
 * columns unset. Ways gives each table a (New, Add, Remove) triple, so one test body can run over
 * all eleven tables. Some entries use typed calls such as NewBHSATZRow and others use the generic
 * NewRow and Rows.Add. Argument values come from Tables.Value, which sizes each value to its
 * column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using KA41ZENVAREL;
using Xunit;

namespace KA41ZENVAREL.Tests
{
    public class RowTests
    {
        /// <summary>
        /// Entries that use a typed Add or Remove method cast the DataRow to that table's row
        /// class, and the cast throws InvalidCastException for any other row type.
        /// </summary>
        private static readonly Dictionary<string, (Func<SETKA41ZENVAREL, DataRow> New, Action<SETKA41ZENVAREL, DataRow> Add, Action<SETKA41ZENVAREL, DataRow> Remove)> Ways =
            new Dictionary<string, (Func<SETKA41ZENVAREL, DataRow>, Action<SETKA41ZENVAREL, DataRow>, Action<SETKA41ZENVAREL, DataRow>)>
        {
            ["WASTAMM"] = (ds => ds.WASTAMM.NewRow(), (ds, r) => ds.WASTAMM.Rows.Add(r), (ds, r) => ds.WASTAMM.Rows.Remove(r)),
            ["GSDAT"] = (ds => ds.GSDAT.NewRow(), (ds, r) => ds.GSDAT.AddGSDATRow((SETKA41ZENVAREL.GSDATRow)r), (ds, r) => ds.GSDAT.Rows.Remove(r)),
            ["BHSATZ"] = (ds => ds.BHSATZ.NewBHSATZRow(), (ds, r) => ds.BHSATZ.Rows.Add(r), (ds, r) => ds.BHSATZ.RemoveBHSATZRow((SETKA41ZENVAREL.BHSATZRow)r)),
            ["WASTGA"] = (ds => ds.WASTGA.NewWASTGARow(), (ds, r) => ds.WASTGA.Rows.Add(r), (ds, r) => ds.WASTGA.RemoveWASTGARow((SETKA41ZENVAREL.WASTGARow)r)),
            ["WASTKE"] = (ds => ds.WASTKE.NewRow(), (ds, r) => ds.WASTKE.Rows.Add(r), (ds, r) => ds.WASTKE.Rows.Remove(r)),
            ["BSSATZ"] = (ds => ds.BSSATZ.NewBSSATZRow(), (ds, r) => ds.BSSATZ.Rows.Add(r), (ds, r) => ds.BSSATZ.RemoveBSSATZRow((SETKA41ZENVAREL.BSSATZRow)r)),
            ["GSCOLOR"] = (ds => ds.GSCOLOR.NewGSCOLORRow(), (ds, r) => ds.GSCOLOR.AddGSCOLORRow((SETKA41ZENVAREL.GSCOLORRow)r), (ds, r) => ds.GSCOLOR.Rows.Remove(r)),
            ["GWERT"] = (ds => ds.GWERT.NewGWERTRow(), (ds, r) => ds.GWERT.Rows.Add(r), (ds, r) => ds.GWERT.RemoveGWERTRow((SETKA41ZENVAREL.GWERTRow)r)),
            ["WAFARBEN"] = (ds => ds.WAFARBEN.NewRow(), (ds, r) => ds.WAFARBEN.Rows.Add(r), (ds, r) => ds.WAFARBEN.Rows.Remove(r)),
            ["BSFARB"] = (ds => ds.BSFARB.NewBSFARBRow(), (ds, r) => ds.BSFARB.Rows.Add(r), (ds, r) => ds.BSFARB.RemoveBSFARBRow((SETKA41ZENVAREL.BSFARBRow)r)),
            ["BASTGA"] = (ds => ds.BASTGA.NewRow(), (ds, r) => ds.BASTGA.Rows.Add(r), (ds, r) => ds.BASTGA.Rows.Remove(r)),
        };

        /// <summary>
        /// Picks the Add…Row overload that takes more than one parameter, which is the column-value
        /// form and not the one taking a row. Single throws if there is no such overload or more
        /// than one.
        /// </summary>
        private static MethodInfo TypedAdd(DataTable table) =>
            table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1);

        /// <summary>
        /// Looks up each parameter's column by the parameter's name, so this relies on parameter
        /// names equal to column names. A name with no matching column gives a null column, and
        /// Value then throws.
        /// </summary>
        private static object[] Arguments(DataTable table, MethodInfo add) =>
            add.GetParameters().Select(p => Tables.Value(table.Columns[p.Name])).ToArray();

        [Theory]
        [InlineData("WASTAMM")]
        [InlineData("GSDAT")]
        [InlineData("WASTGA")]
        [InlineData("BSSATZ")]
        [InlineData("GSCOLOR")]
        public void TypedAddPutsEachValueInItsColumn(string name)
        {
            DataTable table = Tables.Of[name](new SETKA41ZENVAREL());
            MethodInfo add = TypedAdd(table);
            object[] values = Arguments(table, add);
            // There is one argument per column, so the add method must cover every column.
            Assert.Equal(table.Columns.Count, values.Length);
            var row = (DataRow)add.Invoke(table, values);
            // The table was empty before the call, so a single row equal to the returned one shows
            // the method both created the row and attached it.
            Assert.Same(row, Assert.Single(table.Rows.Cast<DataRow>()));
            ParameterInfo[] parameters = add.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                // Values are read back by parameter name, so a value stored in the wrong column
                // fails even when the row count is right.
                Assert.Equal(values[i], row[parameters[i].Name]);
            }
        }

        [Fact]
        public void TypedAddRefusesAStringLongerThanItsColumnAndLeavesTheTableUnchanged()
        {
            var wastamm = new SETKA41ZENVAREL().WASTAMM;
            MethodInfo add = TypedAdd(wastamm);
            object[] values = Arguments(wastamm, add);
            // Puts a three-character string in the first parameter; the test expects that column's
            // maximum length to be below three.
            values[0] = "ABC";
            // DoNotWrapExceptions lets the ArgumentException reach Assert.Throws directly, instead
            // of arriving wrapped in TargetInvocationException.
            Assert.Throws<ArgumentException>(() => add.Invoke(wastamm, BindingFlags.DoNotWrapExceptions, null, values, null));
            Assert.Empty(wastamm.Rows);
        }

        [Theory]
        [MemberData(nameof(Tables.Names), MemberType = typeof(Tables))]
        public void NewRowIsTypedAndIsAddedAndRemoved(string name)
        {
            var ds = new SETKA41ZENVAREL();
            DataTable table = Tables.Of[name](ds);
            var (create, add, remove) = Ways[name];
            DataRow row = create(ds);
            // The created row's class name must be the table name plus "Row", whichever creation
            // call the entry uses.
            Assert.Equal(name + "Row", row.GetType().Name);
            add(ds, Tables.Filled(row));
            Assert.Same(row, Assert.Single(table.Rows.Cast<DataRow>()));
            remove(ds, row);
            Assert.Empty(table.Rows);
        }

        [Theory]
        [InlineData("WASTAMM", true)]
        [InlineData("GSDAT", true)]
        [InlineData("BHSATZ", false)]
        [InlineData("WASTGA", true)]
        [InlineData("WASTKE", true)]
        [InlineData("BSSATZ", true)]
        [InlineData("GSCOLOR", true)]
        [InlineData("GWERT", true)]
        [InlineData("WAFARBEN", true)]
        [InlineData("BSFARB", false)]
        [InlineData("BASTGA", true)]
        public void ARowWithARequiredColumnUnsetIsRefused(string name, bool refused)
        {
            var ds = new SETKA41ZENVAREL();
            DataTable table = Tables.Of[name](ds);
            DataRow row = Ways[name].New(ds);
            // A row straight from New has unset columns. For refused tables, adding it must throw
            // NoNullAllowedException and leave the table empty; BHSATZ and BSFARB accept it and
            // then hold one row.
            if (refused)
            {
                Assert.Throws<NoNullAllowedException>(() => Ways[name].Add(ds, row));
                Assert.Empty(table.Rows);
            }
            else
            {
                Ways[name].Add(ds, row);
                Assert.Single(table.Rows);
            }
        }
    }
}
