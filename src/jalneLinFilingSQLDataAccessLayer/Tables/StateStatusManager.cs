using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class StateStatusManager
{
   /// <summary>
   /// Gets a page of State Statuses by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;StateStatus&gt;.</returns>
   public IEnumerable<StateStatus> GetPage(int pageSize, int pageNumber)
   {
      return new StateStatusDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of State Statuses.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new StateStatusDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;StateStatus&gt;.</returns>
   public IEnumerable<StateStatus> Search(Filter.StateStatus filter)
   {
      return new StateStatusDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified State Status.
   /// </summary>
   /// <param name="stateStatusID">The state status ID.</param>
   /// <returns>StateStatus.</returns>
   public StateStatus Get(int stateStatusID)
   {
      return new StateStatusDB().Get(stateStatusID);
   }

   /// <summary>
   /// Adds the specified State Status.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>StateStatus.</returns>
   public StateStatus Add(StateStatus obj)
   {
      return new StateStatusDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<StateStatus> list)
   {
      return new StateStatusDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="stateStatusID">The state status ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int stateStatusID, ChangeRequest change)
   {
      new StateStatusDB().UpdateField(stateStatusID, change);
   }

   /// <summary>
   /// Updates the specified State Status.
   /// </summary>
   /// <param name="stateStatusID">The state status ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int stateStatusID, BatchUpdateModel<StateStatus> update)
   {
      new StateStatusDB().Update(stateStatusID, update);
   }

   /// <summary>
   /// Deletes the specified State Status.
   /// </summary>
   /// <param name="stateStatusID">The state status ID.</param>
   public void Delete(int stateStatusID)
   {
      new StateStatusDB().Delete(stateStatusID);
   }
}
