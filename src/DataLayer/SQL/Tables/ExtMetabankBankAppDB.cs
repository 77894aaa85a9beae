using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the ExtMetabankBankApp table.</summary>
    public class ExtMetabankBankAppDB : TableDB<ExtMetabankBankApp, Filter.ExtMetabankBankApp>
    {
    }
}
