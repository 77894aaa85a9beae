using jalneLin.Filing.CommonLayer.Data.API.SQL;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using jalneLin.Filing.DataLayer.MongoDB.SQL;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL
{
    /// <summary>Manager for the Schema.</summary>
    public class SchemaManager
    {
        #region Data Operations

        public IEnumerable<CommonLayer.Data.Model.SQL.Schema> GetSchemaList()
        {
            SchemaDB schemaDB = new SchemaDB();

            foreach (DataLayer.MongoDB.SQL.Model.Schema schema in schemaDB.GetDocuments())
            {
                yield return schema.ToModel();
            }
        }

        public long GetDocumentCount()
        {
            return new SchemaDB().GetDocumentsCount();
        }
        public IEnumerable<CommonLayer.Data.Model.SQL.Schema> GetSchemaList(int pageSize, int pageNumber)
        {
            SchemaDB schemaDB = new SchemaDB();

            foreach (DataLayer.MongoDB.SQL.Model.Schema schema in schemaDB.GetDocuments(pageSize, pageNumber))
            {
                yield return schema.ToModel();
            }
        }

        /// <summary>Search for Schemas.</summary>
        /// <param name="filter">Search filter.</param>
        /// <returns>List of Schemas found.</returns>
        public IEnumerable<CommonLayer.Data.API.SQL.Schema> Search(CommonLayer.Data.Filter.SQL.Schema filter)
        {
            return new SchemaDB().Search(filter);
        }

        /// <summary>Get a Schema.</summary>
        /// <param name="soid">Schema System Object Id.</param>
        /// <returns>Schema requested.</returns>
        public CommonLayer.Data.Model.SQL.Schema GetSchema(string soid)
        {
            return new SchemaDB().GetSchema(soid);
        }

        /// <summary>Saves a Schema.</summary>
        /// <param name="schema">Schema object.</param>
        /// <returns>SOID of the the Schema requested.</returns>
        public string SaveSchema(CommonLayer.Data.Model.SQL.Schema schema)
        {
            return new SchemaDB().SaveSchema(schema);
        }

        /// <summary>Deletes a Schema.</summary>
        /// <param name="soid">Schema System Object Id</param>
        public void DeleteSchema(string soid)
        {
            new SchemaDB().Delete(soid);
        }

        /// <summary>Deletes all the Schemas.</summary>
        public void Clear()
        {
            new SchemaDB().Clear();
        }

        #endregion
    }
}
