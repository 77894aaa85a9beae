using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OrggroupuserFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroupuser;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OrggroupuserManager
    {
        /// <summary>
        /// Gets a paged list of Orggroupuser entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Orggroupuser.</returns>
        public IEnumerable<Orggroupuser> GetPage(int pageSize, int pageNumber)
        {
            return new OrggroupuserDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Orggroupuser entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new OrggroupuserDB().GetSize();          
        }
        /// <summary>
        /// Returns all Orggroupuser entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Orggroupuser entities that meet the search criteria</returns>
        public IEnumerable<Orggroupuser> Search(OrggroupuserFilter filter)
        {
            return new OrggroupuserDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="orgGroupID">Key value for Orggroupuser</param>
        /// <param name="userID">Key value for Orggroupuser</param>
        /// <param name="updatedSessionID">Key value for Orggroupuser</param>
        /// <param name="roleID">Key value for Orggroupuser</param>
        /// <returns>Orggroupuser</returns>

        public Orggroupuser Get(int orgGroupID,int userID,int updatedSessionID,int roleID)
        {
            return new OrggroupuserDB().Get( orgGroupID, userID, updatedSessionID, roleID);
        }
        /// <summary>
        /// Adds a new Orggroupuser entity to the database
        /// </summary>
        /// <param name="obj">Orggroupuser entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Orggroupuser object that was inserted.</returns>
        public Orggroupuser Add(Orggroupuser obj)
        {
            return new OrggroupuserDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Orggroupusers to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Orggroupusers to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Orggroupuser> list)
        {
            return new OrggroupuserDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="orgGroupID">orgGroupID primary key value.</param>
        /// <param name="userID">userID primary key value.</param>
        /// <param name="updatedSessionID">updatedSessionID primary key value.</param>
        /// <param name="roleID">roleID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int orgGroupID,int userID,int updatedSessionID,int roleID, ChangeRequest change )
        {
            new OrggroupuserDB().UpdateField( orgGroupID, userID, updatedSessionID, roleID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "OrggroupID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="orgGroupID">Orggroupuser primary key value.</param>
        /// <param name="userID">Orggroupuser primary key value.</param>
        /// <param name="updatedSessionID">Orggroupuser primary key value.</param>
        /// <param name="roleID">Orggroupuser primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int orgGroupID,int userID,int updatedSessionID,int roleID, BatchUpdateModel<Orggroupuser> update)
        {
            new OrggroupuserDB().Update(orgGroupID,userID,updatedSessionID,roleID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="orgGroupID">orgGroupID primary key value.</param>
        /// <param name="userID">userID primary key value.</param>
        /// <param name="updatedSessionID">updatedSessionID primary key value.</param>
        /// <param name="roleID">roleID primary key value.</param>
        public void Delete(int orgGroupID,int userID,int updatedSessionID,int roleID)
        {
             new OrggroupuserDB().Delete( orgGroupID,userID,updatedSessionID,roleID);
        }
    

    }
}
