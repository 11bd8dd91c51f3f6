/*
 * Holds the results of list, autocomplete, history and selection-member searches for a view
 * registered in the constructor. Request methods record their parameters in lastRequest and ask
 * MDOAgent or ViewStateAgent for data. The replies arrive later through HandleMDOResponse or
 * HandleViewStateResponse, which store the result and call informViews with the response type.
 * getNextPage replays lastRequest with the next page number until a short page sets
 * lastPageReached. Views then read the stored results through getters such as getMDOListItems,
 * getAllMDOListItems and getCurrent.
 */
using System;
using System.Linq;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.model;
using syronex.pocket.gui;
using syronex.pocket.common.util;
using syronex.pocket.common.services.serializers;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.model {
	public class MDOSearchModel:Model {
		/// <summary>The current history (view state) has arrived.</summary>
		public const int RESPONSE_TYPE_HISTORY = ZmqRequest.TYPE_VIEWSTATE_GET_CURRENT;
		/// <summary>The selection members have arrived.</summary>
		public const int UPDATE_TYPE_PERSONS_FINAL = ZmqRequest.TYPE_GETSELECTIONMEMBERS;
		/// <summary>The selection members for an SMS have arrived.</summary>
		public const int RESPONSE_TYPE_SMS = MDORequest.GET_SELECTIONMEMBERS_FOR_SMS;

		/// <summary>
		/// Latest non-history result, replaced by list, autocomplete, selection-member,
		/// history-item and save responses and cleared by reset.
		/// </summary>
		MDOListItemArray mdoListItemArray;
		/// <summary>
		/// Set only by a history-list response; reset leaves it in place.
		/// </summary>
		MDOListItemArray historyItemArray;
		/// <summary>
		/// Set when a current view-state response arrives, read back through getCurrent().
		/// </summary>
		History currentHistory;
		protected int pageSize;
		
		public MDOSearchModel(Logic view) {
			// Taken from the application setting so the first page and every later page request
			// use the same size.
			this.PageSize = ApplicationSetting.Instance.SingleLineListSize;
			registerView(view);
		}
		
		protected override bool HandleMDOResponse(MDOResponse response) {
			// The base handler gets the first chance; when it handles the response, no field here
			// is touched.
			if(base.HandleMDOResponse(response))
				return true;

			bool handled = false;
			
			switch (response.getType()) {
			case ZmqRequest.TYPE_GETLISTWITHRESTRICTIONS:
			case ZmqRequest.TYPE_GETLIST:
			case ZmqRequest.TYPE_HISTORYLIST:
			case ZmqRequest.TYPE_GETSELECTIONMEMBERS:
			case ZmqRequest.TYPE_AUTOCOMPLETE:
				MDOListItemArray array = (MDOListItemArray)addArray(response.getMDOListItemArray());
				// An empty result cannot be the entire history list, so the flag is cleared when
				// the total is 0.
				if (array != null && array.getHistoryIsEntireList() && (array.getTotalNumberOfItems() == 0))
				{
					array.setHistoryIsEntireList(false);
				}

				// A page shorter than its page size is taken as the last one; with page size 20
				// and 7 items, later getNextPage calls do nothing.
				if (array != null && array.getMdoListItemsCount() < array.getPageSize())
				{
					lastPageReached = true;
				}
				// History results go to their own field so they do not replace the current search
				// list.
				if (response.getType() == ZmqRequest.TYPE_HISTORYLIST)
				{
					historyItemArray = array;
				}
				else
				{
					mdoListItemArray = array;
				}
				// Views receive the response type so they can tell which kind of data arrived.
				informViews(false, response.getType(), 0, response.IsFromCache);
				handled = true;
				break;
			case ZmqRequest.TYPE_GETHISTORYITEM:
				case ZmqRequest.TYPE_SAVEMDOITEM:
				// These two types store the response array directly, without addArray or the
				// last-page check.
				mdoListItemArray = response.getMDOListItemArray();

				informViews(false, response.getType(), 0, response.IsFromCache);
				handled = true;
				break;
			}


			return handled;
		}
		
		protected override bool HandleViewStateResponse(ViewStateResponse response) {
			if (base.HandleViewStateResponse(response))
				return true;

			bool handled = false;

			// Only the current view-state reply is handled here; other view-state types return
			// false.
			if (response != null && response.getType() == ZmqRequest.TYPE_VIEWSTATE_GET_CURRENT)
			{
				this.currentHistory = response.getHistory();
				informViews(false, response.getType(), 0, response.IsFromCache);
				handled = true;
			}

			return handled;
		}

		/*
		 * Do not call this method directly from the UI.
		 * Instead use the setter of the SearchRestrictionForm that is calling  this method.
		 */
		public virtual void getListWithRestriction(String name, String additionalInfo, String searchValue) {
			// Clears the previous result and page flag before the new search starts.
			reset();
			lastPageReached = false;
			lastRequest.setType(ZmqRequest.TYPE_GETLISTWITHRESTRICTIONS);
			lastRequest.setCurrentPage(0);
			lastRequest.setPageSize(this.PageSize);
			// Criteria layout: slot 0 provider name, slot 1 search value, slot 2 additional info,
			// slot 3 name again; getNextPage reads slots 0 and 2, getSearchValue reads slot 1.
			lastRequest.setCustomCriteria(new string[4] {name,searchValue,additionalInfo,name});
			MDOAgent.GetListWithRestrictions(name, 0, PageSize, additionalInfo, searchValue);
		}

		public virtual void getAutocomplete(String providerName, String searchText, String additionalInfo)
		{
			// On an older server nothing is requested and lastRequest is left unchanged.
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_760))
			{
				lastPageReached = false;
				lastRequest.setType(ZmqRequest.TYPE_AUTOCOMPLETE);
				lastRequest.setCurrentPage(0);
				lastRequest.setPageSize(this.PageSize);
				// A null value is replaced so that Contains and += below cannot fail.
				if (additionalInfo == null)
				{
					additionalInfo = StringHelper.EmptyString;
				}
				// For the person providers "excluderetired" is appended, separated by a semicolon:
				// "x" becomes "x;excluderetired", empty becomes "excluderetired", and a value
				// already containing it stays as is.
				if (string.Equals(providerName, MDOProviderNames.Person) || string.Equals(providerName, MDOProviderNames.Personwithmail) || string.Equals(providerName, MDOProviderNames.PersonWithNoSelection))
				{
					if (!string.IsNullOrEmpty(additionalInfo) && !additionalInfo.Contains("excluderetired"))
					{
						additionalInfo += ";";
					}
					if (!additionalInfo.Contains("excluderetired"))
					{
						additionalInfo += "excluderetired";
					}
				}
				// Unlike the other searches, no reset is done before this request, so earlier
				// results stay until the reply arrives.
				lastRequest.setCustomCriteria(new string[4] {providerName,searchText,additionalInfo,StringHelper.emptyString});
				MDOAgent.GetAutoSearchList(providerName, additionalInfo, searchText);
			}
		}

		public void GetHistoryList(String name, String additionalInfo) {
			reset();
			// The history list is fetched whole, without paging, so no further page is requested.
			lastPageReached = true;
			lastRequest.setType(ZmqRequest.TYPE_HISTORYLIST);
			lastRequest.setCurrentPage(0);
			lastRequest.setPageSize(this.PageSize);
			MDOAgent.GetHistoryList(name, additionalInfo);
		}

		/*
		 * Do not call this method directly from the UI.
		 * Instead use the setter of one the forms inheriting from SearchForm.
		 */
		public virtual void getList(String name, String additionalInfo) {
			reset();
			lastPageReached = false;
			lastRequest.setType(ZmqRequest.TYPE_GETLIST);
			lastRequest.setCurrentPage(0);
			lastRequest.setPageSize(this.PageSize);
			lastRequest.setCustomCriteria(new string[4] {name,StringHelper.emptyString,additionalInfo,name});

			MDOAgent.GetList(name, 0, PageSize, additionalInfo, true);
		}

		public virtual void getListItem(String name, int id)
		{
			reset();
			lastPageReached = false;
			lastRequest.setType(ZmqRequest.TYPE_GETLIST);
			lastRequest.setCurrentPage(0);
			// Only one item is expected; the id is kept as text in criteria slot 2.
			lastRequest.setPageSize(1);
			lastRequest.setCustomCriteria(new string[4] { name, StringHelper.emptyString, id.ToString(),name });

			MDOAgent.GetHistoryItem(name, id);
		}
		/*
		 * Do not call this method directly from the UI.
		 * Instead use the setter of one the forms inheriting from SearchForm.
		 */
		public virtual void getSelectionMembers(int selectionId) {
			reset();
			// A fresh query holds the selection id as record id, which getNextPage uses to page
			// selection members.
			lastRequest = new ArchiveQuery(ZmqRequest.TYPE_GETSELECTIONMEMBERS);
			lastRequest.setRecordId(selectionId);
			lastRequest.setPageSize(PageSize);
			MDOAgent.GetSelectionMembers(selectionId,0,this.PageSize);
		}

		public virtual Person[] getSelectionPersons(MDOListItemArray array) {
			if (array != null) {
				return this.getSelectionPersons(array.getMdoListItems());
			}
			return null;
		}

		public virtual Person[] getSelectionPersons(MDOListItem[] array) {
			if (array == null) {
				return null;
			}
			// Items with no person data yield a Person carrying only the item's Id as PersonId.
			return array.Select<MDOListItem, Person>(m => MDOListItemSerializer.GetPerson(m) == null ? new Person { PersonId = m.Id } : MDOListItemSerializer.GetPerson(m)).ToArray();
		}

		public virtual void sendSMSToSelectionMembers(int selectionId) {
			MDOAgent.GetSelectionMembersForSMS(selectionId);
		}

		public virtual void sendMailToSelectionMembers(int selectionId) {
			MDOAgent.GetSelectionMembersForMail(selectionId);
		}

		public virtual void getNextPage() {
			// Does nothing after the last page or before any request has been made.
			if (!lastPageReached && lastRequest != null) {
				lastRequest.setNextPage();
				// Selection members are paged by record id; every other type is replayed as
				// GetList with the provider name from slot 0 and the additional info from slot 2.
				if (lastRequest.getType() == ZmqRequest.TYPE_GETSELECTIONMEMBERS)
				{
				  MDOAgent.GetSelectionMembers(lastRequest.getRecordId(), lastRequest.getCurrentPage(), lastRequest.getPageSize());
				}
				else
				{
					MDOAgent.GetList(lastRequest.getCustomCriteria()[0],lastRequest.getCurrentPage(),
							lastRequest.getPageSize(),lastRequest.getCustomCriteria()[2],false);
				}
			}
		}

		/*
		* Do not call this method directly from the UI.
		* Instead use the setter of one the forms inheriting from SearchForm.
		*/
		public virtual void getCurrent(String name) {
			ViewStateAgent.GetCurrent(name);
		}

		/*
* Manually retrieve the History from ViewStateResponse.
* Do not call this method directly from the UI.
*/
		public virtual History getCurrent() {
			return this.currentHistory;
		}

		public virtual MDOListItemEx[] getMDOListItems() {
			// Null until a matching response arrives, and again after reset.
			if (mdoListItemArray == null) {
				return null;
			}

			return mdoListItemArray.getMdoListItems();
		}

		public MDOListItemArray HistoryMDOListItems
		{
			get { return historyItemArray; }
		}

		public virtual void SetMDOListItems(MDOListItemEx[] items) {
			// Only this field is replaced and marked as the entire list; the pages in arrayList
			// that the getAll methods read stay as they were.
			this.mdoListItemArray = new MDOListItemArray { MDOListItems = items, HistoryIsEntireList = true };
		}

		public virtual int getAllMDOListItemsCount() {
			var mdoListItemCount = 0;
			if(arrayList != null) {
				// Sums the item counts of every stored MDOListItemArray page and ignores other
				// array kinds; 0 when arrayList is null.
				mdoListItemCount = arrayList.Values.Where(array => array is MDOListItemArray).Aggregate(0, (sum, array) => sum + (array as MDOListItemArray).getMdoListItemsCount());
			}
			return mdoListItemCount;
		}

		public virtual MDOListItemEx[] getAllMDOListItems(bool skipPersonsWithNoCompany) {
			MDOListItemEx[] mdoListItems = null;
			
			if(arrayList != null) {
				// Joins the items of the stored pages in arrayList.Values order, skipping pages
				// with no items; the result stays null when arrayList is null.
				var list = arrayList.Values.Where(array => array is MDOListItemArray && (array as MDOListItemArray).getMdoListItems() != null)
					.SelectMany(array => (array as MDOListItemArray).getMdoListItems());

				if (skipPersonsWithNoCompany)
				{
					// With the flag set, person items are kept only when they carry a Person with
					// a nonzero ContactId; items of other types are always kept.
					list = list.Where(item => !String.Equals(item.Type, MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase) || (item.Person != null && item.Person.ContactId != 0));
				}

				mdoListItems = list.ToArray();
			}

			return mdoListItems;
		}

		public override void reset() {
			base.reset();
			// historyItemArray and currentHistory are kept, so history data survives a new search.
			mdoListItemArray = null;
			lastPageReached = false;
		}

		public virtual String getSearchValue() {
			// Returns criteria slot 1, the search text for restriction and autocomplete searches
			// and empty for getList; empty when there are no criteria.
			if (lastRequest != null && lastRequest.getCustomCriteria() != null && lastRequest.getCustomCriteria().Length > 1) {
				return lastRequest.getCustomCriteria()[1];
			}
			return StringHelper.emptyString;
		}

		public virtual void saveMDOItemToHistory(MDOListItemEx mdoListItem, String providerName) {
			// Strips the suffix without regard to case, so "PersonWithNoSelection" is saved under
			// "Person".
			if(providerName.EndsWith("WithNoSelection", StringComparison.OrdinalIgnoreCase))
				providerName = providerName.Substring(0, providerName.IndexOf("WithNoSelection", StringComparison.OrdinalIgnoreCase));

			// The item is saved under the current user's associate id.
			var associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
			ViewStateAgent.SaveMDOItem(associateId, mdoListItem.Id, providerName);
		}

		/*
		* Manually retrieve the MDOListItemArray from MDOResponse.
		* Do not call this method directly from the UI.
		*/
		public virtual MDOListItemArray getMDOListItemArray() {
			return mdoListItemArray;
		}

		public virtual int PageSize {
			get { return pageSize; }
			set { pageSize = value; }
		}
	}
}
