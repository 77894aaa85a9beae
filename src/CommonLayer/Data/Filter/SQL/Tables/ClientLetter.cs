namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ClientLetter table: a property left null does not filter.</summary>
    public class ClientLetter
    {
        /// <summary>ClientLetter ClientLetterID.</summary>
        public int? ClientLetterID { get; set; }
    }
}
