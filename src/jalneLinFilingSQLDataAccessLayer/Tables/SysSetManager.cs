using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class SysSetManager
{
   /// <summary>
   /// Gets a page of System Sets by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;SysSet&gt;.</returns>
   public IEnumerable<SysSet> GetPage(int pageSize, int pageNumber)
   {
      return new SysSetDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of System Sets.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new SysSetDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;SysSet&gt;.</returns>
   public IEnumerable<SysSet> Search(Filter.SysSet filter)
   {
      return new SysSetDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified System Set.
   /// </summary>
   /// <param name="syssetID">The sysset ID.</param>
   /// <returns>SysSet.</returns>
   public SysSet Get(int syssetID)
   {
      return new SysSetDB().Get(syssetID);
   }

   /// <summary>
   /// Adds the specified System Set.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>SysSet.</returns>
   public SysSet Add(SysSet obj)
   {
      return new SysSetDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<SysSet> list)
   {
      return new SysSetDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="syssetID">The sysset ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int syssetID, ChangeRequest change)
   {
      new SysSetDB().UpdateField(syssetID, change);
   }

   /// <summary>
   /// Updates the specified System Set.
   /// </summary>
   /// <param name="syssetID">The sysset ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int syssetID, BatchUpdateModel<SysSet> update)
   {
      new SysSetDB().Update(syssetID, update);
   }

   /// <summary>
   /// Deletes the specified System Set.
   /// </summary>
   /// <param name="syssetID">The sysset ID.</param>
   public void Delete(int syssetID)
   {
      new SysSetDB().Delete(syssetID);
   }
}
