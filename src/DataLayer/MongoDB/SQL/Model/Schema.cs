using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace jalneLin.Filing.DataLayer.MongoDB.SQL.Model
{
    /// <summary>A schema as stored in MongoDB.</summary>
    public class Schema
    {
        /// <summary>Id of the document: the schema's System Object Id.</summary>
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>Name of the schema.</summary>
        public string Name { get; set; }

        /// <summary>The schema, as the rest of the program takes it.</summary>
        /// <returns>The schema.</returns>
        public CommonLayer.Data.Model.SQL.Schema ToModel()
        {
            return new CommonLayer.Data.Model.SQL.Schema { Soid = Id.ToString(), Name = Name };
        }
    }
}
