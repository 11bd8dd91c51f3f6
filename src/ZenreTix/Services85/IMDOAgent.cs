/*
 * Declares the MDO list service contract, derived from IAgent. Lists are addressed by a name
 * string and read as MDOListItem arrays, and GetListIdByListName maps a name to an int id. The
 * GetList, history, restriction and simple readers each have a Selectable counterpart that returns
 * SelectableMDOListItem, and SetSelected takes such an array back for a named list.
 */
namespace ZenreTix.Services85
{
	[Agent("MDO Agent", "Interface for the MDO Agent. MDO Lists, reading, searching, and item lookup.")]
	public interface IMDOAgent : ZenreTix.CRM.Services.IAgent
	{
		MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);

		/// <summary>
		/// Takes the GetList parameters plus an int[] of history item ids.
		/// </summary>
		MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);

		MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue);

		MDOListItem[] GetSimpleList(string name);
		MDOListItem GetListItem(string listName, int id);
		string[] GetListNames();
		int GetListIdByListName(string name);

		// Selectable List Methods
		SelectableMDOListItem[] GetSelectableSimpleList(string name);

		SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue);

		SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);

		SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);

		/// <summary>
		/// Takes and returns SelectableMDOListItem arrays for the named list and its additional
		/// info string.
		/// </summary>
		SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList);
	}
}
