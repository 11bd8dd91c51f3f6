/*
 * Shows the members of the current selection in the address book page by page, leaving fetching,
 * paging, filtering and messaging to the shared search model. GetCurrentCategory asks for the
 * current selection and FetchAddressBookItems loads its members. getNextPage pulls further pages
 * for this list only, and UpdateListContent decides which loaded items to display.
 */
using System;
using System.Linq;
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using WeldeVel.Strings;

namespace syronex.pocket.gui.addressbook
{
    public class SelectionTab : AddressBookScreen
    {
        public SelectionTab(TabScreen owner) : base(owner, ResourceStrings.SR_SELECTION, MDOProviderNames.Selection)
        {
            // Persons without a company are filtered out of the full item list unless personize is
            // enabled.
            FilterPersonsWithNoCompany = !_helper.IsPersonizeEnabled;

            createPage();

            addressBookItemList.setName("SelectionMemberThreeLiner");
        }

        /// <summary>
        /// Requests pictures only while visible, for the persons the model picks out of the
        /// currently loaded array.
        /// </summary>
        public override void updatePersonImages()
        {
            if (isVisible())
            {
                var array = mdoSearchModel.getMDOListItemArray();
                if (array != null)
                {
                    personModel.getPersonImages(mdoSearchModel.getSelectionPersons(array));
                }
            }
        }

        public override void FetchAddressBookItems()
        {
            // While the selection id is 0, no member fetch is made.
            if (currentCategoryId != 0)
            {
                mdoSearchModel.getSelectionMembers(currentCategoryId);
            }
        }

        public override void getNextPage(ThreeLiner threeLiner)
        {
            // Other lists on the screen get no further pages from here.
            if (threeLiner == addressBookItemList)
            {
                mdoSearchModel.getNextPage();
            }
        }

        public override bool getLastPageReached()
        {
            return mdoSearchModel.getLastPageReached();
        }

        public override int getPageIndex()
        {
            return mdoSearchModel.getCurrentPage();
        }

        public override bool HasPersonList => mdoSearchModel.getMDOListItemArray() != null;

        /// <summary>
        /// With nothing shown yet and the model already past page 0, for example at page 3, all
        /// loaded items are shown at once. Otherwise the current page is shown when it differs by
        /// reference from the array last shown or the list lacks that page. The more-pages flag
        /// passed along is the inverse of getLastPageReached.
        /// </summary>
        protected override void UpdateListContent()
        {
            int currentPage = getPageIndex();

            if (displayedAddressBookItems == null && currentPage > 0)
            {
                setAddressBookItemList(getAllMDOListItems(), currentPage, !getLastPageReached());
            }
            else if (displayedAddressBookItems != getCurrentMDOListPage() || addressBookItemList.getIsPageDisplayed(currentPage) == false)
            {
                MDOListItemEx[] current = getCurrentMDOListPage();
                // A missing current page leaves the list as it is.
                if (current != null)
                {
                    setAddressBookItemList(current, currentPage, !getLastPageReached());
                }
            }
        }

        public override ThreeLinerContent[] getThreeLinerContent(MDOListItemEx[] addressBookItems)
        {
            return ThreeLinerGenerator.getContentFromSelectionMembers(addressBookItems);
        }

        public virtual MDOListItemEx[] getCurrentMDOListPage()
        {
            MDOListItemArray array = mdoSearchModel.getMDOListItemArray();
            if (array == null)
            {
                return null;
            }

            return array.getMdoListItems();
        }

        public virtual MDOListItemEx[] getAllMDOListItems()
        {
            return mdoSearchModel.getAllMDOListItems(FilterPersonsWithNoCompany);
        }

        public bool FilterPersonsWithNoCompany { get; set; }

        /// <summary>
        /// Keeps the entries whose Type equals the person type, ignoring letter case; the company
        /// filter of getAllMDOListItems applies first.
        /// </summary>
        public override MDOListItemEx[] getAllPersons()
        {
            return getAllMDOListItems().Where(m => string.Equals(m.Type, MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase)).ToArray();
        }

        public override void GetCurrentCategory()
        {
            mdoSearchModel.getCurrent(MDOProviderNames.Selection);
        }

        public override void sendSMS()
        {
            mdoSearchModel.sendSMSToSelectionMembers(currentCategoryId);
        }

        public override void sendMail()
        {
            mdoSearchModel.sendMailToSelectionMembers(currentCategoryId);
            // The base mail step runs after the selection-wide mail request.
            base.sendMail();
        }
    }
}
