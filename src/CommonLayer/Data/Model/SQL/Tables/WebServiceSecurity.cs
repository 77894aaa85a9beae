using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the WebServiceSecurity table.</summary>
    public class WebServiceSecurity
    {
        /// <summary>WebServiceSecurity WebServiceSecurityID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int WebServiceSecurityID { get; set; }
    }
}
