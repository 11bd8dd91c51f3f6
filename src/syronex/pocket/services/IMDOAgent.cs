/*
 * List agent addressed by a list name: plain, restricted, auto-search and history lists, one
 * history item, and selection members either paged or for mail or SMS.
 */
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IMDOAgent : IAgentBase, IDestroyable
    {
        /// <summary>
        /// Only this variant takes forceFlatList.
        /// </summary>
        void GetList(string name, int pageIdx, int pageCount, string additionalInfo, bool forceFlatList);

        void GetListWithRestrictions(string name, int pageIdx, int pageCount, string additionalInfo, string searchValue);

        void GetAutoSearchList(string name, string additionalInfo, string searchValue);

        void GetHistoryList(string name, string additionalInfo);

        void GetHistoryItem(string name, int itemId);

        void GetSelectionMembers(int selectionId, int pageIdx, int pageCount);

        void GetSelectionMembersForMail(int selectionId);

        void GetSelectionMembersForSMS(int selectionId);
    }
}
