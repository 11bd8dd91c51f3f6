/*
 * Declares the list-lookup contract. Lists are addressed by name, and the variants add a flat-list
 * switch, extra info text, a search value or a set of history item ids. Each plain getter has a
 * Selectable twin that returns SelectableMDOListItem. SetSelected takes such an array back and
 * returns one.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("MDO Agent", "Interface for the MDO Agent. MDO Lists, reading, searching, and item lookup.")]
    public interface IMDOAgent : IAgent
    {
        MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
        MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);
        MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue);
        MDOListItem[] GetSimpleList(string name);
        MDOListItem GetListItem(string listName, int id);
        string[] GetListNames();
        /// <summary>
        /// Maps a list name to its numeric id, for callers that need the id rather than the name.
        /// </summary>
        int GetListIdByListName(string name);
        SelectableMDOListItem[] GetSelectableSimpleList(string name);
        SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue);
        SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);
        SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
        SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList);
    }
}
