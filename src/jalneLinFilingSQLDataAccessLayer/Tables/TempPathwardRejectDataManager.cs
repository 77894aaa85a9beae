using System.Collections.Generic;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TempPathwardRejectDataManager
{
   /// <summary>
   /// Gets a page of Temp Pathward Reject Data by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TempPathwardRejectData&gt;.</returns>
   public IEnumerable<TempPathwardRejectData> GetPage(int pageSize, int pageNumber)
   {
      return new TempPathwardRejectDataDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Temp Pathward Reject Data.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TempPathwardRejectDataDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TempPathwardRejectData&gt;.</returns>
   public IEnumerable<TempPathwardRejectData> Search(Filter.TempPathwardRejectData filter)
   {
      return new TempPathwardRejectDataDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Temp Pathward Reject Data.
   /// </summary>
   /// <returns>TempPathwardRejectData.</returns>
   public TempPathwardRejectData Get()
   {
      return new TempPathwardRejectDataDB().Get();
   }

   /// <summary>
   /// Adds the specified Temp Pathward Reject Data.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TempPathwardRejectData.</returns>
   public TempPathwardRejectData Add(TempPathwardRejectData obj)
   {
      return new TempPathwardRejectDataDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TempPathwardRejectData> list)
   {
      return new TempPathwardRejectDataDB().Add(list);
   }
}
