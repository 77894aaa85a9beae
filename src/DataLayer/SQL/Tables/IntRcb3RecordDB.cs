using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the IntRcb3Record table.</summary>
    public class IntRcb3RecordDB : TableDB<IntRcb3Record, Filter.IntRcb3Record>
    {
    }
}
