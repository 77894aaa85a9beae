using System;
using System.IO;
using jalneLin.Filing.DataLayer.SQL;
using Microsoft.Data.Sqlite;
using Xunit;

namespace jalneLin.Filing.Tests
{
    /// <summary>The tests that set the static connection settings run one at a time.</summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection
    {
    }

    /// <summary>Each test on a new SQLite database, made from schema.sql in a temporary file.</summary>
    [Collection("Database")]
    public abstract class DatabaseTest : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        protected DatabaseTest()
        {
            Database.ConnectionString = "Data Source=" + file;
            using SqliteConnection connection = Database.Open();
            using SqliteCommand command = connection.CreateCommand();
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
            command.ExecuteNonQuery();
        }

        public void Dispose()
        {
            SqliteConnection.ClearAllPools();
            File.Delete(file);
        }
    }
}
