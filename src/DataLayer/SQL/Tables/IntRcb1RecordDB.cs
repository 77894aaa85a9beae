using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the IntRcb1Record table.</summary>
    public class IntRcb1RecordDB : TableDB<IntRcb1Record, Filter.IntRcb1Record>
    {
    }
}
