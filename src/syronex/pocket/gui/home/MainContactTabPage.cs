/*
 * Builds the contacts page of the home tab bar, with search, favourites, colleagues, project
 * members and selection tabs. addTabs adds the tab icons up front. Project members and selection
 * appear only when licence, function-right and, for selection, server-version checks pass. Each
 * tab's screen is built the first time that tab becomes current, handed to UpdateTabScreen and
 * then kept in a field for reuse. The footer task menu gets its scan and new-person/new-company
 * entries in populateTaskElements, they are revealed per user right in UpdateTaskElements, and
 * clickAction opens the matching screen.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.addressbook;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using PocketResources;
using syronex.pocket.common;
using ZenreTix.CRM.Security;

namespace syronex.pocket.gui.home
{
    public class MainContactTabPage : MainTabPageBase
    {
        /// <summary>
        /// One field per tab screen; each stays null until its tab is first selected in
        /// SetCurrentTab.
        /// </summary>
        protected CompanyPersonFavourites favouritesScreen = null;
        protected Colleagues colleaguesScreen = null;
        protected ProjectMembers projectMembersScreen = null;
        protected SelectionTab selectionMembersScreen = null;
        protected ContactSearchScreen contactSearchScreen = null;

        public MainContactTabPage(TabScreen owner)
            : base(owner, TABBAR_PAGE_CONTACT)
        {
            // -1 means no default tab has been chosen yet, so search becomes the default only when
            // nothing else set one.
            if (defaultTabId == -1)
            {
                defaultTabId = TABBAR_PAGE_CONTACT_ID_SEARCH;
            }

            // Called last, after the default tab id is settled, so the page is built with that
            // value in place.
            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            page.setName("MainContactTabPage");
            // innerPage can be null, so it is only named when it exists.
            if (innerPage != null)
            {
                innerPage.setName("MainContactTabInnerPage");
            }
        }

        protected override void addTabs()
        {
            base.addTabs();

            // Call order here is the order the tabs are added; search is added first.
            addSearchTab();
            addFavouritesTab();
            addColleaguesTab();
            addProjectMembersTab();
            addSelectionTab();
        }

        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab != null)
            {
                // Each branch also requires its field to be null, so a screen is created once;
                // later selections of the same tab fall through straight to the base call.
                if (tab.Id == TABBAR_PAGE_CONTACT_ID_FAVOURITES && favouritesScreen == null)
                {
                    // Favourites is the only screen here created with row moving enabled.
                    favouritesScreen = new CompanyPersonFavourites(this, true) { SupportMoveRows = true };
                    UpdateTabScreen(tab.Icon, favouritesScreen);
                }
                else if (tab.Id == TABBAR_PAGE_CONTACT_ID_COLLEAGUES && colleaguesScreen == null)
                {
                    colleaguesScreen = new Colleagues(this);
                    UpdateTabScreen(tab.Icon, colleaguesScreen);
                }
                else if (tab.Id == TABBAR_PAGE_CONTACT_ID_PROJECTS && projectMembersScreen == null)
                {
                    projectMembersScreen = new ProjectMembers(this);
                    UpdateTabScreen(tab.Icon, projectMembersScreen);
                }
                else if (tab.Id == TABBAR_PAGE_CONTACT_ID_SELECTION && selectionMembersScreen == null)
                {
                    selectionMembersScreen = new SelectionTab(this);
                    UpdateTabScreen(tab.Icon, selectionMembersScreen);
                }
                else if (tab.Id == TABBAR_PAGE_CONTACT_ID_SEARCH && contactSearchScreen == null)
                {
                    contactSearchScreen = new ContactSearchScreen(this, true);
                    UpdateTabScreen(tab.Icon, contactSearchScreen);
                }

            }
            // Runs for every tab, including a null one, and after any new screen has been attached
            // to its icon.
            base.SetCurrentTab(tab);
        }

        public virtual void addFavouritesTab()
        {
            var tab = _helper.CreateTabIcon(TABBAR_PAGE_CONTACT_ID_FAVOURITES, TabName.Favourites, ResourceStrings.SR_FAVORITES, SVGResources.ADDRESSBOOK_FAVORITES, false);
            addTab(tab);
        }

        public virtual void addColleaguesTab()
        {
            var tab = _helper.CreateTabIcon(TABBAR_PAGE_CONTACT_ID_COLLEAGUES, TabName.Colleagues, ResourceStrings.SR_COLLEAGUE_GROUP, SVGResources.ADDRESSBOOK_DEPARTMENT, false);
            addTab(tab);
        }

        public virtual void addProjectMembersTab()
        {
            // Both conditions are needed: the project licence must be present and the user must
            // not hold the HideProject function right; otherwise no tab is added and the projects
            // branch in SetCurrentTab never runs.
            if (UserModel.getInstance().HasLicense("zenretix.project") && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight(FunctionRightExtensions.HideProject))
            {
                var tab = _helper.CreateTabIcon(TABBAR_PAGE_CONTACT_ID_PROJECTS, TabName.ProjectMembers, ResourceStrings.SR_PROJECT, SVGResources.PROJECT_MEMBERS_TAB, false);
                addTab(tab);
            }
        }

        public virtual void addSelectionTab()
        {
            // The server version check comes first, so the licence and right lookups are skipped
            // on older servers; all three must pass for the tab to exist.
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_727)
                && UserModel.getInstance().HasLicense("zenretix.selection")
                && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight(FunctionRightExtensions.HideSelection))
            {
                var tab = _helper.CreateTabIcon(TABBAR_PAGE_CONTACT_ID_SELECTION, TabName.Selection, ResourceStrings.SR_SELECTION, SVGResources.ADDRESSBOOK_SELECTIONMEMBERS, false);
                addTab(tab);
            }
        }

        public virtual void addSearchTab()
        {
            var tab = _helper.CreateTabIcon(TABBAR_PAGE_CONTACT_ID_SEARCH, TabName.Search, ResourceStrings.SR_SEARCH, SVGResources.ADDRESSBOOK_SEARCH, false);
            addTab(tab);
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            taskElements.addMenuElement(ResourceStrings.SR_SCAN_BUSINESS_CARD_HEADING, ResourceStrings.SR_SCAN_BUSINESS_CARD_HEADING, Properties.MAINCONTACTTABPAGE_SCAN_BUSINNESS_CARD);
            taskElements.addMenuElement(ResourceStrings.SR_NEW_PERSON, ResourceStrings.SR_NEW, Properties.MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_CONTACT);
            taskElements.addMenuElement(ResourceStrings.SR_COMPANY_NEW, ResourceStrings.SR_NEW, Properties.MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_COMPANY);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            // Entries are only shown when the base update succeeded; a false result is passed
            // through unchanged.
            bool retval = base.UpdateTaskElements(taskElements);
            if (retval)
            {
                User currUser = UserModel.getInstance().CurrentUser;
                // With no current user nothing is shown, yet the method still reports true.
                if (currUser != null)
                {
                    if (currUser.hasNewPersonRight())
                    {
                        taskElements.showElement(Properties.MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_CONTACT);

                        // Scanning a business card needs the new-person right, a direct netserver
                        // connection and either a camera or a gallery on the device.
                        if (_helper.IsDirectNetserver)
                        {
                            if (NativeHook.DeviceSupportCamera || NativeHook.DeviceSupportGallery)
                            {
                                taskElements.showElement(Properties.MAINCONTACTTABPAGE_SCAN_BUSINNESS_CARD);
                            }
                        }
                    }

                    // The new-company entry depends on a separate right from the new-person entry,
                    // so a user may see either one alone.
                    if (currUser.hasNewContactRight())
                    {
                        taskElements.showElement(Properties.MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_COMPANY);
                    }
                }
                return true;
            }
            return false;
        }

        public override bool clickAction(object sender, string name)
        {
            // The base class gets the first chance to handle the click; only names it leaves
            // unhandled reach the checks below.
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals(Properties.MAINCONTACTTABPAGE_SCAN_BUSINNESS_CARD))
            {
                new BusinessCardScannerScreen().show(this, true);
                return true;
            }
            if (name.Equals(Properties.MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_CONTACT))
            {
                // Passes 0 and null to the person helper and shows the resulting screen over this
                // page.
                PersonHelper.CreateEditPersonScreen(0, null).show(this);
                return true;
            }
            if (name.Equals(Properties.MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_COMPANY))
            {
                new NewEditContactScreen(0).show(this);
                return true;
            }
            return false;
        }

        public override void refreshData()
        {
            base.refreshData();

            // Fetches only when the person list is null; an empty but loaded list does not trigger
            // another fetch.
            if (FavouritesModel.getInstance().getPersons() == null)
                FavouritesModel.getInstance().FetchPersonContactFavouriteList();
        }
    }
}
