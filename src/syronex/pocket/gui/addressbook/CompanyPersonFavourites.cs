/*
 * Shows the user's favourite persons and companies as a list and lets the user add new entries and
 * reorder rows. Data comes from the shared favourites model: refreshData asks it to fetch, and
 * ModelUpdated turns its notices into updateNeeded. updatePage or PreviewInMemoryData then hands
 * the tuple of person and company arrays to ShowFavourites, which builds rows in
 * getThreeLinerContent. A PersonModel fetches pictures for the shown people and companies and
 * reports each one through ModelUpdated, which refreshes the matching row. DoneMovingRows ends a
 * reorder and can first save the new order to the local cache and as ranks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel.Strings;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.store;
using PocketResources;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.addressbook
{
    public class CompanyPersonFavourites : FavouriteScreen
    {
        /// <summary>
        /// Fetches person and company pictures for this screen; its results arrive through
        /// ModelUpdated as the _personModel branch.
        /// </summary>
        private PersonModel _personModel;
        /// <summary>
        /// When true, company entries (Item2 of the favourites tuple) are shown too, and in the
        /// grouped layout each group gets a collapsible heading.
        /// </summary>
        private bool _showCompanies;

        /// <summary>
        /// With showCompanies the base gets the combined favourites provider and the contact title;
        /// otherwise it gets the person provider and the person title.
        /// </summary>
        public CompanyPersonFavourites(TabScreen owner, bool showCompanies) : base(owner,
            showCompanies ? MDOProviderNames.PersonContactFavourite : MDOProviderNames.Person, null,
            showCompanies ? ResourceStrings.SR_CONTACT : ResourceStrings.SR_PERSON)
        {
            _showCompanies = showCompanies;

            // A server reached indirectly, or reporting a version below 82, falls back to the
            // person provider even when companies were asked for; getThreeLinerContent uses the
            // same test to pick its layout.
            if (!_helper.IsDirectNetserver || (int) _helper.CurrentNetserverVersion < 82)
            {
                _providerName = MDOProviderNames.Person;
            }

            EnableAddNewFavorite = true;

            _personModel = new PersonModel(this);

            createPage();
        }

        /// <summary>
        /// Builds the rows from the favourites tuple, whose Item1 holds persons and Item2
        /// companies. Direct servers at version 82 or above get separately grouped rows; all other
        /// servers get one flat list built from each entry's Person, with conflict icons added.
        /// </summary>
        private ThreeLinerContent[] getThreeLinerContent(
            Tuple<MDOListItemEx[], MDOListItemEx[]> addressBookItems)
        {
            if (ClientHelper.Instance.IsDirectNetserver && (int) _helper.CurrentNetserverVersion >= 82)
            {
                // Passed through unchanged to the row generator as its row-layout flag.
                var doubleTreeRow = EnableTaskElements;
                var tempThreeContent = new List<ThreeLinerContent>();

                // Persons
                if (addressBookItems != null && addressBookItems.Item1?.Length > 0)
                {
                    var newContent = ThreeLinerGenerator.getContentFromMDOItemsWithContacts(addressBookItems.Item1,
                        false, doubleTreeRow, MDOProviderNames.PersonContactFavourite, false);
                    if (newContent != null)
                    {
                        // Headings are added only when companies are shown too; a persons-only
                        // list stays flat.
                        if (_showCompanies)
                        {
                            var header = new HeadingThreeLinerContent(ResourceStrings.SR_CONTACT, 1);
                            // Each row takes the heading's Id as its GroupType, so the heading and
                            // its rows share one group key.
                            header.GroupType = header.Id;
                            header.IsCollapsable = true;
                            foreach (var contentItem in newContent)
                            {
                                contentItem.GroupType = header.GroupType;
                            }

                            tempThreeContent.Add(header);
                        }

                        tempThreeContent.AddRange(newContent);
                    }
                }

                // Companies
                if (_showCompanies && addressBookItems != null && addressBookItems.Item2?.Length > 0)
                {
                    var newContent = ThreeLinerGenerator.getContentFromMDOItemsWithContacts(addressBookItems.Item2,
                        false, doubleTreeRow, MDOProviderNames.PersonContactFavourite, false);
                    if (newContent != null)
                    {
                        var header = new HeadingThreeLinerContent(ResourceStrings.SR_COMPANY, 2);
                        header.GroupType = header.Id;
                        header.IsCollapsable = true;
                        foreach (var contentItem in newContent)
                        {
                            contentItem.GroupType = header.GroupType;
                        }

                        tempThreeContent.Add(header);
                        tempThreeContent.AddRange(newContent);
                    }
                }

                return tempThreeContent.ToArray();
            }


            // Flat layout: persons and, when shown, companies are merged into one list in that
            // order and rendered through each entry's Person.
            var cons = new List<MDOListItemEx>();
            if (addressBookItems != null && addressBookItems.Item1?.Length > 0)
            {
                cons.AddRange(addressBookItems.Item1);
            }

            if (_showCompanies && addressBookItems != null && addressBookItems.Item2?.Length > 0)
            {
                cons.AddRange(addressBookItems.Item2);
            }

            var contents = ThreeLinerGenerator.GetContentFromPersons(cons?.Select(m => m.Person).ToArray(), false,
                false,
                true, true, true);

            if (contents != null)
            {
                // Entries whose StyleHint contains "conflict" in any letter case, such as a hint
                // of "BookingConflict", get an icon on the row with the same PersonId; rows
                // without a Person are left out of the match.
                foreach (var item in cons.Where(item => item.StyleHint?.ToLowerInvariant()?.Contains("conflict") ?? false))
                {
                    var threeLiner = contents.Where(threeLiner => threeLiner.Person != null)
                        .FirstOrDefault(threeLiner => threeLiner.Person.PersonId == item.Person.PersonId);
                    if (threeLiner != null)
                    {
                        // The white image is shown while the row is pressed and the coloured one
                        // otherwise.
                        var bitmap = threeLiner.createBitmapWidget("ConflictIcon");
                        bitmap.setImage(
                            ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_BOOKING_CONFLICT_COLORED));
                        bitmap.setImagePressed(
                            ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_BOOKING_CONFLICT_WHITE));
                        threeLiner.addRightCenteredIcon(bitmap);
                    }
                }
            }

            return contents;
        }

        /// <summary>
        /// Leaving the screen ends any reorder in progress without saving it and without asking for
        /// an update.
        /// </summary>
        protected override void OnHide()
        {
            DoneMovingRows(false, false);
            base.OnHide();
        }

        /// <summary>
        /// The fetched list arrives later through ModelUpdated, which schedules updatePage.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            _favouritesModel.FetchPersonContactFavouriteList();
        }

        protected override void PreviewInMemoryData()
        {
            var addressBookItems = _favouritesModel?.PersonContactFavourites;
            if (addressBookItems != null)
            {
                // As in updatePage, which then finds nothing changed: hiding the status shows the
                // list again that an earlier empty status hid.
                ShowFavourites(addressBookItems);
            }

            base.PreviewInMemoryData();
        }

        /// <summary>
        /// Redraws only when the model holds a different tuple object than the one last shown. The
        /// check is by reference, so DoneMovingRows clearing _displayedFavorites forces the next
        /// redraw.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            if (_favouritesModel != null)
            {
                var addressBook = _favouritesModel.PersonContactFavourites;
                if (addressBook != null && _displayedFavorites != addressBook)
                {
                    ShowFavourites(addressBook);
                    UpdateImages();
                }
            }
        }

        /// <summary>
        /// Records the tuple as shown, sets or hides the no-data text, then rebuilds every row.
        /// </summary>
        private void ShowFavourites(Tuple<MDOListItemEx[], MDOListItemEx[]> addressBook)
        {
            _displayedFavorites = addressBook;
            // Both arrays must be present and empty for the no-data text; with Item1 null and
            // Item2 empty the status is hidden and the list is built from nothing.
            if (addressBook.Item1?.Length == 0 && addressBook.Item2?.Length == 0)
            {
                setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
            }
            else
            {
                hideStatusText();
            }

            var contents = getThreeLinerContent(addressBook);
            SetContent(contents);
        }

        /// <summary>
        /// Asks for pictures only while the screen is visible. Ids come from the favourites model's
        /// persons and contacts, skipping null entries; a missing collection is passed on as a null
        /// array.
        /// </summary>
        private void UpdateImages()
        {
            if (isVisible())
            {
                int[] personIds = null;
                int[] contactIds = null;
                var persons = _favouritesModel.getPersons();
                if (persons != null)
                {
                    personIds = persons.Where(person => person != null).Select(person => person.PersonId).ToArray();
                }

                var contacts = _favouritesModel.Contacts;
                if (contacts != null)
                {
                    contactIds = contacts.Where(contact => contact != null).Select(contact => contact.ContactId)
                        .ToArray();
                }

                _personModel.GetPersonAndCompanyImages(personIds, contactIds);
            }
        }

        /// <summary>
        /// Handles picks coming back from the search screens. The picked person or contact is added
        /// to favourites and the screen switches back to the previous one; names the base already
        /// handles stop here.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            if (name.Equals(MDOProviderNames.Person))
            {
                var threeContent = (ThreeLinerContent) value;
                // A list item carries only an id, so the person is added by id; any other source
                // is cast to Person, which throws if it is some other type.
                if (threeContent.SourceObject is MDOListItem)
                {
                    var item = (MDOListItem) threeContent.SourceObject;
                    _favouritesModel.addOrUpdatePerson(item.Id);
                }
                else
                {
                    var item = (Person) threeContent.SourceObject;
                    _favouritesModel.addOrUpdatePerson(item);
                }

                switchToPreviousScreen();
                return true;
            }

            if (name.Equals(MDOProviderNames.ContactWithPersonSearch))
            {
                var threeContent = (ThreeLinerContent) value;

                // A source that is neither Person nor Contact adds nothing, but the screen still
                // switches back.
                if (threeContent.SourceObject is Person)
                {
                    _favouritesModel.addOrUpdatePerson(threeContent.SourceObject as Person);
                }
                else if (threeContent.SourceObject is Contact)
                {
                    _favouritesModel.addOrUpdateContact(threeContent.SourceObject as Contact);
                }

                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Favourites changes schedule a page update unless one is already running. Image results
        /// from _personModel with a positive id refresh the first matching row; notices from every
        /// other model go to the base.
        /// </summary>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == FavouritesModel.getInstance())
            {
                if (!IsUpdatingPage)
                {
                    updateNeeded();
                }
            }
            else if (model == _personModel)
            {
                if (updateType == common.services.BlobRequest.GET_PERSONLIST_IMAGES || updateType == common.services.BlobRequest.GET_CONTACT_IMAGE)
                {
                    if (id > 0)
                    {
                        if (_favoriteList != null)
                        {
                            var items = _favoriteList.getContent();

                            for (var i = 0; i < items.Length; i++)
                            {
                                // Contact pictures are matched against rows of type 2 and person
                                // pictures against rows of type 1, each by id; the loop stops at
                                // the first row it refreshes.
                                if (updateType == common.services.BlobRequest.GET_CONTACT_IMAGE && items[i].getType() == 2 &&
                                    items[i].getId() == id)
                                {
                                    var contactItem = items[i] as ContactThreeLinerContent;
                                    if (contactItem != null)
                                    {
                                        contactItem.UpdateImage(true);
                                        break;
                                    }
                                }

                                if (updateType == common.services.BlobRequest.GET_PERSONLIST_IMAGES && items[i].getType() == 1 &&
                                    items[i].getId() == id)
                                {
                                    var personItem = items[i] as PersonThreeLinerContent;
                                    if (personItem != null)
                                    {
                                        personItem.updateImage(true);
                                        break;
                                    }
                                }
                            }
                        }

                        // Runs after every image result with a positive id, even when no row
                        // matched, passing the current person and contact ids to the PersonModel
                        // again.
                        UpdateImages();
                    }
                }
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Adds whatever the add-new picker returned. A list item is added by its Person if set,
        /// else by its Contact; a bare Person or Contact is added directly; anything else is
        /// ignored.
        /// </summary>
        protected override void AddItemToFavorites(object item)
        {
            if (item is MDOListItem)
            {
                var target = item as MDOListItemEx;
                if (target.Person != null)
                {
                    _favouritesModel.addOrUpdatePerson(target.Person);
                }
                else if (target.Contact != null)
                {
                    _favouritesModel.addOrUpdateContact(target.Contact);
                }
            }
            else
            {
                var target = item as Person;
                if (target != null)
                {
                    _favouritesModel.addOrUpdatePerson(target);
                }
                else
                {
                    var target2 = item as Contact;
                    if (target2 != null)
                    {
                        _favouritesModel.addOrUpdateContact(target2);
                    }
                }
            }
        }

        /// <summary>
        /// Ends row reordering. With save set, and only if rows may be moved, the new order is
        /// written before the list's normal state is restored.
        /// </summary>
        protected override void DoneMovingRows(bool update, bool save)
        {
            if (save && CanMoveRows())
            {
                // Rank ids keep their on-screen order within each type. Example: rows P1, C1, P2
                // give person ranks P1, P2 and contact rank C1.
                var persons = _favoriteList.getContent().Where(item => item is PersonThreeLinerContent).Select(item => item.Id);
                var contacts = _favoriteList.getContent().Where(item => item is ContactThreeLinerContent).Select(item => item.Id);
                var source = _favoriteList.getContent().OfType<PersonThreeLinerContent>()
                    .Select(item => new MDOListItemEx {Id = item.Person.PersonId, Person = item.Person, Type = MDOListItemHelper.PERSON});
                var targets = _favoriteList.getContent().OfType<ContactThreeLinerContent>()
                    .Select(item =>new MDOListItemEx {Id = item.Contact.ContactId,Contact = item.Contact, Type = MDOListItemHelper.CONTACT});
                // Persons come before contacts here, so the cached list for rows P1, C1, P2 reads
                // P1, P2, C1.
                var concat = source.Concat(targets);
                
                SQLiteCache.Instance.MDOProvider.SetList(MDOProviderNames.PersonContactFavourite, concat.ToArray(), true);
                // Ranks are stored per type ("person" or "contact") and under the current user's
                // associate id.
                _favouritesModel.SaveFavouriteRanks("person", persons, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
                _favouritesModel.SaveFavouriteRanks("contact", contacts, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
            }
            
            _favoriteList.EnableSwipeActions = true;
            innerPage.EnablePullToRefresh = getEnableRefreshOnPull();
            innerPage.UpdateNativeWidget();
            // Clearing the shown tuple makes the next updatePage redraw even if the model still
            // holds the same object.
            _displayedFavorites = null;
            _favoriteList.EnableMoveRows = false;
            // OnHide passes false here, so hiding the screen does not schedule an update.
            if (update)
            {
                updateNeeded();
            }
        }
    }
}
