using System.Collections.Generic;
using System.Linq.Expressions;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PaymentTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PaymentType;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PaymentTypeManager
    {
        /// <summary>
        /// Gets a paged list of PaymentType entities
        /// </summary> 
        /// <param name="pageSize">The number of entities to return per page.</param>
        /// <param name="pageNumber">The page number to return.</param>
        /// <returns>A paged list of PaymentType.</returns>
        public IEnumerable<PaymentType> GetPage(int pageSize, int pageNumber)
        {
            return new PaymentTypeDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Gets the total number of all PaymentType entities in the database
        /// </summary> 
        /// <returns>A count of all entites.</returns>
        public long GetSize ()
        {
            return new PaymentTypeDB().GetSize();          
        }
        /// <summary>
        /// Returns all PaymentType entities that match the search filter.
        /// </summary> 
        /// <param name="filter">Entity containing all selection criteria.</param>
        /// <returns>Collection containing all PaymentType entities that meet the search criteria</returns>
        public IEnumerable<PaymentType> Search(PaymentTypeFilter filter)
        {
            return new PaymentTypeDB().Search(filter);
        }

        /// <summary>
        /// Gets an class containing all colums for the record
        /// </summary>
        /// <param name="paymentTypeID">Key value for PaymentType</param>
        /// <returns>PaymentType</returns>

        public PaymentType Get(int paymentTypeID)
        {
            return new PaymentTypeDB().Get( paymentTypeID);
        }
        /// <summary>
        /// Adds a new PaymentType entity to the database
        /// </summary>
        /// <param name="obj">PaymentType entity with values to be inserted. NOTE: The unique 'id" column (if applicable) is ignored as a new value is computed by the SQL server.</param>
        /// <returns>PaymentType object that was inserted.</returns>
        public PaymentType Add(PaymentType obj)
        {
            return new PaymentTypeDB().Add(obj);
        }
     
        /// <summary>
        ///  Add a batch of PaymentTypes to the database. Non-Id values are ignored for both primary and foreign keys.  
        /// </summary>
        /// <param name="list">list of PaymentTypes to be added</param>
        /// <returns> Number of records added</returns>
        public int Add(List<PaymentType> list)
        {
            return new PaymentTypeDB().Add(list);
        }

        /// <summary>
        /// Updates one field in the database.
        /// </summary>
        /// <remarks> The incoming change request contains the column name and new value.
        /// </remarks>
        /// <param name="paymentTypeID">paymentTypeID primary key value.</param>
        /// <param name="change"></param>
        public void UpdateField(int paymentTypeID, ChangeRequest change )
        {
            new PaymentTypeDB().UpdateField( paymentTypeID, change);
        }

        /// <remarks >
        /// The update argument is a wrapper class that contains the column name of the property (e.g. "PaymentTypeID")
        /// and the Before and After value of the associated field. This allows the function to do a
        /// concurrency check against the database to detect if the value has already been updated since

        /// it was initiall read.

        /// The primary row identifier fields are not part of the update class (since these are the keys to update the row)
        /// </remarks>
        /// <param name="paymentTypeID">PaymentType primary key value.</param>
        /// <param name="update">The BatchUpdateModel containing one or more field if the row that should be updated.</param>
        public void Update(int paymentTypeID, BatchUpdateModel<PaymentType> update)
        {
            new PaymentTypeDB().Update(paymentTypeID, update);
        }
        /// <summary>
        /// Deletes the specific row
        /// </summary>
        /// <param name="paymentTypeID">paymentTypeID primary key value.</param>
        public void Delete(int paymentTypeID)
        {
             new PaymentTypeDB().Delete( paymentTypeID);
        }
    

    }
}
