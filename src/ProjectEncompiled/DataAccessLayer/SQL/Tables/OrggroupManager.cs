using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OrggroupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroup;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OrggroupManager
    {
        /// <summary>
        /// Gets a paged list of Orggroup entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Orggroup.</returns>
        public IEnumerable<Orggroup> GetPage(int pageSize, int pageNumber)
        {
            return new OrggroupDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Orggroup entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new OrggroupDB().GetSize();          
        }
        /// <summary>
        /// Returns all Orggroup entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Orggroup entities that meet the search criteria</returns>
        public IEnumerable<Orggroup> Search(OrggroupFilter filter)
        {
            return new OrggroupDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="orgGroupID">Key value for Orggroup</param>
        /// <param name="createdUserID">Key value for Orggroup</param>
        /// <returns>Orggroup</returns>

        public Orggroup Get(int orgGroupID,int createdUserID)
        {
            return new OrggroupDB().Get( orgGroupID, createdUserID);
        }
        /// <summary>
        /// Adds a new Orggroup entity to the database
        /// </summary>
        /// <param name="obj">Orggroup entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Orggroup object that was inserted.</returns>
        public Orggroup Add(Orggroup obj)
        {
            return new OrggroupDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Orggroups to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Orggroups to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Orggroup> list)
        {
            return new OrggroupDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="orgGroupID">orgGroupID primary key value.</param>
        /// <param name="createdUserID">createdUserID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int orgGroupID,int createdUserID, ChangeRequest change )
        {
            new OrggroupDB().UpdateField( orgGroupID, createdUserID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "OrggroupID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="orgGroupID">Orggroup primary key value.</param>
        /// <param name="createdUserID">Orggroup primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int orgGroupID,int createdUserID, BatchUpdateModel<Orggroup> update)
        {
            new OrggroupDB().Update(orgGroupID,createdUserID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="orgGroupID">orgGroupID primary key value.</param>
        /// <param name="createdUserID">createdUserID primary key value.</param>
        public void Delete(int orgGroupID,int createdUserID)
        {
             new OrggroupDB().Delete( orgGroupID,createdUserID);
        }
    

    }
}
