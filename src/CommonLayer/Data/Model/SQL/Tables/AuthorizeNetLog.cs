using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AuthorizeNetLog table.</summary>
    public class AuthorizeNetLog
    {
        /// <summary>AuthorizeNetLog AuthorizeNetLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AuthorizeNetLogID { get; set; }

        /// <summary>AuthorizeNetLog OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>AuthorizeNetLog ApiLoginID.</summary>
        [Key]
        public string ApiLoginID { get; set; }
    }
}
