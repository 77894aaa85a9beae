using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;
using System.Linq;
using System.Reflection;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Microsoft.Data.Sqlite;

namespace jalneLin.Filing.DataLayer.SQL
{
    /// <summary>Does each job of a table on the database, by reflection over its model and its filter.</summary>
    /// <typeparam name="T">Model of the table: a property a column, the keys marked [Key].</typeparam>
    /// <typeparam name="TFilter">Filter of the table: the model's properties, each left null where it does not filter.</typeparam>
    public class TableDB<T, TFilter> where T : class, new()
    {
        private static readonly PropertyInfo[] Columns = typeof(T).GetProperties();
        private static readonly PropertyInfo[] Keys = Columns.Where(c => c.IsDefined(typeof(KeyAttribute))).ToArray();
        private static readonly PropertyInfo Identity = Columns.FirstOrDefault(c => c.GetCustomAttribute<DatabaseGeneratedAttribute>()?.DatabaseGeneratedOption == DatabaseGeneratedOption.Identity);
        private static readonly string Table = Quote(typeof(T).Name);
        private static readonly string Order = Keys.Length == 0 ? "rowid" : string.Join(", ", Keys.Select(k => Quote(k.Name)));

        #region Data Operations

        /// <summary>Get a page of rows, in key order.</summary>
        /// <param name="pageSize">Size of the page.</param>
        /// <param name="pageNumber">Number of the page, the first being 1.</param>
        /// <returns>Page of rows.</returns>
        public IEnumerable<T> GetPage(int pageSize, int pageNumber)
        {
            List<object> values = new List<object>();
            return Query($"SELECT * FROM {Table} ORDER BY {Order} LIMIT {Parameter(values, pageSize)} OFFSET {Parameter(values, (long)(pageNumber - 1) * pageSize)}", values);
        }

        /// <summary>Get the table size.</summary>
        /// <returns>Count of the rows.</returns>
        public long GetSize()
        {
            using SqliteConnection connection = Database.Open();
            return (long)Command(connection, $"SELECT COUNT(*) FROM {Table}", new List<object>()).ExecuteScalar();
        }

        /// <summary>Search for rows.</summary>
        /// <param name="filter">Search filter: the rows found equal each property of it that is set.</param>
        /// <returns>List of rows found.</returns>
        public IEnumerable<T> Search(TFilter filter)
        {
            List<object> values = new List<object>();
            IEnumerable<(PropertyInfo, object)> conditions = typeof(TFilter).GetProperties()
                .Select(p => (Column(p.Name), p.GetValue(filter)))
                .Where(c => c.Item2 != null);
            return Query($"SELECT * FROM {Table}{Where(conditions, values)} ORDER BY {Order}", values);
        }

        /// <summary>Get a row.</summary>
        /// <param name="keys">Keys of the row, in the model's order; none for the first row of a table without keys.</param>
        /// <returns>Row requested, or null.</returns>
        public T Get(params object[] keys)
        {
            List<object> values = new List<object>();
            return Query($"SELECT * FROM {Table}{Where(KeyValues(keys), values)} ORDER BY {Order} LIMIT 1", values).FirstOrDefault();
        }

        /// <summary>Adds a row; the identity column is ignored as a new value is computed by the database.</summary>
        /// <param name="obj">Row to add.</param>
        /// <returns>Row as stored, with its new identity.</returns>
        public T Add(T obj)
        {
            using SqliteConnection connection = Database.Open();
            return Insert(connection, obj);
        }

        /// <summary>Adds a list of rows in one transaction.</summary>
        /// <param name="list">Rows to add.</param>
        /// <returns>Affected rows.</returns>
        public int Add(List<T> list)
        {
            using SqliteConnection connection = Database.Open();
            using SqliteTransaction transaction = connection.BeginTransaction();
            foreach (T obj in list)
            {
                Insert(connection, obj);
            }
            transaction.Commit();
            return list.Count;
        }

        #region Update

        /// <summary>Updates a field of the row with these keys.</summary>
        public void UpdateField(object key1, ChangeRequest change) => Change(new[] { key1 }, change);
        /// <summary>Updates a field of the row with these keys.</summary>
        public void UpdateField(object key1, object key2, ChangeRequest change) => Change(new[] { key1, key2 }, change);
        /// <summary>Updates a field of the row with these keys.</summary>
        public void UpdateField(object key1, object key2, object key3, ChangeRequest change) => Change(new[] { key1, key2, key3 }, change);
        /// <summary>Updates a field of the row with these keys.</summary>
        public void UpdateField(object key1, object key2, object key3, object key4, ChangeRequest change) => Change(new[] { key1, key2, key3, key4 }, change);
        /// <summary>Updates a field of the row with these keys.</summary>
        public void UpdateField(object key1, object key2, object key3, object key4, object key5, ChangeRequest change) => Change(new[] { key1, key2, key3, key4, key5 }, change);
        /// <summary>Updates a field of the row with these keys.</summary>
        public void UpdateField(object key1, object key2, object key3, object key4, object key5, object key6, ChangeRequest change) => Change(new[] { key1, key2, key3, key4, key5, key6 }, change);

