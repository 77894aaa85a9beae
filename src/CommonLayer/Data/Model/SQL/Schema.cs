namespace jalneLin.Filing.CommonLayer.Data.Model.SQL
{
    /// <summary>A schema.</summary>
    public class Schema
    {
        /// <summary>Schema System Object Id; empty for a schema not saved yet.</summary>
        public string Soid { get; set; }

        /// <summary>Name of the schema.</summary>
        public string Name { get; set; }
    }
}
