using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PortalSecurityLevelFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurityLevel;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PortalSecurityLevelManager
    {
        /// <summary>
        /// Gets a paged list of PortalSecurityLevel entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of PortalSecurityLevel.</returns>
        public IEnumerable<PortalSecurityLevel> GetPage(int pageSize, int pageNumber)
        {
            return new PortalSecurityLevelDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all PortalSecurityLevel entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PortalSecurityLevelDB().GetSize();          
        }
        /// <summary>
        /// Returns all PortalSecurityLevel entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all PortalSecurityLevel entities that meet the search criteria</returns>
        public IEnumerable<PortalSecurityLevel> Search(PortalSecurityLevelFilter filter)
        {
            return new PortalSecurityLevelDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="portalSecurityLevelID">Key value for PortalSecurityLevel</param>
        /// <returns>PortalSecurityLevel</returns>

        public PortalSecurityLevel Get(int portalSecurityLevelID)
        {
            return new PortalSecurityLevelDB().Get( portalSecurityLevelID);
        }
        /// <summary>
        /// Adds a new PortalSecurityLevel entity to the database
        /// </summary>
        /// <param name="obj">PortalSecurityLevel entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>PortalSecurityLevel object that was inserted.</returns>
        public PortalSecurityLevel Add(PortalSecurityLevel obj)
        {
            return new PortalSecurityLevelDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of PortalSecurityLevels to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of PortalSecurityLevels to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<PortalSecurityLevel> list)
        {
            return new PortalSecurityLevelDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="portalSecurityLevelID">portalSecurityLevelID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int portalSecurityLevelID, ChangeRequest change )
        {
            new PortalSecurityLevelDB().UpdateField( portalSecurityLevelID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PortalSecurityLevelID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="portalSecurityLevelID">PortalSecurityLevel primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int portalSecurityLevelID, BatchUpdateModel<PortalSecurityLevel> update)
        {
            new PortalSecurityLevelDB().Update(portalSecurityLevelID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="portalSecurityLevelID">portalSecurityLevelID primary key value.</param>
        public void Delete(int portalSecurityLevelID)
        {
             new PortalSecurityLevelDB().Delete( portalSecurityLevelID);
        }
    

    }
}
