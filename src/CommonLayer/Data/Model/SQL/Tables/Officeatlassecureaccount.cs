using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officeatlassecureaccount table.</summary>
    public class Officeatlassecureaccount
    {
        /// <summary>Officeatlassecureaccount OfficeatlassecureaccountID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeatlassecureaccountID { get; set; }
    }
}
