/*
 * Builds the images page of the home tab bar with person, project and document image tabs, and
 * turns off page scrolling. The project image tab is added only when the project licence is
 * present and the server is new enough. Each tab screen is created with null and 0 the first time
 * its tab becomes current, then kept in its field so later visits reuse it.
 */
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.image;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace syronex.pocket.gui.home
{
    public class MainImagesTabPage : MainTabPageBase
    {
        protected PersonImageTab personImageScreen = null; //1
        protected ProjectImageTab projectImageScreen = null; //2
        protected DocumentImageTab documentImageScreen = null; //3

        public MainImagesTabPage(TabScreen owner)
            : base(owner, TABBAR_PAGE_IMAGES)
        {
            // Scrolling is switched off before createPage builds the page.
            _screenFeatures.IsScrollable = false;
            // -1 means no default tab was chosen yet, so the person tab becomes the default.
            if (defaultTabId == -1)
            {
                defaultTabId = TABBAR_PAGE_IMAGES_ID_PERSON;
            }
            createPage();
        }
        

        public override void createPage()
        {
            base.createPage();

            page.setName("MainImagesTabPage");
            if (innerPage != null)
            {
                innerPage.setName("MainImagesTabInnerPage");
            }
        }

        protected override void addTabs()
        {
            base.addTabs();

            // All three tabs are added with animation turned on.
            addPersonImageTab(true);
            addProjectImageTab(true);
            addDocumentImageTab(true);
        }

        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab != null)
            {
                // A screen is built only while its field is null, so switching back to a tab
                // reuses the existing screen.
                if (tab.Id == TABBAR_PAGE_IMAGES_ID_PERSON && personImageScreen == null)
                {
                    personImageScreen = new PersonImageTab(this, null, 0);
                    UpdateTabScreen(tab.Icon, personImageScreen);
                }
                else if (tab.Id == TABBAR_PAGE_IMAGES_ID_PROJECT && projectImageScreen == null)
                {
                    projectImageScreen = new ProjectImageTab(this, null, 0);
                    UpdateTabScreen(tab.Icon, projectImageScreen);
                }
                else if (tab.Id == TABBAR_PAGE_IMAGES_ID_DOCUMENT && documentImageScreen == null)
                {
                    documentImageScreen = new DocumentImageTab(this, null, 0);
                    UpdateTabScreen(tab.Icon, documentImageScreen);
                }
            }
            base.SetCurrentTab(tab);
        }

        public virtual void addPersonImageTab(bool animate)
        {
            TabIconWidget tab = _helper.CreateTabIcon(TABBAR_PAGE_IMAGES_ID_PERSON, TabName.PersonImage, ResourceStrings.SR_PERSON_IMAGES, SVGResources.ADDRESSBOOK_DEPARTMENT, animate);
            addTab(tab);
        }

        public virtual void addProjectImageTab(bool animate)
        {
            // Both the licence and the server version check must pass; otherwise the project tab
            // is never added and its branch in SetCurrentTab cannot run.
            if (UserModel.getInstance().HasLicense("zenretix.project-cal") && ClientHelper.isServerAtLeastVersion(Properties.SERVER_715))
            {
                TabIconWidget tab = _helper.CreateTabIcon(TABBAR_PAGE_IMAGES_ID_PROJECT, TabName.ProjectImage, ResourceStrings.SR_PROJECT_IMAGES, SVGResources.PROJECT_MEMBERS_TAB, animate);
                addTab(tab);
            }
        }

        public virtual void addDocumentImageTab(bool animate)
        {
            TabIconWidget tab = _helper.CreateTabIcon(TABBAR_PAGE_IMAGES_ID_DOCUMENT, TabName.DocumentImage, ResourceStrings.SR_DOCUMENT_IMAGES, SVGResources.DOCUMENTS_TAB, animate);
            addTab(tab);
        }
    }
}
