/*
 * Hosts a set of tabs, each a TabContainer that pairs a navigator icon with an optional child
 * Logic, and forwards most lifecycle, model, menu, footer, swipe and request events to the Logic
 * of the current tab. The constructor picks a default tab id from application settings.
 * CreateInnerPage then builds the navigator, an outer tab page and its content page, lets
 * subclasses add tabs through addTabs and appends one tab per web panel. changeInnerPage resolves
 * the target tab, makes it current through SetCurrentTab and shows it through ShowNewTab, either
 * at once or on the UI thread after the navigator animates. A tab's Logic may itself be a
 * TabScreen, so several members walk down the chain of current tabs to reach the deepest one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.task;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using syronex.pocket.client;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Base class for tabbed screens. createTabNavigator registers each instance as the navigator's
    /// animation listener, so IconSelectAnimationFinished runs when an icon selection animation
    /// ends.
    /// </summary>
    public abstract class TabScreen : Logic, NavigatorEventListener
    {
        /// <summary>
        /// Layout direction. Horizontal stacks the navigator and the tab page vertically, and
        /// Vertical places them side by side; createTabPage and resizeWidgets also branch on it.
        /// </summary>
        protected TabNavigatorMode mode;

        /// <summary>
        /// Tabs in the order they were added. The list stays null until UpdateTabScreen creates it
        /// for the first tab, so every reader checks for null. getTab and LogClickEvent index into
        /// it by position, while getTabById searches it by id.
        /// </summary>
        protected List<TabContainer> tabs;
        protected TabIconNavigator tabNavigator;
        /// <summary>
        /// -1 means no default tab. UpdateTabScreen makes the first added tab the default only when
        /// the list is being created and no default was set earlier by the constructor or the
        /// property.
        /// </summary>
        protected int defaultTabId = -1;
        /// <summary>
        /// Outer page that holds tabPageContent. createTabPage turns scrolling off in both
        /// directions, and it also receives status text and ServerRequestPending when no tab Logic
        /// is current.
        /// </summary>
        protected ProgressiveScrollPage tabPage;

        /// <summary>
        /// Container that each tab Logic's page wrapper view is inserted into, unless transition
        /// pages are enabled. ShowNewTab sizes the shown tab page from its Width and Height.
        /// </summary>
        protected SOPage tabPageContent;

        /// <summary>
        /// Changed only by SetCurrentTab, so the persistence and menu listener updates stay in one
        /// place. It is null until the first changeInnerPage and again after destroy.
        /// </summary>
        protected TabContainer currentTab;

        /// <summary>
        /// Parent TabScreen when this screen is nested as a tab. isVisible uses it so that a nested
        /// screen counts as visible only while it is the parent's current tab.
        /// </summary>
        protected TabScreen tabOwner;

        //Appointment widget tabs
        public const int APPOINTMENT_ACTIVITIES_TYPE_DETAILS = 1;
        public const int APPOINTMENT_ACTIVITIES_TYPE_INFO = 2;
        public const int APPOINTMENT_ACTIVITIES_TYPE_PERSONS = 3;

        //Person widget tabs
        public const int PERSON_ACTIVITIES_TYPE_DETAILS = 1;
        /// <summary>
        /// Person ids reuse the values 1 to 3 that the appointment tabs also use, so tab ids only
        /// need to be unique within a single screen.
        /// </summary>
        public const int PERSON_ACTIVITIES_TYPE_FOLLOWUPS = 2;
        public const int PERSON_ACTIVITIES_TYPE_DOCUMENTS = 3;
        public const int PERSON_ACTIVITIES_TYPE_SALES = 4;
        public const int PERSON_ACTIVITIES_TYPE_INTERESTS = 5;
        public const int PERSON_ACTIVITIES_TYPE_INFO = 6;

        /// <summary>
        /// Web panel tabs get the id ACTIVITIES_TYPE_WEB_PANEL plus their index in the web panel
        /// list; for example, the third panel gets 1002. The range checks in this class treat ids
        /// from 1000 up to, but not including, 2000 as web panels.
        /// </summary>
        public const int ACTIVITIES_TYPE_WEB_PANEL = 1000;
        public const int ACTIVITIES_TYPE_WEB_PANEL_MAX = 1100;

        /// <summary>
        /// When true, createCompleteHeader sets the header's AlignWithHorizontalTabHeight before it
        /// adds the navigator.
        /// </summary>
        protected bool FixedSizedHeader { get; set; } = true;
        /// <summary>
        /// Pages kept per navigator index and reused across tab switches. CreateInnerPage allocates
        /// the list only when HasActiveTabText is set; getCurrentTransitionPage grows it lazily and
        /// ShowActiveTabPage toggles which page is visible.
        /// </summary>
        protected List<ProgressiveScrollPage> transitionPages;

        /// <summary>
        /// Popup that briefly names the active tab. ShowActiveTabText destroys and rebuilds it on
        /// each animated tab change, and OnHide sets its alpha to zero.
        /// </summary>
        protected SOTextPopup _activeTabText;

        public TabIconNavigator TabNavigator
        {
            get { return tabNavigator; }
            set { tabNavigator = value; }
        }

        /// <summary>
        /// Created on the first populateTaskElements call. clickAction asks it only after the base
        /// class and the current tab have declined the action.
        /// </summary>
        protected ActivitiesListScreenMenu activitiesTaskMenu;

        public int DefaultTabId
        {
            get
            {
                return this.defaultTabId;
            }

            set
            {
                // Setting any value other than -1 switches to that tab at once, without animation.
                // UpdateTabScreen relies on this to push a container's SubLocationId into a nested
                // TabScreen.
                this.defaultTabId = value;
                if (this.defaultTabId != -1)
                {
                    this.changeInnerPage(this.defaultTabId, false);
                }
            }
        }

        public TabScreen(int webPanelLocation)
            : this(null, webPanelLocation, TabNavigatorMode.Horizontal)
        {
            // The top-level constructor turns on active tab text. As a result, CreateInnerPage
            // also allocates transitionPages for these screens.
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.HasActiveTabText = true;
            this.screenShouldCloseOnModelDeleted = true;
        }

        public TabScreen(TabScreen parent, int webPanelLocation, TabNavigatorMode tabMode) : base(parent)
        {
            // Status text is enabled only for nested screens, where parent is non-null.
            mode = tabMode;
            tabOwner = parent;
            _screenFeatures.HasStatusText = parent != null;
            // A location of 0 leaves defaultTabId at -1. Location 1 takes the home screen setting
            // and falls back to the last visited home screen when that setting is -1; for example,
            // getHomeScreen returning -1 and getLastVisitedHomeScreen returning 4 gives a default
            // of 4. Any other location restores its last visited subscreen only when
            // RememberLastSubscreen is on.
            if (webPanelLocation != 0)
            {
                this.webPanelLocation = webPanelLocation;
                if (webPanelLocation == 1)
                {
                    int homeScreen = _helper.ApplicationSetting.getHomeScreen();
                    if (homeScreen == -1)
                    {
                        this.defaultTabId = _helper.ApplicationSetting.getLastVisitedHomeScreen();
                    }
                    else
                    {
                        this.defaultTabId = homeScreen;
                    }
                }
                else
                {
                    if (_helper.ApplicationSetting.RememberLastSubscreen)
                    {
                        this.defaultTabId = _helper.ApplicationSetting.getLastVisitedSubScreen(webPanelLocation);
                    }
                }
            }
        }

        public override void createPage()
        {
            base.createPage();
            // Registers this screen as the page listener, which can only be done after
            // base.createPage has created page.
            page.listener = this;
        }

        protected override void CreateInnerPage()
        {
            // transitionPages must exist before createTabPageContent runs, because addTabs can
            // reach UpdateTabScreen, and that can ask getCurrentTransitionPage for a page.
            base.CreateInnerPage();
            if (_screenFeatures.HasActiveTabText)
            {
                transitionPages = new List<ProgressiveScrollPage>();
            }
            createTabPageContent();
        }

        protected virtual void createTabNavigator(Page owner, TabNavigatorMode mode)
        {
            // The navigator is created only once. Whichever runs first, createCompleteHeader or
            // createTabPageContent, decides its owner page and mode, and later calls keep it. Its
            // name includes the runtime type so each screen's navigator can be told apart.
            if (tabNavigator == null)
            {
                tabNavigator = new TabIconNavigator(mode, "TabIconNavigator#" + this.GetType().Name, owner);
                tabNavigator.AnimationListener = this;
            }
        }

        /// <summary>
        /// Updates the tab icons for webpanels 
        /// Should the icons be downloaded if our application cache has expired?
        /// </summary>
        protected virtual void UpdateWebPanelIcons(bool downloadFavIcon = true)
        {
            // Brings the web panel tabs in line with the current panel list, matching panel i to
            // tab id 1000+i. The task model is created before the list is read. Missing tabs get a
            // new icon with no Logic, and existing tabs are renamed and relabelled. Tabs with
            // consecutive ids past the list's end are removed. Favicon loading is started last,
            // for the whole list.
            CreateTaskModel();
            WebPanel[] webPanels = GetWebPanels(new int[] { 3 });
            if (webPanels != null)
            {
                // Both images are created once and shared by every icon made in this pass.
                WeldeVel.Image activeWebPanelImage = _helper.CreateImage(PocketResources.SVGResources.TASK_WEBPANEL_WHITE);
                WeldeVel.Image passiveWebPanelImage = _helper.CreateImage(PocketResources.SVGResources.TASK_WEBPANEL_COLORED);
                for (int i = 0; i < webPanels.Length; i++)
                {
                    TabContainer t = this.getTabById(ACTIVITIES_TYPE_WEB_PANEL + i);
                    if (t == null)
                    {
                        // New web panel tabs are added with a null Logic; SetCurrentTab builds
                        // their WebPanelScreen when the tab first becomes current.
                        TabIconWidget wp = new TabIconWidget(false, true);
                        wp.Id = ACTIVITIES_TYPE_WEB_PANEL + i;
                        wp.ActiveImage = activeWebPanelImage;
                        wp.PassiveImage = passiveWebPanelImage;
                        wp.Name = "WebPanel#" + i;
                        wp.Text = webPanels[i].Name;
                        wp.ExtraImageIsRound = true;
                        wp.ExtraImageBackgroundColor = WeldeVel.Color.White;
                        wp.ExtraImageBorderColor = WeldeVel.Color.VeryLightGrey;
                        this.addTab(wp, null);
                    }
                    else
                    {
                        t.Name = "WebPanel#" + i;
                        if (t.Icon != null)
                        {
                            t.Icon.Text = webPanels[i].Name;
                        }

                        // A WebPanel is assigned only when the screen has none, so an existing
                        // assignment is never replaced here.
                        WebPanelScreen wps = t.Logic as WebPanelScreen;
                        if (wps != null && wps.WebPanel == null)
                        {
                            wps.WebPanel = webPanels[i];
                        }
                    }
                }
                // Removes surplus tabs from the first id past the list and stops at the first id
                // that has no tab. For example, with 2 panels and tabs 1000 to 1003, it removes
                // 1002 and 1003 and stops at 1004.
                int j = webPanels.Length;
                TabContainer tabCont = this.getTabById(ACTIVITIES_TYPE_WEB_PANEL + j);
                while (tabCont != null)
                {
                    this.RemoveTab(tabCont.Id);
                    j++;
                    tabCont = getTabById(ACTIVITIES_TYPE_WEB_PANEL + j);
                }
                UpdateWebpanelFavoriteIcons(webPanels, downloadFavIcon);
            }
        }

        protected void UpdateWebpanelFavoriteIcons(WebPanel[] webPanelDefinitions, bool downloadMissingImage)
        {
            // The array and the navigator are copied into locals so the background task does not
            // read fields that destroy sets to null while it runs.
            WebPanel[] localWebPanelDefinitions = webPanelDefinitions;
            var localTabNavigator = this.tabNavigator;
            System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    // One iteration per panel, run in parallel. Each iteration catches and logs
                    // its own exception so one failing icon does not stop the rest; the outer
                    // catch logs anything that escapes Parallel.For.
                    System.Threading.Tasks.Parallel.For(0, localWebPanelDefinitions.Length, (x, state) =>
                    {
                        try
                        {
                            var iw = localTabNavigator?.GetIconFromId(ACTIVITIES_TYPE_WEB_PANEL + x);
                            string url;
                            // The substituted URL is preferred; the original URL is used only when
                            // the substituted one is null or empty.
                            if (!string.IsNullOrEmpty(localWebPanelDefinitions[x].SubstitutedURL))
                            {
                                url = localWebPanelDefinitions[x].SubstitutedURL;
                            }
                            else
                            {
                                url = localWebPanelDefinitions[x].OriginalURL;
                            }

                            // Skips panels with no icon, an icon that already has an extra image,
                            // an icon with the extra image disabled, or no URL. An icon that
                            // already shows a favicon is therefore left alone.
                            if (iw == null || iw.ExtraImage != null || !iw.EnableExtraImage || string.IsNullOrEmpty(url))
                            {
                                return;
                            }

                            int id = localWebPanelDefinitions[x].Id;
                            int iwWidth = iw.GetWidth(false);

                            WeldeVel.Image img = null;
                            // The offline cache, when in use, answers through the blob provider: a
                            // missing or expired image is the negation of HasUnexpiredRecord.
                            // Otherwise the in-memory ImageCache's expiry check decides.
                            bool imageMissingOrExpired = ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.HasUnexpiredRecord(id, BlobOwnerType.WebPanelIcon)
                                == false : ImageCache.getInstance().imageExpired(ImageCache.WEBPANEL_ICON, id);
                            // A download happens only when the image is missing or expired and
                            // downloading is allowed. The request uses half the icon width; for
                            // example, a 64-pixel icon asks for a 32-pixel favicon.
                            if (imageMissingOrExpired && downloadMissingImage)
                            {
                                //Downloading images on background thread is okay.
                                img = TaskModel.DownloadFavIcon(url, id, iwWidth / 2);
                            }
                            else
                            {
                                // Without a download, the image is read from the same cache the
                                // expiry check used.
                                img = ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.GetImage(id, BlobOwnerType.WebPanelIcon) :
                                    ImageCache.getInstance().GetImage(ImageCache.WEBPANEL_ICON, id);
                            }

                            // The icon is changed only when whether an image exists differs from
                            // ShowExtraImage. The extra image is then sized to a third of the icon
                            // width in both dimensions; for example, a 60-pixel icon gets a 20 by
                            // 20 image.
                            if (iw.ShowExtraImage != (img != null))
                            {
                                iw.ShowExtraImage = img != null;
                                iw.ExtraImageWidthDimension = Dimension.fixedSize(iwWidth / 3);
                                iw.ExtraImageHeightDimension = Dimension.fixedSize(iwWidth / 3);
                                iw.ExtraImage = img;
                                iw.Update(true);
                            }
                        }
                        catch (Exception e)
                        {
                            PocketLogger.LogError("Catched exception downloading favorite icon: " + e.Message);
                        }
                    });
                }
                catch (Exception ex)
                {
                    PocketLogger.LogError("Error in Parallel.For: " + ex.Message);
                }
            }).CatchAndLogExceptions();
        }

        public virtual WebView getActiveWebPanelContainer()
        {
            // Returns the native web view only when the current tab id is in the web panel range
            // and its Logic is a WebPanelScreen; otherwise it returns null.
            WebView webView = null;
            if (currentTab != null)
            {
                int id = currentTab.Id;
                if (id >= ACTIVITIES_TYPE_WEB_PANEL && id < ACTIVITIES_TYPE_WEB_PANEL * 2)
                {
                    WebPanelScreen wps = currentTab.Logic as WebPanelScreen;
                    if (wps != null)
                    {
                        webView = wps.getNativeWidgetContainer();
                    }
                }
            }

            return webView;
        }

        /// <summary>
        /// Resets the current web panel to It's url
        /// </summary>
        public override void ResetWebPanel()
        {
            WebView webView = this.getActiveWebPanelContainer();
            if (webView != null)
            {
                if (!string.IsNullOrEmpty(webView.Url))
                {
                    // Setting the URL to the view's own Url reloads the panel from that address.
                    webView.SetURL(webView.Url);
                }
                else
                {
                    PocketLogger.LogWarning("No url detected for webpanel: " + webView.name);
                }
            }
            else
            {
                PocketLogger.LogWarning("Unable to detect current webpanel");
            }
        }

        public override bool openWebPanelExternalBrowser()
        {
            // The current tab's Logic gets the first chance so a nested screen can handle its own
            // panel. Otherwise this screen opens the URL of its active web view and reports true
            // only when a view exists.
            if (this.getCurrentTabLogic() != null)
            {
                if (this.currentTab.Logic.openWebPanelExternalBrowser())
                {
                    return true;
                }
            }

            WebView webView = this.getActiveWebPanelContainer();
            if (webView != null)
            {
                this.openWebLink(webView.GetURL());
                return true;
            }

            return false;
        }

        public override bool openWebPanelFullScreen()
        {
            // Same delegation as for the external browser. The fallback opens a new owner-less
            // WebPanelScreen around the existing web view, with an exit-fullscreen close label.
            if (this.getCurrentTabLogic() != null)
            {
                if (this.currentTab.Logic.openWebPanelFullScreen())
                {
                    return true;
                }
            }

            WebView webView = this.getActiveWebPanelContainer();
            if (webView != null)
            {
                WebPanelScreen wps = new WebPanelScreen(null, webView);
                wps.setCloseScreenLabel(WeldeVel.Strings.ResourceStrings.SR_EXIT_FULLSCREEN);
                wps.show(null, false);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Hook that createTabPageContent calls after tabPageContent exists, so tabs added here can
        /// be inserted into it. Web panel tabs are appended after these.
        /// </summary>
        protected virtual void addTabs()
        {
        }

        protected override void CreateStatusText()
        {
            // Once tabPage exists, status text is attached to it so it appears inside the tab area
            // rather than where the base class would place it.
            if (tabPage != null)
            {
                createStatusText(tabPage);
            }
            else
            {
                base.CreateStatusText();
            }
        }

        public virtual void createTabPageContent()
        {
            // Tabs live in innerPage when there is one, with its margin removed and
            // pull-to-refresh turned off; otherwise they live directly in page.
            Page tabOwner = null;
            if (innerPage != null)
            {
                innerPage.setLayoutMargin(0);
                tabOwner = innerPage;
                innerPage.EnablePullToRefresh = false;
            }
            else
            {
                tabOwner = page;
            }

            // The owner's layout runs across the navigator direction: a horizontal navigator
            // stacks the navigator and tab page vertically, and a vertical navigator puts them
            // side by side.
            if (mode == TabNavigatorMode.Horizontal)
            {
                tabOwner.SubviewsLayout = VerticalLayout.create();
            }
            else if (mode == TabNavigatorMode.Vertical)
            {
                tabOwner.SubviewsLayout = HorizontalLayout.create();
            }

            // If createCompleteHeader already made the navigator in the header, this call keeps
            // that one, and tabOwner only receives the tab page.
            createTabNavigator(tabOwner, mode);
            tabPage = createTabPage(tabOwner);
            if (mode == TabNavigatorMode.Horizontal)
            {
                tabPage.Position = Position.left();
            }
            else
            {
                tabPage.Position = Position.top();
            }

            // The content page takes whatever space the layout leaves and stacks tab pages
            // vertically, using the theme background for both normal and focused states.
            tabPageContent = new SOPage(tabPage, "TabPageContent", true);
            tabPageContent.WidthDimension = Dimension.autoLayoutRest();
            tabPageContent.HeightDimension = Dimension.autoLayoutRest();
            tabPageContent.SubviewsLayout = VerticalLayout.create();
            tabPageContent.IsTransparent = true;
            tabPageContent.BackgroundColor = Theme.Current.PageBackground;
            tabPageContent.FocusedBackgroundColor = Theme.Current.PageBackground;
            // Subclass tabs are added first; web panel tabs follow, so in the tabs list they come
            // after the subclass tabs. Favicon downloads are turned off here.
            addTabs();

            /*
             * When we do an update of the UI (update the web panel icons) the download of favicons should not take place
             * Only if the application data has expired
             * We then use the download task to update the favicons
            */
            UpdateWebPanelIcons(false);

            // Selects the default tab if none is current yet. changeInnerPage falls back to the
            // first tab when the default id is not among the tabs.
            if (currentTab == null && this.defaultTabId != -1)
            {
                changeInnerPage(this.defaultTabId, false);
            }
        }

        /// <summary>
        /// Inherited by tabs to notify when Icon Selection Animation has been finished.
        /// This allows scheduling of updates to avoid stuttering animations.
        /// </summary>
        public virtual void IconSelectAnimationFinished()
        {
            // The refresh check runs on a thread-pool task after the animation so that it does not
            // compete with the animation itself, and only when ShouldRefreshAfterAnimation reports
            // pending work.
            if (ShouldRefreshAfterAnimation)
            {
                System.Threading.Tasks.Task.Run(() =>
                {
                    checkUpdateNeeded();
                });
            }
        }

        protected bool ShouldRefreshAfterAnimation
        {
            get
            {
                // Recurses into a nested TabScreen first. Otherwise it is true when the current
                // tab's Logic has any of its refresh or update flags set, or when this screen has
                // its own pending refresh, forced refresh or update.
                TabScreen ts = this.getCurrentTabLogic() as TabScreen;
                if (ts != null && ts.ShouldRefreshAfterAnimation) {
                    return true;
                }
                bool refreshNeeded = this.getCurrentTabLogic() != null;
                if (refreshNeeded)
                {
                    refreshNeeded &= (currentTab.Logic.RefreshDataNeeded || currentTab.Logic.ForceRefreshDataNeeded || currentTab.Logic.UpdateNeeded);
                }
                return refreshNeeded || this.refreshDataNeeded || this.forceRefreshDataNeeded || this.updateNeededMDESV;
            }
        }

        public virtual void ClickEvent(int id)
        {
            // The tip is hidden on every click. The tab changes only when the id matches an
            // existing tab, so unknown ids are ignored here, whereas changeInnerPage would fall
            // back to the first tab. Animation follows the user's setting.
            HideDidYouKnowTip();
            if (tabs != null)
            {
                for (int i = 0; i < this.tabs.Count; i++)
                {
                    if (tabs[i].Id == id)
                    {
                        changeInnerPage(id, _helper.ApplicationSetting.getShowAnimations());
                        break;
                    }
                }
            }
        }

        public override void SetDefaultFontAndMargins()
        {
            base.SetDefaultFontAndMargins();
            // Fonts and margins are reset on every tab, including hidden ones, so they are already
            // current when those tabs are shown.
            if (tabs != null)
            {
                foreach (TabContainer t in tabs)
                {
                    if (t.Logic != null)
                        t.Logic.SetDefaultFontAndMargins();
                }
            }
        }

        public override void SetDeepUpdateNeeded()
        {
            // The deep update flag is pushed to every tab, not only the current one.
            base.SetDeepUpdateNeeded();
            if (tabs != null)
            {
                foreach (TabContainer t in tabs)
                {
                    if (t.Logic != null)
                        t.Logic.SetDeepUpdateNeeded();
                }
            }
        }

        public override void CancelClickEvent()
        {
            // Iterates over a snapshot so that tabs added or removed during a child's cancel do
            // not break the loop.
            List<TabContainer> tabList = GetTabListCopy();
            if (tabList != null)
            {
                foreach (TabContainer t in tabList)
                {
                    if (t.Logic != null)
                        t.Logic.CancelClickEvent();
                }
            }
        }

        public override void afterLayout()
        {
            base.afterLayout();
        }

        /// <summary>
        /// Create the widget that contains the tab content for this account widget 
        /// </summary>
        /// <param name="owner"> The owner page this widget is added to</param>
        /// <returns>The tabPage</returns>
        protected virtual ProgressiveScrollPage createTabPage(Page owner)
        {
            // Scrolling is off in both directions. In Horizontal mode the page fills the parent's
            // width and takes the height left under the navigator; otherwise it fills the parent
            // and lays its children out horizontally.
            ProgressiveScrollPage progressiveScrollPage = new ProgressiveScrollPage(owner, "TabScreenTabPage", true);
            progressiveScrollPage.setHorizontalScrollEnabled(false);
            progressiveScrollPage.setVerticalScrollEnabled(false);
            if (mode == TabNavigatorMode.Horizontal)
            {
                progressiveScrollPage.HeightDimension = Dimension.autoLayoutRest();
                progressiveScrollPage.WidthDimension = Dimension.autoParentFill();
                progressiveScrollPage.SubviewsLayout = VerticalLayout.create();
            }
            else
            {
                progressiveScrollPage.HeightDimension = Dimension.autoParentFill();
                progressiveScrollPage.WidthDimension = Dimension.autoParentFill();
                progressiveScrollPage.SubviewsLayout = HorizontalLayout.create();
            }
            progressiveScrollPage.IsTransparent = true;
            progressiveScrollPage.cBackground = Theme.Current.PageBackground;
            progressiveScrollPage.cFocusBackground = Theme.Current.PageBackgroundFocused;

            return progressiveScrollPage;
        }

        /// <summary>
        /// Create the cog-menu with clickEvent that opens a menu with the
        /// current task elements for this tab
        /// </summary>
        /// <returns></returns>
        public override SOMenu createMenu()
        {
            return base.createMenu();
        }


        public SOPage getTabPage()
        {
            return tabPage;
        }

        /// <summary>
        /// Logging tab clicks with the tab name
        /// </summary>
        /// <returns></returns>
        public override bool LogClickEvent(object sender, String name)
        {
            // Clicks from this screen's own navigator carry the tab's position as name. For
            // example, the name "2" logs tabs[2].Name + ".click". Clicks from any other
            // TabIconNavigator, such as a nested screen's, return false without logging;
            // everything else goes to the base class.
            if (sender == tabNavigator)
            {
                int idx = IntegerHelper.parseInt(name);

                TabContainer tabContainer = tabs != null && tabs.Count > idx ? tabs[idx] : null;
                if (tabContainer != null)
                {
                    LogEvent(String.Join(".", tabContainer.Name, "click"));
                    return true;
                }
            }
            else if (sender is TabIconNavigator)
            {
                return false;
            }

            return base.LogClickEvent(sender, name);
        }

        public override bool eventActivate(object sender, String name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Get the topmost tab visited in screen stack. Recursinvely goes through the tabs
        /// </summary>
        /// <returns> The most recently added tab, throughout the tab hierarchy</returns>
        public virtual Logic getCurrentTopMostTab()
        {
            // Walks down through nested TabScreens. For example, if this screen's current tab
            // holds TabScreen B and B's current tab holds list C, the result is C's Logic; if B
            // has no current tab, the result is B. It returns null when this screen has no current
            // tab.
            TabContainer tab = this.getCurrentTab();

            if (tab != null)
            {
                while (tab.Logic is TabScreen)
                {
                    TabContainer temp = ((TabScreen)tab.Logic).getCurrentTab();
                    if (temp == null)
                    {
                        break;
                    }

                    tab = temp;
                }
            }

            if (tab != null)
            {
                return tab.Logic;
            }

            return null;
        }

        public override void showTaskMenu()
        {
            // Points the menu's listener at the deepest current tab so that the chosen action
            // reaches the screen the user is looking at; this screen is used when there is none.
            if (taskMenu != null)
            {
                //Make sure the task menu is updated with events from the topmost tab if any tab is opened.
                Logic menuLogic = getCurrentTopMostTab();
                taskMenu.listener = menuLogic != null ? menuLogic : this;
            }
            base.showTaskMenu();
        }

        public override void showRightTaskMenu()
        {
            if (taskMenu != null)
            {
                //Same as above, but for the right-side task menu, because it requires a different call on the front-end / web gui
                Logic menuLogic = getCurrentTopMostTab();
                taskMenu.listener = menuLogic != null ? menuLogic : this;
            }
            base.showRightTaskMenu();
        }

        /// <summary>
        /// Get the current subscreen id
        /// * This id is used to store last visited tab for this location (webPanelLocation),
        /// * See back implementation for valid id/subscreen correlations
        /// * Some subscreens have a tab structure could return the id of the current visitedTab
        /// </summary>
        /// <returns>Id of the current subscreen if defined (if not found return -1)</returns>
        public virtual int getCurrentSubLocationId()
        {
            // Returns -1 when no tab is current; otherwise it returns the container's
            // SubLocationId, which may also be -1.
            if (currentTab != null)
            {
                return currentTab.SubLocationId;
            }

            return -1;
        }

        public virtual int getCurrentTabId()
        {
            if (currentTab != null)
            {
                return currentTab.Id;
            }

            return -1;
        }

        public override bool isVisible()
        {
            if (tabOwner != null)
            {
                // A nested screen counts as visible only while its parent is visible and has this
                // screen as its current tab Logic.
                return (tabOwner.isVisible() && tabOwner.getCurrentTabLogic() == this);
            }

            return base.isVisible();
        }

        public override bool isVisible(Logic logic)
        {
            // A Logic is also visible when the current tab considers it visible, so visibility
            // checks reach down the tab chain.
            return base.isVisible(logic) || (getCurrentTabLogic() != null && getCurrentTabLogic().isVisible(logic));
        }

        /// <summary>
        /// Update all tabscreens
        /// </summary>
        public override void NotifyModelUpdated(int notificationType, Model notifier, int responseType, int id, bool responseFromCache)
        {
            // Model notifications go to every tab, not only the current one, over a snapshot so
            // that tabs changing during a callback do not disturb the loop. The other model
            // callbacks below use the same pattern.
            base.NotifyModelUpdated(notificationType, notifier, responseType, id, responseFromCache);
            List<TabContainer> tabList = GetTabListCopy();
            if (tabList != null)
            {
                foreach (TabContainer t in tabList)
                {
                    if (t.Logic != null)
                        t.Logic.NotifyModelUpdated(notificationType, notifier, responseType, id, responseFromCache);
                }
            }
        }

        protected List<TabContainer> GetTabListCopy()
        {
            // Returns null when there are no tabs, so callers check for null before they iterate.
            return tabs?.ToList(); //Needed for safety in case tabs are being updated, handled with defensive copying
        }

        public override void RefreshViewsDependentOnModel(Model notifier, int responseType)
        {
            base.RefreshViewsDependentOnModel(notifier, responseType);
            List<TabContainer> tabList = GetTabListCopy();
            if (tabList != null)
            {
                foreach (TabContainer t in tabList)
                {
                    if (t.Logic != null)
                        t.Logic.RefreshViewsDependentOnModel(notifier, responseType);
                }
            }
        }

        public override void modelSaved(Model model, int responseType, int id)
        {
            base.modelSaved(model, responseType, id);
            List<TabContainer> tabList = GetTabListCopy();
            if (tabList != null)
            {
                foreach (TabContainer t in tabList)
                {
                    if (t.Logic != null)
                        t.Logic.modelSaved(model, responseType, id);
                }
            }
        }

        public override void modelDeleted(Model model, int responseType)
        {
            base.modelDeleted(model, responseType);
            List<TabContainer> tabList = GetTabListCopy();
            if (tabList != null)
            {
                foreach (TabContainer t in tabList)
                {
                    if (t.Logic != null)
                        t.Logic.modelDeleted(model, responseType);
                }
            }
        }

        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            base.ModelUpdated(model, responseType, id, responseFromCache);
            List<TabContainer> tabList = GetTabListCopy();
            if (tabList != null)
            {
                foreach (TabContainer t in tabList)
                {
                    if (t.Logic != null)
                        t.Logic.ModelUpdated(model, responseType, id, responseFromCache);
                }
            }
        }

        /// <summary>
        /// Get widget index of TabWidget with given index
        /// </summary>
        /// <param name="index">TabWidget index </param>
        /// <returns>
        /// If id is valid return the TabWidget with given index, return null for non-valid tab index
        /// </returns>
        public virtual TabContainer getTab(int index)
        {
            // Looks up by position in insertion order, not by id; an index at or past the count
            // gives null.
            if (tabs != null && tabs.Count > index)
            {
                return tabs[index];
            }

            return null;
        }

        /// <summary>
        /// Get the TabWidget with Container with given id
        /// </summary>
        /// <param name="id">
        /// Tab page id
        /// </param>
        /// <returns>
        /// If id is valid return the TabWidget with given id, return null for non-valid tab id
        /// </returns>
        public virtual TabContainer getTabById(int id)
        {
            // Returns the first tab with the id, or null when none matches or the list does not
            // exist yet.
            return tabs?.FirstOrDefault(t => t.Id == id);
        }

        /// <summary>
        /// Mark the data in tabs as dirty and notify them to refetch their data
        /// </summary>
        public virtual void updateTab(int index)
        {
            // Takes a position, not an id. It marks that tab's Logic as needing fresh data and
            // asks it to update.
            TabContainer tabWidget = getTab(index);
            if (tabWidget != null)
            {
                tabWidget.Logic.RefreshDataNeeded = true;
                tabWidget.Logic.updateNeeded();
            }
        }

        /// <summary>
        /// Refresh the layout in tabs
        /// @param invalidate Whether or not to notify for layout request
        /// </summary>
        public override void InvalidateTextLayout(bool update)
        {
            if (tabs != null)
            {
                // Children are invalidated before this screen's own text layout.
                foreach (TabContainer t in tabs)
                {
                    if (t.Logic != null)
                        t.Logic.InvalidateTextLayout(update);
                }
            }
            base.InvalidateTextLayout(update);
        }

        public override void getNextPage(syronex.pocket.gui.widgets.ThreeLiner threeLiner)
        {
            // Next-page requests for a three-liner list are handled by the current tab when there
            // is one, since the list belongs to that tab.
            Logic currentTab = getCurrentTabLogic();

            if (currentTab != null)
            {
                currentTab.getNextPage(threeLiner);
            }
            else
            {
                base.getNextPage(threeLiner);
            }
        }

        public override void forceRefreshData()
        {
            //Include top tab models that this screen does not know about
            List<Model> forcedRefreshModels = new List<Model>(this.models);
            TabContainer tTab = this.currentTab;
            while (tTab != null)
            {
                Logic tabLogic = tTab.Logic;
                if (tabLogic != null)
                {
                    IEnumerable<Model> dataModels = tabLogic.getDataModels();
                    if (dataModels != null)
                    {
                        foreach (Model m in dataModels)
                        {
                            if (!forcedRefreshModels.Contains(m)) {
                                forcedRefreshModels.Add(m);
                            }
                        }
                    }
                }
                TabScreen tabScreen = tabLogic as TabScreen;
                if (tabScreen != null)
                {
                    //Locate top tab recursively (if some models are common between tabs they are already gathered in lower tabs)
                    tTab = tabScreen.getCurrentTab();
                }
                else
                {
                    tTab = null;
                }
            }

            // One combined call refreshes every gathered model, rather than one call per level of
            // nesting.
            ForceRefreshData(forcedRefreshModels);
        }

        /// <summary>
        /// retrieve the needed data for the tabs
        /// @param invalidate Whether or not to notify for layout request
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
        }

        public override bool updateFooter(bool invalidate)
        {
            if (_screenFeatures.HasFooter)
            {
                // The footer listener is retargeted to the deepest current tab before the base
                // class rebuilds the footer, so footer clicks reach that tab.
                var _f = this._footer;
                if (_f != null)
                {
                    Logic menuLogic = getCurrentTopMostTab();
                    _f.listener = menuLogic != null ? menuLogic : this;
                }
            }
            return base.updateFooter(invalidate);
        }

        public override void updatePage()
        {
            // After this page updates, the current tab gets a chance to run its own pending
            // update.
            base.updatePage();
            TabContainer tabContainer = this.currentTab;
            if (tabContainer != null)
            {
                Logic logic = tabContainer.Logic;
                if (logic != null)
                {
                    logic.checkUpdateNeeded();
                }
            }
        }

        public virtual void updateCurrentList()
        {
            // Acts only while a web panel tab is active. The panel index is the active id minus
            // 1000; for example, id 1001 uses sWebPanels[1]. The panel is assigned and refreshed
            // only when template variables were updated and the screen has no URL yet.
            if (IsActiveTabWebPanel)
            {
                WebPanelScreen currentWp = getCurrentTabLogic() as WebPanelScreen;
                if (currentWp != null)
                {
                    int id = tabNavigator.getActiveTabId();
                    this.hideStatusInfo(); // Data may still be loaded.
                    int id2 = id - ACTIVITIES_TYPE_WEB_PANEL;
                    var sWebPanels = this.GetSubstitutedWebPanels(new int[] { 3 });
                    if (id2 > -1 && sWebPanels != null && sWebPanels.Length > id2)
                    {
                        WebPanel webPanel = sWebPanels[id2];
                        if (webPanel != null && currentWp != null && webPanelTemplateVariablesUpdated && StringHelper.isEmpty(currentWp.GetURL()))
                        {
                            currentWp.WebPanel = (webPanel);
                            currentWp.updateNeeded();
                        }
                    }
                }
            }
        }

        public override void checkUpdateNeeded()
        {
            // When this screen has its own update pending, the base check runs; otherwise the
            // check goes to the current tab only, and the other tabs wait until they are shown.
            if (this.updateNeededMDESV)
            {
                base.checkUpdateNeeded();
            }
            else
            {
                TabContainer tabContainer = this.currentTab;
                if (tabContainer != null)
                {
                    Logic logic = tabContainer.Logic;
                    if (logic != null)
                    {
                        logic.checkUpdateNeeded();
                    }
                }
            }
        }

        public virtual void calculateTabIconSize()
        {
            //Intentionally empty, may be overrided in extended class
        }

        public virtual int getTabCount()
        {
            if (tabs == null)
            {
                return 0;
            }
            return this.tabs.Count;
        }

        public override void updateOrientation(int newWidth, int newHeight)
        {
            base.updateOrientation(newWidth, newHeight);
            if (tabs != null)
            {
                foreach (TabContainer t in tabs)
                {
                    if (t.Logic != null)
                        t.Logic.updateOrientation(newWidth, newHeight);
                }
            }
        }

        public override void resizeWidgets(int newWidth, int newHeight)
        {
            base.resizeWidgets(newWidth, newHeight);
            if (tabs != null)
            {
                // Tabs get the full width but less height: the navigator's preferred height is
                // subtracted in Horizontal mode, and the footer's when there is one. For example,
                // 800 minus a 60-pixel navigator minus a 50-pixel footer gives 690.
                int newHeightTab = newHeight;
                if (TabNavigator != null && mode == TabNavigatorMode.Horizontal)
                {
                    newHeightTab = (int)(newHeightTab - TabNavigator.GetPreferredSize(newWidth, -1).Height);
                }
                if (getHasFooter() && _footer != null)
                {
                    newHeightTab = (int)(newHeightTab - _footer.GetPreferredSize(newWidth, -1).Height);
                }

                foreach (TabContainer t in tabs)
                {
                    if (t.Logic != null)
                        t.Logic.resizeWidgets(newWidth, newHeightTab);
                }
            }
        }

        public override bool ForceRefreshDataNeeded
        {
            get
            {
                return base.ForceRefreshDataNeeded;
            }
            set
            {
                // The setter pushes the flag to every tab, while the getter reports only this
                // screen's own value.
                base.ForceRefreshDataNeeded = value;
                if (tabs != null)
                {
                    foreach (TabContainer t in tabs)
                    {
                        if (t.Logic != null)
                            t.Logic.ForceRefreshDataNeeded = value;
                    }
                }
            }
        }

        public override bool RefreshDataNeeded
        {
            get
            {
                return base.RefreshDataNeeded;
            }
            set
            {
                // As with the forced flag, setting this marks every tab, which is how
                // updateAllTabs and clickAction make all tabs refetch.
                base.RefreshDataNeeded = value;
                if (tabs != null)
                {
                    foreach (TabContainer t in tabs)
                    {
                        if (t.Logic != null)
                            t.Logic.RefreshDataNeeded = value;
                    }
                }
            }
        }

        public override void SetRightLogicOpened(Logic rightLogic)
        {
            base.SetRightLogicOpened(rightLogic);
            if (this.getCurrentTabLogic() != null)
            {
                this.getCurrentTabLogic().SetRightLogicOpened(rightLogic);
            }
        }

        /// <summary>
        /// Used for adding clik menu actions
        /// Enables the click event menu option called in the MDE when clicking the menu option
        /// </summary>
        /// <param name="name"> The name of the menu event selected </param>
        /// <returns> true if handled event </returns>
        public override bool clickAction(Object sender, String name)
        {
            // Handlers are tried in order: base class, current tab, then the activities menu. When
            // the menu handles the action, every tab is marked dirty through the RefreshDataNeeded
            // setter and an update is requested.
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (this.getCurrentTabLogic() != null && this.getCurrentTabLogic().clickAction(sender, name))
            {
                return true;
            }

            if (activitiesTaskMenu != null && activitiesTaskMenu.taskMenuAction(name))
            {
                RefreshDataNeeded = true;
                updateNeeded();
                return true;
            }
            return false;
        }

        public override TaskMenuElement getMiddleFooterElement()
        {
            // The current tab's middle element wins; the base element is used only when the tab
            // has none.
            TaskMenuElement middleElement = null;

            TabContainer tabContainer = currentTab;
            if (tabContainer != null)
            {
                Logic logic = tabContainer.Logic;
                if (logic != null)
                {
                    middleElement = logic.getMiddleFooterElement();
                }
            }

            if (middleElement == null)
            {
                return base.getMiddleFooterElement();
            }

            return middleElement;
        }

        public override TaskMenuElement getRightFooterElement()
        {
            TabContainer tabContainer = currentTab;
            if (tabContainer != null)
            {
                Logic logic = tabContainer.Logic;
                if (logic != null)
                {
                    TaskMenuElement footerElement = logic.getRightFooterElement();
                    if (footerElement != null)
                    {
                        // The tab's right element is used unless it is a back button while this
                        // page has no back button; in that case the base element is used.
                        if (getPageHasBackButton() || !footerElement.isBackButton())
                        {
                            return footerElement;
                        }
                    }
                }
            }

            return base.getRightFooterElement();
        }

        public override TaskMenuElement getLeftFooterElement()
        {
            TaskMenuElement footerElement = null;
            // Null-conditional access covers both a missing tab and a missing Logic before falling
            // back to the base element.
            footerElement = (currentTab?.Logic)?.getLeftFooterElement();
            if (footerElement == null)
            {
                footerElement = base.getLeftFooterElement();
            }

            return footerElement;
        }

        /// <summary>
        /// Update TabScreen TaskElements
        /// </summary>
        /// <param name = "taskElements">
        /// TaskElements object that contains all possible task elements shown in the current logic, all TaskElements are hidden by default, clear bit MASK with clear() before adding TaskElements.
        /// </param>
        /// <returns> true or false if active
        /// The subclasses should invoke the superclass's version of this method
        /// (e.g., <code>super.updateTaskElements()</code>) in the appropriate
        /// position to make sure the ClickEvent enables the correct GUI models
        /// </returns>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            // The base class must accept first. The current tab's Logic, when task elements are
            // enabled on it, can then veto by returning false. Web panel tabs additionally show
            // the fullscreen, external browser and reset elements.
            if (base.UpdateTaskElements(taskElements))
            {
                TabContainer tabContainer = currentTab;
                if (tabContainer != null)
                {
                    Logic logic = tabContainer.Logic;
                    if (logic != null && logic.EnableTaskElements && !logic.UpdateTaskElements(taskElements))
                    {
                        return false;
                    }

                    int id = tabContainer.Id;
                    if (id >= ACTIVITIES_TYPE_WEB_PANEL && id < ACTIVITIES_TYPE_WEB_PANEL * 2)
                    {
                        taskElements.showElement(Properties.WEBPANEL_FULLSCREEN);
                        taskElements.showElement(Properties.WEBPANEL_EXTERNAL_BROWSER);
                        taskElements.showElement(Properties.WEBPANEL_RESET);
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Create the task elements
        /// </summary>
        public override bool createTaskElements()
        {
            // Only a top-level screen with a task menu owns a TaskMenuElements, filled from every
            // tab through populateTaskElements. A nested screen delegates to its current tab. The
            // method returns true in both cases.
            if (owner == null && _screenFeatures.HasTaskMenu)
            {
                taskElements = new TaskMenuElements();
                populateTaskElements(taskElements);
                return true;
            }
            else
            {
                TabContainer tabContainer = currentTab;
                if (tabContainer != null)
                {
                    Logic logic = tabContainer.Logic;
                    if (logic != null)
                    {
                        logic.createTaskElements();
                    }
                }
            }
            return true;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            // Every tab contributes elements, not only the current one, so the shared element set
            // covers every tab. The activities menu is created once and named after the runtime
            // type.
            base.populateTaskElements(taskElements);
            if (tabs != null)
            {
                foreach (TabContainer t in tabs)
                {
                    if (t.Logic != null)
                    t.Logic.populateTaskElements(taskElements);
                }
            }

            if (activitiesTaskMenu == null)
            {
                activitiesTaskMenu = new ActivitiesListScreenMenu(this.GetType().Name);
            }
        }

        /// <summary>
        /// Remove tab from tabNavigator,tabs and parent page
        /// </summary>
        public virtual void RemoveTab(int tabIconId)
        {
            // Removes the icon, the container and the Logic's page from its owner view. The Logic
            // itself is not destroyed here; only destroy calls TabContainer.destroy.
            if (tabNavigator != null)
            {
                this.tabNavigator.RemoveIcon(tabIconId);
            }

            if (tabs != null)
            {
                TabContainer tabContainer = tabs.FirstOrDefault(t => t.Id == tabIconId);
                if (tabContainer != null)
                {
                    this.tabs.Remove(tabContainer);
                    Logic tabLogic = tabContainer.Logic;
                    if (tabLogic != null)
                    {
                        SOPage tabPage = tabLogic.getPage();
                        if (tabPage.getOwner() != null)
                        {
                            tabPage.getOwner().remove(tabPage);
                        }
                    }
                }
            }
        }

        protected TabContainer addTab(TabIconWidget tabIcon)
        {
            return addTab(tabIcon, null);
        }

        protected virtual TabContainer addTab(TabIconWidget tabIcon, Logic tabLogic)
        {
            // The icon is added to the navigator only when one exists; the container is created or
            // updated either way.
            if (tabNavigator != null)
            {
                this.tabNavigator.AddTabIcon(tabIcon);
            }
            return UpdateTabScreen(tabIcon, tabLogic);
        }

        protected virtual TabContainer UpdateTabScreen(TabIconWidget tabIcon, Logic tabLogic)
        {
            // The first tab creates the list and, if no default was chosen earlier, becomes the
            // default.
            if (tabs == null)
            {
                tabs = new List<TabContainer>();
                if (defaultTabId == -1)
                {
                    defaultTabId = tabIcon.Id;
                }
            }

            TabContainer tabContainer = getTabById(tabIcon.Id);
            // Re-adding an existing id updates that container's name, icon and Logic in place,
            // keeping its position and its SubLocationId. SetCurrentTab relies on this to attach a
            // WebPanelScreen to an existing web panel tab.
            if (tabContainer == null)
            {
                tabContainer = new TabContainer(tabIcon.Id, tabIcon.Name, tabIcon, tabLogic);
                this.tabs.Add(tabContainer);
            }
            else
            {
                tabContainer.Name = tabIcon.Name;
                tabContainer.Icon = tabIcon;
                tabContainer.Logic = tabLogic;
            }

            if (tabLogic != null)
            {
                // A sub-tab chosen before the Logic existed, stored by changeInnerPage, is passed
                // on now through DefaultTabId, which switches the nested screen at once.
                if (tabContainer.SubLocationId != -1)
                {
                    TabScreen ts = tabLogic as TabScreen;
                    if (ts != null)
                    {
                        ts.DefaultTabId = tabContainer.SubLocationId;
                    }
                }

                SOPage logicPage = tabLogic.getPage();
                if (logicPage != null)
                {
                    // Tab pages are forced to fill the parent's width and take the remaining
                    // height, whatever the child set.
                    if (logicPage.WidthDimension == null || !logicPage.WidthDimension.isAutoParentFill())
                    {
                        logicPage.WidthDimension = Dimension.autoParentFill();
                    }
                    if (logicPage.HeightDimension == null || !logicPage.HeightDimension.isAutoLayoutRest())
                    {
                        logicPage.HeightDimension = Dimension.autoLayoutRest();
                    }

                    // The page starts hidden and becomes visible only in ShowNewTab.
                    logicPage.IsVisible = false;
                    SOPage pageToInsertTabInto = tabPageContent;
                    // With transition pages, the tab goes into the page for the navigator's active
                    // index, which is made visible; otherwise it goes into tabPageContent.
                    if (_screenFeatures.HasTransitionPages)
                    {
                        pageToInsertTabInto = this.getCurrentTransitionPage();
                        pageToInsertTabInto.setWidgetState(WidgetState.Visible);
                    }
                    pageToInsertTabInto.getPageWrapperView().addSubview(logicPage.getPageWrapperView());
                    // The wrapper view is moved to subview index 0.
                    pageToInsertTabInto.getPageWrapperView().setSubviewIndex(logicPage.getPageWrapperView(), 0);
                    // When the target page is already laid out, no layout pass will size the new
                    // page, so its width and widgets are sized here from the target's current
                    // size.
                    if (!pageToInsertTabInto.LayoutNeeded)
                    {
                        logicPage.WidthDimension.setSize(pageToInsertTabInto.Width);
                        tabLogic.resizeWidgets(pageToInsertTabInto.Width, pageToInsertTabInto.Height);
                    }

                    //Ensure the tab obtains a reference to the screens TaskMenuElement
                    Logic screenLogic = tabLogic;
                    // Climbs the Owner chain to the first Logic that has TaskMenuElements, which
                    // is normally the top-level screen, or stops at the topmost Logic.
                    while (screenLogic.Owner != null && screenLogic.TaskMenuElements == null) {
                        screenLogic = screenLogic.Owner;
                    }

                    if (screenLogic.TaskMenuElements != null)
                    {
                        //Since tabLogic is instantiated after screen createTaskElements are called, this can be a bug..
                        //This call ensures that taskmenu gets populated taskelements even if tab is set after completed creation of screen
                        tabLogic.populateTaskElements(screenLogic.TaskMenuElements);
                    }
                }
            }

            return tabContainer;
        }

        public virtual void updateAllTabs()
        {
            // The RefreshDataNeeded setter marks every tab, so one update refetches data for all
            // of them.
            this.RefreshDataNeeded = true;
            this.updateNeeded();
        }
        /// <summary>
        /// Receives the requested id, which can differ from the tab actually shown when
        /// changeInnerPage fell back to the first tab.
        /// </summary>
        protected virtual void OnInnerPageChanged(int tabId)
        {
            //Intentionally empty - may be overided in subclasses
        }
        public virtual void changeInnerPage(int tabId, bool animate)
        {
            changeInnerPage(tabId, -1, animate);
        }

        public virtual void changeInnerPage(int tabId, int subTabId, bool animate)
        {
            // An unknown id falls back to the first tab. The call returns early when there are no
            // tabs, or when the tab is already current and no different sub-tab is asked for. For
            // example, with tab 2 current, (2, -1) does nothing, while (2, 5) proceeds when the
            // nested current tab is 3.
            TabContainer tab = getTabById(tabId) ?? tabs?.FirstOrDefault();
            TabContainer previousTab = getCurrentTab();
            if (tab == null || (previousTab == tab && (subTabId == -1 || (tab.Logic as TabScreen)?.getCurrentTabId() == subTabId)))
            {
                //Nothing to do
                return;
            }
            if (tab != null)
            {
                this.tabNavigator.SetActiveTabId(tab.Id, animate);
                // A nested TabScreen switches at once. For a tab without such a screen the sub-tab
                // is stored and applied later, when UpdateTabScreen attaches its Logic.
                if (subTabId != -1)
                {
                    TabScreen innerTabScreen = tab.Logic as TabScreen;
                    if (innerTabScreen != null)
                    {
                        innerTabScreen.changeInnerPage(subTabId, animate);
                    }
                    else
                    {
                        tab.SubLocationId = subTabId;
                    }
                }
                // SetCurrentTab may also build a WebPanelScreen for the tab, so the Logic can be
                // non-null from here on even when it was null before.
                this.SetCurrentTab(tab);
                this.webPanelSubLocation = tab.Id;
                // The first tab, or any change without animation, is shown synchronously. The
                // animated path posts the switch to the UI thread, and only that path shows the
                // active tab text and logs the change as "<TabName>.changeTab".
                if (previousTab == null || !animate)
                {   //Show tab without any transition
                    ShowNewTab(previousTab, tab);
                }
                else
                {   //If animation is used, show the next tab once animation is finished
                    //Crash fixes for getting the last visited subscreen - related to using the method outside of the main thread
                    if (this.webPanelLocation != 0)
                    {
                        _helper.applicationSetting.setLastVisitedSubScreen(this.webPanelLocation, this.webPanelSubLocation, true);
                    }
                    // previousTab and tab are captured locals, so the posted work shows the pair
                    // chosen now even if another switch happens first.
                    WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThreadAsync(() =>
                    {
                        ShowNewTab(previousTab, tab);
                        ShowActiveTabText(tab.Id);
                    });

                    LogEvent(String.Join(".", tab.Name, "changeTab"));
                }
                OnInnerPageChanged(tabId);
            }
        }

        protected virtual void ShowNewTab(TabContainer previousTab, TabContainer newTab)
        {
            // The old tab is told it is hidden before its page is hidden, with invalidation
            // matching this screen's visibility.
            if (previousTab != null && previousTab.Logic != null)
            {
                previousTab.Logic.SetVisible(false, isVisible());
                previousTab.Logic.getPage().IsVisible = false;
            }

            if (newTab.Logic != null)
            {
                // Transition pages and scrolling are reset before the tab shows; invalidation is
                // asked for only when a tab was already showing.
                ShowActiveTabPage(previousTab != null);
                // The forced refresh on first show happens once per container, because
                // HasBeenShown stays true afterwards.
                if (!newTab.HasBeenShown)
                {
                    if (newTab.ShouldForceRefreshOnFirstShow)
                    {
                        newTab.Logic.ForceRefreshDataNeeded = true;
                        newTab.Logic.UpdateNeeded = true;
                    }
                    newTab.HasBeenShown = true;
                }
                // The page area is set to the content size minus one at both right and bottom
                // edges; for example, 400 by 600 content gives an area from 0,0 to 399,599. The
                // dimensions take the full size.
                newTab.Logic.getPage().setArea(0, 0, tabPageContent.Width - 1, tabPageContent.Height - 1);
                newTab.Logic.getPage().WidthDimension.setSize(tabPageContent.Width);
                newTab.Logic.getPage().HeightDimension.setSize(tabPageContent.Height);
                newTab.Logic.getPage().getPageWrapperView().calculateWidgetArea();
                //If tab was preloaded, don't update UI models
                newTab.Logic.BlockUpdates = (previousTab == null);
                newTab.Logic.show(this);
                newTab.Logic.getPage().IsVisible = true;
                // A tab page added after the screen's native widgets were made gets its own here.
                tabPageContent.DoLayout(true, true);
                newTab.Logic.SetVisible(true, isVisible());
                // Updates are unblocked only after the tab has been shown, laid out and made
                // visible.
                newTab.Logic.BlockUpdates = false;
            }
            else
            {
                //If Logic is not loaded, lets mark tab screen as dirty and show it as a HTTP Request is triggered
                ShowActiveTabPage(true);
                // A tab without Logic has its data loaded by this screen. When GetCurrentList
                // reports that nothing was updated, data is marked dirty; an update is requested
                // either way.
                if (!GetCurrentList(newTab.Id, false))
                {   
                    this.RefreshDataNeeded = true;
                }                
                this.updateNeeded();
            }
        }

        public TabContainer getCurrentTab()
        {
            return currentTab;
        }

        public virtual Logic getCurrentTabLogic()
        {
            if (this.currentTab != null)
            {
                return this.currentTab.Logic;
            }

            return null;
        }

        private WebPanel GetWebPanel(int index)
        {
            WebPanel[] webPanels = GetWebPanels(new int[] { 3 });
            if (webPanels != null && webPanels.Length > index)
            {
                return webPanels[index];
            }
            return null;
        }

        protected virtual void SetCurrentTab(TabContainer tab)
        {
            if (tab == null)
            {
                currentTab = null;
            }
            else
            {
                // Web panel tabs get their WebPanelScreen the first time they become current,
                // built from the panel at id minus 1000. No screen is built when that index is
                // past the end of the list.
                if (tab.Id >= ACTIVITIES_TYPE_WEB_PANEL && tab.Logic == null)
                {
                    WebPanel webPanel = GetWebPanel(tab.Id - ACTIVITIES_TYPE_WEB_PANEL);

                    if (webPanel != null)
                    {
                        UpdateTabScreen(tab.Icon, new WebPanelScreen(this, webPanel));
                    }
                }

                // The menu listener and the saved subscreen change only when the tab actually
                // changes. Locations 0 and 1 are not saved here; location 1 reads its default from
                // the home screen settings in the constructor.
                if (this.currentTab != tab) { 
                    currentTab = tab;
                    if (soButtonMenu != null)
                    {
                        soButtonMenu.listener = currentTab != null && currentTab.Logic != null ? currentTab.Logic : this;
                    }
                    if (webPanelLocation != 0  && webPanelLocation != 1)
                    {
                        _helper.applicationSetting.setLastVisitedSubScreen(webPanelLocation, tab.Id, true);
                    }
                }
            }
        }

        public virtual string getActiveTabName()
        {
            // Returns an empty string, not null, when no tab is current.
            string tabName = String.Empty;

            if (currentTab != null)
            {
                tabName = currentTab.Name;
            }

            return tabName;
        }

        public virtual string getActiveSubTabName()
        {
            string tabName = String.Empty;

            // Looks one level down only; a deeper nested tab's name is not returned.
            var currentScreen = getCurrentTabLogic() as TabScreen;
            if (currentScreen != null)
            {
                TabContainer currentSubTab = currentScreen.getCurrentTab();
                if (currentSubTab != null)
                {
                    tabName = currentSubTab.Name;
                }
            }

            return tabName;
        }

        protected override void OnHide()
        {
            base.OnHide();

            if (_activeTabText != null)
            {
                // The popup is only made transparent, not destroyed; ShowActiveTabText rebuilds it
                // on the next animated change.
                this._activeTabText.Alpha = 0f;
            }

            if (getCurrentTabLogic() != null)
            {
                currentTab.Logic.SetVisible(false, false);
            }
        }

        protected override void OnShow(bool invalidate)
        {
            // On the first show the default tab is selected, which shows it through ShowNewTab.
            // Later shows re-show the current Logic with updates blocked until it is visible. The
            // base class runs last in both cases.
            if (currentTab == null && this.defaultTabId != -1)
            {
                changeInnerPage(this.defaultTabId, false);
            }
            else
            {
                Logic currentLogic = getCurrentTabLogic();
                if (currentLogic != null)
                {
                    currentLogic.BlockUpdates = true;
                    currentLogic.show(this);
                    currentLogic.SetVisible(true, invalidate);
                    currentLogic.BlockUpdates = false;
                }
            }

            base.OnShow(invalidate);
        }

        public override void requestReplyError(bool timeout)
        {
            base.requestReplyError(timeout);

            // Request errors also reach the current tab so that it can update its own status.
            if (getCurrentTabLogic() != null)
            {
                currentTab.Logic.requestReplyError(timeout);
            }
        }

        /// <summary>
        /// Frees all resources
        /// </summary>
        public override void destroy()
        {
            // The navigator is destroyed before the tabs, then every tab container is destroyed
            // and the list is cleared and set to null. transitionPages is dropped only after
            // base.destroy. A favicon task still running keeps its own copies of the navigator and
            // panel list.
            if (tabNavigator != null)
            {
                tabNavigator.destroy();
                tabNavigator = null;
            }

            if (tabs != null)
            {
                TabContainer tab = null;
                for (int i = 0; i < tabs.Count; i++)
                {
                    tab = tabs[i];
                    if (tab != null)
                    {
                        tab.destroy();
                    }
                }
                this.tabs.Clear();
                tabs = null;
            }
            this.tabOwner = null;
            tabPage = null;
            currentTab = null;
            tabPageContent = null;
            base.destroy();
            transitionPages = null;
        }

        /// <summary>
        /// Check is logic object is in a state where swipe motion is allowed
        /// </summary>
        public override bool IsSwipeAllowed
        {
            get
            {
                // Swiping is allowed only when both this screen and the current tab allow it, or
                // when no tab Logic is current.
                return base.IsSwipeAllowed && (getCurrentTabLogic() == null || getCurrentTabLogic().IsSwipeAllowed);
            }
        }

        /// <summary>
        /// Approve the swipe event to indicate if any action was performed
        /// </summary>
        /// <param name="action">
        /// The swipe action triggered
        /// </param>
        /// <returns>
        /// True if swipe was handled, false otherwise
        /// </returns>
        public override bool swipeEvent(sbyte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
        {
            // The current tab gets the swipe first; the base class handles it only when the tab
            // returns false.
            if (getCurrentTabLogic() != null && getCurrentTabLogic().swipeEvent(action, swipeStartPos, horizontalDistance, verticalDistance))
            {
                return true;
            }
            return base.swipeEvent(action, swipeStartPos, horizontalDistance, verticalDistance);
        }

        public override bool ServerRequestPending
        {
            set
            {
                // Exactly one target receives the flag: the current tab's Logic, else tabPage,
                // else the base class.
                Logic currentLogic = getCurrentTabLogic();
                if (currentLogic != null)
                {
                    currentLogic.ServerRequestPending = value;
                }
                else if (tabPage != null)
                {
                    tabPage.ServerRequestPending = value;
                }
                else
                {
                    base.ServerRequestPending = value;
                }
            }
        }

        /// <summary>
        /// Child classes can override this method
        /// </summary>
        protected virtual void addActivityTabIcons()
        {
        }

        public virtual TabIconWidget getTabIconById(int id)
        {
            // Returns null until a navigator exists.
            if (this.tabNavigator == null)
            {
                return null;
            }
            return this.tabNavigator.GetIconFromId(id);
        }

        /// <summary>
        /// Request the data from current tab based on tabId
        /// </summary>
        /// <param name="tabId">The current active tab</param>
        /// <param name="fetchData">If data should be fetched. Otherwise will just update data</param>
        /// <returns>Returns true if updated, else false if undefined behavior for particular tab</returns>
        public virtual bool GetCurrentList(int tabId, bool fetchData)
        {
            // For an active web panel tab, it reports updated when there is no task model or its
            // templates are already substituted. Other tabs get false, which makes ShowNewTab mark
            // data dirty; subclasses override it for their own tabs.
            bool updated = false;
            if (IsActiveTabWebPanel)
            {
                updated = taskModel == null || taskModel.TemplatesSubstituted;
            }
            return updated;
        }

        private bool IsActiveTabWebPanel
        {
            get
            {
                // Reads the navigator's active id rather than currentTab, so it follows the icon
                // the navigator marks as active.
                bool isWebPanel = false;
                if (this.tabNavigator != null)
                {
                    int tabId = this.tabNavigator.getActiveTabId();
                    isWebPanel = tabId >= ACTIVITIES_TYPE_WEB_PANEL && tabId < ACTIVITIES_TYPE_WEB_PANEL * 2;
                }
                return isWebPanel;
            }
        }

        public virtual ThreeLiner createListWidget(ProgressiveScrollPage owner, String name)
        {
            return createListWidget(owner, true, name);
        }

        protected ThreeLiner createListWidget(ProgressiveScrollPage owner, bool listViewScrollable, String name)
        {
            // For a scrollable list, the owner takes the remaining height and its own vertical
            // scrolling and always-scrollable edges are turned off before the list widget is
            // created.
            if (listViewScrollable)
            {
                owner.setHeightDimension(Dimension.autoLayoutRest());
                owner.setVerticalScrollEnabled(false);
                owner.setEnableAlwaysScrollableTop(false);
                owner.setEnableAlwaysScrollableBottom(false);
            }
            return CreateTopListWidget(owner, name);
        }

        /// <summary>
        /// Get optional transition page associated with Tab Screen
        /// Transition pages can be used for optimizing transition between page views
        /// Instead of showing an empty page on transition, we can use this page to show changes before any data is retrieved
        /// </summary>
        /// <returns><c>TransitionPage</c></returns>
        public virtual ProgressiveScrollPage getCurrentTransitionPage()
        {
            //Transition pages are basically pages that are kept in memory when switching tabs in the userinterface.
            //getCurrentTransitionPage() creates a new transition page if needed.
            //The TransitionPage is set visible in ShowActiveTabPage()
            if (!_screenFeatures.HasTransitionPages)
            {
                // Calling this without the feature fails fast, since UpdateTabScreen and
                // ShowActiveTabPage rely on matching indexes.
                throw new System.Exception("Screens that want to use transition pages must set _screenFeatures.HasTransitionPages = true");
            }
            ProgressiveScrollPage progressiveScrollPage = null;

            if (tabNavigator != null)
            {
                if (transitionPages != null)
                {
                    int activeIndex = tabNavigator.ActiveIndex;
                    // Pages are created lazily, up to and including the active index, each named
                    // after the icon at its position. For example, active index 2 with no pages
                    // yet creates pages for icons 0, 1 and 2.
                    while (transitionPages.Count < activeIndex + 1)
                    {
                        TabIconWidget iw = tabNavigator.GetIconByIndex(transitionPages.Count);
                        ProgressiveScrollPage page = CreateActivityPage(iw.Name);
                        transitionPages.Add(page);
                    }
                    // When transitionPages or the navigator is missing, the result stays null.
                    if (activeIndex < transitionPages.Count)
                    {
                        progressiveScrollPage = transitionPages[activeIndex];
                    }
                }
            }

            return progressiveScrollPage;
        }

        /// <summary>
        /// Create an activity page (used for transition pages as well) used  with persons/activities screens
        /// </summary>
        /// <param name="name">Activity Page Name</param>
        /// <returns>SO page with the activity page settings</returns>
        protected virtual ProgressiveScrollPage CreateActivityPage(String name)
        {
            // The page is a hidden child of tabPageContent that fills the width, takes the
            // remaining height and scrolls vertically with always-scrollable edges.
            // Pull-to-refresh follows the screen setting, and its scroll and pointer events are
            // routed to the overridable handlers below. It is placed at widget position 0.
            ProgressiveScrollPage page = new ProgressiveScrollPage(tabPageContent, "ActivityRootPage#" + name, false);
            page.IsVisible = false;
            page.WidthDimension = Dimension.autoParentFill();
            page.HeightDimension = Dimension.autoLayoutRest();
            page.setVerticalScrollEnabled(true);
            page.setEnableAlwaysScrollableTop(true);
            page.setEnableAlwaysScrollableBottom(true);
            page.isTransparent = true;
            page.SubviewsLayout = VerticalLayout.create();
            page.listener = this;
            page.EnablePullToRefresh = getEnableRefreshOnPull();
            page.OnScrollStartedDelegate += OnActivityPageScrollStarted;
            page.OnScrolledDelegate += OnActivityPageScrolled;
            page.OnScrollEndedDelegate += OnActivityPageScrollEnded;
            page.PointerMovedDelegate += OnActivityPagePointerMoved;
            tabPageContent.SetWidgetPosition(page, 0);
            return page;
        }

        /// <summary>
        /// Optional callbacks that OnActivityPageScrollStarted and OnActivityPageScrolled invoke; a
        /// subclass that overrides those handlers decides whether they still fire.
        /// </summary>
        public System.Action ActivityPageScrollStartedDelegate { get; set; }
        public System.Action<Page> ActivityPageScrolledDelegate{get; set; }

        protected virtual void OnActivityPageScrollStarted()
        {
            if (ActivityPageScrollStartedDelegate != null)
            {
                ActivityPageScrollStartedDelegate();
            }
        }

        protected virtual void OnActivityPageScrollEnded()
        {
        }

        protected virtual bool OnActivityPagePointerMoved(WeldeVel.Point point, double force)
        {
            return false;
        }

        protected virtual void OnActivityPageScrolled(Page page)
        {
            if (ActivityPageScrolledDelegate != null){
                ActivityPageScrolledDelegate(page);
            }
        }

        /// <summary>
        /// Set content for a list widget in screens that contain tabs
        /// Generalized method that will check if the content is null and set the tab visibility
        /// </summary>
        /// <param name="listWidget">The current listWidget</param>
        /// <param name="content">The current listWidget</param>
        /// <param name="contentPageIdx">The page number for the current content</param>
        /// <param name="hasMoreContent">If the list has more content. this is used for the fetch more item row </param>
        /// <returns>True if content is set, false if there is an error with listWidget</returns>
        public virtual bool setListContent(ThreeLiner listWidget, ThreeLinerContent[] content, int contentPageIdx, bool hasMoreContent)
        {
            bool updateFinal = false;
            // With content, the list is shown and the content added, passing whether this is the
            // first page; for example, page 0 gives true and page 3 gives false. The method
            // returns true on every path.
            if (content != null && content.Length > 0)
            {
                //Normal behavior, add content to list.
                this.hideStatusInfo();  //Data may still be loaded when we show the tab

                if (listWidget != null)
                {
                    listWidget.setWidgetState(WidgetState.Visible);
                    listWidget.addContent(content, contentPageIdx, contentPageIdx <= 0, hasMoreContent);
                }
                updateFinal = true;
            }
            else if (contentPageIdx > 0)
            {
                //Remove the "fetch more" row
                if (listWidget != null)
                {
                    listWidget.removeFetchMoreItemsRow();
                }
                updateFinal = true;
            }
            else
            {
                //NOTHING RETRIEVED, SHOW "NO DATA AVAILABLE"

                if (listWidget != null)
                {
                    //Clear previous content if empty
                    listWidget.setContent(null);

                    //Hide list since the user should be able to see "please wait while loading" until the content is fetched.
                    listWidget.IsVisible = false;
                }

                //Tell the user that no data is available
                setStatusText(WeldeVel.Strings.ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
                updateFinal = true;
            }

            //Make sure the scrollbar on the tab is reset. Probably only needed for people screen.
            if (innerPage != null && contentPageIdx <= 0)
            {
                innerPage.resetScrolling();
            }

            return updateFinal;
        }

        /// <summary>
        /// Gets the TabScreen header, with Tab Navigator
        /// </summary>
        /// <returns></returns>
        public override Header createCompleteHeader()
        {
            // The header always gets a horizontal navigator, whatever mode is set. Because
            // createTabNavigator creates only once, calling this before createTabPageContent puts
            // the navigator in the header, and createTabPageContent then keeps that one.
            Header header = base.createCompleteHeader();
            if (header != null)
            {
                if (FixedSizedHeader)
                {
                    header.AlignWithHorizontalTabHeight = 3;
                }
                createTabNavigator(header, TabNavigatorMode.Horizontal);
                if (tabNavigator != null)
                {
                    header.AddHeaderLine(false);
                    tabNavigator.HasTopBorder = true;
                    tabNavigator.HasBottomBorder = true;
                }
            }
            return header;
        }

        /// <summary>
        /// A small text that appears at the upper right part of the screen, for showing the current tab topic in a screen.
        /// </summary>
        /// <param name="tabId">Current tab id, used to retrieve the icon in the navigator</param>
        private void ShowActiveTabText(int tabId)
        {
            // Builds a fresh popup in innerPage at the top right, holding the tab icon's text in
            // upper case, and fades it out. Its x position is innerPage width minus popup width
            // minus right margin; for example, 360 minus 80 minus 8 gives 272. It does nothing
            // without a matching icon or the feature.
            TabIconWidget tabIcon = this.tabNavigator?.GetIconFromId(tabId);
            if (tabIcon != null && _screenFeatures.HasActiveTabText)
            {
                WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThreadAsync(() =>
                {
                    if (this._activeTabText != null)
                    {
                        this._activeTabText.HideNativeWidget();
                        this._activeTabText.destroy();
                        this._activeTabText = null;
                    }

                    this._activeTabText = new SOTextPopup(innerPage, Properties.ACTIVITIESSCREEN_WIDGET_ACTIVETABTEXT);
                    this._activeTabText.AlwaysOnTop = true;
                    this._activeTabText.setLayoutMargin(0, Widgets.TOP_MARGIN, 0, 0);
                    this._activeTabText.Position = Position.rightTop();
                    this._activeTabText.Text = StringHelper.getMultilanguageString(tabIcon.Text.ToUpper());
                    int top = this._activeTabText.getWrapperView().getMargin().Top;
                    int right = this._activeTabText.getWrapperView().getMargin().getRight();

                    int width = (int)this._activeTabText.GetPreferredSize(-1, -1).Width;
                    this._activeTabText.WidthDimension.setSize(width);
                    this._activeTabText.getWrapperView().setCoordinates(innerPage == null ? 0 : innerPage.Width - width - right, top);
                    this._activeTabText.getWrapperView().calculateWidgetArea();

                    this._activeTabText.StartFadeOut();
                });
            }
        }

        private void ShowActiveTabPage(bool invalidate)
        {
            // Scrolling is reset and status text hidden before the new tab appears, since data may
            // still be loading.
            if (innerPage != null)
            {
                innerPage.resetScrolling();
            }
            this.hideStatusInfo();  //Data may still be loaded when we show the tab

            bool ok = false;
            if (_screenFeatures.HasTransitionPages && transitionPages != null)
            {
                // Shows the transition page at the navigator's active index and hides all others,
                // iterating over a copy of the list.
                int currentIndex = tabNavigator?.ActiveIndex ?? 0;
                ProgressiveScrollPage[] transitionPagesCopy = transitionPages.ToArray();
                for (int i = 0; i < transitionPagesCopy.Length; i++)
                {
                    if (transitionPagesCopy[i] != null)
                    {
                        if (i != currentIndex)
                        {
                            transitionPagesCopy[i].IsVisible = false;
                        }
                        else
                        {
                            ok = true;
                            transitionPagesCopy[i].IsVisible = true;
                            transitionPagesCopy[i].EnablePullToRefresh = this.getEnableRefreshOnPull();
                        }
                    }
                }
            }
            // When no transition page was shown, innerPage takes the pull-to-refresh setting
            // instead. Task elements are then refreshed for the new tab.
            if (!ok && innerPage != null)
            {
                innerPage.EnablePullToRefresh = getEnableRefreshOnPull();
            }
            updateAllTaskElements(invalidate);
        }
    }
}
