using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TempBankAppCurrentRejectsCpManager
{
   /// <summary>
   /// Gets a page of Temp Bank App Current Rejects CP by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TempBankAppCurrentRejectsCp&gt;.</returns>
   public IEnumerable<TempBankAppCurrentRejectsCp> GetPage(int pageSize, int pageNumber)
   {
      return new TempBankAppCurrentRejectsCpDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Temp Bank App Current Rejects CP.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TempBankAppCurrentRejectsCpDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TempBankAppCurrentRejectsCp&gt;.</returns>
   public IEnumerable<TempBankAppCurrentRejectsCp> Search(Filter.TempBankAppCurrentRejectsCp filter)
   {
      return new TempBankAppCurrentRejectsCpDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Temp Bank App Current Rejects CP.
   /// </summary>
   /// <param name="tempBankAppCurrentRejectsCPID">The temporary bank application current rejects CP ID.</param>
   /// <returns>TempBankAppCurrentRejectsCp.</returns>
   public TempBankAppCurrentRejectsCp Get(int tempBankAppCurrentRejectsCPID)
   {
      return new TempBankAppCurrentRejectsCpDB().Get(tempBankAppCurrentRejectsCPID);
   }

   /// <summary>
   /// Adds the specified Temp Bank App Current Rejects CP.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TempBankAppCurrentRejectsCp.</returns>
   public TempBankAppCurrentRejectsCp Add(TempBankAppCurrentRejectsCp obj)
   {
      return new TempBankAppCurrentRejectsCpDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TempBankAppCurrentRejectsCp> list)
   {
      return new TempBankAppCurrentRejectsCpDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="tempBankAppCurrentRejectsCPID">The temporary bank application current rejects CP ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int tempBankAppCurrentRejectsCPID, ChangeRequest change)
   {
      new TempBankAppCurrentRejectsCpDB().UpdateField(tempBankAppCurrentRejectsCPID, change);
   }

   /// <summary>
   /// Updates the specified Temp Bank App Current Rejects CP.
   /// </summary>
   /// <param name="tempBankAppCurrentRejectsCPID">The temporary bank application current rejects CP ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int tempBankAppCurrentRejectsCPID, BatchUpdateModel<TempBankAppCurrentRejectsCp> update)
   {
      new TempBankAppCurrentRejectsCpDB().Update(tempBankAppCurrentRejectsCPID, update);
   }

   /// <summary>
   /// Deletes the specified Temp Bank App Current Rejects CP.
   /// </summary>
   /// <param name="tempBankAppCurrentRejectsCPID">The temporary bank application current rejects CP ID.</param>
   public void Delete(int tempBankAppCurrentRejectsCPID)
   {
      new TempBankAppCurrentRejectsCpDB().Delete(tempBankAppCurrentRejectsCPID);
   }
}
