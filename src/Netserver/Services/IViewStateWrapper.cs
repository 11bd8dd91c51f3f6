/*
 * Declares async History storage by name: saving the current entry, fetching several names or one
 * current entry, and deleting by name and id.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace Netserver.Services
{
    public interface IViewStateWrapper : ServiceBase
    {
        Task<History> SaveCurrentAsync(History history);
        Task<History[]> GetHistoriesByNamesAsync(string[] historyNames);
        Task<History> GetCurrentHistoryByNameAsync(string historyName);
        Task DeleteHistoryAsync(string historyName, int id);
    }
}
