using System.Collections.Generic;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TaxReturnStatusManager
{
   /// <summary>
   /// Gets a page of Tax Return Statuses by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TaxReturnStatus&gt;.</returns>
   public IEnumerable<TaxReturnStatus> GetPage(int pageSize, int pageNumber)
   {
      return new TaxReturnStatusDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Tax Return Statuses.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TaxReturnStatusDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TaxReturnStatus&gt;.</returns>
   public IEnumerable<TaxReturnStatus> Search(Filter.TaxReturnStatus filter)
   {
      return new TaxReturnStatusDB().Search(filter);
   }

   /// <summary>
   /// Gets specified Tax Return Status.
   /// </summary>
   /// <returns>TaxReturnStatus.</returns>
   public TaxReturnStatus Get()
   {
      return new TaxReturnStatusDB().Get();
   }

   /// <summary>
   /// Adds the specified Tax Return Status.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TaxReturnStatus.</returns>
   public TaxReturnStatus Add(TaxReturnStatus obj)
   {
      return new TaxReturnStatusDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TaxReturnStatus> list)
   {
      return new TaxReturnStatusDB().Add(list);
   }
}
