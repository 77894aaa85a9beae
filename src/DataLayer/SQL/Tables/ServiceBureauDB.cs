using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.DataLayer.SQL.Tables
{
    /// <summary>Data access of the ServiceBureau table.</summary>
    public class ServiceBureauDB : TableDB<ServiceBureau, Filter.ServiceBureau>
    {
    }
}
