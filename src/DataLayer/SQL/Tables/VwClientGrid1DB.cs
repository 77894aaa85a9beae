using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the VwClientGrid1 table.</summary>
    public class VwClientGrid1DB : TableDB<VwClientGrid1, Filter.VwClientGrid1>
    {
    }
}
