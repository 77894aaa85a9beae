namespace jalneLin.Filing.CommonLayer.Core.Utility
{
    /// <summary>A change of one field: the column name and its new value.</summary>
    public class ChangeRequest
    {
        /// <summary>Name of the column to change.</summary>
        public string ColumnName { get; set; }

        /// <summary>New value of the column.</summary>
        public object Value { get; set; }
    }
}
