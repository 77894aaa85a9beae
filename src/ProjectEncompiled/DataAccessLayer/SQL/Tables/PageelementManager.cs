using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PageelementFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Pageelement;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PageelementManager
    {
        /// <summary>
        /// Gets a paged list of Pageelement entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Pageelement.</returns>
        public IEnumerable<Pageelement> GetPage(int pageSize, int pageNumber)
        {
            return new PageelementDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Pageelement entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PageelementDB().GetSize();          
        }
        /// <summary>
        /// Returns all Pageelement entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Pageelement entities that meet the search criteria</returns>
        public IEnumerable<Pageelement> Search(PageelementFilter filter)
        {
            return new PageelementDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="pageID">Key value for Pageelement</param>
        /// <param name="elementID">Key value for Pageelement</param>
        /// <returns>Pageelement</returns>

        public Pageelement Get(int pageID,int elementID)
        {
            return new PageelementDB().Get( pageID, elementID);
        }
        /// <summary>
        /// Adds a new Pageelement entity to the database
        /// </summary>
        /// <param name="obj">Pageelement entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Pageelement object that was inserted.</returns>
        public Pageelement Add(Pageelement obj)
        {
            return new PageelementDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Pageelements to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Pageelements to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Pageelement> list)
        {
            return new PageelementDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="pageID">pageID primary key value.</param>
        /// <param name="elementID">elementID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int pageID,int elementID, ChangeRequest change )
        {
            new PageelementDB().UpdateField( pageID, elementID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PageID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="pageID">Pageelement primary key value.</param>
        /// <param name="elementID">Pageelement primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int pageID,int elementID, BatchUpdateModel<Pageelement> update)
        {
            new PageelementDB().Update(pageID,elementID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="pageID">pageID primary key value.</param>
        /// <param name="elementID">elementID primary key value.</param>
        public void Delete(int pageID,int elementID)
        {
             new PageelementDB().Delete( pageID,elementID);
        }
    

    }
}
