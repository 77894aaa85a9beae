using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeTpgFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeTpg;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeTpgManager
    {
        /// <summary>
        /// Gets a paged list of OfficeTpg entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of OfficeTpg.</returns>
        public IEnumerable<OfficeTpg> GetPage(int pageSize, int pageNumber)
        {
            return new OfficeTpgDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all OfficeTpg entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new OfficeTpgDB().GetSize();          
        }
        /// <summary>
        /// Returns all OfficeTpg entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all OfficeTpg entities that meet the search criteria</returns>
        public IEnumerable<OfficeTpg> Search(OfficeTpgFilter filter)
        {
            return new OfficeTpgDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="officeTpgID">Key value for OfficeTpg</param>
        /// <param name="officeID">Key value for OfficeTpg</param>
        /// <returns>OfficeTpg</returns>

        public OfficeTpg Get(int officeTpgID,int officeID)
        {
            return new OfficeTpgDB().Get( officeTpgID, officeID);
        }
        /// <summary>
        /// Adds a new OfficeTpg entity to the database
        /// </summary>
        /// <param name="obj">OfficeTpg entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>OfficeTpg object that was inserted.</returns>
        public OfficeTpg Add(OfficeTpg obj)
        {
            return new OfficeTpgDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of OfficeTpgs to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of OfficeTpgs to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<OfficeTpg> list)
        {
            return new OfficeTpgDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="officeTpgID">officeTpgID primary key value.</param>
        /// <param name="officeID">officeID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int officeTpgID,int officeID, ChangeRequest change )
        {
            new OfficeTpgDB().UpdateField( officeTpgID, officeID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "OfficeTpgID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="officeTpgID">OfficeTpg primary key value.</param>
        /// <param name="officeID">OfficeTpg primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int officeTpgID,int officeID, BatchUpdateModel<OfficeTpg> update)
        {
            new OfficeTpgDB().Update(officeTpgID,officeID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="officeTpgID">officeTpgID primary key value.</param>
        /// <param name="officeID">officeID primary key value.</param>
        public void Delete(int officeTpgID,int officeID)
        {
             new OfficeTpgDB().Delete( officeTpgID,officeID);
        }
    

    }
}
