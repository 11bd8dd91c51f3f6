/*
 * Declares async loading of TimeZoneData entries and of the base time zone id.
 */
using System.Threading.Tasks;
using ZenreTix.CRM;

namespace Netserver.Services
{
    public interface ITimeZoneWrapper : ServiceBase
    {
        Task<TimeZoneData[]> InitializeTimeZoneDataAsync();
        Task<int> GetBaseTimeZoneIdAsync();
    }
}
