using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnLog table.</summary>
    public class ReturnLog
    {
        /// <summary>ReturnLog ReturnLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ReturnLogID { get; set; }

        /// <summary>ReturnLog ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnLog ClientID.</summary>
        [Key]
        public int ClientID { get; set; }

        /// <summary>ReturnLog ReturnTypeID.</summary>
        [Key]
        public int ReturnTypeID { get; set; }
    }
}
