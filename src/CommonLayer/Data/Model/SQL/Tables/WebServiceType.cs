using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the WebServiceType table.</summary>
    public class WebServiceType
    {
        /// <summary>WebServiceType WebServiceTypeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int WebServiceTypeID { get; set; }
    }
}
