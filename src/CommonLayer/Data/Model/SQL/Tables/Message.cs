using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Message table.</summary>
    public class Message
    {
        /// <summary>Message MessageID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int MessageID { get; set; }

        /// <summary>Message FromUserID.</summary>
        [Key]
        public int FromUserID { get; set; }

        /// <summary>Message FromOfficeID.</summary>
        [Key]
        public int FromOfficeID { get; set; }
    }
}
