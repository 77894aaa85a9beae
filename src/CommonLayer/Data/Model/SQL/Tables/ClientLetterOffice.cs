using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ClientLetterOffice table.</summary>
    public class ClientLetterOffice
    {
        /// <summary>ClientLetterOffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>ClientLetterOffice ClientLetterID.</summary>
        [Key]
        public int ClientLetterID { get; set; }
    }
}
