using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TempRdlcCpOfficeTotalsManager
{
   /// <summary>
   /// Gets a page of Temp Rdlc CP Office Totals by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TempRdlcCpOfficeTotals&gt;.</returns>
   public IEnumerable<TempRdlcCpOfficeTotals> GetPage(int pageSize, int pageNumber)
   {
      return new TempRdlcCpOfficeTotalsDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of TEmp Rdlc CP Office Totals.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TempRdlcCpOfficeTotalsDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TempRdlcCpOfficeTotals&gt;.</returns>
   public IEnumerable<TempRdlcCpOfficeTotals> Search(Filter.TempRdlcCpOfficeTotals filter)
   {
      return new TempRdlcCpOfficeTotalsDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Temp Rdlc CP Office Totals.
   /// </summary>
   /// <param name="tempRdlcCpOfficeTotalsID">The temporary RDLC cp office totals ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="serviceBureauiD">The service bureaui d.</param>
   /// <returns>TempRdlcCpOfficeTotals.</returns>
   public TempRdlcCpOfficeTotals Get(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD)
   {
      return new TempRdlcCpOfficeTotalsDB().Get(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
   }

   /// <summary>
   /// Adds the specified Temp Rdlc CP Office Totals.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TempRdlcCpOfficeTotals.</returns>
   public TempRdlcCpOfficeTotals Add(TempRdlcCpOfficeTotals obj)
   {
      return new TempRdlcCpOfficeTotalsDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TempRdlcCpOfficeTotals> list)
   {
      return new TempRdlcCpOfficeTotalsDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="tempRdlcCpOfficeTotalsID">The temporary RDLC cp office totals ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="serviceBureauiD">The service bureaui d.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD, ChangeRequest change)
   {
      new TempRdlcCpOfficeTotalsDB().UpdateField(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD, change);
   }

   /// <summary>
   /// Updates the specified Temp Rdlc CP Office Totals.
   /// </summary>
   /// <param name="tempRdlcCpOfficeTotalsID">The temporary RDLC cp office totals ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="serviceBureauiD">The service bureaui d.</param>
   /// <param name="update">The update.</param>
   public void Update(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD, BatchUpdateModel<TempRdlcCpOfficeTotals> update)
   {
      new TempRdlcCpOfficeTotalsDB().Update(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD, update);
   }

   /// <summary>
   /// Deletes the specified Temp Rdlc CP Office Totals.
   /// </summary>
   /// <param name="tempRdlcCpOfficeTotalsID">The temporary RDLC cp office totals ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="serviceBureauiD">The service bureaui d.</param>
   public void Delete(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD)
   {
      new TempRdlcCpOfficeTotalsDB().Delete(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
   }
}
