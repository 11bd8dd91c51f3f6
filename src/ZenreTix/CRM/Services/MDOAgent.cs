/*
 * Exposes the list operations of IMDOAgent by handing each call, with its arguments unchanged and
 * in the same order, to the same-named method on the InnerAgent inherited through AgentBase, and
 * returning that call's result as is. The class holds no state of its own and does no checking, so
 * null names, empty arrays and any exceptions pass straight through to and from the inner agent.
 * The plain and selectable method pairs differ only in the element type they return, MDOListItem
 * or SelectableMDOListItem.
 */
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class MDOAgent : AgentBase<IMDOAgent>, IMDOAgent
    {
        public MDOListItem[] GetList (string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            return InnerAgent.GetList(name, forceFlatList, additionalInfo, onlyHistory);
        }

        /// <summary>
        /// historyItems goes through as the same array reference, so a null or empty array reaches
        /// the inner agent unchanged, alongside the two positional bool flags.
        /// </summary>
        public MDOListItem[] GetListWithHistory (string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            return InnerAgent.GetListWithHistory(name, forceFlatList, additionalInfo, historyItems, onlyHistory);
        }

        /// <summary>
        /// additionalInfo and searchValue are both strings forwarded by position, so swapping them
        /// at a call site still compiles but sends each value in the other's place.
        /// </summary>
        public MDOListItem[] GetListWithRestriction (string name, string additionalInfo, string searchValue)
        {
            return InnerAgent.GetListWithRestriction(name, additionalInfo, searchValue);
        }

        public MDOListItem[] GetSimpleList (string name)
        {
            return InnerAgent.GetSimpleList(name);
        }

        public MDOListItem GetListItem (string listName, int id)
        {
            return InnerAgent.GetListItem(listName, id);
        }

        public string[] GetListNames ()
        {
            return InnerAgent.GetListNames();
        }

        public int GetListIdByListName (string name)
        {
            return InnerAgent.GetListIdByListName(name);
        }

        public SelectableMDOListItem[] GetSelectableSimpleList (string name)
        {
            return InnerAgent.GetSelectableSimpleList(name);
        }

        public SelectableMDOListItem[] GetSelectableListWithRestriction (string name, string additionalInfo, string searchValue)
        {
            return InnerAgent.GetSelectableListWithRestriction(name, additionalInfo, searchValue);
        }

        public SelectableMDOListItem[] GetSelectableListWithHistory (string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            return InnerAgent.GetSelectableListWithHistory(name, forceFlatList, additionalInfo, historyItems, onlyHistory);
        }

        public SelectableMDOListItem[] GetSelectableList (string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            return InnerAgent.GetSelectableList(name, forceFlatList, additionalInfo, onlyHistory);
        }

        /// <summary>
        /// The result is the array the inner agent returns, not the selectableMDOList argument, so
        /// code that reads selection state after the call should read the returned value.
        /// </summary>
        public SelectableMDOListItem[] SetSelected (string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
        {
            return InnerAgent.SetSelected(name, additionalInfo, selectableMDOList);
        }
    }
}
