/*
 * Search screen for persons and, optionally, companies, built on SearchScreen. The constructor
 * picks the provider name from showCompanies and the Personize setting, and creates two
 * PersonModels: historyPersons supplies the history list and images, and autoCompletePersons
 * answers autosearch. createPage hooks delegates into the base, so results are sorted, the rows
 * shown are kept in displayedContent, and history is fetched and shown by this class. Persons and
 * contacts become three-liner rows, each styled through IsListItemSelectedDelegate, and
 * ModelUpdated routes autocomplete, favourite and image updates. displayedContent and
 * displayedPersonArray are cleared on hide, reset, search click and destroy, so the next display
 * builds fresh rows.
 */
using System;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.gui.addressbook
{
    /// <summary>
    /// All code for searching abd updating the display is in the base class
    /// </summary>
    public class ContactSearchScreen : SearchScreen
    {
        /// <summary>
        /// This one is kept around because it is the one used for searching
        /// (ThreeLiner content is not persisted, it is recreated to be able to display more or less data depending on if
        /// we are searching or displaying History/MRUList</summary>
        protected ThreeLiner contactList;
        /// <summary>
        /// My own personmodel setup with the history (instead of using the Searchers default MDOModel because the latter causes problems for the Pathscreen and later sends the wrong request to the server)
        /// </summary>
        protected PersonModel historyPersons;

        /// <summary>
        /// Kept separate from historyPersons so ModelUpdated can tell autocomplete replies apart by
        /// model reference.
        /// </summary>
        protected PersonModel autoCompletePersons;

        /// <summary>
        /// For the navbar App button which invokes a new search. The DataModel keeps the data and it is just recreated for the UI Screen
        /// </summary>
        protected PersonArray displayedPersonArray;

        /// <summary>
        /// The rows currently shown. OnShow puts them back into contactList after hiding, and null
        /// means there is nothing to restore.
        /// </summary>
        protected ThreeLinerContent[] displayedContent;

        /// <summary>
        /// Set once in the constructor. It chooses the provider name and, in GetHistoryList, which
        /// history request is made.
        /// </summary>
        private bool ShowCompanies { get; set; }

        /// <summary>
        /// The base gets an empty provider name, and the constructor sets the real one: with
        /// companies it is CombinedContactPersonSearch when Personize is enabled and
        /// ContactWithPersonSearch otherwise, and without companies it is Person.
        /// </summary>
        public ContactSearchScreen(TabScreen owner, bool showCompanies) : base(owner, ResourceStrings.SR_COMPANY_AND_PERSON, string.Empty)
        {
            this.ShowCompanies = showCompanies;

            if (this.ShowCompanies)
            {
                if (_helper.IsPersonizeEnabled)
                {
                    this.ProviderName = MDOProviderNames.CombinedContactPersonSearch;
                }
                else
                {
                    this.ProviderName = MDOProviderNames.ContactWithPersonSearch;
                }
            }
            else
            {
                this.ProviderName = MDOProviderNames.Person;
            }

            enableAutosearch = _helper.ApplicationSetting.getEnableAutoSearch();
            this.FetchingDataText = ResourceStrings.SR_UPDATE_CONTACTS;

            // form the model
            this.historyPersons = new PersonModel(this);
            this.autoCompletePersons = new PersonModel(this);

            // Registers for PersonModel and ContactModel updates and with the FavouritesModel view
            // list, so ModelUpdated can react to favourite changes. destroy undoes the favourites
            // registration.
            this.addDataModelListener(typeof(PersonModel));
            this.addDataModelListener(typeof(ContactModel));

            FavouritesModel.getInstance().registerView(this);

            _screenFeatures.EnableRefreshOnPull = false;

            this.createPage();
        }
        /// <summary>
        /// create the starting view
        /// </summary>
        public override void createPage()
        {
            base.createPage();

            setEnableToggleFavorites(true);

            // These hooks let the base sort results with SortAndFilterMDOResult, report presented
            // rows to SearchResultPresented, and fetch and show history through this class.
            FilterResultDelegate = SortAndFilterMDOResult;
            SearchResultPresentedDelegate = SearchResultPresented;
            GetHistoryListDelegate = GetHistoryList;
            ShowHistoryListDelegate = ShowHistoryList;

            // Keeps the result list from the page that base.createPage has just built. Every
            // display path in this class fills this list.
            this.contactList = getResultList();
        }

        private void GetHistoryList()
        {
            // Clearing displayedPersonArray makes the next SetContactsAndPersons call rebuild the
            // rows instead of only restyling them.
            displayedPersonArray = null;
            if (_helper.IsDirectNetserver && ShowCompanies)
            {
                // On a direct server with companies shown, the combined contact-person history is
                // requested. Otherwise only the person history is requested.
                historyPersons.GetContactPersonHistoryList();
            }
            else
            {
                historyPersons.getPersonHistoryList();
            }
        }

        /// <summary>
        /// The autocomplete
        /// </summary>
        public override void onTextChanged(SOMultitap sender, string text)
        {
            // causing next search to prefetch all contacts and persons again
            if (string.IsNullOrEmpty(text) && historyPersons.getPersonArray() == null)
            {
                // This happens only when the box is cleared before any history array has arrived.
                // Any other text goes straight to the base handler.
                RefreshDataNeeded = true;
            }

            base.onTextChanged(sender, text);
        }

        public override void updatePage()
        {
            base.updatePage();

            // Runs after the base update, so the history rows are the last thing applied when the
            // search box is empty.
            ShowHistoryList();
        }

        protected void ShowHistoryList()
        {
            // only if we have history
            if (string.IsNullOrEmpty(getSearchText()))
            {
                // singleLine is false and isHistory is true, so the rows are two-line, kept in
                // model order without smart sorting, and an empty result shows the no-history
                // text.
                SetContactsAndPersons(historyPersons.getPersonArray(), historyPersons.getContactArray(), false, true);
            }
            // Runs whether or not there is search text, but UpdateImages only asks for history ids
            // and only while the screen is visible.
            UpdateImages();
        }

        protected override void PreviewInMemoryData()
        {
            // The history rows are set before the base previews its in-memory data.
            ShowHistoryList();
            base.PreviewInMemoryData();
        }

        protected override void OnHide()
        {
            base.OnHide();

            // With both references gone, the next OnShow takes its else branch and returns to an
            // empty search with history showing, unless displayedContent is set again while the
            // screen is hidden.
            displayedPersonArray = null;
            displayedContent = null;

            // remove content while hidden
            if (contactList != null)
            {
                ResetDisplayedContent();

                contactList.removeAll();

                // Set only when the list existed and was emptied.
                UpdateNeeded = true;
            }
        }

        protected override void OnShow(bool invalidate)
        {
            // Restores the last rows with their styles recomputed, since selections may have
            // changed while the screen was away. Without stored rows, the screen goes back to the
            // history view with an empty search box.
            if (displayedContent != null && contactList != null)
            {
                // Ensure that all items have the correct color/showcheck
                if (displayedContent != null && IsListItemSelectedDelegate != null)
                {
                    foreach (ThreeLinerContent i in displayedContent)
                    {
                        var style = IsListItemSelectedDelegate.Invoke(i);
                        // A null background from the delegate falls back to the theme's selected
                        // color. The second SetSelected argument records whether the delegate
                        // supplied its own color. The same styling step repeats in every row
                        // builder below.
                        i.SelectedBackgroundColor = style.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                        i.SetSelected(style.Selected, style.BackgroundColor != null);
                    }
                }

                contactList.setContent(displayedContent);
            }
            else
            {
                setShowHistory(true);
                setSearchText(string.Empty);
            }

            base.OnShow(invalidate);
        }

        public virtual void setAutoCompleteData(PersonArray personArray, ContactArray contactArray)
        {
            // These rows replace whatever history was shown, so clearing the reference forces the
            // next history display to be rebuilt.
            displayedPersonArray = null;

            var contentList = new List<ThreeLinerContent>();

            // Contacts come before persons here, the reverse of SetContactsAndPersons. Contacts go
            // through the one-argument overload, and persons are single-line, without
            // associate-type images, and sorted.
            Contact[] contacts = contactArray != null ? contactArray.getContacts() : null;
            if (contacts != null)
            {
                contentList.AddRange(GetContentFromContacts(contacts));
            }

            Person[] persons = personArray != null ? personArray.getPersons() : null;
            if (persons != null)
            {
                IEnumerable<PersonThreeLinerContent> contentFromPersons = GetContentFromPersons(persons, true, false, true);
                contentList.AddRange(contentFromPersons);
            }

            // Set whether or not any rows were found.
            HasCustomContent = true;

            if (contentList.Count > 0)
            {
                hideStatusText();
                displayedContent = contentList.ToArray();
                // The scroll position and widget state are reset before the new rows go in. The
                // footer shows the row count, so 3 contacts and 4 persons give "7".
                contactList.setWidgetState(0);
                contactList.offsetY = 0;
                contactList.setContent(displayedContent);
                setMiddleFooterText(contactList != null && contactList.getContent().Length != 0 ? contactList.getContent().Length.ToString() : StringHelper.emptyString, false);
            }
            else
            {
                // With no matches, the list is hidden, the no-data text shows and the footer reads
                // "0".
                displayedContent = null;
                contactList.IsVisible = false;
                setStatusText(NoDataAvailableText, false, false);
                setMiddleFooterText("0", false);
            }
        }

        private void SearchResultPresented(ThreeLinerContent[] items)
        {
            // Keeps the rows the base presented so that OnShow can restore them.
            displayedContent = items;
        }

        private MDOListItemEx[] SortAndFilterMDOResult(MDOListItemEx[] items)
        {
            if (items == null)
                return null;

            // Orders by associate id, highest first, then by full name. Items without a person
            // count as associate id 0 with an empty name, so associate ids 0, 12 and 3 come out as
            // 12, 3, 0.
            return items.OrderByDescending(m => m.Person != null? m.Person.AssociateId : 0).ThenBy(m => m.Person != null? m.Person.FullName : String.Empty).ToArray();
        }

        /// <summary>
        /// Used only by setAutoCompleteData. It styles each row but fetches no conflict status and
        /// does no sorting.
        /// </summary>
        private IEnumerable<ThreeLinerContent> GetContentFromContacts(Contact[] contacts)
        {
            var content = ThreeLinerGenerator.getContentFromContacts(contacts, true, true, false);
            if (IsListItemSelectedDelegate != null)
            {
                foreach (var i in content)
                {
                    var style = IsListItemSelectedDelegate.Invoke(i);
                    i.SelectedBackgroundColor = style.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                    i.SetSelected(style.Selected, style.BackgroundColor != null);
                }
            }

            return content;
        }

        private IEnumerable<ContactThreeLinerContent> GetContentFromContacts(Contact[] contacts, bool singleLine, bool smartSort)
        {
            // When rendering double-line (!singleLine), we are not screening for email addresses, so there's no need to look up the most used one
            bool fetchMostUsedEmailIfNeeded = !singleLine && EnableTaskElements;

            // When rendering double-line (!singleLine), we are showing mobile and phone on second line, so we need to look up the most used phone number
            bool fetchMostUsedPhoneIfNeeded = !singleLine && EnableTaskElements;

            var content = ThreeLinerGenerator.GetContentFromContacts(contacts, singleLine, fetchMostUsedEmailIfNeeded, fetchMostUsedPhoneIfNeeded);
            if (IsListItemSelectedDelegate != null)
            {
                foreach (var i in content)
                {
                    var style = IsListItemSelectedDelegate.Invoke(i);
                    i.SelectedBackgroundColor = style.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                    i.SetSelected(style.Selected, style.BackgroundColor != null);
                }
            }

            // When adding people to appointment, we need to show conflict status for each result based on overlappings with appointment
            if (owner is AddParticipantsScreen)
            {
                // For contacts, conflict status is fetched whenever the owner is an
                // AddParticipantsScreen. The person version also requires ShowConflictStatus.
                ThreeLinerContent[] itemsWithConflictStatus = content;
                FetchConflictStatus(itemsWithConflictStatus, (owner as AddParticipantsScreen).AppointmentEntity);
            }

            if (smartSort)
            {
                // Owner contacts come first, because true sorts before false in a descending
                // order, and then contacts are ordered by full name.
                return content.OrderByDescending(p => p.Contact.IsOwnerContact).ThenBy(p => p.Contact.FullName);
            }
            return content;
        }

        private IEnumerable<PersonThreeLinerContent> GetContentFromPersons(Person[] persons, bool singleLine, bool showAssociateTypeImage, bool smartSort)
        {
            // When rendering double-line (!singleLine), we are not screening for email addresses, so there's no need to look up the most used one
            bool fetchMostUsedEmailIfNeeded = !singleLine && EnableTaskElements;

            // When rendering double-line (!singleLine), we are showing mobile and phone on second line, so we need to look up the most used phone number
            bool fetchMostUsedPhoneIfNeeded = !singleLine && EnableTaskElements;

            var content = ThreeLinerGenerator.GetContentFromPersons(persons, false, singleLine, showAssociateTypeImage, fetchMostUsedEmailIfNeeded, fetchMostUsedPhoneIfNeeded);
            if (IsListItemSelectedDelegate != null)
            {
                foreach (var i in content)
                {
                    var style = IsListItemSelectedDelegate.Invoke(i);
                    i.SelectedBackgroundColor = style.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                    i.SetSelected(style.Selected, style.BackgroundColor != null);
                }
            }

            AddParticipantsScreen screen = owner as AddParticipantsScreen;
            if (screen != null && screen.ShowConflictStatus)
            {
                ThreeLinerContent[] itemsWithConflictStatus = content;
                FetchConflictStatus(itemsWithConflictStatus, screen.AppointmentEntity);
            }

            if (smartSort)
            {
                // Highest associate id first, falling back to the row id when Person is null. Ties
                // are then ordered by full name, or by the row's name when there is no person.
                return content.OrderByDescending(p => p.Person?.AssociateId ?? p.Id).ThenBy(p => p.Person?.FullName ?? p.getName());
            }
            return content;
        }

        private void SetContactsAndPersons(PersonArray personArray, ContactArray contactArray, bool singleLine, bool isHistory)
        {
            // The comparison is by reference. The same array instance only refreshes selection
            // styles, so an unchanged list is not rebuilt on every update. Companies without
            // persons have no person array to compare, so they are always rebuilt.
            if (displayedPersonArray != personArray || (personArray == null && contactArray != null))
            {
                // Persons are added before contacts, so person rows always lead the list.
                var st = new List<ThreeLinerContent>();

                displayedPersonArray = personArray;
                Person[] persons = personArray != null ? personArray.getPersons() : null;
                if (persons != null && persons.Length > 0)
                {
                    // Person rows show associate-type images, and smart sorting applies only when
                    // the data is not history.
                    var contentFromPersons = GetContentFromPersons(persons, singleLine, true, !isHistory);
                    if (contentFromPersons != null)
                    {
                        st.AddRange(contentFromPersons);
                    }
                }

                Contact[] contacts = contactArray != null ? contactArray.getContacts() : null;
                if (contacts != null && contacts.Length > 0)
                {
                    var contentFromContacts = GetContentFromContacts(contacts, singleLine, !isHistory);
                    if (contentFromContacts != null)
                    {
                        st.AddRange(contentFromContacts);
                    }
                }

                if (st.Count > 0)
                {
                    displayedContent = st.ToArray();
                    // The scroll and widget state are reset only on a rebuild, never when the rows
                    // are only restyled.
                    contactList.offsetY = 0;
                    contactList.setContent(displayedContent);
                    contactList.setWidgetState(0);
                    hideStatusText();
                }
                else
                {
                    displayedContent = null;
                    contactList.IsVisible = false;
                    // The empty message depends on the source: the no-history text for history and
                    // the no-data text for search results.
                    if (isHistory)
                    {
                        setStatusText(ResourceStrings.SR_NO_CONTACT_HISTORY, false, false);
                    }
                    else
                    {
                        setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
                    }
                }
            }
            else if (displayedContent != null && IsListItemSelectedDelegate != null)
            {
                // Update colors/checks for data already present
                foreach (var i in displayedContent)
                {
                    var style = IsListItemSelectedDelegate.Invoke(i);
                    i.SelectedBackgroundColor = style.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                    i.SetSelected(style.Selected, style.BackgroundColor != null);
                }
            }

            // Runs on both paths. The footer shows the list's row count, or stays blank when the
            // list holds no rows.
            setMiddleFooterText(contactList != null && contactList.getContent().Length != 0 ? contactList.getContent().Length.ToString() : string.Empty, false);
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // A reply to the autocomplete request is handled here and stops. Any other update from
            // that model falls through to the later checks and then the base.
            if (model == this.autoCompletePersons)
            {
                if (updateType == PersonRequest.GET_PERSON_AUTOCOMPLETE)
                {
                    setAutoCompleteData(autoCompletePersons.getPersonArray(), autoCompletePersons.getContactArray());
                    updateFooter(true);
                    invalidateLayout();
                    return;
                }
            }

            if (model == FavouritesModel.getInstance())
            {
                // For the listed update types, favourite rows 1 and 2 are refreshed. 320 passes -1
                // to both, 170 passes -1 only to row 1, and the rest pass the id.
                if (updateType == 320 || 
                    updateType == 310 || updateType == 300 ||
                    updateType == 210 || updateType == 200 ||
                    updateType == 170)
                {
                    UpdateFavoriteRow(contactList, 1, updateType == 320 || updateType == 170 ? -1 : id);
                    UpdateFavoriteRow(contactList, 2, updateType == 320 ? -1 : id);
                }
            }

            if (model == historyPersons)
            {
                // History image updates are handled entirely here and never reach the base, even
                // when id is 0 or less.
                if (updateType == BlobRequest.GET_PERSONLIST_IMAGES || updateType == BlobRequest.GET_CONTACT_IMAGE)
                {
                    if (id > 0)
                    {
                        if (contactList != null)
                        {
                            var content = this.contactList.getContent();
                            for (int i = 0; i < content.Length; i++)
                            {
                                // A row is refreshed as a person image only when it has type 1 and
                                // the id, and as a contact image only when it has type 2 and the
                                // id. The loop stops at the first row that is refreshed.
                                if (updateType == BlobRequest.GET_PERSONLIST_IMAGES && content[i].getType() == 1 && content[i].getId() == id)
                                {
                                    var personContent = content[i] as PersonThreeLinerContent;
                                    if (personContent != null)
                                    {
                                        personContent.updateImage(true);
                                        break;
                                    }
                                }
                                if (updateType == BlobRequest.GET_CONTACT_IMAGE && content[i].getType() == 2 && content[i].getId() == id)
                                {
                                    var contactContent = content[i] as ContactThreeLinerContent;
                                    if (contactContent != null)
                                    {
                                        contactContent.UpdateImage(true);
                                        break;
                                    }
                                }
                            }
                        }
                        // Then images are requested again for the whole history.
                        UpdateImages();
                    }
                    return;
                }
            }

            base.ModelUpdated(model, updateType, id, responseFromCache);
        }

        private void UpdateImages()
        {
            if (isVisible())
            {
                // Only history ids are requested. Null entries are skipped, and a missing array is
                // passed on as null.
                int[] personIds = null;
                int[] contactIds = null;
                // Don't prefetch images for search results
                var personArray = historyPersons.getPersonArray();
                if (personArray != null)
                {
                    personIds = personArray.getPersons().Where(p => p != null).Select(p => p.PersonId).ToArray();
                }
                var contactArray = historyPersons.getContactArray();
                if (contactArray != null)
                {
                    contactIds = contactArray.getContacts().Where(c => c != null).Select(c => c.ContactId).ToArray();
                }
                historyPersons.GetPersonAndCompanyImages(personIds, contactIds);
            }
        }

        public override void refreshData()
        {
            base.refreshData();
        }
        public override void startAutoSearch(string searchText)
        {
            // Sends the search text with the provider name chosen in the constructor. The reply
            // comes back through ModelUpdated as GET_PERSON_AUTOCOMPLETE.
            this.autoCompletePersons.GetPersonAutocomplete(searchText, this.ProviderName);
        }

        public override void ResetState()
        {
            // Empties the list, returns to history with a blank search box, and clears both
            // references so the next display builds fresh rows.
            if (contactList != null)
            {
                contactList.setContent(null, true);
            }

            setSearchText(string.Empty);
            setShowHistory(true);
            displayedContent = null;
            displayedPersonArray = null;

            UpdateNeeded = true;
        }

        public override void destroy()
        {
            base.destroy();

            // Unregisters only when a favourites model exists, undoing the constructor's
            // registerView.
            if (FavouritesModel.HasInstance)
            {
                FavouritesModel.getInstance().removeView(this);
            }

            displayedContent = null;
            displayedPersonArray = null;
        }

        /// <summary>
        /// clickAction
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            // Returns true as soon as the base handles the click. Otherwise a search-button click
            // clears both references so the results build fresh rows, and false is returned in
            // either case.
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals(Properties.DEFAULT_WIDGET_BUTTON_SEARCH))
            {
                displayedContent = null;
                displayedPersonArray = null;
            }

            return false;
        }
    }
}
