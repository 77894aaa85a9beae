using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PageFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Page;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PageManager
    {
        /// <summary>
        /// Gets a paged list of Page entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Page.</returns>
        public IEnumerable<Page> GetPage(int pageSize, int pageNumber)
        {
            return new PageDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Page entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PageDB().GetSize();          
        }
        /// <summary>
        /// Returns all Page entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Page entities that meet the search criteria</returns>
        public IEnumerable<Page> Search(PageFilter filter)
        {
            return new PageDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="pageID">Key value for Page</param>
        /// <returns>Page</returns>

        public Page Get(int pageID)
        {
            return new PageDB().Get( pageID);
        }
        /// <summary>
        /// Adds a new Page entity to the database
        /// </summary>
        /// <param name="obj">Page entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Page object that was inserted.</returns>
        public Page Add(Page obj)
        {
            return new PageDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Pages to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Pages to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Page> list)
        {
            return new PageDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="pageID">pageID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int pageID, ChangeRequest change )
        {
            new PageDB().UpdateField( pageID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PageID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="pageID">Page primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int pageID, BatchUpdateModel<Page> update)
        {
            new PageDB().Update(pageID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="pageID">pageID primary key value.</param>
        public void Delete(int pageID)
        {
             new PageDB().Delete( pageID);
        }
    

    }
}
