/*
 * Hands every ReturnType operation to a ReturnTypeDB created inside the method and discarded after
 * it. ReturnTypeManager therefore holds nothing and can be used at any point without setup. Rows
 * are found by one Int32 returnTypeID.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ReturnTypeManager
	{
        /// <summary>
        /// GetPage takes int page arguments, while GetSize returns an Int64. A caller that works
        /// out page numbers from GetSize must narrow the value explicitly before passing it back.
        /// </summary>
        public IEnumerable<ReturnType> GetPage(int pageSize, int pageNumber)
        {
            return new ReturnTypeDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ReturnTypeDB().GetSize();
        }
        public IEnumerable<ReturnType> Search(Filter.ReturnType filter)
        {
            return new ReturnTypeDB().Search(filter);
        }

        public ReturnType Get(Int32 returnTypeID)
        {
            return new ReturnTypeDB().Get(returnTypeID);
        }

        public ReturnType Add(ReturnType obj)
        {
            return new ReturnTypeDB().Add(obj);
        }

        public int Add(List<ReturnType> list)
        {
            return new ReturnTypeDB().Add(list);
        }

        public void UpdateField(Int32 returnTypeID, ChangeRequest change)
        {
            new ReturnTypeDB().UpdateField(returnTypeID, change);
        }

        public void Update(Int32 returnTypeID, BatchUpdateModel<ReturnType> update)
        {
            new ReturnTypeDB().Update(returnTypeID, update);
        }

        public void Delete(Int32 returnTypeID)
        {
            new ReturnTypeDB().Delete(returnTypeID);
        }
	}
}
