/*
 * Sends list and single-item requests for a named provider through the inherited Agent messaging.
 * Each public method builds an MDORequest, usually around an ArchiveQuery made by
 * CreateArchiveQuery, copies the same name and extra info onto the request, and calls sendMessage.
 * No results are returned and no fields are kept, so the methods can be called in any order.
 */
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.model;

namespace syronex.pocket.services
{
	public class MDOAgent : Agent, IMDOAgent
	{
		public MDOAgent (Model model) : base (model, 28)
		{
		}		

		public virtual void GetHistoryList (string name, string additionalInfo)
		{
			// Removes the excluderetired token in two passes: first with its trailing semicolon,
			// then bare. For example, "excluderetired;x" becomes "x" and "x;excluderetired"
			// becomes "x;". The match is case-sensitive, and a null value stays null.
			if (additionalInfo != null && additionalInfo.Contains ("excluderetired")) {
				additionalInfo = additionalInfo.Replace ("excluderetired" + ";", string.Empty).Replace ("excluderetired", string.Empty);
			}
			// Page 0 with a page size of int.MaxValue asks for the whole list in one page. The
			// stripped extra info goes into both the query and the request.
			MDORequest request = new MDORequest (CreateArchiveQuery (30, name, additionalInfo, null, 0, int.MaxValue));
			request.setForceFlatList (true);
			request.setName (name);
			request.setAdditionalInfo (additionalInfo);
			request.setHistoryName (name);
			sendMessage (request);
		}

		protected ArchiveQuery CreateArchiveQuery (int requestType, string name, string additionalInfo, string searchValue, int pageIdx, int pageCount)
		{
			ArchiveQuery query = new ArchiveQuery (requestType);
			// The criteria order is name, search value, extra info, then name again. Null
			// arguments are placed into the array as they are.
			query.setCustomCriteria (new[] { name, searchValue, additionalInfo, name});
			query.setCurrentPage (pageIdx);
			query.setPageSize (pageCount);
			return query;
		}

		public virtual void GetHistoryItem (string name, int itemId)
		{
			string newName = name;
			// The user-group provider name is swapped for the single-user-group name before it is
			// used in both the query and the request. Any other name, including null, is passed
			// through unchanged.
			if (string.Equals (newName, MDOProviderNames.UserGroup)) {
				newName = MDOProviderNames.SingleUserGroup;
			}

			// The item id travels as text in the extra-info slot, with a page size of 1 for the
			// single item.
			MDORequest request = new MDORequest (CreateArchiveQuery (10, newName, itemId.ToString (), null, 0, 1));
			request.setForceFlatList(true);
			request.setName(newName);
			request.setAdditionalInfo(itemId.ToString());
			request.setHistoryName (newName);
			sendMessage (request);
		}

		public virtual void GetList (string name, int pageIdx, int pageCount, string additionalInfo, bool forceFlatList)
		{
			MDORequest request = new MDORequest (CreateArchiveQuery (10, name, additionalInfo, null, pageIdx, pageCount));
			// This is the only list method where the caller chooses the flat-list flag.
			request.setForceFlatList (forceFlatList);
			request.setName (name);
			request.setAdditionalInfo (additionalInfo);
			request.setHistoryName (name);
			sendMessage (request);
		}

		public virtual void GetListWithRestrictions (string name, int pageIdx, int pageCount, string additionalInfo, string restrictions)
		{
			// The restrictions fill the search-value slot of the criteria and are also set on the
			// request as its search value.
			MDORequest request = new MDORequest (CreateArchiveQuery (20, name, additionalInfo, restrictions, pageIdx, pageCount));
			request.setForceFlatList (true);
			request.setName (name);
			request.setSearchValue (restrictions);
			request.setAdditionalInfo (additionalInfo);
			request.setHistoryName (name);
			sendMessage (request);
		}

		public virtual void GetAutoSearchList (string name, string additionalInfo, string searchValue)
		{
			MDORequest request = new MDORequest (CreateArchiveQuery (80, name, additionalInfo, searchValue, 0, int.MaxValue));
			request.setForceFlatList (true);
			request.setName (name);
			request.setSearchValue (searchValue);
			request.setAdditionalInfo (additionalInfo);
			request.setHistoryName (name);
			sendMessage (request);
		}

		public virtual void GetSelectionMembers (int selectionId, int pageIdx, int pageCount)
		{
			// With only nulls passed, the criteria are four nulls. The selection is identified
			// only by the record id on the request.
			MDORequest request = new MDORequest (CreateArchiveQuery (50, null, null, null, pageIdx, pageCount));
			request.setRecordId (selectionId);
			sendMessage (request);
		}

		public virtual void GetSelectionMembersForMail (int selectionId)
		{	
			// The mail and SMS variants build the request from a bare number instead of a query,
			// so they carry no paging.
			MDORequest request = new MDORequest (60);
			request.setRecordId (selectionId);
			sendMessage (request);
		}

		public virtual void GetSelectionMembersForSMS (int selectionId)
		{	
			MDORequest request = new MDORequest (70);
			request.setRecordId (selectionId);
			sendMessage (request);
		}

	}
}
