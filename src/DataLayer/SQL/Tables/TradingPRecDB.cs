using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the TradingPRec table.</summary>
    public class TradingPRecDB : TableDB<TradingPRec, Filter.TradingPRec>
    {
    }
}
