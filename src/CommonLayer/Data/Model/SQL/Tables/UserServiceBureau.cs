using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the UserServiceBureau table.</summary>
    public class UserServiceBureau
    {
        /// <summary>UserServiceBureau LoginId.</summary>
        [Key]
        public string LoginId { get; set; }

        /// <summary>UserServiceBureau ServiceBureauID.</summary>
        [Key]
        public int ServiceBureauID { get; set; }
    }
}
