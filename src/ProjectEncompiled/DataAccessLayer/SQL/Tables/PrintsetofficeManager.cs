using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PrintsetofficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Printsetoffice;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PrintsetofficeManager
    {
        /// <summary>
        /// Gets a paged list of Printsetoffice entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of Printsetoffice.</returns>
        public IEnumerable<Printsetoffice> GetPage(int pageSize, int pageNumber)
        {
            return new PrintsetofficeDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all Printsetoffice entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PrintsetofficeDB().GetSize();          
        }
        /// <summary>
        /// Returns all Printsetoffice entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all Printsetoffice entities that meet the search criteria</returns>
        public IEnumerable<Printsetoffice> Search(PrintsetofficeFilter filter)
        {
            return new PrintsetofficeDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="officeID">Key value for Printsetoffice</param>
        /// <param name="printSetId">Key value for Printsetoffice</param>
        /// <returns>Printsetoffice</returns>

        public Printsetoffice Get(int officeID,int printSetId)
        {
            return new PrintsetofficeDB().Get( officeID, printSetId);
        }
        /// <summary>
        /// Adds a new Printsetoffice entity to the database
        /// </summary>
        /// <param name="obj">Printsetoffice entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>Printsetoffice object that was inserted.</returns>
        public Printsetoffice Add(Printsetoffice obj)
        {
            return new PrintsetofficeDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of Printsetoffices to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of Printsetoffices to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<Printsetoffice> list)
        {
            return new PrintsetofficeDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="officeID">officeID primary key value.</param>
        /// <param name="printSetId">printSetId primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int officeID,int printSetId, ChangeRequest change )
        {
            new PrintsetofficeDB().UpdateField( officeID, printSetId, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "OfficeID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="officeID">Printsetoffice primary key value.</param>
        /// <param name="printSetId">Printsetoffice primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int officeID,int printSetId, BatchUpdateModel<Printsetoffice> update)
        {
            new PrintsetofficeDB().Update(officeID,printSetId, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="officeID">officeID primary key value.</param>
        /// <param name="printSetId">printSetId primary key value.</param>
        public void Delete(int officeID,int printSetId)
        {
             new PrintsetofficeDB().Delete( officeID,printSetId);
        }
    

    }
}
