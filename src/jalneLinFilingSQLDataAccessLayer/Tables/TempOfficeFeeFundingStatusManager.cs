using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TempOfficeFeeFundingStatusManager
{
   /// <summary>
   /// Gets a page of Temp Office Fee Funding Status by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TempOfficeFeeFundingStatus&gt;.</returns>
   public IEnumerable<TempOfficeFeeFundingStatus> GetPage(int pageSize, int pageNumber)
   {
      return new TempOfficeFeeFundingStatusDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Temp Office Fee Funding Status.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TempOfficeFeeFundingStatusDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TempOfficeFeeFundingStatus&gt;.</returns>
   public IEnumerable<TempOfficeFeeFundingStatus> Search(Filter.TempOfficeFeeFundingStatus filter)
   {
      return new TempOfficeFeeFundingStatusDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Temp Office Fee Funding Status.
   /// </summary>
   /// <param name="tempOfficeFeeFundingStatusID">The temporary office fee funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnId">The return identifier.</param>
   /// <returns>TempOfficeFeeFundingStatus.</returns>
   public TempOfficeFeeFundingStatus Get(int tempOfficeFeeFundingStatusID, int officeID, int returnId)
   {
      return new TempOfficeFeeFundingStatusDB().Get(tempOfficeFeeFundingStatusID, officeID, returnId);
   }

   /// <summary>
   /// Adds the specified Temp Office Fee Funding Status.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TempOfficeFeeFundingStatus.</returns>
   public TempOfficeFeeFundingStatus Add(TempOfficeFeeFundingStatus obj)
   {
      return new TempOfficeFeeFundingStatusDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TempOfficeFeeFundingStatus> list)
   {
      return new TempOfficeFeeFundingStatusDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="tempOfficeFeeFundingStatusID">The temporary office fee funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnId">The return identifier.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int tempOfficeFeeFundingStatusID, int officeID, int returnId, ChangeRequest change)
   {
      new TempOfficeFeeFundingStatusDB().UpdateField(tempOfficeFeeFundingStatusID, officeID, returnId, change);
   }

   /// <summary>
   /// Updates the specified Temp Office Fee Funding Status.
   /// </summary>
   /// <param name="tempOfficeFeeFundingStatusID">The temporary office fee funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnId">The return identifier.</param>
   /// <param name="update">The update.</param>
   public void Update(int tempOfficeFeeFundingStatusID, int officeID, int returnId, BatchUpdateModel<TempOfficeFeeFundingStatus> update)
   {
      new TempOfficeFeeFundingStatusDB().Update(tempOfficeFeeFundingStatusID, officeID, returnId, update);
   }

   /// <summary>
   /// Deletes the specified Temp Office Fee Funding Status.
   /// </summary>
   /// <param name="tempOfficeFeeFundingStatusID">The temporary office fee funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnId">The return identifier.</param>
   public void Delete(int tempOfficeFeeFundingStatusID, int officeID, int returnId)
   {
      new TempOfficeFeeFundingStatusDB().Delete(tempOfficeFeeFundingStatusID, officeID, returnId);
   }
}
