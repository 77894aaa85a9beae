namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL
{
    /// <summary>Search filter of the schemas.</summary>
    public class Schema
    {
        /// <summary>Name of the schemas to find; null for every schema.</summary>
        public string Name { get; set; }
    }
}
