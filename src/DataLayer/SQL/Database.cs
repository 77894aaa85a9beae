using Microsoft.Data.Sqlite;

namespace jalneLin.Filing.DataLayer.SQL
{
    /// <summary>The SQL database: SQLite stands in here for the SQL Server the managers were written for.</summary>
    public static class Database
    {
        /// <summary>Connection string of the database.</summary>
        public static string ConnectionString { get; set; } = "Data Source=filing.db";

        /// <summary>Opens a connection on the database.</summary>
        /// <returns>The open connection.</returns>
        public static SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
