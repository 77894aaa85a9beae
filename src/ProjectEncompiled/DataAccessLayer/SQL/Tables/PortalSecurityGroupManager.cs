using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PortalSecurityGroupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurityGroup;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PortalSecurityGroupManager
    {
        /// <summary>
        /// Gets a paged list of PortalSecurityGroup entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of PortalSecurityGroup.</returns>
        public IEnumerable<PortalSecurityGroup> GetPage(int pageSize, int pageNumber)
        {
            return new PortalSecurityGroupDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all PortalSecurityGroup entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PortalSecurityGroupDB().GetSize();          
        }
        /// <summary>
        /// Returns all PortalSecurityGroup entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all PortalSecurityGroup entities that meet the search criteria</returns>
        public IEnumerable<PortalSecurityGroup> Search(PortalSecurityGroupFilter filter)
        {
            return new PortalSecurityGroupDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="portalSecurityGroupID">Key value for PortalSecurityGroup</param>
        /// <returns>PortalSecurityGroup</returns>

        public PortalSecurityGroup Get(int portalSecurityGroupID)
        {
            return new PortalSecurityGroupDB().Get( portalSecurityGroupID);
        }
        /// <summary>
        /// Adds a new PortalSecurityGroup entity to the database
        /// </summary>
        /// <param name="obj">PortalSecurityGroup entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>PortalSecurityGroup object that was inserted.</returns>
        public PortalSecurityGroup Add(PortalSecurityGroup obj)
        {
            return new PortalSecurityGroupDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of PortalSecurityGroups to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of PortalSecurityGroups to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<PortalSecurityGroup> list)
        {
            return new PortalSecurityGroupDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="portalSecurityGroupID">portalSecurityGroupID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int portalSecurityGroupID, ChangeRequest change )
        {
            new PortalSecurityGroupDB().UpdateField( portalSecurityGroupID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PortalSecurityGroupID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="portalSecurityGroupID">PortalSecurityGroup primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int portalSecurityGroupID, BatchUpdateModel<PortalSecurityGroup> update)
        {
            new PortalSecurityGroupDB().Update(portalSecurityGroupID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="portalSecurityGroupID">portalSecurityGroupID primary key value.</param>
        public void Delete(int portalSecurityGroupID)
        {
             new PortalSecurityGroupDB().Delete( portalSecurityGroupID);
        }
    

    }
}
