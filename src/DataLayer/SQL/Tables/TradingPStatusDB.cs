using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the TradingPStatus table.</summary>
    public class TradingPStatusDB : TableDB<TradingPStatus, Filter.TradingPStatus>
    {
    }
}
