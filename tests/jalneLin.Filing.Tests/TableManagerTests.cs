/*
 * Exercises every job of AckMefManager on the fresh SQLite database that DatabaseTest creates for
 * each test. Rows are added through AddReturns, and because the identity starts at 1 in a new
 * database, the AckMefIDs expected below follow the order of adding: 1, 2, 3. Get, Update,
 * UpdateField and Delete all take the keys in the order AckMefID, then ReturnID, and a row is
 * found only where both match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataAccessLayer.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using Xunit;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.Tests
{
    /// <summary>Each job of a table manager, on AckMef (keys AckMefID, the identity, and ReturnID).</summary>
    public class TableManagerTests : DatabaseTest
    {
        private readonly AckMefManager manager = new AckMefManager();

        private void AddReturns(params int[] returnIDs)
        {
            manager.Add(returnIDs.Select(id => new AckMef { ReturnID = id }).ToList());
        }

        [Fact]
        public void GetPageGivesRowsInKeyOrderPageByPage()
        {
            AddReturns(10, 20, 30);

            // With pages of 2, page 1 holds ReturnIDs 10 and 20 and page 2 holds only 30, in key
            // order.
            Assert.Equal(new[] { 10, 20 }, manager.GetPage(2, 1).Select(r => r.ReturnID));
            Assert.Equal(new[] { 30 }, manager.GetPage(2, 2).Select(r => r.ReturnID));
        }

        [Fact]
        public void GetSizeCountsTheRows()
        {
            AddReturns(10, 20);

            Assert.Equal(2, manager.GetSize());
        }

        [Fact]
        public void SearchGivesRowsMatchingTheSetFieldsAndAnEmptyFilterGivesAll()
        {
            AddReturns(10, 20, 10);

            // Only ReturnID is set in the filter, so rows 1 and 3, both with ReturnID 10, match;
            // row 2 has 20.
            Assert.Equal(new[] { 1, 3 }, manager.Search(new Filter.AckMef { ReturnID = 10 }).Select(r => r.AckMefID));
            Assert.Equal(3, manager.Search(new Filter.AckMef()).Count());
        }

        [Fact]
        public void GetFindsTheRowByItsKeysAndGivesNullForUnknownKeys()
        {
            AddReturns(10, 20);

            Assert.Equal(20, manager.Get(2, 20).ReturnID);
            // AckMefID 2 exists but its ReturnID is 20, so the pair (2, 10) matches nothing.
            Assert.Null(manager.Get(2, 10));
        }

        [Fact]
        public void GetOfATableWithoutKeyGivesItsFirstRow()
        {
            AtlasMefSubmissionManager submissions = new AtlasMefSubmissionManager();
            Assert.Null(submissions.Get());
            submissions.Add(new AtlasMefSubmission());
            submissions.Add(new AtlasMefSubmission());

            // With no key parameters, Get returns the first row, the one with identity 1, even
            // though a second row exists.
            Assert.Equal(1, submissions.Get().AtlasMefSubmissionID);
        }

        [Fact]
        public void AddIgnoresTheIdentityAndGivesBackTheComputedOne()
        {
            AddReturns(10);

            AckMef added = manager.Add(new AckMef { AckMefID = 99, ReturnID = 20 });

            // The 99 set on AckMefID is not stored; the row after the first one gets identity 2.
            Assert.Equal(2, added.AckMefID);
            Assert.Equal(20, manager.Get(2, 20).ReturnID);
        }

        [Fact]
        public void AddOfAListGivesTheCount()
        {
            Assert.Equal(3, manager.Add(new List<AckMef> { new AckMef { ReturnID = 1 }, new AckMef { ReturnID = 2 }, new AckMef { ReturnID = 3 } }));
            Assert.Equal(3, manager.GetSize());
        }

        [Fact]
        public void UpdateFieldSetsTheColumnAndRefusesAnUnknownColumn()
        {
            AddReturns(10);

            // The row is found by its old keys (1, 10); afterwards its keys are (1, 11), which is
            // why the lines below use 11.
            manager.UpdateField(1, 10, new ChangeRequest { ColumnName = "ReturnID", Value = 11 });

            Assert.Equal(11, manager.Get(1, 11).ReturnID);
            // A column name that is not a column of the table throws before anything is written,
            // and the next line checks that the row kept ReturnID 11.
            Assert.Throws<ArgumentException>(() => manager.UpdateField(1, 11, new ChangeRequest { ColumnName = "ReturnID = 0; --", Value = 12 }));
            Assert.NotNull(manager.Get(1, 11));
        }

        [Fact]
        public void UpdateSetsTheColumnsWhereBeforeStillHolds()
        {
            AddReturns(10);
            AckMef read = manager.Get(1, 10);

            manager.Update(1, 10, new BatchUpdateModel<AckMef> { ColumnNames = { "ReturnID" }, Before = read, After = new AckMef { ReturnID = 11 } });

            Assert.Equal(11, manager.Get(1, 11).ReturnID);
        }

        [Fact]
        public void UpdateThrowsAConcurrencyErrorWhereBeforeNoLongerHolds()
        {
            AddReturns(10);
            AckMef stale = new AckMef { AckMefID = 1, ReturnID = 9 };

            // Before says ReturnID 9 while the stored row holds 10, so no row matches and a
            // DBConcurrencyException is thrown; the next line checks that the row is unchanged.
            Assert.Throws<DBConcurrencyException>(() => manager.Update(1, 10, new BatchUpdateModel<AckMef> { ColumnNames = { "ReturnID" }, Before = stale, After = new AckMef { ReturnID = 11 } }));
            Assert.NotNull(manager.Get(1, 10));
        }

        [Fact]
        public void DeleteRemovesTheRow()
        {
            AddReturns(10, 20);

            manager.Delete(1, 10);

            Assert.Null(manager.Get(1, 10));
            Assert.Equal(1, manager.GetSize());
        }

        [Fact]
        public void ACountOfKeysOtherThanTheModelsThrows()
        {
            // AckMef has two keys, so a Get with one key throws an ArgumentException.
            Assert.Throws<ArgumentException>(() => new AckMefDB().Get(1));
        }
    }
}
