using System.Collections.Generic;

namespace jalneLin.Filing.CommonLayer.Core.Utility
{
    /// <summary>A change of several fields, checked for concurrency against the database.</summary>
    /// <typeparam name="T">Model of the table.</typeparam>
    public class BatchUpdateModel<T>
    {
        /// <summary>Names of the columns to change.</summary>
        public List<string> ColumnNames { get; set; } = new List<string>();

        /// <summary>The row as it was read: each named column must still hold this value.</summary>
        public T Before { get; set; }

        /// <summary>The new values of the named columns.</summary>
        public T After { get; set; }
    }
}
