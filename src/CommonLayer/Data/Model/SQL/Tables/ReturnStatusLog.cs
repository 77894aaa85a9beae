using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnStatusLog table.</summary>
    public class ReturnStatusLog
    {
        /// <summary>ReturnStatusLog ReturnStatusLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ReturnStatusLogID { get; set; }

        /// <summary>ReturnStatusLog OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>ReturnStatusLog ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnStatusLog ReturnTypeID.</summary>
        [Key]
        public int ReturnTypeID { get; set; }
    }
}
