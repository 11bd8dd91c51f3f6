/*
 * Declares reads of named lists as MDOListItem arrays, with a parallel set returning
 * SelectableMDOListItem arrays. A list is picked by its string name, optionally narrowed with
 * additionalInfo, a search value or history item ids.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for MDO functions, such as lists, reading, searching, lookup item, etc.
	/// </summary>
	[AgentAttribute("MDO Agent",
		"Interface for the MDO Agent. MDO Lists, reading, searching, and item lookup.")]
	public interface IMDOAgent : ZenreTix.CRM.Services.IAgent
	{
		MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
		/// <summary>
		/// The WithHistory variants add an int array of history item ids to the plain GetList
		/// arguments, and both keep onlyHistory as a separate bool.
		/// </summary>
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
		SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList);
	}
}
