using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the WebServiceMethodType table.</summary>
    public class WebServiceMethodType
    {
        /// <summary>WebServiceMethodType WebServiceMethodTypeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int WebServiceMethodTypeID { get; set; }

        /// <summary>WebServiceMethodType WebServiceTypeID.</summary>
        [Key]
        public int WebServiceTypeID { get; set; }
    }
}
