/*
 * Delegates Version record operations to a VersionDB made inside each method. The manager keeps no
 * fields, so any order of calls works. Arguments and results pass through unchanged.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class VersionManager
        { 
        
            /// <summary>
            /// Version here is the imported model type. System is not imported, so the name does
            /// not refer to System.Version.
            /// </summary>
            public IEnumerable<Version> GetPage(int pageSize, int pageNumber)
            {
                return new VersionDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new VersionDB().GetSize();
            }
            
            /// <summary>
            /// The filter Version is spelled out in full to keep it apart from the model class of
            /// the same simple name.
            /// </summary>
            public IEnumerable<Version> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Version filter)
            {
                return new VersionDB().Search(filter);
            }
        
            /// <summary>
            /// versionID alone selects the row for Get, UpdateField, Update and Delete.
            /// </summary>
            public Version Get(int versionID)
            {
                return new VersionDB().Get(versionID);
            }
        
            public Version Add(Version obj)
            {
                return new VersionDB().Add(obj);
            }
            
            public int Add(List<Version> list)
            {
                return new VersionDB().Add(list);
            }
        
            public void UpdateField(int versionID,ChangeRequest change)
            {
               new VersionDB().UpdateField(versionID,change);
            }
        
            public void Update(int versionID, BatchUpdateModel<Version> update)
            {
                new VersionDB().Update(versionID,update);
            }
        
            public void Delete(int versionID)
            {
                new VersionDB().Delete(versionID);
            }
        }
    }
