/*
 * Fetches list items from the MDO agent and converts each MDOListItem to MDOListItemEx with the
 * ToMDOListItemEx extension. Four of the async methods differ only in the flags they pass to
 * GetTheList, which chooses between a restricted search and a plain list. GetListWithHistoryAsync
 * and GetListItem call the agent directly instead. mdoService is set in CreateServiceConnection
 * and is read by every delegate.
 */
using syronex.pocket.common.services.carriers;
using syronex.pocket.util.ExtensionMethods;
using Netserver.Services;
using ZenreTix.CRM.Services;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Netserver.PortableWrappers
{
    public class MDOWrapper : PortableWrapperBase, IMDOWrapper
    {
        protected IMDOAgent mdoService;

        protected override void CreateServiceConnection()
        {
            mdoService = new MDOAgent();
        }

        public Task<MDOListItemEx[]> GetHistoryListAsync(string name, string additionalInfo)
        {
            return CreateTask<MDOListItemEx[]>(() => GetTheList(name, additionalInfo, null, true, true, 0, Int32.MaxValue));
        }

        /// <summary>
        /// Search mode needs a non-empty searchString. With null or empty text, GetTheList falls
        /// back to GetList with forceFlatList true and onlyHistory false.
        /// </summary>
        public Task<MDOListItemEx[]> GetAutoSearchListAsync(string name, string additionalInfo, string searchString)
        {
            return CreateTask<MDOListItemEx[]>(() => GetTheList(name, additionalInfo, searchString, false, true, 0, Int32.MaxValue));
        }

        public Task<MDOListItemEx[]> GetListAsync(string name, string additionalInfo, bool forceFlatList)
        {
            return CreateTask<MDOListItemEx[]>(() => GetTheList(name, additionalInfo, null, false, forceFlatList, 0, Int32.MaxValue));
        }

        public Task<MDOListItemEx[]> GetListWithRestrictionAsync(string providerName, string additionalInfo, string searchString)
        {
            return CreateTask<MDOListItemEx[]>(() => GetTheList(providerName, additionalInfo, searchString, false, false, 0, Int32.MaxValue));
        }

        public Task<MDOListItemEx[]> GetListWithHistoryAsync(string providerName, string additionalInfo, int[] historyItems, bool onlyHistory, bool forceFlatList)
        {
            return CreateTask<MDOListItemEx[]>(() => mdoService.GetListWithHistory(providerName, forceFlatList, additionalInfo, historyItems, onlyHistory).Select(item => item.ToMDOListItemEx()).ToArray());
        }

        public Task<MDOListItemEx> GetListItem(string providerName, int id)
        {
            return CreateTask<MDOListItemEx>(() => mdoService.GetListItem(providerName, id).ToMDOListItemEx());
        }

        /// <summary>
        /// A non-empty searchString routes to GetListWithRestriction, which takes neither
        /// onlyHistory nor forceFlatList, so those flags only matter on the GetList path.
        /// </summary>
        MDOListItemEx[] GetTheList(string name, string additionalInfo, string searchString, bool onlyHistory, bool forceFlatList, int pageIdx, int pageCount)
        {
            MDOListItem[] items = null;

            if (!string.IsNullOrEmpty(searchString))
            {
                items = mdoService.GetListWithRestriction(name, additionalInfo, searchString);
            }
            else
            {
                // A null additionalInfo becomes an empty string here. For example, GetListAsync
                // with name x, additionalInfo null and forceFlatList false calls GetList(x, false,
                // empty string, false).
                items = mdoService.GetList(name, forceFlatList, additionalInfo != null ? additionalInfo : "", onlyHistory);
            }

            MDOListItemEx[] result = null;
            // When the agent returns no array, the result stays null instead of becoming an empty
            // array, so callers must handle null.
            if (items != null)
            {
                result = items.Select(item => item.ToMDOListItemEx()).ToArray();
            }
            return result;
        }
    }
}