        /// <summary>Updates the named fields of the row with these keys, where each still holds its Before value.</summary>
        public void Update(object key1, BatchUpdateModel<T> update) => Change(new[] { key1 }, update);
        /// <summary>Updates the named fields of the row with these keys, where each still holds its Before value.</summary>
        public void Update(object key1, object key2, BatchUpdateModel<T> update) => Change(new[] { key1, key2 }, update);
        /// <summary>Updates the named fields of the row with these keys, where each still holds its Before value.</summary>
        public void Update(object key1, object key2, object key3, BatchUpdateModel<T> update) => Change(new[] { key1, key2, key3 }, update);
        /// <summary>Updates the named fields of the row with these keys, where each still holds its Before value.</summary>
        public void Update(object key1, object key2, object key3, object key4, BatchUpdateModel<T> update) => Change(new[] { key1, key2, key3, key4 }, update);
        /// <summary>Updates the named fields of the row with these keys, where each still holds its Before value.</summary>
        public void Update(object key1, object key2, object key3, object key4, object key5, BatchUpdateModel<T> update) => Change(new[] { key1, key2, key3, key4, key5 }, update);
        /// <summary>Updates the named fields of the row with these keys, where each still holds its Before value.</summary>
        public void Update(object key1, object key2, object key3, object key4, object key5, object key6, BatchUpdateModel<T> update) => Change(new[] { key1, key2, key3, key4, key5, key6 }, update);

        #endregion

        /// <summary>Deletes a row.</summary>
        /// <param name="keys">Keys of the row, in the model's order.</param>
        public void Delete(params object[] keys)
        {
            List<object> values = new List<object>();
            string where = Where(KeyValues(keys), values);
            using SqliteConnection connection = Database.Open();
            Command(connection, $"DELETE FROM {Table}{where}", values).ExecuteNonQuery();
        }

        #endregion

        private static void Change(object[] keys, ChangeRequest change)
        {
            Set(keys, new[] { (Column(change.ColumnName), change.Value) }, Enumerable.Empty<(PropertyInfo, object)>());
        }

        private static void Change(object[] keys, BatchUpdateModel<T> update)
        {
            PropertyInfo[] columns = update.ColumnNames.Select(Column).ToArray();
            if (Set(keys, columns.Select(c => (c, c.GetValue(update.After))), columns.Select(c => (c, c.GetValue(update.Before)))) == 0)
            {
                throw new DBConcurrencyException($"The {typeof(T).Name} row changed since it was read.");
            }
        }

        private static int Set(object[] keys, IEnumerable<(PropertyInfo Column, object Value)> changes, IEnumerable<(PropertyInfo, object)> expected)
        {
            List<object> values = new List<object>();
            string set = string.Join(", ", changes.Select(c => $"{Quote(c.Column.Name)} = {Parameter(values, c.Value)}"));
            string where = Where(KeyValues(keys).Concat(expected), values);
            using SqliteConnection connection = Database.Open();
            return Command(connection, $"UPDATE {Table} SET {set}{where}", values).ExecuteNonQuery();
        }

        private static T Insert(SqliteConnection connection, T obj)
        {
            List<object> values = new List<object>();
            PropertyInfo[] columns = Columns.Where(c => c != Identity).ToArray();
            string sql = columns.Length == 0
                ? $"INSERT INTO {Table} DEFAULT VALUES RETURNING *"
                : $"INSERT INTO {Table} ({string.Join(", ", columns.Select(c => Quote(c.Name)))}) VALUES ({string.Join(", ", columns.Select(c => Parameter(values, c.GetValue(obj))))}) RETURNING *";
            using SqliteDataReader reader = Command(connection, sql, values).ExecuteReader();
            reader.Read();
            return Read(reader);
        }

        private static List<T> Query(string sql, List<object> values)
        {
            using SqliteConnection connection = Database.Open();
            using SqliteDataReader reader = Command(connection, sql, values).ExecuteReader();
            List<T> rows = new List<T>();
            while (reader.Read())
            {
                rows.Add(Read(reader));
            }
            return rows;
        }

        private static T Read(SqliteDataReader reader)
        {
            T row = new T();
            foreach (PropertyInfo column in Columns)
            {
                object value = reader[column.Name];
                column.SetValue(row, value is DBNull ? null : Convert.ChangeType(value, Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType));
            }
            return row;
        }

        private static IEnumerable<(PropertyInfo, object)> KeyValues(object[] keys)
        {
            if (keys.Length != Keys.Length)
            {
                throw new ArgumentException($"{typeof(T).Name} takes {Keys.Length} keys, not {keys.Length}.", nameof(keys));
            }
            return Keys.Zip(keys, (key, value) => (key, value));
        }

        private static PropertyInfo Column(string name)
        {
            return typeof(T).GetProperty(name) ?? throw new ArgumentException($"{typeof(T).Name} has no column {name}.", nameof(name));
        }

        private static string Where(IEnumerable<(PropertyInfo Column, object Value)> conditions, List<object> values)
        {
            string where = string.Join(" AND ", conditions.Select(c => $"{Quote(c.Column.Name)} IS {Parameter(values, c.Value)}"));
            return where.Length == 0 ? string.Empty : " WHERE " + where;
        }

        private static string Parameter(List<object> values, object value)
        {
            values.Add(value);
            return "@p" + (values.Count - 1);
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, List<object> values)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Count; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }
    }
}
