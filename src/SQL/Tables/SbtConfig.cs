/*
 * Forwards SbtConfig operations to a newly built SbtConfigDB per call, sharing nothing between
 * calls. A config row is addressed by officeID and updatedSessionID, both Int32. Get, UpdateField,
 * Update and Delete all expect those two values in that order.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class SbtConfigManager
	{
        public IEnumerable<SbtConfig> GetPage(int pageSize, int pageNumber)
        {
            return new SbtConfigDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new SbtConfigDB().GetSize();
        }
        public IEnumerable<SbtConfig> Search(Filter.SbtConfig filter)
        {
            return new SbtConfigDB().Search(filter);
        }

        /// <summary>
        /// Both keys are Int32, so reversing officeID and updatedSessionID compiles without warning
        /// and asks SbtConfigDB for a different row.
        /// </summary>
        public SbtConfig Get(Int32 officeID, Int32 updatedSessionID)
        {
            return new SbtConfigDB().Get(officeID, updatedSessionID);
        }

        public SbtConfig Add(SbtConfig obj)
        {
            return new SbtConfigDB().Add(obj);
        }

        /// <summary>
        /// The batch Add returns the int from SbtConfigDB untouched. The single Add returns an
        /// SbtConfig instead.
        /// </summary>
        public int Add(List<SbtConfig> list)
        {
            return new SbtConfigDB().Add(list);
        }

        public void UpdateField(Int32 officeID, Int32 updatedSessionID, ChangeRequest change)
        {
            new SbtConfigDB().UpdateField(officeID, updatedSessionID, change);
        }

        public void Update(Int32 officeID, Int32 updatedSessionID, BatchUpdateModel<SbtConfig> update)
        {
            new SbtConfigDB().Update(officeID, updatedSessionID, update);
        }

        public void Delete(Int32 officeID, Int32 updatedSessionID)
        {
            new SbtConfigDB().Delete(officeID, updatedSessionID);
        }
	}
}
