/*
 * Runs a sample session against a fresh SQLite file. It deletes filing.db next to the executable,
 * points Database at it and creates the tables by running schema.sql from the same folder. It then
 * calls AckMefManager's add, count, page, search, get, update and delete methods in turn and
 * prints each result, including one update whose Before no longer matches the row.
 * AtlasMefSubmissionManager and SchemaManager follow, and the ids returned by SaveSchema are
 * reused for the later get and delete calls. The two Show helpers print rows as (id, value) pairs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataAccessLayer.SQL;
using jalneLin.Filing.DataAccessLayer.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL;
using Microsoft.Data.Sqlite;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Schema = jalneLin.Filing.CommonLayer.Data.Model.SQL.Schema;

namespace jalneLin.Filing.Example
{
    /// <summary>The host's part: makes a new database, then goes through the jobs of the managers;
    /// SchemaManager's with the MongoDB server (or its stand-in) running.</summary>
    public static class Program
    {
        public static void Main()
        {
            string file = Path.Combine(AppContext.BaseDirectory, "filing.db");
            // File.Delete does not throw when the file is absent, so the first run works too;
            // removing the file leaves the tables empty, so the printed counts and ids come from
            // this run only.
            File.Delete(file);
            // Set before Database.Open is first called below.
            Database.ConnectionString = "Data Source=" + file;
            using (SqliteConnection connection = Database.Open())
            using (SqliteCommand command = connection.CreateCommand())
            {
                // The whole script goes into one command, so every statement in schema.sql runs
                // before any manager is used.
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
                command.ExecuteNonQuery();
            }

            AckMefManager ackMefs = new AckMefManager();
            AckMef added = ackMefs.Add(new AckMef { ReturnID = 100 });
            Console.WriteLine($"AckMef Add: AckMefID {added.AckMefID}, ReturnID {added.ReturnID}");
            Console.WriteLine($"AckMef Add list: {ackMefs.Add(new List<AckMef> { new AckMef { ReturnID = 200 }, new AckMef { ReturnID = 300 } })} rows");
            Console.WriteLine($"AckMef GetSize: {ackMefs.GetSize()}");
            Console.WriteLine($"AckMef GetPage(2, 1): {Show(ackMefs.GetPage(2, 1))}");
            Console.WriteLine($"AckMef GetPage(2, 2): {Show(ackMefs.GetPage(2, 2))}");
            Console.WriteLine($"AckMef Search(ReturnID 200): {Show(ackMefs.Search(new Filter.AckMef { ReturnID = 200 }))}");
            // Wrapped in an array so the same Show overload prints it, and a null result prints as
            // "null".
            Console.WriteLine($"AckMef Get(2, 200): {Show(new[] { ackMefs.Get(2, 200) })}");
            ackMefs.UpdateField(2, 200, new ChangeRequest { ColumnName = "ReturnID", Value = 201 });
            Console.WriteLine($"AckMef UpdateField(2, 200, ReturnID = 201): {Show(ackMefs.GetPage(10, 1))}");
            // Before is read fresh with Get, so it matches the stored row; ColumnNames adds to the
            // list the model already creates, limiting the change to ReturnID.
            ackMefs.Update(3, 300, new BatchUpdateModel<AckMef> { ColumnNames = { "ReturnID" }, Before = ackMefs.Get(3, 300), After = new AckMef { ReturnID = 301 } });
            Console.WriteLine($"AckMef Update(3, 300, ReturnID 300 -> 301): {Show(ackMefs.GetPage(10, 1))}");
            try
            {
                // The row now holds 301 while Before says 300, so the BatchUpdateModel rule is
                // broken; only DBConcurrencyException is caught, and any other exception ends
                // Main.
                ackMefs.Update(3, 301, new BatchUpdateModel<AckMef> { ColumnNames = { "ReturnID" }, Before = new AckMef { ReturnID = 300 }, After = new AckMef { ReturnID = 302 } });
            }
            catch (System.Data.DBConcurrencyException e)
            {
                Console.WriteLine($"AckMef Update with a stale Before: {e.Message}");
            }
            ackMefs.Delete(1, 100);
            Console.WriteLine($"AckMef Delete(1, 100): {Show(ackMefs.GetPage(10, 1))}");

            AtlasMefSubmissionManager submissions = new AtlasMefSubmissionManager();
            // An AtlasMefSubmission with no properties set, so only its id is printed.
            Console.WriteLine($"AtlasMefSubmission Add: AtlasMefSubmissionID {submissions.Add(new AtlasMefSubmission()).AtlasMefSubmissionID}");
            Console.WriteLine($"AtlasMefSubmission Add list: {submissions.Add(new List<AtlasMefSubmission> { new AtlasMefSubmission(), new AtlasMefSubmission() })} rows");
            Console.WriteLine($"AtlasMefSubmission GetSize: {submissions.GetSize()}");
            Console.WriteLine($"AtlasMefSubmission GetPage(2, 2): {string.Join(", ", submissions.GetPage(2, 2).Select(s => s.AtlasMefSubmissionID))}");
            Console.WriteLine($"AtlasMefSubmission Search(AtlasMefSubmissionID 2): {string.Join(", ", submissions.Search(new Filter.AtlasMefSubmission { AtlasMefSubmissionID = 2 }).Select(s => s.AtlasMefSubmissionID))}");
            Console.WriteLine($"AtlasMefSubmission Get(): AtlasMefSubmissionID {submissions.Get().AtlasMefSubmissionID}");

            SchemaManager schemas = new SchemaManager();
            string first = schemas.SaveSchema(new Schema { Name = "Individual" });
            string second = schemas.SaveSchema(new Schema { Name = "Business" });
            Console.WriteLine($"Schema SaveSchema: {first}, {second}");
            // Passes the second id back as Soid with a new Name and prints what SaveSchema
            // returns.
            Console.WriteLine($"Schema SaveSchema({second}, Corporation): {schemas.SaveSchema(new Schema { Soid = second, Name = "Corporation" })}");
            Console.WriteLine($"Schema GetSchemaList: {Show(schemas.GetSchemaList())}");
            Console.WriteLine($"Schema GetSchemaList(1, 2): {Show(schemas.GetSchemaList(1, 2))}");
            Console.WriteLine($"Schema GetDocumentCount: {schemas.GetDocumentCount()}");
            // Fully qualified because the Schema alias names the model type and the Filter alias
            // points at the Tables namespace, which holds no Schema filter.
            Console.WriteLine($"Schema Search(Individual): {string.Join(", ", schemas.Search(new CommonLayer.Data.Filter.SQL.Schema { Name = "Individual" }).Select(s => $"({s.Soid}, {s.Name})"))}");
            Console.WriteLine($"Schema GetSchema({first}): {Show(new[] { schemas.GetSchema(first) })}");
            schemas.DeleteSchema(first);
            Console.WriteLine($"Schema DeleteSchema({first}): {Show(schemas.GetSchemaList())}");
            // The count printed next shows what Clear left behind.
            schemas.Clear();
            Console.WriteLine($"Schema Clear: {schemas.GetDocumentCount()} schemas");
        }

        /// <summary>
        /// Prints a null row as "null" instead of failing on its properties.
        /// </summary>
        private static string Show(IEnumerable<AckMef> rows)
        {
            return string.Join(", ", rows.Select(r => r == null ? "null" : $"({r.AckMefID}, {r.ReturnID})"));
        }

        private static string Show(IEnumerable<Schema> schemas)
        {
            return string.Join(", ", schemas.Select(s => s == null ? "null" : $"({s.Soid}, {s.Name})"));
        }
    }
}
