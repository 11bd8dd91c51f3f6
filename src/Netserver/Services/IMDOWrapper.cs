/*
 * Declares async lookups that each return MDOListItemEx items for a named list or provider. They
 * differ in their extra inputs: a flat-list switch, a search string, an array of history item ids
 * with a history-only switch, or a single item by int id.
 */
using syronex.pocket.common.services.carriers;
using System.Threading.Tasks;

namespace Netserver.Services
{
    public interface IMDOWrapper : ServiceBase
    {
        Task<MDOListItemEx[]> GetListAsync(string name, string additionalInfo, bool forceFlatList);
        Task<MDOListItemEx[]> GetAutoSearchListAsync(string name, string additionalInfo, string searchString);
        Task<MDOListItemEx[]> GetListWithRestrictionAsync(string providerName, string additionalInfo, string searchValue);
        Task<MDOListItemEx[]> GetHistoryListAsync(string name, string additionalInfo);
        Task<MDOListItemEx[]> GetListWithHistoryAsync(string providerName, string additionalInfo, int[] historyItems, bool onlyHistory, bool forceFlatList);
        Task<MDOListItemEx> GetListItem(string providerName, int id);
    }
}
