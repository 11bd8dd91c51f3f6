namespace ZenreTix.Services88
{
    
    /// <summary>
    /// This agent can be used to access lists of data for design and customization purposes for the interface server. It handle all internal list and external UDJ fields of type IntList, StringList and Hierarchy List.
    /// If needed additional restriction properties can be set and then the call must use the method that takes restriction information into account.
    /// </summary>
    [Agent("MDO Agent", "Interface for the MDO Agent. MDO Lists, reading, searching, and item lookup.")]
    public interface IMDOAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// The onlyHistory flag and the history item ids in the WithHistory form control which past
        /// items are listed.
        /// </summary>
        MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
        MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);
        MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue);
        MDOListItem[] GetSimpleList(string name);
        MDOListItem GetListItem(string listName, int id);
        string[] GetListNames();
        int GetListIdByListName(string name);
        SelectableMDOListItem[] GetSelectableSimpleList(string name);
        SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue);
        SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);
        SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
        /// <summary>
        /// Sends the caller's selection and returns the list as the server has stored it.
        /// </summary>
        SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList);
    }
}
