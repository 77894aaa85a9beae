using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OrggroupofficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroupoffice;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OrggroupofficeManager
    {
        /// <summary>
        /// Gets a paged list of Orggroupoffice entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Orggroupoffice.</returns>
        public IEnumerable<Orggroupoffice> GetPage(int pageSize, int pageNumber)
        {
            return new OrggroupofficeDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Orggroupoffice entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new OrggroupofficeDB().GetSize();          
        }
        /// <summary>
        /// Returns all Orggroupoffice entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Orggroupoffice entities that meet the search criteria</returns>
        public IEnumerable<Orggroupoffice> Search(OrggroupofficeFilter filter)
        {
            return new OrggroupofficeDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="orgGroupID">Key value for Orggroupoffice</param>
        /// <param name="officeID">Key value for Orggroupoffice</param>
        /// <param name="updatedSessionID">Key value for Orggroupoffice</param>
        /// <returns>Orggroupoffice</returns>

        public Orggroupoffice Get(int orgGroupID,int officeID,int updatedSessionID)
        {
            return new OrggroupofficeDB().Get( orgGroupID, officeID, updatedSessionID);
        }
        /// <summary>
        /// Adds a new Orggroupoffice entity to the database
        /// </summary>
        /// <param name="obj">Orggroupoffice entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Orggroupoffice object that was inserted.</returns>
        public Orggroupoffice Add(Orggroupoffice obj)
        {
            return new OrggroupofficeDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Orggroupoffices to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Orggroupoffices to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Orggroupoffice> list)
        {
            return new OrggroupofficeDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="orgGroupID">orgGroupID primary key value.</param>
        /// <param name="officeID">officeID primary key value.</param>
        /// <param name="updatedSessionID">updatedSessionID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int orgGroupID,int officeID,int updatedSessionID, ChangeRequest change )
        {
            new OrggroupofficeDB().UpdateField( orgGroupID, officeID, updatedSessionID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "OrggroupID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="orgGroupID">Orggroupoffice primary key value.</param>
        /// <param name="officeID">Orggroupoffice primary key value.</param>
        /// <param name="updatedSessionID">Orggroupoffice primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int orgGroupID,int officeID,int updatedSessionID, BatchUpdateModel<Orggroupoffice> update)
        {
            new OrggroupofficeDB().Update(orgGroupID,officeID,updatedSessionID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="orgGroupID">orgGroupID primary key value.</param>
        /// <param name="officeID">officeID primary key value.</param>
        /// <param name="updatedSessionID">updatedSessionID primary key value.</param>
        public void Delete(int orgGroupID,int officeID,int updatedSessionID)
        {
             new OrggroupofficeDB().Delete( orgGroupID,officeID,updatedSessionID);
        }
    

    }
}
