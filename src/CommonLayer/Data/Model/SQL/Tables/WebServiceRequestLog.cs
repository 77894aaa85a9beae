using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the WebServiceRequestLog table.</summary>
    public class WebServiceRequestLog
    {
        /// <summary>WebServiceRequestLog WebServiceRequestLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int WebServiceRequestLogID { get; set; }
    }
}
