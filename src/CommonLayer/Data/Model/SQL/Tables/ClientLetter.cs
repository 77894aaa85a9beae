using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ClientLetter table.</summary>
    public class ClientLetter
    {
        /// <summary>ClientLetter ClientLetterID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ClientLetterID { get; set; }
    }
}
