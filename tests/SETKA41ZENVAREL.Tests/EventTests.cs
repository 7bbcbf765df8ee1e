/*
 * Checks that the typed row events of nine tables fire in the right order and give the handler the
 * row and its action. Each case builds a fresh dataset and runs the table's Subscribe entry, which
 * attaches handlers that append a (label, row, action) tuple to a shared log. It then adds a
 * filled row and deletes it. The log is compared with a four-event expectation, shortened for
 * GSCOLOR because its entry hooks no Deleting event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KA41ZENVAREL;
using Xunit;

namespace KA41ZENVAREL.Tests
{
    public class EventTests
    {
        /// <summary>
        /// Keyed by table name. Each action attaches the table's typed handlers to the given
        /// dataset and writes into the given list, so it must run before any row is added or the
        /// early events are lost.
        /// </summary>
        private static readonly Dictionary<string, Action<SETKA41ZENVAREL, List<(string, DataRow, DataRowAction)>>> Subscribe =
            new Dictionary<string, Action<SETKA41ZENVAREL, List<(string, DataRow, DataRowAction)>>>
        {
            ["GSDAT"] = (ds, log) =>
            {
                ds.GSDAT.GSDATRowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.GSDAT.GSDATRowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.GSDAT.GSDATRowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.GSDAT.GSDATRowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["BHSATZ"] = (ds, log) =>
            {
                ds.BHSATZ.BHSATZRowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.BHSATZ.BHSATZRowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.BHSATZ.BHSATZRowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.BHSATZ.BHSATZRowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["WASTGA"] = (ds, log) =>
            {
                ds.WASTGA.WASTGARowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.WASTGA.WASTGARowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.WASTGA.WASTGARowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.WASTGA.WASTGARowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["WASTKE"] = (ds, log) =>
            {
                ds.WASTKE.WASTKERowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.WASTKE.WASTKERowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.WASTKE.WASTKERowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.WASTKE.WASTKERowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["BSSATZ"] = (ds, log) =>
            {
                ds.BSSATZ.BSSATZRowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.BSSATZ.BSSATZRowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.BSSATZ.BSSATZRowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.BSSATZ.BSSATZRowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["GSCOLOR"] = (ds, log) =>
            {
                // There are only three handlers here, so a GSCOLOR log never holds a Deleting
                // entry.
                ds.GSCOLOR.GSCOLORRowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.GSCOLOR.GSCOLORRowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.GSCOLOR.GSCOLORRowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["GWERT"] = (ds, log) =>
            {
                ds.GWERT.GWERTRowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.GWERT.GWERTRowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.GWERT.GWERTRowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.GWERT.GWERTRowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["BSFARB"] = (ds, log) =>
            {
                ds.BSFARB.BSFARBRowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.BSFARB.BSFARBRowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.BSFARB.BSFARBRowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.BSFARB.BSFARBRowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
            ["BASTGA"] = (ds, log) =>
            {
                ds.BASTGA.BASTGARowChanging += (s, e) => log.Add(("Changing", e.Row, e.Action));
                ds.BASTGA.BASTGARowChanged += (s, e) => log.Add(("Changed", e.Row, e.Action));
                ds.BASTGA.BASTGARowDeleting += (s, e) => log.Add(("Deleting", e.Row, e.Action));
                ds.BASTGA.BASTGARowDeleted += (s, e) => log.Add(("Deleted", e.Row, e.Action));
            },
        };

        /// <summary>
        /// Each name must match a Subscribe key exactly; an unknown name throws
        /// KeyNotFoundException at the lookup instead of failing an assertion.
        /// </summary>
        [Theory]
        [InlineData("GSDAT")]
        [InlineData("BHSATZ")]
        [InlineData("WASTGA")]
        [InlineData("WASTKE")]
        [InlineData("BSSATZ")]
        [InlineData("GSCOLOR")]
        [InlineData("GWERT")]
        [InlineData("BSFARB")]
        [InlineData("BASTGA")]
        public void TypedEventsFireWithTheRowAndItsAction(string name)
        {
            var ds = new SETKA41ZENVAREL();
            var log = new List<(string, DataRow, DataRowAction)>();
            Subscribe[name](ds, log);
            // AddFilled sets every column before adding, so the add succeeds; the expectation then
            // starts with Changing and Changed, both carrying action Add.
            DataRow row = Tables.AddFilled(Tables.Of[name](ds));
            // Deleting a row that was added but never accepted removes it from the table, and both
            // the Deleting and Deleted events carry action Delete and the same row instance.
            row.Delete();
            var expected = new List<(string, DataRow, DataRowAction)>
            {
                ("Changing", row, DataRowAction.Add),
                ("Changed", row, DataRowAction.Add),
                ("Deleting", row, DataRowAction.Delete),
                ("Deleted", row, DataRowAction.Delete),
            };
            // Index 2 is the Deleting entry, which GSCOLOR's Subscribe entry never records; the
            // other three entries keep their order.
            if (name == "GSCOLOR")
            {
                expected.RemoveAt(2);
            }
            // The lists are compared element by element in order, and DataRow is compared by
            // reference, so an extra, missing or reordered event, or a different row instance,
            // fails the case.
            Assert.Equal(expected, log);
        }
    }
}
