/*
 * Builds the projects page of the home tab bar with a search tab and, on servers new enough,
 * favourites and my-open-projects tabs. Each tab screen is created on first selection, attached
 * through UpdateTabScreen and kept in a field. The footer gets a new-project entry whose click
 * handler is attached in populateTaskElements, and UpdateTaskElements shows it only for
 * authenticated users with the new-project right. refreshData loads project favourites when none
 * are loaded yet.
 */
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.addressbook;
using syronex.pocket.gui.project;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace syronex.pocket.gui.home
{
    public class MainProjectTabPage : MainTabPageBase
    {
        protected ProjectListScreen projectListScreen = null;
        protected ProjectFavouriteScreen projectFavouriteScreen = null;
        protected ProjectSearchScreen projectSearchScreen = null;

        public MainProjectTabPage(TabScreen owner)
            : base(owner, TABBAR_PAGE_PROJECT)
        {
            // -1 means no default tab was chosen yet, so search becomes the default.
            if (defaultTabId == -1)
            {
                defaultTabId = TABBAR_PAGE_PROJECT_ID_SEARCH;
            }
            createPage();
        }
        
        
        public override void createPage()
        {
            base.createPage();

            page.setName("MainProjectTabPage");
            if (innerPage != null)
            {
                innerPage.setName("MainProjectTabInnerPage");
            }
        }

        protected override void addTabs()
        {
            base.addTabs();

            addSearchTab(true);
            // Favourites and my open projects need the newer server; search is always present and
            // added first.
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_727))
            {
                addFavouritesTab(true);
                addMyOpenProjectsTab(true);
            }
        }

        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab != null)
            {
                // Each screen is created only while its field is null, so a revisited tab reuses
                // its screen.
                if (tab.Id == TABBAR_PAGE_PROJECT_ID_MYOPENPROJECTS && projectListScreen == null)
                {
                    projectListScreen = new ProjectListScreen(this);
                    UpdateTabScreen(tab.Icon, projectListScreen);
                }
                else if (tab.Id == TABBAR_PAGE_PROJECT_ID_FAVOURITES && projectFavouriteScreen == null)
                {
                    // Favourites enables row moving.
                    projectFavouriteScreen = new ProjectFavouriteScreen(this) { SupportMoveRows = true };
                    UpdateTabScreen(tab.Icon, projectFavouriteScreen);
                }
                else if (tab.Id == TABBAR_PAGE_PROJECT_ID_SEARCH && projectSearchScreen == null)
                {
                    projectSearchScreen = new ProjectSearchScreen(this);
                    UpdateTabScreen(tab.Icon, projectSearchScreen);
                }
            }
            base.SetCurrentTab(tab);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            bool retval = base.UpdateTaskElements(taskElements);
            if (retval)
            {
                // The entry needs a current user with the new-project right, an authenticated
                // login and a current tab id below ACTIVITIES_TYPE_WEB_PANEL.
                if (UserModel.getInstance().CurrentUser != null
                    && UserModel.getInstance().CurrentUser.HasNewProjectRight()
                    && LoginManager.Instance.IsAuthenticated && currentTab.Id < ACTIVITIES_TYPE_WEB_PANEL)
                {
                    taskElements.showElement(UIAccessibilityNames.HomeScreen_Project_Footer_NewTask);
                }
                return true;
            }
            return false;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            // The click handler is supplied with the entry, so this page needs no clickAction
            // branch for it; it opens the project editor with 0 as its argument.
            taskElements.AddTaskMenuElement(ResourceStrings.SR_PROJECT_NEW, ResourceStrings.SR_NEW, UIAccessibilityNames.HomeScreen_Project_Footer_NewTask, 60, element =>
            {
                new NewEditProjectScreen(0).show(this);
                return;
            });
        }

        public virtual void addMyOpenProjectsTab(bool animate)
        {
            TabIconWidget tab = _helper.CreateTabIcon(TABBAR_PAGE_PROJECT_ID_MYOPENPROJECTS, TabName.MyOpenProjects, 
                ResourceStrings.SR_MY_OPEN_PROJECTS, SVGResources.PROJECT_MEMBERS_TAB, animate);
            addTab(tab);
        }

        public virtual void addFavouritesTab(bool animate)
        {
            TabIconWidget tab = _helper.CreateTabIcon(TABBAR_PAGE_PROJECT_ID_FAVOURITES, TabName.Favourites, 
                ResourceStrings.SR_PROJECT_FAVOURITES, SVGResources.ADDRESSBOOK_FAVORITES, animate);
            addTab(tab);
        }

        public virtual void addSearchTab(bool animate)
        {
            TabIconWidget tab = _helper.CreateTabIcon(TABBAR_PAGE_PROJECT_ID_SEARCH, TabName.Search, 
                ResourceStrings.SR_FIND_PROJECT, SVGResources.ADDRESSBOOK_SEARCH, animate);
            addTab(tab);
        }

        public override void refreshData()
        {
            base.refreshData();

            // Fetches only when the project list is null; an empty but loaded list is not fetched
            // again.
            if (FavouritesModel.getInstance().getProjects() == null)
                FavouritesModel.getInstance().getProjectsFavourites();
        }

    }
}
