using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class StateManager
{
   /// <summary>
   /// Gets a page of States by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;State&gt;.</returns>
   public IEnumerable<State> GetPage(int pageSize, int pageNumber)
   {
      return new StateDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of States.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new StateDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;State&gt;.</returns>
   public IEnumerable<State> Search(Filter.State filter)
   {
      return new StateDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified State.
   /// </summary>
   /// <param name="stateID">The state ID.</param>
   /// <returns>State.</returns>
   public State Get(int stateID)
   {
      return new StateDB().Get(stateID);
   }

   /// <summary>
   /// Adds the specified State.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>State.</returns>
   public State Add(State obj)
   {
      return new StateDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<State> list)
   {
      return new StateDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="stateID">The state ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int stateID, ChangeRequest change)
   {
      new StateDB().UpdateField(stateID, change);
   }

   /// <summary>
   /// Updates the specified State.
   /// </summary>
   /// <param name="stateID">The state ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int stateID, BatchUpdateModel<State> update)
   {
      new StateDB().Update(stateID, update);
   }

   /// <summary>
   /// Deletes the specified State.
   /// </summary>
   /// <param name="stateID">The state ID.</param>
   public void Delete(int stateID)
   {
      new StateDB().Delete(stateID);
   }
}
