using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VendorCodes table.</summary>
    public class VendorCodes
    {
        /// <summary>VendorCodes VendorCodesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int VendorCodesID { get; set; }
    }
}
