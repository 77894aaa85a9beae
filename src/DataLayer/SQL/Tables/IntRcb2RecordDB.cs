using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the IntRcb2Record table.</summary>
    public class IntRcb2RecordDB : TableDB<IntRcb2Record, Filter.IntRcb2Record>
    {
    }
}
