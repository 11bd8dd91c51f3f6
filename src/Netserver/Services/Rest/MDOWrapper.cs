using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using syronex.pocket.common.services.carriers;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// Access multidim objects using springboard
	/// </summary>
	public class MDOWrapper : RestWrapperBase, IMDOWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/MDO" agent.
		/// </summary>
		public MDOWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/MDO", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Get a filtered and correctly sorted list
		/// </summary>
		/// <param name="name">Name of this MDO-list</param>
		/// <param name="additionalInfo">any additional/non-mdo-listitem information</param>
		/// <param name="searchString">Text the user has entered that should be used to filter the result</param>
		/// <returns>An array of MDOListItems</returns>
		public async Task<MDOListItemEx[]> GetAutoSearchListAsync (string name, string additionalInfo, string searchString) {
			// A null or empty search string falls back to the full list with flat-list forced, and
			// no restriction is applied.
			if (string.IsNullOrEmpty (searchString)) {
				return await GetListAsync (name, additionalInfo, true);
			} else {
				var payload = CreatePayload("Name,AdditionalInfo,SearchValue", name, additionalInfo, searchString);
				MDOListItemEx[]returnValue = await PostAndParseResultAsync<MDOListItemEx[]>("GetListWithRestriction", payload);
				return returnValue;
			}
		}
		
		/// <summary>
		/// Get a list of MDO entries that the user has used in the past
		/// </summary>
		/// <param name="name">Name of this MDO-List en</param>
		/// <param name="additionalInfo">Any additional/non-mdo-listitem information</param>
		/// <returns>An array of MDOListItems</returns>
		public async Task<MDOListItemEx[]> GetHistoryListAsync (string name, string additionalInfo) {
			// The values sent are ForceFlatList true and OnlyHistory true. The trailing flags are
			// passed explicitly because the plain overload is not used here.
			var payload = CreatePayload("Name,ForceFlatList,AdditionalInfo,OnlyHistory", name, true, additionalInfo, true);
			MDOListItemEx[]returnValue = await PostAndParseResultAsync<MDOListItemEx[]>("GetList", "application/json", payload, true, false);
			return returnValue;
		}
		
		/// <summary>
		/// Get an ordered MDO List
		/// </summary>
		/// <param name="name">Name of this MDO-list</param>
		/// <param name="additionalInfo">any additional/non-mdo-listitem information</param>
		/// <param name="forceFlatList">Optionally returns flat list - possibly alphabetically ordered in a IEnumerable&lt;MDOListItem&gt; </param>
		/// <returns>An array of MDOListItems</returns>
		public async Task<MDOListItemEx[]> GetListAsync (string name, string additionalInfo, Boolean forceFlatList) {
			// OnlyHistory is always sent as false, so this call returns the whole list.
			var payload = CreatePayload("Name,ForceFlatList,AdditionalInfo,OnlyHistory", name, forceFlatList, additionalInfo, false);
			MDOListItemEx[]returnValue = await PostAndParseResultAsync<MDOListItemEx[]>("GetList", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Get an ordered MDO List
		/// 
		/// This method will return an ordered list of items. The sorting order is 
		/// given by the SortOrder attributes in the MDO Array. The Method allows for the 
		/// inclusion of historical items in the list if the optional boolean parameter onlyHistory
		/// is set.
		/// </summary>
		/// <param name="providerName">Name of this MDO-list</param>
		/// <param name="additionalInfo">any additional/non-mdo-listitem information</param>
		/// <param name="historyItems">Id's of mdo entries that the user has used in the past</param>
		/// <param name="onlyHistory">the list of returned things are filtered according to history.</param>
		/// <param name="forceFlatList">Optionally returns flat list - possibly alphabetically ordered in a IEnumerable&lt;MDOListItem&gt; </param>
		/// <returns>An array of MDOListItems</returns>
		public async Task<MDOListItemEx[]> GetListWithHistoryAsync (string providerName, string additionalInfo, int[] historyItems, Boolean onlyHistory, Boolean forceFlatList) {
			// The field order must line up with the values given after it; providerName is sent
			// under the "Name" field.
			var payload = CreatePayload("Name,ForceFlatList,AdditionalInfo,HistoryItems,OnlyHistory", providerName, forceFlatList, additionalInfo, historyItems, onlyHistory);
			MDOListItemEx[]returnValue = await PostAndParseResultAsync<MDOListItemEx[]>("GetListWithHistory", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Get a filtered and correctly sorted list
		/// </summary>
		/// <param name="providerName">Name of this MDO-list</param>
		/// <param name="additionalInfo">any additional/non-mdo-listitem information</param>
		/// <param name="searchValue">Text the user has entered that should be used to filter the result</param>
		/// <returns>An array of MDOListItems</returns>
		public async Task<MDOListItemEx[]> GetListWithRestrictionAsync (string providerName, string additionalInfo, string searchValue) {
			var payload = CreatePayload("Name,AdditionalInfo,SearchValue", providerName, additionalInfo, searchValue);
			MDOListItemEx[]returnValue = await PostAndParseResultAsync<MDOListItemEx[]>("GetListWithRestriction", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Get a single MDO item by specifying listname and an identifier
		/// </summary>
		/// <param name="providerName">MDO list name</param>
		/// <param name="id">MDO item id</param>
		/// <returns> An MDOListItem</returns>
		public async Task<MDOListItemEx> GetListItem (string providerName, int id) {
			// This endpoint uses "ListName", not "Name" as the other MDO calls do.
			var payload = CreatePayload("ListName,Id", providerName, id);
			MDOListItemEx returnValue = await PostAndParseResultAsync<MDOListItemEx>("GetListItem", payload);
			return returnValue;
		}
	}
}
