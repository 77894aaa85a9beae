/*
 * Delegates paging, counting, search, lookup, inserts, updates and deletes of KnowledgeBase
 * records to a new KnowledgeBaseDB in each method. The manager holds no state and catches nothing,
 * so every result or failure is the data layer's own.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class KnowledgeBaseManager
    {
        /// <summary>
        /// Paging arguments pass straight to KnowledgeBaseDB in the same order, and the sequence it
        /// yields is returned as is.
        /// </summary>
        public IEnumerable<KnowledgeBase> GetPage(int pageSize, int pageNumber)
        {
            return new KnowledgeBaseDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new KnowledgeBaseDB().GetSize();
        }

        public IEnumerable<KnowledgeBase> Search(Filter.KnowledgeBase filter)
        {
            return new KnowledgeBaseDB().Search(filter);
        }

        /// <summary>
        /// knowledgeBaseID is the sole key for Get, UpdateField, Update and Delete, and it is not
        /// checked before being forwarded.
        /// </summary>
        public KnowledgeBase Get(int knowledgeBaseID )
        {
            return new KnowledgeBaseDB().Get(knowledgeBaseID);
        }

        public KnowledgeBase Add(KnowledgeBase obj)
        {
            return new KnowledgeBaseDB().Add(obj);
        }

        public int Add(List<KnowledgeBase> list)
        {
            return new KnowledgeBaseDB().Add(list);
        }

        public void UpdateField(int knowledgeBaseID , ChangeRequest change)
        {
            new KnowledgeBaseDB().UpdateField(knowledgeBaseID , change);
        }

        public void Update(int knowledgeBaseID , BatchUpdateModel<KnowledgeBase> update)
        {
            new KnowledgeBaseDB().Update(knowledgeBaseID , update);
        }

        public void Delete(int knowledgeBaseID )
        {
           new KnowledgeBaseDB().Delete(knowledgeBaseID);
        }
    }
}
