using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the JsonAuthtoken table.</summary>
    public class JsonAuthtoken
    {
        /// <summary>JsonAuthtoken JsonAuthTokenID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int JsonAuthTokenID { get; set; }
    }
}
