using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PreparerTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PreparerType;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PreparerTypeManager
    {
        /// <summary>
        /// Gets a paged list of PreparerType entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of PreparerType.</returns>
        public IEnumerable<PreparerType> GetPage(int pageSize, int pageNumber)
        {
            return new PreparerTypeDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all PreparerType entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PreparerTypeDB().GetSize();          
        }
        /// <summary>
        /// Returns all PreparerType entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all PreparerType entities that meet the search criteria</returns>
        public IEnumerable<PreparerType> Search(PreparerTypeFilter filter)
        {
            return new PreparerTypeDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="preparerTypeID">Key value for PreparerType</param>
        /// <returns>PreparerType</returns>

        public PreparerType Get(int preparerTypeID)
        {
            return new PreparerTypeDB().Get( preparerTypeID);
        }
        /// <summary>
        /// Adds a new PreparerType entity to the database
        /// </summary>
        /// <param name="obj">PreparerType entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>PreparerType object that was inserted.</returns>
        public PreparerType Add(PreparerType obj)
        {
            return new PreparerTypeDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of PreparerTypes to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of PreparerTypes to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<PreparerType> list)
        {
            return new PreparerTypeDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="preparerTypeID">preparerTypeID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int preparerTypeID, ChangeRequest change )
        {
            new PreparerTypeDB().UpdateField( preparerTypeID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PreparerTypeID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="preparerTypeID">PreparerType primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int preparerTypeID, BatchUpdateModel<PreparerType> update)
        {
            new PreparerTypeDB().Update(preparerTypeID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="preparerTypeID">preparerTypeID primary key value.</param>
        public void Delete(int preparerTypeID)
        {
             new PreparerTypeDB().Delete( preparerTypeID);
        }
    

    }
}
