namespace jalneLin.Filing.CommonLayer.Data.API.SQL
{
    /// <summary>A schema found by a search.</summary>
    public class Schema
    {
        /// <summary>Schema System Object Id.</summary>
        public string Soid { get; set; }

        /// <summary>Name of the schema.</summary>
        public string Name { get; set; }
    }
}
