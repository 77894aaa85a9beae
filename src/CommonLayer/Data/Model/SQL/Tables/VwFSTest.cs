using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwFSTest table.</summary>
    public class VwFSTest
    {
        /// <summary>VwFSTest ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwFSTest OfficeID.</summary>
        [Key]
        public string OfficeID { get; set; }

        /// <summary>VwFSTest ReturnTypeID.</summary>
        [Key]
        public string ReturnTypeID { get; set; }
    }
}
