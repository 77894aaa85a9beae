using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class SoftwarePackageCodesManager
{
   /// <summary>
   /// Gets a page of Software Package Codes by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;SoftwarePackageCodes&gt;.</returns>
   public IEnumerable<SoftwarePackageCodes> GetPage(int pageSize, int pageNumber)
   {
      return new SoftwarePackageCodesDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Software Package Codes.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new SoftwarePackageCodesDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;SoftwarePackageCodes&gt;.</returns>
   public IEnumerable<SoftwarePackageCodes> Search(Filter.SoftwarePackageCodes filter)
   {
      return new SoftwarePackageCodesDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Software Package Codes.
   /// </summary>
   /// <param name="softwarePackageCodesID">The software package codes ID.</param>
   /// <returns>SoftwarePackageCodes.</returns>
   public SoftwarePackageCodes Get(int softwarePackageCodesID)
   {
      return new SoftwarePackageCodesDB().Get(softwarePackageCodesID);
   }

   /// <summary>
   /// Adds the specified Software Package Codes.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>SoftwarePackageCodes.</returns>
   public SoftwarePackageCodes Add(SoftwarePackageCodes obj)
   {
      return new SoftwarePackageCodesDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<SoftwarePackageCodes> list)
   {
      return new SoftwarePackageCodesDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="softwarePackageCodesID">The software package codes ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int softwarePackageCodesID, ChangeRequest change)
   {
      new SoftwarePackageCodesDB().UpdateField(softwarePackageCodesID, change);
   }

   /// <summary>
   /// Updates the specified Software Package Codes.
   /// </summary>
   /// <param name="softwarePackageCodesID">The software package codes ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int softwarePackageCodesID, BatchUpdateModel<SoftwarePackageCodes> update)
   {
      new SoftwarePackageCodesDB().Update(softwarePackageCodesID, update);
   }

   /// <summary>
   /// Deletes the specified Software Package Codes.
   /// </summary>
   /// <param name="softwarePackageCodesID">The software package codes ID.</param>
   public void Delete(int softwarePackageCodesID)
   {
      new SoftwarePackageCodesDB().Delete(softwarePackageCodesID);
   }
}
