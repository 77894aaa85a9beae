using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PrintsetFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Printset;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PrintsetManager
    {
        /// <summary>
        /// Gets a paged list of Printset entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Printset.</returns>
        public IEnumerable<Printset> GetPage(int pageSize, int pageNumber)
        {
            return new PrintsetDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Printset entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PrintsetDB().GetSize();          
        }
        /// <summary>
        /// Returns all Printset entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Printset entities that meet the search criteria</returns>
        public IEnumerable<Printset> Search(PrintsetFilter filter)
        {
            return new PrintsetDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="printSetID">Key value for Printset</param>
        /// <returns>Printset</returns>

        public Printset Get(int printSetID)
        {
            return new PrintsetDB().Get( printSetID);
        }
        /// <summary>
        /// Adds a new Printset entity to the database
        /// </summary>
        /// <param name="obj">Printset entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Printset object that was inserted.</returns>
        public Printset Add(Printset obj)
        {
            return new PrintsetDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Printsets to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Printsets to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Printset> list)
        {
            return new PrintsetDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="printSetID">printSetID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int printSetID, ChangeRequest change )
        {
            new PrintsetDB().UpdateField( printSetID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PrintSetID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="printSetID">Printset primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int printSetID, BatchUpdateModel<Printset> update)
        {
            new PrintsetDB().Update(printSetID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="printSetID">printSetID primary key value.</param>
        public void Delete(int printSetID)
        {
             new PrintsetDB().Delete( printSetID);
        }
    

    }
}
