using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class TaxSeasonCheckListManager
{
   /// <summary>
   /// Gets a page of Tax Season Check Lists by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;TaxSeasonCheckList&gt;.</returns>
   public IEnumerable<TaxSeasonCheckList> GetPage(int pageSize, int pageNumber)
   {
      return new TaxSeasonCheckListDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Tax Season Check Lists.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new TaxSeasonCheckListDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;TaxSeasonCheckList&gt;.</returns>
   public IEnumerable<TaxSeasonCheckList> Search(Filter.TaxSeasonCheckList filter)
   {
      return new TaxSeasonCheckListDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Tax Season Check List.
   /// </summary>
   /// <param name="taxSeasonChecklistID">The tax season checklist ID.</param>
   /// <returns>TaxSeasonCheckList.</returns>
   public TaxSeasonCheckList Get(int taxSeasonChecklistID)
   {
      return new TaxSeasonCheckListDB().Get(taxSeasonChecklistID);
   }

   /// <summary>
   /// Adds the specified Tax Season Check List.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>TaxSeasonCheckList.</returns>
   public TaxSeasonCheckList Add(TaxSeasonCheckList obj)
   {
      return new TaxSeasonCheckListDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<TaxSeasonCheckList> list)
   {
      return new TaxSeasonCheckListDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="taxSeasonChecklistID">The tax season checklist ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int taxSeasonChecklistID, ChangeRequest change)
   {
      new TaxSeasonCheckListDB().UpdateField(taxSeasonChecklistID, change);
   }

   /// <summary>
   /// Updates the specified Tax Season Check List.
   /// </summary>
   /// <param name="taxSeasonChecklistID">The tax season checklist ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int taxSeasonChecklistID, BatchUpdateModel<TaxSeasonCheckList> update)
   {
      new TaxSeasonCheckListDB().Update(taxSeasonChecklistID, update);
   }

   /// <summary>
   /// Deletes the specified Tax Season Check List.
   /// </summary>
   /// <param name="taxSeasonChecklistID">The tax season checklist ID.</param>
   public void Delete(int taxSeasonChecklistID)
   {
      new TaxSeasonCheckListDB().Delete(taxSeasonChecklistID);
   }
}
