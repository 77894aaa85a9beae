using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables;

public class SoftwarePackagesManager
{
   /// <summary>
   /// Gets a page of Software Packages by page size and page number.
   /// </summary>
   /// <param name="pageSize">The page size.</param>
   /// <param name="pageNumber">The page number.</param>
   /// <returns>IEnumerable&lt;SoftwarePackages&gt;.</returns>
   public IEnumerable<SoftwarePackages> GetPage(int pageSize, int pageNumber)
   {
      return new SoftwarePackagesDB().GetPage(pageSize, pageNumber);
   }

   /// <summary>
   /// Gets the size of Software Packages.
   /// </summary>
   /// <returns>System.Int64.</returns>
   public long GetSize()
   {
      return new SoftwarePackagesDB().GetSize();
   }

   /// <summary>
   /// Searches the specified filter.
   /// </summary>
   /// <param name="filter">The filter.</param>
   /// <returns>IEnumerable&lt;SoftwarePackages&gt;.</returns>
   public IEnumerable<SoftwarePackages> Search(Filter.SoftwarePackages filter)
   {
      return new SoftwarePackagesDB().Search(filter);
   }

   /// <summary>
   /// Gets the specified Software Packages.
   /// </summary>
   /// <param name="softwarePackagesID">The software packages ID.</param>
   /// <param name="serviceBureauID">The service bureau ID.</param>
   /// <returns>SoftwarePackages.</returns>
   public SoftwarePackages Get(int softwarePackagesID, int serviceBureauID)
   {
      return new SoftwarePackagesDB().Get(softwarePackagesID, serviceBureauID);
   }

   /// <summary>
   /// Adds the specified Software Packages.
   /// </summary>
   /// <param name="obj">The object.</param>
   /// <returns>SoftwarePackages.</returns>
   public SoftwarePackages Add(SoftwarePackages obj)
   {
      return new SoftwarePackagesDB().Add(obj);
   }

   /// <summary>
   /// Adds the specified list.
   /// </summary>
   /// <param name="list">The list.</param>
   /// <returns>System.Int32.</returns>
   public int Add(List<SoftwarePackages> list)
   {
      return new SoftwarePackagesDB().Add(list);
   }

   /// <summary>
   /// Updates the field.
   /// </summary>
   /// <param name="softwarePackagesID">The software packages ID.</param>
   /// <param name="serviceBureauID">The service bureau ID.</param>
   /// <param name="change">The change.</param>
   public void UpdateField(int softwarePackagesID, int serviceBureauID, ChangeRequest change)
   {
      new SoftwarePackagesDB().UpdateField(softwarePackagesID, serviceBureauID, change);
   }

   /// <summary>
   /// Updates the specified Software Packages.
   /// </summary>
   /// <param name="softwarePackagesID">The software packages ID.</param>
   /// <param name="serviceBureauID">The service bureau ID.</param>
   /// <param name="update">The update.</param>
   public void Update(int softwarePackagesID, int serviceBureauID, BatchUpdateModel<SoftwarePackages> update)
   {
      new SoftwarePackagesDB().Update(softwarePackagesID, serviceBureauID, update);
   }

   /// <summary>
   /// Deletes the specified Software Packages.
   /// </summary>
   /// <param name="softwarePackagesID">The software packages ID.</param>
   /// <param name="serviceBureauID">The service bureau ID.</param>
   public void Delete(int softwarePackagesID, int serviceBureauID)
   {
      new SoftwarePackagesDB().Delete(softwarePackagesID, serviceBureauID);
   }
}
