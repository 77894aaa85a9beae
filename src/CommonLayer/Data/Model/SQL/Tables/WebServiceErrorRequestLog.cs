using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the WebServiceErrorRequestLog table.</summary>
    public class WebServiceErrorRequestLog
    {
        /// <summary>WebServiceErrorRequestLog WebServiceErrorRequestLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int WebServiceErrorRequestLogID { get; set; }
    }
}
