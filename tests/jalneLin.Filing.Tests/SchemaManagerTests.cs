/*
 * Runs each SchemaManager job against a StandInServer that listens on a port the system picks.
 * xUnit builds a new instance for every test, so each test gets its own server with empty
 * collections, and it is stopped in Dispose. The constructor points the static
 * SchemaDB.ConnectionString at that server before any manager call. Sharing the "Database"
 * collection keeps these tests from running alongside others that set static connection settings.
 */
using System;
using System.Linq;
using jalneLin.Filing.DataAccessLayer.SQL;
using jalneLin.Filing.DataLayer.MongoDB.SQL;
using MongoStandIn;
using Xunit;
using FilterSchema = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Schema;
using Schema = jalneLin.Filing.CommonLayer.Data.Model.SQL.Schema;

namespace jalneLin.Filing.Tests
{
    /// <summary>Each job of SchemaManager, on the MongoDB stand-in started on a free port.</summary>
    [Collection("Database")]
    public class SchemaManagerTests : IDisposable
    {
        /// <summary>
        /// Port 0 asks the system for a free port; the chosen one is read back from server.Port.
        /// </summary>
        private readonly StandInServer server = new StandInServer(0);
        private readonly SchemaManager manager = new SchemaManager();

        public SchemaManagerTests()
        {
            // This must be set before the manager's first call, since the setting is static and
            // shared with every test.
            SchemaDB.ConnectionString = $"mongodb://127.0.0.1:{server.Port}";
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private string[] Save(params string[] names)
        {
            // Returns the soids in the order the names were given, so tests can index them.
            return names.Select(name => manager.SaveSchema(new Schema { Name = name })).ToArray();
        }

        [Fact]
        public void SaveSchemaGivesANewSchemaASoidAndReplacesASavedOne()
        {
            string soid = Save("Return")[0];

            Assert.Equal(soid, manager.SaveSchema(new Schema { Soid = soid, Name = "Return 2" }));
            Assert.Equal("Return 2", manager.GetSchema(soid).Name);
            Assert.Equal(1, manager.GetDocumentCount());
        }

        [Fact]
        public void GetSchemaListGivesAllOrAPage()
        {
            Save("A", "B", "C");

            Assert.Equal(new[] { "A", "B", "C" }, manager.GetSchemaList().Select(s => s.Name));
            // The first argument is the page size and the second the page number, counted from 1:
            // with pages of 2, page 1 gives A and B and page 2 gives C.
            Assert.Equal(new[] { "A", "B" }, manager.GetSchemaList(2, 1).Select(s => s.Name));
            Assert.Equal(new[] { "C" }, manager.GetSchemaList(2, 2).Select(s => s.Name));
        }

        [Fact]
        public void GetDocumentCountCountsTheSchemas()
        {
            Save("A", "B");

            Assert.Equal(2, manager.GetDocumentCount());
        }

        [Fact]
        public void SearchFindsByNameAndAFilterWithNoNameGivesAll()
        {
            string[] soids = Save("A", "B", "A");

            // Both schemas named A come back, in the order they were saved.
            Assert.Equal(new[] { soids[0], soids[2] }, manager.Search(new FilterSchema { Name = "A" }).Select(s => s.Soid));
            Assert.Equal(3, manager.Search(new FilterSchema()).Count());
        }

        [Fact]
        public void GetSchemaGivesTheSchemaOfASoidAndNullForAnUnknownOne()
        {
            string soid = Save("A", "B")[1];

            Schema schema = manager.GetSchema(soid);

            Assert.Equal((soid, "B"), (schema.Soid, schema.Name));
            // A well-formed id that was never saved gives null rather than an exception.
            Assert.Null(manager.GetSchema("0123456789abcdef01234567"));
        }

        [Fact]
        public void DeleteSchemaDeletesThatSchemaOnly()
        {
            string[] soids = Save("A", "B");

            manager.DeleteSchema(soids[0]);

            Assert.Equal(new[] { soids[1] }, manager.GetSchemaList().Select(s => s.Soid));
        }

        [Fact]
        public void ClearDeletesEverySchema()
        {
            Save("A", "B");

            manager.Clear();

            Assert.Equal(0, manager.GetDocumentCount());
        }
    }
}
