/*
 * Routes each KnowledgeBaseImages operation to a JsonAuthtokenDB-style data object,
 * KnowledgeBaseImagesDB, created anew inside the method: paging, counting, search, keyed lookup,
 * inserts, updates and deletes. No fields are kept, so calls are independent and may come in any
 * order. Exceptions are not handled here.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class KnowledgeBaseImagesManager
    {
        public IEnumerable<KnowledgeBaseImages> GetPage(int pageSize, int pageNumber)
        {
            return new KnowledgeBaseImagesDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new KnowledgeBaseImagesDB().GetSize();
        }

        public IEnumerable<KnowledgeBaseImages> Search(Filter.KnowledgeBaseImages filter)
        {
            return new KnowledgeBaseImagesDB().Search(filter);
        }

        /// <summary>
        /// A record is identified by the pair knowledgeBaseImagesID, knowledgeBaseID, forwarded in
        /// that order. Both are ints, so reversing them compiles but targets a different pair;
        /// UpdateField, Update and Delete use the same order.
        /// </summary>
        public KnowledgeBaseImages Get(int knowledgeBaseImagesID , int knowledgeBaseID )
        {
            return new KnowledgeBaseImagesDB().Get(knowledgeBaseImagesID , knowledgeBaseID);
        }

        public KnowledgeBaseImages Add(KnowledgeBaseImages obj)
        {
            return new KnowledgeBaseImagesDB().Add(obj);
        }

        public int Add(List<KnowledgeBaseImages> list)
        {
            return new KnowledgeBaseImagesDB().Add(list);
        }

        public void UpdateField(int knowledgeBaseImagesID , int knowledgeBaseID , ChangeRequest change)
        {
            new KnowledgeBaseImagesDB().UpdateField(knowledgeBaseImagesID , knowledgeBaseID , change);
        }

        public void Update(int knowledgeBaseImagesID , int knowledgeBaseID , BatchUpdateModel<KnowledgeBaseImages> update)
        {
            new KnowledgeBaseImagesDB().Update(knowledgeBaseImagesID , knowledgeBaseID , update);
        }

        /// <summary>
        /// Delete passes both parts of the key. Whether an unmatched pair is an error is left to
        /// KnowledgeBaseImagesDB.
        /// </summary>
        public void Delete(int knowledgeBaseImagesID , int knowledgeBaseID )
        {
           new KnowledgeBaseImagesDB().Delete(knowledgeBaseImagesID , knowledgeBaseID);
        }
    }
}
