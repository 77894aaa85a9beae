using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class SoftwareEfileValidationRejectsManager
{
   /// <summary>
   /// Gets a page of Software E File Validation Rejects by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;SoftwareEfileValidationRejects&gt;.</returns>
   public IEnumerable<SoftwareEfileValidationRejects> GetPage(int pageSize, int pageNumber)
   {
      return new SoftwareEfileValidationRejectsDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Software E File Validation Rejects.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new SoftwareEfileValidationRejectsDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;SoftwareEfileValidationRejects&gt;.</returns>
   public IEnumerable<SoftwareEfileValidationRejects> Search(Filter.SoftwareEfileValidationRejects filter)
   {
      return new SoftwareEfileValidationRejectsDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Software E File Validation Rejects.
   /// </summary>
   /// <param name="softwareEfileValidationRejectsID">The software e file validation rejects ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   /// <returns>SoftwareEfileValidationRejects.</returns>
   public SoftwareEfileValidationRejects Get(int softwareEfileValidationRejectsID, int officeID, int returnID)
   {
      return new SoftwareEfileValidationRejectsDB().Get(softwareEfileValidationRejectsID, officeID, returnID);
   }

   /// <summary>
   /// Adds the specified Software E File Validation Rejects.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>SoftwareEfileValidationRejects.</returns>
   public SoftwareEfileValidationRejects Add(SoftwareEfileValidationRejects obj)
   {
      return new SoftwareEfileValidationRejectsDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<SoftwareEfileValidationRejects> list)
   {
      return new SoftwareEfileValidationRejectsDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="softwareEfileValidationRejectsID">The software e file validation rejects ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int softwareEfileValidationRejectsID, int officeID, int returnID, ChangeRequest change)
   {
      new SoftwareEfileValidationRejectsDB().UpdateField(softwareEfileValidationRejectsID, officeID, returnID, change);
   }

   /// <summary>
   /// Updates the specified Software E File Validation Rejects.
   /// </summary>
   /// <param name="softwareEfileValidationRejectsID">The software e file validation rejects ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int softwareEfileValidationRejectsID, int officeID, int returnID, BatchUpdateModel<SoftwareEfileValidationRejects> update)
   {
      new SoftwareEfileValidationRejectsDB().Update(softwareEfileValidationRejectsID, officeID, returnID, update);
   }

   /// <summary>
   /// Deletes the specified Software E File Validation Rejects.
   /// </summary>
   /// <param name="softwareEfileValidationRejectsID">The software e file validation rejects ID.</param>
   /// <param name="officeID">The office ID.</param>
   /// <param name="returnID">The return ID.</param>
   public void Delete(int softwareEfileValidationRejectsID, int officeID, int returnID)
   {
      new SoftwareEfileValidationRejectsDB().Delete(softwareEfileValidationRejectsID, officeID, returnID);
   }
}
