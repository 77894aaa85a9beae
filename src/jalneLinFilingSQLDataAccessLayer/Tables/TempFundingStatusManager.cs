using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TempFundingStatusManager
{
   /// <summary>
   /// Gets a page of Temp Funding Status by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TempFundingStatus&gt;.</returns>
   public IEnumerable<TempFundingStatus> GetPage(int pageSize, int pageNumber)
   {
      return new TempFundingStatusDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Temp Funding Status.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TempFundingStatusDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TempFundingStatus&gt;.</returns>
   public IEnumerable<TempFundingStatus> Search(Filter.TempFundingStatus filter)
   {
      return new TempFundingStatusDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Temp Funding Status.
   /// </summary>
   /// <param name="tempFundingStatusID">The temporary funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   /// <returns>TempFundingStatus.</returns>
   public TempFundingStatus Get(int tempFundingStatusID, int officeID, int returnID)
   {
      return new TempFundingStatusDB().Get(tempFundingStatusID, officeID, returnID);
   }

   /// <summary>
   /// Adds the specified Temp Funding Status.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TempFundingStatus.</returns>
   public TempFundingStatus Add(TempFundingStatus obj)
   {
      return new TempFundingStatusDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TempFundingStatus> list)
   {
      return new TempFundingStatusDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="tempFundingStatusID">The temporary funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int tempFundingStatusID, int officeID, int returnID, ChangeRequest change)
   {
      new TempFundingStatusDB().UpdateField(tempFundingStatusID, officeID, returnID, change);
   }

   /// <summary>
   /// Updates the specified Temp Funding Status.
   /// </summary>
   /// <param name="tempFundingStatusID">The temporary funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int tempFundingStatusID, int officeID, int returnID, BatchUpdateModel<TempFundingStatus> update)
   {
      new TempFundingStatusDB().Update(tempFundingStatusID, officeID, returnID, update);
   }

   /// <summary>
   /// Deletes the specified Temp Funding Status.
   /// </summary>
   /// <param name="tempFundingStatusID">The temporary funding status ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   public void Delete(int tempFundingStatusID, int officeID, int returnID)
   {
      new TempFundingStatusDB().Delete(tempFundingStatusID, officeID, returnID);
   }
}
