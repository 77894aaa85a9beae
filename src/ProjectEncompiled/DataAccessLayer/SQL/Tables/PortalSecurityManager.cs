using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PortalSecurityFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurity;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PortalSecurityManager
    {
        /// <summary>
        /// Gets a paged list of PortalSecurity entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of PortalSecurity.</returns>
        public IEnumerable<PortalSecurity> GetPage(int pageSize, int pageNumber)
        {
            return new PortalSecurityDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all PortalSecurity entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PortalSecurityDB().GetSize();          
        }
        /// <summary>
        /// Returns all PortalSecurity entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all PortalSecurity entities that meet the search criteria</returns>
        public IEnumerable<PortalSecurity> Search(PortalSecurityFilter filter)
        {
            return new PortalSecurityDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="portalSecurityID">Key value for PortalSecurity</param>
        /// <returns>PortalSecurity</returns>

        public PortalSecurity Get(int portalSecurityID)
        {
            return new PortalSecurityDB().Get( portalSecurityID);
        }
        /// <summary>
        /// Adds a new PortalSecurity entity to the database
        /// </summary>
        /// <param name="obj">PortalSecurity entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>PortalSecurity object that was inserted.</returns>
        public PortalSecurity Add(PortalSecurity obj)
        {
            return new PortalSecurityDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of PortalSecuritys to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of PortalSecuritys to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<PortalSecurity> list)
        {
            return new PortalSecurityDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="portalSecurityID">portalSecurityID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int portalSecurityID, ChangeRequest change )
        {
            new PortalSecurityDB().UpdateField( portalSecurityID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PortalSecurityID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="portalSecurityID">PortalSecurity primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int portalSecurityID, BatchUpdateModel<PortalSecurity> update)
        {
            new PortalSecurityDB().Update(portalSecurityID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="portalSecurityID">portalSecurityID primary key value.</param>
        public void Delete(int portalSecurityID)
        {
             new PortalSecurityDB().Delete( portalSecurityID);
        }
    

    }
}
