using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Driver;

namespace jalneLin.Filing.DataLayer.MongoDB.SQL
{
    /// <summary>The schemas: documents of the Schema collection of the Filing database, in MongoDB.</summary>
    public class SchemaDB
    {
        /// <summary>Connection string of the MongoDB server.</summary>
        public static string ConnectionString { get; set; } = "mongodb://localhost:27017";

        private static readonly FilterDefinition<Model.Schema> All = FilterDefinition<Model.Schema>.Empty;

        private readonly IMongoCollection<Model.Schema> collection = new MongoClient(ConnectionString).GetDatabase("Filing").GetCollection<Model.Schema>("Schema");

        /// <summary>Get every schema document.</summary>
        /// <returns>The schema documents.</returns>
        public IEnumerable<Model.Schema> GetDocuments()
        {
            return collection.Find(All).ToList();
        }

        /// <summary>Get a page of schema documents.</summary>
        /// <param name="pageSize">Size of the page.</param>
        /// <param name="pageNumber">Number of the page, the first being 1.</param>
        /// <returns>Page of schema documents.</returns>
        public IEnumerable<Model.Schema> GetDocuments(int pageSize, int pageNumber)
        {
            return collection.Find(All).Skip((pageNumber - 1) * pageSize).Limit(pageSize).ToList();
        }

        /// <summary>Get the count of schema documents.</summary>
        /// <returns>Count of the schema documents.</returns>
        public long GetDocumentsCount()
        {
            return collection.EstimatedDocumentCount();
        }

        /// <summary>Search for schemas.</summary>
        /// <param name="filter">Search filter.</param>
        /// <returns>List of schemas found.</returns>
        public IEnumerable<CommonLayer.Data.API.SQL.Schema> Search(CommonLayer.Data.Filter.SQL.Schema filter)
        {
            FilterDefinition<Model.Schema> find = filter.Name == null ? All : Builders<Model.Schema>.Filter.Eq(s => s.Name, filter.Name);
            return collection.Find(find).ToList().Select(s => new CommonLayer.Data.API.SQL.Schema { Soid = s.Id.ToString(), Name = s.Name });
        }

        /// <summary>Get a schema.</summary>
        /// <param name="soid">Schema System Object Id.</param>
        /// <returns>Schema requested, or null.</returns>
        public CommonLayer.Data.Model.SQL.Schema GetSchema(string soid)
        {
            return collection.Find(ById(ObjectId.Parse(soid))).FirstOrDefault()?.ToModel();
        }

        /// <summary>Saves a schema: inserts it where it has no soid, else replaces the document of that soid.</summary>
        /// <param name="schema">Schema object.</param>
        /// <returns>SOID of the schema.</returns>
        public string SaveSchema(CommonLayer.Data.Model.SQL.Schema schema)
        {
            Model.Schema document = new Model.Schema { Name = schema.Name };
            if (string.IsNullOrEmpty(schema.Soid))
            {
                collection.InsertOne(document);
            }
            else
            {
                document.Id = ObjectId.Parse(schema.Soid);
                collection.ReplaceOne(ById(document.Id), document);
            }
            return document.Id.ToString();
        }

        /// <summary>Deletes a schema.</summary>
        /// <param name="soid">Schema System Object Id.</param>
        public void Delete(string soid)
        {
            collection.DeleteOne(ById(ObjectId.Parse(soid)));
        }

        /// <summary>Deletes every schema.</summary>
        public void Clear()
        {
            collection.DeleteMany(All);
        }

        private static FilterDefinition<Model.Schema> ById(ObjectId id)
        {
            return Builders<Model.Schema>.Filter.Eq(s => s.Id, id);
        }
    }
}
