/*
 * Base behaviour for the app's screens: building a page tree, routing widget events to click
 * handlers, reacting to model notifications and refreshing content. createPage builds the top page
 * and then, as the screen features allow, the header, inner page, status text, button menu, footer
 * and task elements, and finally marks the screen for update. Updates are driven by flags: model
 * notifications, the auto refresh timer and showing the screen set UpdateNeeded, RefreshDataNeeded
 * or ForceRefreshDataNeeded. checkUpdateNeeded, under a lock, clears those flags, reloads data if
 * asked, runs the update function and lays the page out again. Embedded screens defer to their
 * owner for the footer, back navigation, unhandled clicks, list rows and template variable ids.
 * unloadLogic leaves the models, and destroy frees the widgets exactly once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.gui.didyouknow;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Source.Analytics;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Base of every screen. A screen owns its top page (header, inner page, status text, button
    /// menu and footer), listens to the events of its widgets and to the models it registers with,
    /// and is shown and closed through the ClientHelper's screen history.
    /// </summary>
    public class Logic : Event, Destroyable
    {
        // Location ids of the home screen's tab pages and of their sub screens. The last visited
        // sub screen is stored per location id.
        public const int TABBAR_PAGE_DIARY = 2;
        /// <summary>
        /// Tab location ids; the gaps between them are kept as written, and each is stored and
        /// compared as given.
        /// </summary>
        public const int TABBAR_PAGE_CONTACT = 3;
        public const int TABBAR_PAGE_PROJECT = 5;
        public const int TABBAR_PAGE_IMAGES = 6;

        /// <summary>
        /// Sub screen ids count from 1 inside each tab, so the same number means different sub
        /// screens under different tab ids, and a stored value only makes sense together with its
        /// tab's id.
        /// </summary>
        public const int TABBAR_PAGE_DIARY_ID_UPCOMING = 1;
        public const int TABBAR_PAGE_DIARY_ID_DAY = 2;
        public const int TABBAR_PAGE_DIARY_ID_WEEK = 3;
        public const int TABBAR_PAGE_DIARY_ID_MONTH = 4;
        public const int TABBAR_PAGE_DIARY_ID_CHECKLIST = 5;

        public const int TABBAR_PAGE_CONTACT_ID_FAVOURITES = 1;
        public const int TABBAR_PAGE_CONTACT_ID_COLLEAGUES = 2;
        public const int TABBAR_PAGE_CONTACT_ID_PROJECTS = 3;
        public const int TABBAR_PAGE_CONTACT_ID_SELECTION = 4;
        public const int TABBAR_PAGE_CONTACT_ID_SEARCH = 5;

        public const int TABBAR_PAGE_PROJECT_ID_MYOPENPROJECTS = 1;
        public const int TABBAR_PAGE_PROJECT_ID_FAVOURITES = 2;
        public const int TABBAR_PAGE_PROJECT_ID_SEARCH = 3;

        public const int TABBAR_PAGE_IMAGES_ID_PERSON = 1;
        public const int TABBAR_PAGE_IMAGES_ID_PROJECT = 2;
        public const int TABBAR_PAGE_IMAGES_ID_DOCUMENT = 3;

        /// <summary>
        /// _helper is the shared ClientHelper taken in the constructor; showing screens, going
        /// back, message boxes and the busy symbol all go through it.
        /// </summary>
        protected ClientHelper _helper;
        protected ScreenFeatures _screenFeatures;
        /// <summary>
        /// The screen this one is embedded in, or null for a top screen; getTopLogic,
        /// GetFirstOwnerWithFooter, eventActivate, listClickAction and GetTemplateVariableValues
        /// walk this chain outward.
        /// </summary>
        protected Logic owner;

        /// <summary>
        /// page is the root from createTopPage and is kept across later createPage calls; innerPage
        /// is rebuilt each time and stays null when the features leave it out.
        /// </summary>
        protected ProgressiveScrollPage page;
        protected ProgressiveScrollPage innerPage;
        /// <summary>
        /// Applied only when the inner page is created, so a change takes effect at the next
        /// createPage.
        /// </summary>
        protected QuadUnit innerPageMargins;
        protected Header header;
        protected Footer _footer;
        protected SOButtonMenu soButtonMenu;
        protected SOMenu taskMenu;
        /// <summary>
        /// Set by showRightTaskMenu for a single showTaskMenu call, which reads it and then resets
        /// it.
        /// </summary>
        private bool showingRightTaskMenu;
        protected TaskMenuElements taskElements;
        /// <summary>
        /// Built by createFooter; each is null when the features ask for no task menu or no back
        /// button.
        /// </summary>
        protected TaskMenuElement leftFooterButton;
        protected TaskMenuElement rightFooterButton;
        protected SOText statusText;
        protected SOBitmap statusIcon;
        /// <summary>
        /// Exists only while wait mode is on; turning wait mode off swaps it out to null before
        /// destroying it.
        /// </summary>
        protected DisableInputOverlay disableInputPage;
        protected int leftWidgetMargin;
        protected string _middleFooterText;
        protected string _backButtonText;

        /// <summary>
        /// The pending update flag that checkUpdateNeeded tests and clears; it starts true so the
        /// first show fills the page.
        /// </summary>
        protected bool updateNeededMDESV;
        /// <summary>
        /// Starts true so the first update also loads data.
        /// </summary>
        protected bool refreshDataNeeded = true;
        /// <summary>
        /// When set, checkUpdateNeeded does a forced server reload instead of a plain refresh and
        /// clears both flags.
        /// </summary>
        protected bool forceRefreshDataNeeded;
        protected bool pageReplacesPrevious;
        protected bool pageForceSingleScreen;
        protected bool pageForceLeftScreen;
        protected bool pageForceNoBackButton;
        /// <summary>
        /// Set true by the constructor and only read through getAutodestroy.
        /// </summary>
        protected bool autodestroy;
        /// <summary>
        /// Set once by destroy. After that, checkUpdateNeeded does nothing and a second destroy
        /// returns at once.
        /// </summary>
        protected bool logicIsDestroyed;
        protected bool debugMode;
        /// <summary>
        /// Read by modelDeleted: when true, a visible screen goes back on deletion of one of its
        /// own models.
        /// </summary>
        protected bool screenShouldCloseOnModelDeleted;

        /// <summary>
        /// Models this screen registered with. Their notifications reach its callbacks, and
        /// forceRefreshData forces exactly these to ask the server. addDataModel keeps out null and
        /// duplicates.
        /// </summary>
        protected List<Model> models;
        /// <summary>
        /// Model types, not instances. A change in another model that is an instance of one of them
        /// refreshes the screen.
        /// </summary>
        protected List<Type> dataModelListeners;
        /// <summary>
        /// Lists made through CreateTopListWidget. createPage and destroy reset it to null, and
        /// AddListWidget creates it again when needed.
        /// </summary>
        protected List<ThreeLiner> _screenListWidgets;
        /// <summary>
        /// Called by updatePage on each update; when null, an update only redoes the task elements
        /// and the footer.
        /// </summary>
        protected Action updatePageFunction;
        protected Logic rightLogicOpened;

        /// <summary>
        /// Location whose web panels this screen fetches and shows; ShouldShowWebPanel keeps only
        /// panels with this location.
        /// </summary>
        protected int webPanelLocation;
        protected int webPanelSubLocation;
        protected TaskModel taskModel;
        /// <summary>
        /// Set by requestURLSubstitution to whether a substitution was asked for.
        /// </summary>
        protected bool webPanelTemplateVariablesUpdated;

        /// <summary>
        /// The screen's own record of being shown, changed only by SetVisible; isVisible prefers
        /// the renderer's answer when there is a renderer.
        /// </summary>
        private bool _visible;
        private bool _serverRequestPending;
        private DidYouKnowManager _didYouKnowManager;
        private UsageTracker _usageTracker;
        /// <summary>
        /// Exists only while a screen with AutoRefreshData is shown: created in OnShow, disposed in
        /// OnHide and destroy.
        /// </summary>
        private System.Threading.Timer _autoRefreshTimer;
        /// <summary>
        /// Guards checkUpdateNeeded so only one update runs at a time.
        /// </summary>
        private readonly object _updateLock = new object();

        public Logic() : this(null)
        {
        }

        /// <summary>
        /// Every screen starts from the default features; only HasFooter depends on whether there
        /// is an owner.
        /// </summary>
        public Logic(Logic owner)
        {
            this.owner = owner;
            _helper = ClientHelper.Instance;
            _screenFeatures = ScreenFeatures.CreateWithDefaultValues();
            _screenFeatures.HasFooter = owner == null; // an embedded screen uses its owner's footer
            innerPageMargins = new QuadUnit();
            leftWidgetMargin = Widgets.MARGIN;
            models = new List<Model>();
            dataModelListeners = new List<Type>();
            autodestroy = true;
            updateNeededMDESV = true;
            EnableTaskElements = true;
            // Without a helper or settings, the null-conditional chain yields false, so debug mode
            // stays off.
            debugMode = _helper?.ApplicationSetting?.getEnableDebugMode() ?? false;
            FetchingDataText = ResourceStrings.SR_FETCHING_DATA;
            NoDataAvailableText = ResourceStrings.SR_NO_DATA_AVAILABLE;
            _backButtonText = ResourceStrings.SR_NAVIGATE_BACK;
            _middleFooterText = string.Empty;
        }

        #region Properties

        public Logic Owner => owner;

        public virtual Logic getOwner()
        {
            return owner;
        }

        public Footer Footer => _footer;

        public virtual Header Header
        {
            get { return header; }
            set { header = value; }
        }

        public TaskMenuElements TaskMenuElements => taskElements;

        public string FetchingDataText { get; set; }

        public string NoDataAvailableText { get; set; }

        public bool EnableTaskElements { get; set; }

        /// <summary>
        /// While set, model notifications only mark the screen for update.
        /// </summary>
        public bool BlockUpdates { get; set; }

        /// <summary>
        /// True only while updatePage runs, and reset in a finally block even when the update
        /// function throws.
        /// </summary>
        public bool IsUpdatingPage { get; protected set; }

        public bool SkipModelUpdatedRefresh { get; set; }

        public bool SkipModelSavedRefresh { get; set; }

        public bool SkipModelDeletedRefresh { get; set; }

        public bool PageForceLeftScreenDelayed { get; set; }

        public bool UpdateNeeded
        {
            get { return updateNeededMDESV; }
            set { updateNeededMDESV = value; }
        }

        /// <summary>
        /// Setting true also marks the screen for update; setting false leaves any pending update
        /// in place.
        /// </summary>
        public virtual bool RefreshDataNeeded
        {
            get { return refreshDataNeeded; }
            set
            {
                refreshDataNeeded = value;
                if (value)
                {
                    updateNeededMDESV = true;
                }
            }
        }

        /// <summary>
        /// Works like RefreshDataNeeded, but checkUpdateNeeded then reloads through
        /// forceRefreshData.
        /// </summary>
        public virtual bool ForceRefreshDataNeeded
        {
            get { return forceRefreshDataNeeded; }
            set
            {
                forceRefreshDataNeeded = value;
                if (value)
                {
                    updateNeededMDESV = true;
                }
            }
        }

        /// <summary>
        /// OnAutoRefreshData skips its tick while this is true, so timer ticks do not pile up
        /// requests.
        /// </summary>
        public virtual bool ServerRequestPending
        {
            get { return _serverRequestPending; }
            set { _serverRequestPending = value; }
        }

        /// <summary>
        /// Always true in this class; virtual, so a derived screen can answer for its current view.
        /// </summary>
        public virtual bool CurrentViewHasData => true;

        /// <summary>
        /// The local time now; virtual, so a derived screen may supply another date.
        /// </summary>
        protected virtual DateTime CurrentDate => DateTime.Now;

        /// <summary>
        /// The runtime class name unless overridden; LogEvent names its usage tracker with it.
        /// </summary>
        public virtual string ScreenIdentifier => GetType().Name;

        public virtual bool IsSwipeAllowed => true;

        /// <summary>
        /// Web panel urls of this screen have their template variables replaced.
        /// </summary>
        protected virtual bool ReplaceTemplateVariables => true;

        #endregion

        #region Page creation

        /// <summary>
        /// Can run again on an existing screen. The top page is kept and emptied, and every child
        /// reference is cleared before rebuilding, so no widget from the earlier build stays
        /// reachable. The parts are then built in a fixed order under the top page: header, inner
        /// page, status text, button menu, footer, and task elements last.
        /// </summary>
        public virtual void createPage()
        {
            if (page != null)
            {
                // Emptying the page keeps its listener and settings, which a new createTopPage
                // would set again.
                page.RemoveAllWidgets(true);
            }
            else
            {
                page = createTopPage(getBackgroundColor());
            }
            _screenListWidgets = null;
            header = null;
            innerPage = null;
            statusText = null;
            statusIcon = null;
            soButtonMenu = null;
            _footer = null;

            if (_screenFeatures.HasHeader)
            {
                header = createCompleteHeader();
            }
            // Called without an inner page too: a TabScreen puts its tabs on the page then.
            CreateInnerPage();
            CreateStatusText();
            if (_screenFeatures.HasButtonMenu)
            {
                createButtonMenu();
            }
            if (_screenFeatures.HasFooter)
            {
                createFooter();
            }
            createTaskElements();
            // Marks the rebuilt page for update so the next checkUpdateNeeded fills it with data.
            updateNeededMDESV = true;
        }

        /// <summary>
        /// The root page never scrolls itself; its vertical layout stacks the parts, and the inner
        /// page does the scrolling. Normal and focused backgrounds get the same colour.
        /// </summary>
        public virtual ProgressiveScrollPage createTopPage(Color color)
        {
            var topPage = new ProgressiveScrollPage(null, GetType().Name, true);
            topPage.setVerticalScrollEnabled(false);
            topPage.setHorizontalScrollEnabled(false);
            topPage.SubviewsLayout = VerticalLayout.create(0);
            topPage.WidthDimension = Dimension.autoParentFill();
            topPage.HeightDimension = Dimension.autoParentFill();
            topPage.isTransparent = false;
            topPage.cBackground = color;
            topPage.cFocusBackground = color;
            // Events from the root page arrive at this screen's eventActivate.
            topPage.listener = this;
            return topPage;
        }

        /// <summary>
        /// Hook over createHeader. The base createHeader returns null, so a screen with HasHeader
        /// and no override ends up with no header.
        /// </summary>
        public virtual Header createCompleteHeader()
        {
            return createHeader();
        }

        public virtual Header createHeader()
        {
            return null;
        }

        protected virtual void CreateInnerPage()
        {
            if (!_screenFeatures.HasInnerPage)
            {
                return;
            }
            // Scrolling, dimming, pull-to-refresh and margins come from the features and fields at
            // creation time; changing them later needs another createPage.
            innerPage = new ProgressiveScrollPage(page, "innerPage", true);
            innerPage.WidthDimension = Dimension.autoParentFill();
            innerPage.HeightDimension = Dimension.autoLayoutRest();
            innerPage.SubviewsLayout = VerticalLayout.create(0);
            innerPage.isTransparent = true;
            innerPage.setVerticalScrollEnabled(_screenFeatures.IsScrollable);
            innerPage.setHorizontalScrollEnabled(false);
            innerPage.EnableScrollDimming = _screenFeatures.HasScrollDimming;
            innerPage.EnablePullToRefresh = getEnableRefreshOnPull();
            innerPage.setLayoutMargin(innerPageMargins.Left, innerPageMargins.Top, innerPageMargins.Right, innerPageMargins.Bottom);
            innerPage.listener = this;
        }

        protected virtual void CreateStatusText()
        {
            if (_screenFeatures.HasStatusText)
            {
                // The status widgets go on the inner page when there is one, otherwise on the top
                // page.
                createStatusText(innerPage ?? page);
            }
        }

        /// <summary>
        /// The parameter named owner is the page that holds the widgets, and it hides the field of
        /// the same name. Both widgets start hidden until setStatusText shows them.
        /// </summary>
        protected virtual void createStatusText(Page owner)
        {
            statusIcon = new SOBitmap(owner, "statusIcon", null);
            statusIcon.Position = WeldeVel.UI.Position.center();
            statusIcon.IsVisible = false;

            statusText = new SOText(owner, "statusText", string.Empty, false);
            statusText.WidthDimension = Dimension.autoParentFill();
            statusText.HeightDimension = Dimension.autoContentFit();
            statusText.TextAlignment = HorizontalTextAlignment.Center;
            statusText.LeftMargin = Widgets.LEFT_MARGIN;
            statusText.RightMargin = Widgets.RIGHT_MARGIN;
            statusText.TopMargin = Widgets.TOP_MARGIN;
            statusText.IsVisible = false;
        }

        public virtual void createButtonMenu()
        {
            // The menu sends its events to this screen; its transparency comes from the features.
            soButtonMenu = new SOButtonMenu(page);
            soButtonMenu.listener = this;
            soButtonMenu.isTransparent = _screenFeatures.ButtonMenuIsTransparent;
        }

        public virtual void createFooter()
        {
            // The footer buttons are made once here; updateFooter decides later which ones show.
            _footer = new Footer(page, Properties.DEFAULT_WIDGET_FOOTERBACKGROUND_FOOTER);
            _footer.listener = this;
            leftFooterButton = createLeftFooterButton();
            rightFooterButton = createRightFooterButton();
        }

        /// <summary>
        /// The left button's click name, DEFAULT_WIDGET_BUTTON_TASK, is handled in clickAction,
        /// which opens the task menu.
        /// </summary>
        public virtual TaskMenuElement createLeftFooterButton()
        {
            if (_screenFeatures.HasTaskMenu)
            {
                return new TaskMenuElement(string.Empty, WidgetNames.DEFAULT_WIDGET_BUTTON_TASK, TaskMenuElement.FOOTER_MENU_ITEM);
            }
            return null;
        }

        /// <summary>
        /// Uses _backButtonText as it is when the footer is built; getRightFooterElement may still
        /// drop this button.
        /// </summary>
        public virtual TaskMenuElement createRightFooterButton()
        {
            if (_screenFeatures.HasBackButton)
            {
                return new TaskMenuElement(_backButtonText, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, TaskMenuElement.FOOTER_MENU_ITEM);
            }
            return null;
        }

        /// <summary>
        /// The edit button of a card in view mode (the footer draws its icon; a click is FOOTER_EDIT).
        /// </summary>
        public virtual TaskMenuElement CreateEditFooterElement()
        {
            return new TaskMenuElement(string.Empty, Properties.FOOTER_EDIT, TaskMenuElement.FOOTER_MENU_ITEM);
        }

        public virtual SOMenu createMenu()
        {
            return Widgets.createSOMenuWidget(this);
        }

        /// <summary>
        /// Adds a list that fills the rest of the inner page (or the given page).
        /// </summary>
        public virtual ThreeLiner CreateTopListWidget(string name)
        {
            // Falls back to the top page when the features give no inner page.
            return CreateTopListWidget(innerPage ?? page, name);
        }

        public virtual ThreeLiner CreateTopListWidget(Page owner, string name)
        {
            // The list reports its events to this screen and is recorded among the screen's lists.
            ThreeLiner list = WidgetFactory.createTopListWidget(owner, name, Widgets.LEFT_MARGIN);
            list.listener = this;
            AddListWidget(list);
            return list;
        }

        /// <summary>
        /// Returns false for null or a list already recorded, so the collection never holds
        /// duplicates; returns true when the list was added.
        /// </summary>
        protected virtual bool AddListWidget(ThreeLiner list)
        {
            if (list == null)
            {
                return false;
            }
            if (_screenListWidgets == null)
            {
                _screenListWidgets = new List<ThreeLiner>();
            }
            if (_screenListWidgets.Contains(list))
            {
                return false;
            }
            _screenListWidgets.Add(list);
            return true;
        }

        /// <summary>
        /// Redraws the favourite mark of the list's rows of the given type: the row with the id,
        /// or every such row when the id is -1.
        /// </summary>
        protected virtual void UpdateFavoriteRow(ThreeLiner list, int rowType, int id)
        {
            // A list with no rows, or no list at all, returns at once.
            ThreeLinerContent[] rows = list?.getContent();
            if (rows == null)
            {
                return;
            }
            foreach (ThreeLinerContent row in rows)
            {
                // Null rows and rows of other types are skipped. With id 5, only rows whose getId
                // is 5 are redrawn.
                if (row != null && row.getType() == rowType && (id == -1 || row.getId() == id))
                {
                    row.UpdateFavorite(true);
                }
            }
        }

        /// <summary>
        /// Puts the margin back to its default; InvalidateTextLayout calls this before the page
        /// lays out its text again.
        /// </summary>
        public virtual void SetDefaultFontAndMargins()
        {
            leftWidgetMargin = Widgets.MARGIN;
        }

        #endregion

        #region Page access

        public virtual SOPage getPage()
        {
            return page;
        }

        public virtual SOPage getTopPage()
        {
            return page;
        }

        public virtual ProgressiveScrollPage getInnerPage()
        {
            return innerPage;
        }

        /// <summary>
        /// Follows owner links to the screen that has none. A screen without an owner returns
        /// itself; a tab whose owner has no owner returns that owner.
        /// </summary>
        public virtual Logic getTopLogic()
        {
            Logic top = this;
            while (top.owner != null)
            {
                top = top.owner;
            }
            return top;
        }

        /// <summary>
        /// Walks outward to the first screen that both has a footer object and wants one. If none
        /// does, it returns this screen instead of null, so callers can always act on the result.
        /// </summary>
        public virtual Logic GetFirstOwnerWithFooter()
        {
            Logic logic = this;
            while (logic != null && (logic._footer == null || !logic._screenFeatures.HasFooter))
            {
                logic = logic.owner;
            }
            return logic ?? this;
        }

        /// <summary>
        /// The page colour of the current theme, read each time a top page is made.
        /// </summary>
        public virtual Color getBackgroundColor()
        {
            return Theme.Current.PageBackground;
        }

        public virtual bool getEnableRefreshOnPull()
        {
            return _screenFeatures.EnableRefreshOnPull;
        }

        public virtual bool getHasFooter()
        {
            return _screenFeatures.HasFooter;
        }

        /// <summary>
        /// Zero when there is no footer or it is hidden; showTaskMenu passes this height to the
        /// menu.
        /// </summary>
        public virtual int getFooterHeight()
        {
            return _footer != null && _footer.IsVisible ? _footer.Height : 0;
        }

        public bool getAutodestroy()
        {
            return autodestroy;
        }

        public void setPageReplacesPrevious(bool replaces)
        {
            pageReplacesPrevious = replaces;
        }

        public bool getPageReplacesPrevious()
        {
            return pageReplacesPrevious;
        }

        public void setPageForceSingleScreen(bool force)
        {
            pageForceSingleScreen = force;
        }

        public bool getPageForceSingleScreen()
        {
            return pageForceSingleScreen;
        }

        public void setPageForceLeftScreen(bool force)
        {
            pageForceLeftScreen = force;
        }

        public bool getPageForceLeftScreen()
        {
            return pageForceLeftScreen;
        }

        /// <summary>
        /// The footer is updated, without a new layout, only on a real change.
        /// </summary>
        public void setPageForceNoBackButton(bool noBackButton)
        {
            if (pageForceNoBackButton != noBackButton)
            {
                pageForceNoBackButton = noBackButton;
                updateFooter(false);
            }
        }

        /// <summary>
        /// All three must hold: the feature, permission to go back, and no forced hiding.
        /// </summary>
        public bool getPageHasBackButton()
        {
            return _screenFeatures.HasBackButton && _screenFeatures.CanGoBack && !pageForceNoBackButton;
        }

        public void setUpdatePageFunction(Action function)
        {
            updatePageFunction = function;
        }

        /// <summary>
        /// A screen that opens another one beside it in dual screen mode moves to the left side
        /// when it delays that move until a right screen is opened.
        /// </summary>
        public virtual void SetRightLogicOpened(Logic rightLogic)
        {
            rightLogicOpened = rightLogic;
            if (rightLogic != null && PageForceLeftScreenDelayed)
            {
                pageForceLeftScreen = true;
            }
        }

        #endregion

        #region Showing and hiding

        public virtual void show()
        {
            show(null);
        }

        public virtual void show(Logic openingLogic)
        {
            show(openingLogic, true);
        }

        /// <summary>
        /// The page is built on first show. Showing through ClientHelper puts the screen in its
        /// history with the opener and animation flag.
        /// </summary>
        public virtual void show(Logic openingLogic, bool animate)
        {
            if (page == null)
            {
                createPage();
            }
            // A tab is shown by its TabScreen inside the screen's tab page, not as a screen.
            if (openingLogic != null && openingLogic == owner && owner is TabScreen)
            {
                return;
            }
            // Every screen that is not a tab of its opening TabScreen goes through the helper's
            // screen history.
            _helper.showScreen(openingLogic, this, animate);
        }

        public virtual void switchToPreviousScreen()
        {
            switchToPreviousScreen(true);
        }

        public virtual void switchToPreviousScreen(bool unloadLogic)
        {
            switchToPreviousScreen(unloadLogic, true);
        }

        public virtual void switchToPreviousScreen(bool unloadLogic, bool animate)
        {
            switchToPreviousScreen(unloadLogic, animate, true);
        }

        /// <summary>
        /// Any tip is hidden before the previous page comes back, so it does not stay over that
        /// page.
        /// </summary>
        public virtual void switchToPreviousScreen(bool unloadLogic, bool animate, bool refreshPreviousPage)
        {
            HideDidYouKnowTip();
            _helper.switchToPreviousPage(unloadLogic, animate, refreshPreviousPage);
        }

        public virtual bool isVisible()
        {
            // A renderer, when there is one, decides; without one the screen's own _visible flag
            // answers.
            var renderer = _helper?.getScreenRenderer();
            return renderer != null ? renderer.isVisible(this) : _visible;
        }

        public virtual bool isVisible(Logic logic)
        {
            // True only for this very instance.
            return logic == this;
        }

        public virtual bool isReallyVisible()
        {
            // True only when this screen's own flag and isVisible both say it is shown.
            return _visible && isVisible();
        }

        public virtual void SetVisible(bool visible)
        {
            SetVisible(visible, true);
        }

        public virtual void SetVisible(bool visible, bool invalidate)
        {
            if (_visible == visible)
            {
                // A screen shown again that was left visible under a page replacing it (an edit
                // screen) still runs the update asked for meanwhile (a save made there).
                if (visible)
                {
                    checkUpdateNeeded();
                }
                return;
            }
            // Only a real change reaches OnShow or OnHide, so the timer and menus are not set up
            // or torn down twice.
            _visible = visible;
            if (visible)
            {
                OnShow(invalidate);
            }
            else
            {
                OnHide();
            }
        }

        protected virtual void OnShow(bool invalidate)
        {
            // At most one timer per showing.
            if (_screenFeatures.AutoRefreshData && _autoRefreshTimer == null)
            {
                // Interval in seconds from the features, at least 1: a setting of 0 or -5 still
                // gives 1000 ms, and 30 gives 30000 ms.
                int interval = Math.Max(1, _screenFeatures.AutoRefreshInterval) * 1000;
                // The first tick and the period both equal the interval. The callback runs on a
                // thread-pool thread, which is why checkUpdateNeeded takes a lock.
                _autoRefreshTimer = new System.Threading.Timer(OnAutoRefreshData, null, interval, interval);
            }
            if (updateNeededMDESV)
            {
                // With an update pending, a derived screen can show data it already holds before
                // the full update; the base does nothing here.
                PreviewInMemoryData();
            }
            checkUpdateNeeded();
            if (invalidate)
            {
                invalidateLayout();
            }
        }

        /// <summary>
        /// Stops auto refresh and closes the tip and the task menu, so nothing of this screen stays
        /// over the next one.
        /// </summary>
        protected virtual void OnHide()
        {
            _autoRefreshTimer?.Dispose();
            _autoRefreshTimer = null;
            HideDidYouKnowTip();
            hideMenu();
        }

        public virtual void OnScreenWasShown()
        {
            // Screens without entries get no tip manager.
            var entries = GetDidYouKnowEntries();
            if (entries != null && entries.Count > 0)
            {
                // The manager is made once, with the entries from the first call; later calls
                // reuse it and those entries even if GetDidYouKnowEntries returns others.
                if (_didYouKnowManager == null)
                {
                    _didYouKnowManager = new DidYouKnowManager(this) { Entries = entries };
                }
                _didYouKnowManager.OnScreenShown();
            }
        }

        public virtual void beforeHide()
        {
            HideDidYouKnowTip();
            hideMenu();
        }

        protected virtual void OnAutoRefreshData(object timer)
        {
            // Skipped while hidden or while a server request is pending; otherwise it forces a
            // server reload through the normal update path.
            if (isVisible() && !ServerRequestPending)
            {
                ForceRefreshDataNeeded = true;
                updateNeeded();
            }
        }

        public virtual void HandlePullToRefresh()
        {
            forceRefreshData();
        }

        protected virtual List<DidYouKnowEntry> GetDidYouKnowEntries()
        {
            return null;
        }

        public virtual void HideDidYouKnowTip()
        {
            _didYouKnowManager?.HideCurrentEntry();
        }

        #endregion

        #region Updating

        /// <summary>
        /// Marks the screen for update and updates it at once when it is visible.
        /// </summary>
        public virtual void updateNeeded()
        {
            updateNeededMDESV = true;
            // A hidden screen keeps the flag and runs the update when it is next shown, as OnShow
            // calls checkUpdateNeeded.
            if (isVisible())
            {
                checkUpdateNeeded();
            }
        }

        /// <summary>
        /// Only sets the flag; nothing runs until something calls checkUpdateNeeded.
        /// </summary>
        public virtual void SetDeepUpdateNeeded()
        {
            updateNeededMDESV = true;
        }

        public virtual void checkUpdateNeeded()
        {
            // One update at a time: a model's answer (on its own thread) and the screen's show (on
            // the UI thread) both update, and two at once build a screen's sections twice.
            lock (_updateLock)
            {
                // While BlockUpdates is on, the flag stays set, so the update still runs at a
                // later check after updates are unblocked.
                if (!updateNeededMDESV || BlockUpdates || logicIsDestroyed)
                {
                    return;
                }
                // Cleared before the work, so a request made while refreshing sets it again and
                // runs once this lock is released.
                updateNeededMDESV = false;
                // A forced reload wins and clears both flags; a plain refresh runs only when no
                // force is pending.
                if (forceRefreshDataNeeded)
                {
                    forceRefreshDataNeeded = false;
                    refreshDataNeeded = false;
                    forceRefreshData();
                }
                else if (refreshDataNeeded)
                {
                    refreshDataNeeded = false;
                    refreshData();
                }
                // The page is redrawn and laid out even when no data was reloaded.
                updatePage();
                invalidateLayout();
            }
        }

        public virtual void refreshData()
        {
            refreshDataNeeded = false;
            // The base refresh only asks for web panel URL substitution, and only when the task
            // model has panels.
            if (taskModel?.WebPanels?.Any() == true)
            {
                requestURLSubstitution();
            }
        }

        public virtual void forceRefreshData()
        {
            ForceRefreshData(models);
        }

        /// <summary>
        /// Reloads the data with the given models asking the server instead of the cache.
        /// </summary>
        protected virtual void ForceRefreshData(IEnumerable<Model> forcedModels)
        {
            // The using block covers just the refreshData call; leaving it disposes the mode
            // object even when refreshData throws. A null model list passes null to the mode.
            using (new ForceServerRequestMode(forcedModels?.ToArray()))
            {
                refreshData();
            }
        }

        public virtual void updatePage()
        {
            // Runs the screen's update function, then recomputes task elements and footer without
            // a new layout; checkUpdateNeeded lays out afterwards.
            IsUpdatingPage = true;
            try
            {
                updatePageFunction?.Invoke();
                // Task elements and footer are recomputed on every update, after the update
                // function has changed the screen's state.
                updateAllTaskElements(false);
            }
            finally
            {
                IsUpdatingPage = false;
            }
        }

        protected virtual void PreviewInMemoryData()
        {
        }

        public virtual void invalidateLayout()
        {
            // A shown page is laid out again: what an update added (sections, texts) gets its
            // native widgets and places.
            if (page?.NativeWidget != null)
            {
                page.Update(true);
            }
        }

        /// <summary>
        /// Margins go back to their defaults before the page lays out its text again; with update
        /// true, a full update follows.
        /// </summary>
        public virtual void InvalidateTextLayout(bool update)
        {
            SetDefaultFontAndMargins();
            page?.invalidateTextLayout();
            if (update)
            {
                updateNeeded();
            }
        }

        public virtual void afterLayout()
        {
        }

        public virtual void resizeWidgets(int newWidth, int newHeight)
        {
            _footer?.resizeWidgets(newWidth, newHeight);
        }

        public virtual void updateOrientation(int newWidth, int newHeight)
        {
            // Wider than tall counts as landscape; a square size such as 800 by 800 counts as
            // portrait.
            if (newWidth > newHeight)
            {
                positionForLandscape();
            }
            else
            {
                positionForPortrait();
            }
        }

        public virtual void positionForPortrait()
        {
            _footer?.setLanscapeMode(false);
            soButtonMenu?.setLandscapeMode(false);
        }

        public virtual void positionForLandscape()
        {
            _footer?.setLanscapeMode(true);
            soButtonMenu?.setLandscapeMode(true);
        }

        public virtual void ResetState()
        {
        }

        protected virtual void ResetLogic()
        {
            // The screen's own state is reset first, then the inner page's scroll offset.
            ResetState();
            ResetPageOffset();
        }

        public virtual void ResetPageOffset()
        {
            innerPage?.resetOffset();
        }

        public virtual bool adjustOffsetForWidget(Widget widget, int keyboardHeight)
        {
            return false;
        }

        public virtual void getNextPage(ThreeLiner threeLiner)
        {
        }

        public virtual void CancelClickEvent()
        {
        }

        #endregion

        #region Status text, wait mode and footer

        public virtual void setStatusText(string text)
        {
            // The shorter overloads default to no icon, no animation and a new layout.
            setStatusText(text, false, true);
        }

        public virtual void setStatusText(string text, bool animate)
        {
            setStatusText(text, animate, true);
        }

        public virtual void setStatusText(string text, bool animate, bool invalidate)
        {
            setStatusText(text, null, animate, invalidate);
        }

        /// <summary>
        /// An empty text hides the status. The animated form shows the busy symbol while it is up.
        /// </summary>
        public virtual void setStatusText(string text, PocketResources.SVGInfo image, bool animate, bool invalidate)
        {
            if (string.IsNullOrEmpty(text))
            {
                if (statusText != null)
                {
                    // Hides both parts; the busy symbol is left alone, and hideStatusInfo is the
                    // one that hides it.
                    statusText.IsVisible = false;
                }
                if (statusIcon != null)
                {
                    statusIcon.IsVisible = false;
                }
            }
            else if (statusText != null)
            {
                // Without a status text widget the text is dropped; only screens whose features
                // include status text can show it.
                statusText.setText(text);
                statusText.IsVisible = true;
                if (statusIcon != null)
                {
                    // The icon follows the image argument, and a null image hides it.
                    statusIcon.Image = image != null ? _helper.CreateSVGImage(image) : null;
                    statusIcon.IsVisible = image != null;
                }
                if (animate)
                {
                    _helper.ShowBusySymbol();
                }
            }
            if (invalidate)
            {
                invalidateLayout();
            }
        }

        public virtual void hideStatusText()
        {
            // Hides without a new layout.
            setStatusText(null, false, false);
        }

        public virtual void hideStatusInfo()
        {
            hideStatusText();
            // Clears the text and also the busy symbol that an animated status or wait mode
            // showed.
            _helper.HideBusySymbol();
        }

        public virtual void setEnableWaitMode(bool enable)
        {
            setEnableWaitMode(enable, null);
        }

        public virtual void setEnableWaitMode(bool enable, string text)
        {
            setEnableWaitMode(enable, text, false, true);
        }

        /// <summary>
        /// Wait mode covers the screen with an overlay that takes all input, and shows the busy
        /// symbol. The text, when given, goes into the status text.
        /// </summary>
        public virtual void setEnableWaitMode(bool enable, string text, bool animate, bool invalidate)
        {
            if (enable)
            {
                // The overlay is made at most once while wait mode is on, and only when a top page
                // exists; enabling again reuses it.
                if (disableInputPage == null && getTopPage() != null)
                {
                    disableInputPage = new DisableInputOverlay(this);
                }
                disableInputPage?.show();
                // The busy symbol is shown on every enable, even when no overlay could be made.
                _helper.ShowBusySymbol();
                if (!string.IsNullOrEmpty(text))
                {
                    // The status text skips its own layout here; the invalidate below covers it.
                    setStatusText(text, animate, false);
                }
            }
            else
            {
                // Taken from the field once: a save's task and its reply's screen switch may end
                // the wait mode at the same time on two threads.
                var overlay = System.Threading.Interlocked.Exchange(ref disableInputPage, null);
                if (overlay != null)
                {
                    overlay.hide();
                    overlay.destroy();
                }
                _helper.HideBusySymbol();
            }
            if (invalidate)
            {
                invalidateLayout();
            }
        }

        public virtual void setMiddleFooterText(string text)
        {
            setMiddleFooterText(text, false);
        }

        public virtual void setMiddleFooterText(string text, bool invalidate)
        {
            // Null counts as empty, and the footer is touched only when the text really changes.
            string displayText = text ?? string.Empty;
            if (_middleFooterText != displayText)
            {
                _middleFooterText = displayText;
                updateFooter(invalidate);
            }
        }

        public virtual TaskMenuElement getLeftFooterElement()
        {
            return leftFooterButton;
        }

        public virtual TaskMenuElement getMiddleFooterElement()
        {
            // A new element is made on each call from the current text; an empty text means no
            // middle button.
            if (!string.IsNullOrEmpty(_middleFooterText))
            {
                return new TaskMenuElement(_middleFooterText, Properties.FOOTER_MIDDLE_BUTTON_NAME, TaskMenuElement.FOOTER_MENU_ITEM);
            }
            return null;
        }

        public virtual TaskMenuElement getRightFooterElement()
        {
            // A back button the screen may not use leaves no right button at all. Only a screen
            // with no right button built falls back to the right task menu button.
            if (rightFooterButton != null && rightFooterButton.isBackButton() && !getPageHasBackButton())
            {
                return null;
            }
            return rightFooterButton ?? getRightTaskMenuButton();
        }

        /// <summary>
        /// A screen with a right task menu (HasRightTaskMenu) opens it from the footer's right
        /// button, named by its first visible entry's short text (e.g. "New").
        /// </summary>
        protected TaskMenuElement getRightTaskMenuButton()
        {
            // Null when the feature is off, when there are no task elements, or when no first
            // right element is found.
            TaskMenuElement first = _screenFeatures.HasRightTaskMenu ? taskElements?.getFirstRightTaskMenuElement() : null;
            return first == null ? null : new TaskMenuElement(first.getShortDisplayText(), Properties.DEFAULT_WIDGET_RIGHT_TASK_MENU, TaskMenuElement.FOOTER_MENU_ITEM);
        }

        /// <summary>
        /// Puts the footer elements into the footer's buttons. Returns whether a button changed.
        /// </summary>
        public virtual bool updateFooter(bool invalidate)
        {
            Footer footer = _footer;
            if (footer == null)
            {
                return false;
            }
            bool changed = false;
            TaskMenuElement left = getLeftFooterElement();
            // Each set or hide reports whether it changed a button. The |= operator gathers these
            // without short-circuiting, so all three buttons are handled even after one reports a
            // change.
            changed |= left != null ? footer.setLeftButton(left) : footer.hideLeftButton();
            TaskMenuElement middle = getMiddleFooterElement();
            changed |= middle != null ? footer.setMiddleButton(middle) : footer.hideMiddleButton();
            TaskMenuElement right = getRightFooterElement();
            changed |= right != null ? footer.setRightButton(right) : footer.hideRightButton();
            if (invalidate)
            {
                footer.InvalidateSelf(true);
            }
            return changed;
        }

        #endregion

        #region Task menu

        public virtual bool createTaskElements()
        {
            // A fresh set is made and filled on each call, and only when a task menu or button
            // menu is wanted; the return value says whether one was made.
            if (_screenFeatures.HasTaskMenu || _screenFeatures.HasButtonMenu)
            {
                taskElements = new TaskMenuElements();
                populateTaskElements(taskElements);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds every element the screen may show; UpdateTaskElements picks the visible ones.
        /// </summary>
        public virtual void populateTaskElements(TaskMenuElements taskElements)
        {
        }

        public virtual bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            return taskElements != null;
        }

        protected Page updateAllTaskElements()
        {
            return updateAllTaskElements(false);
        }

        protected virtual Page updateAllTaskElements(bool invalidateLayout)
        {
            if (taskElements != null)
            {
                // Everything is hidden first, so an element shows only if UpdateTaskElements turns
                // it on again; with EnableTaskElements off, all stay hidden.
                taskElements.hideAllElements();
                if (EnableTaskElements)
                {
                    UpdateTaskElements(taskElements);
                }
                soButtonMenu?.setTaskMenuElements(taskElements);
            }
            // The footer follows the elements, because its right button can be named after the
            // first right menu element.
            updateFooter(invalidateLayout);
            if (invalidateLayout)
            {
                this.invalidateLayout();
            }
            return page;
        }

        protected virtual void UpdateButtonMenu()
        {
            soButtonMenu?.setTaskMenuElements(taskElements);
        }

        public virtual void showTaskMenu()
        {
            if (taskElements == null)
            {
                // Builds the elements on demand. When the features allow no menu, nothing is made
                // and nothing is shown.
                createTaskElements();
            }
            if (taskElements != null)
            {
                taskElements.hideAllElements();
                UpdateTaskElements(taskElements);
                showTaskMenu(taskElements, null, TaskMenuArrowPosition.BottomLeft, true);
            }
        }

        public virtual void showRightTaskMenu()
        {
            showingRightTaskMenu = true;
            showTaskMenu();
        }

        public virtual void showTaskMenu(TaskMenuElements elements, Widget anchor = null, TaskMenuArrowPosition arrowPosition = TaskMenuArrowPosition.BottomLeft, bool animate = true)
        {
            if (taskMenu == null)
            {
                // The menu widget is made once and reused for every later showing.
                taskMenu = createMenu();
            }
            taskMenu.setElements(elements);
            taskMenu.FooterHeight = getFooterHeight();
            taskMenu.setRightTaskMenuMode(showingRightTaskMenu);
            // A right menu always points bottom right, whatever position was passed; the flag is
            // then cleared, so the next plain menu is a left one again.
            taskMenu.ArrowPosition = showingRightTaskMenu ? TaskMenuArrowPosition.BottomRight : arrowPosition;
            showingRightTaskMenu = false;
            ThreadHelper.RunOnUIThread(() => taskMenu.ShowTaskMenu(animate)); // it measures its entries' native widgets
        }

        public virtual void hideMenu()
        {
            // Only a menu that exists and is visible is hidden, without animation.
            if (taskMenu != null && taskMenu.IsVisible)
            {
                taskMenu.hide(false);
            }
        }

        public virtual bool taskMenuAction(string value)
        {
            // A menu choice is handled as a click with the chosen entry's name, sent as coming
            // from the menu.
            return clickAction(taskMenu, value);
        }

        #endregion

        #region Events

        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            // The base screen consumes no pointer events.
            return false;
        }

        public virtual bool swipeEvent(sbyte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
        {
            return false;
        }

        /// <summary>
        /// A row of a list goes to listClickAction, a row picked on a list screen the screen listens
        /// to is left to its override, any other event goes to clickAction; a widget's
        /// click comes as WIDGET_CLICKED with the widget's name as its value.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            // Logged before routing, whatever handles the event in the end.
            LogClickEvent(sender, name);
            // A button a tab leaves is for the screens it is embedded in (the mail settings' test connection).
            if (name == Properties.DEFAULT_WIDGET_MENU_TASK && value is string chosen)
            {
                return HandleClickAction(sender, chosen) || (owner != null && owner.eventActivate(sender, name, value));
            }
            // A list row goes to listClickAction, which climbs the owner chain when it is not
            // handled.
            if (sender is ThreeLiner list && value is ThreeLinerContent content)
            {
                return listClickAction(this, list, content);
            }
            // No click: the list's name is the widget's that opens it (TaskConfigurationScreen's location).
            if (sender is MDOListScreen && value is ThreeLinerContent)
            {
                return false;
            }
            // A list screen that listens to itself (SearchScreen) hears of its own search: no click.
            if (name == ProgressiveScrollPage.PROGRESSIVESCROLL_STARTED || name == ProgressiveScrollPage.PROGRESSIVESCROLL_ENDED
                || (sender == this && name == Properties.DEFAULT_WIDGET_BUTTON_SEARCH))
            {
                return false;
            }
            // A task menu entry or footer button goes to the innermost tab (TabScreen.showTaskMenu,
            // updateFooter); what it leaves is for the screens it is embedded in, the menu's own.
            return clickAction(sender, name == Properties.WIDGET_CLICKED && value is string clicked ? clicked : name)
                || ((sender is SOTaskMenuEntry || (sender as Widget)?.listener is Footer) && owner != null && owner.eventActivate(sender, name, value));
        }

        /// <summary>
        /// Handles the footer's back, task and right task menu buttons and the web panel menu entries.
        /// </summary>
        public virtual bool clickAction(object sender, string name)
        {
            // Unknown or null names return false, so eventActivate may pass the event on to the
            // owner.
            if (name == null)
            {
                return false;
            }
            // Back and cancel count as handled even when the screen may not go back, so the press
            // stops here and never reaches an owner.
            if (name == WidgetNames.DEFAULT_WIDGET_BUTTON_BACK || name == Properties.DEFAULT_WIDGET_BUTTON_CANCEL)
            {
                if (_screenFeatures.CanGoBack)
                {
                    // The screen holding the footer goes back, so from an embedded tab the whole
                    // host screen is left.
                    GetFirstOwnerWithFooter().switchToPreviousScreen();
                }
                return true;
            }
            if (name == WidgetNames.DEFAULT_WIDGET_BUTTON_TASK)
            {
                // The task menu opens from the first owner with a footer, whose footer height
                // places it.
                GetFirstOwnerWithFooter().showTaskMenu();
                return true;
            }
            if (name == Properties.DEFAULT_WIDGET_RIGHT_TASK_MENU)
            {
                GetFirstOwnerWithFooter().showRightTaskMenu();
                return true;
            }
            if (name == Properties.WEBPANEL_FULLSCREEN)
            {
                return openWebPanelFullScreen();
            }
            if (name == Properties.WEBPANEL_EXTERNAL_BROWSER)
            {
                return openWebPanelExternalBrowser();
            }
            if (name == Properties.WEBPANEL_RESET)
            {
                ResetWebPanel();
                return true;
            }
            return false;
        }

        /// <summary>
        /// A name chosen from a menu is handled as a click on it.
        /// </summary>
        protected virtual bool HandleClickAction(object sender, string name)
        {
            return clickAction(sender, name);
        }

        /// <summary>
        /// Called after the inner page was laid out or scrolled anew, for screens whose widgets
        /// follow its offset.
        /// </summary>
        protected virtual void OnInnerPageScrolled(Page scrolledPage)
        {
        }

        /// <summary>A row the screen leaves is for the screen it is embedded in (a selection's tabs).</summary>
        public virtual bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            // Climbs owners until one handles the row, with logic still being the screen the row
            // came from; the top screen returns false.
            return owner != null && owner.listClickAction(logic, threeliner, content);
        }

        /// <summary>
        /// Opens the screen of the person, company, project, sale, dashboard tile, appointment or
        /// document (a mail in the mail screen) a list row stands for.
        /// </summary>
        public virtual bool openListContent(ThreeLinerContent content)
        {
            // Checked in order and the first match wins; null content or a source of none of these
            // types returns false.
            object source = content?.SourceObject;
            if (source is Person person)
            {
                OpenPersonScreen(person);
                return true;
            }
            if (source is Contact contact)
            {
                OpenContactScreen(contact, true);
                return true;
            }
            if (source is Project project)
            {
                OpenProjectScreen(project);
                return true;
            }
            if (source is Sale sale)
            {
                OpenSaleScreen(sale);
                return true;
            }
            if (source is DashboardTile tile)
            {
                new dashboard.DashboardTileScreen(tile).show(this);
                return true;
            }
            if (source is Appointment appointment)
            {
                // Opened by appointment id and kept in addition to the list in the history, not
                // replacing it.
                NewAppointmentScreen screen = new NewAppointmentScreen(false, appointment.AppointmentId);
                screen.setPageReplacesPrevious(false);
                screen.show(this);
                return true;
            }
            // Mails open the mail viewer, other documents the screen DocumentHelper builds; the
            // cast gives both branches of the conditional one type.
            if (source is syronex.pocket.common.services.carriers.DocumentEx document)
            {
                (DocumentHelper.IsEmail(document) ? new syronex.pocket.gui.mail.NewViewMailScreen(document.DocumentId) : (Logic)DocumentHelper.CreateDocumentScreen(false, document.DocumentId)).show(this);
                return true;
            }
            return false;
        }

        public virtual void OpenPersonScreen(Person person)
        {
            // An id of 0 opens nothing, here and in the contact, project and sale methods below; a
            // null screen from the helper shows nothing.
            if (person != null && person.PersonId != 0)
            {
                Logic screen = PersonHelper.CreatePersonScreen(null, person, person.PersonId);
                screen?.show(this);
            }
        }

        public virtual void OpenContactScreen(Contact contact, bool animate)
        {
            if (contact != null && contact.ContactId != 0)
            {
                new NewContactScreen(contact.ContactId).show(this, animate);
            }
        }

        public virtual void OpenProjectScreen(Project project)
        {
            if (project != null && project.ProjectId != 0)
            {
                new NewProjectScreen(project.ProjectId).show(this);
            }
        }

        public virtual void OpenSaleScreen(Sale sale)
        {
            if (sale != null && sale.SaleId != 0)
            {
                new NewSaleScreen(sale.SaleId).show(this);
            }
        }

        public virtual void setMDOWidget(int id, string value, string widgetName, string type = null)
        {
            setMDOWidget(innerPage ?? page, id, value, widgetName, type);
        }

        /// <summary>
        /// Puts a value picked from an MDO list into the named widget of the page.
        /// </summary>
        protected virtual void setMDOWidget(Page currentPage, int id, string value, string widgetName, string type)
        {
            // Only a LabelledText widget of that name is set; any other kind of widget, or no
            // match, is ignored.
            if (currentPage?.findWidget(widgetName) is LabelledText widget)
            {
                widget.setId(id);
                widget.setValue(value);
                widget.InvalidateSelf(false);
            }
        }

        public virtual void showErrorMessage(string name, string text, int alertIcon)
        {
            _helper.showMessageBox(this, name, text, alertIcon);
        }

        public virtual void LogEvent(string eventName)
        {
            // Nothing is logged when the features turn tracking off.
            if (!_screenFeatures.HasTracking)
            {
                return;
            }
            if (_usageTracker == null)
            {
                string identifier = ScreenIdentifier;
                _usageTracker = new UsageTracker(string.IsNullOrEmpty(identifier) ? GetType().Name : identifier);
            }
            _usageTracker.LogEvent(eventName);
        }

        public virtual bool LogClickEvent(object sender, string name)
        {
            if (_screenFeatures.LogAllClickEvents && !string.IsNullOrEmpty(name))
            {
                // Logged as the name plus ".click", so "Save" becomes "Save.click"; the return
                // value says whether it was logged.
                LogEvent(string.Join(".", name, "click"));
                return true;
            }
            return false;
        }

        public virtual void SetLastVisitedRecordId(string carrierType, int recordId)
        {
            // Stored only when the offline cache is in use.
            if (ClientHelper.UsesOfflineCache)
            {
                SQLiteCache.Instance.SetLastVisitedRecordId(carrierType, recordId);
            }
        }

        /// <summary>
        /// Returns whether every mandatory field of the page has a value, and tells which do not.
        /// </summary>
        public virtual bool validateWidgets(FieldPropertyDictionary fieldProperties)
        {
            // Checks the inner page if there is one, otherwise the top page.
            string missingFields = validateWidgets(innerPage ?? page, fieldProperties);
            if (!string.IsNullOrEmpty(missingFields))
            {
                // The message is the missing names, a space, then the empty-field text.
                _helper.showMessageBox(this, Properties.ERROR, missingFields + Properties.SPACE_STRING + ResourceStrings.SR_ALERT_EMPTY_FIELD, SOAlert.ERROR);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The names of the visible mandatory fields of the page that have no value, joined by
        /// commas; empty when none is missing.
        /// </summary>
        public static string validateWidgets(Page widgetPage, FieldPropertyDictionary fieldProperties)
        {
            // A null page or null properties count as nothing missing.
            if (widgetPage == null || fieldProperties == null)
            {
                return string.Empty;
            }
            var missing = new List<string>();
            foreach (var property in fieldProperties)
            {
                FieldRight right = property.Value?.FieldRight;
                // Only fields marked mandatory or UI-mandatory are checked; a field without rights
                // is skipped.
                if (right == null || !(right.IsMandatory || right.IsUIMandatory))
                {
                    continue;
                }
                // A field counts as missing only if its widget is on the page, is a
                // FocusedBackground, is visible and has no value, so a hidden mandatory field
                // never blocks.
                if (widgetPage.findWidget(property.Key) is FocusedBackground widget && widget.IsVisible && !widget.HasValue)
                {
                    missing.Add(property.Key);
                }
            }
            // For example, missing Name and Email gives "Name, Email".
            return string.Join(", ", missing);
        }

        #endregion

        #region Models

        public virtual void addDataModel(Model model)
        {
            // Null and duplicate models are ignored, so each one is held only once.
            if (model != null && !models.Contains(model))
            {
                models.Add(model);
            }
        }

        public virtual IEnumerable<Model> getDataModels()
        {
            return models;
        }

        /// <summary>
        /// Changes in models of this type made elsewhere make this screen refresh its data.
        /// </summary>
        public virtual void addDataModelListener(Type modelType)
        {
            if (modelType != null && !dataModelListeners.Contains(modelType))
            {
                dataModelListeners.Add(modelType);
            }
        }

        protected bool IsListeningTo(Model model)
        {
            // Matches by IsInstanceOfType, so listening to a base model type also covers models
            // derived from it.
            return model != null && dataModelListeners.Any(type => type.IsInstanceOfType(model));
        }

        /// <summary>
        /// A notification from a model this screen is registered with, and any save, goes to its
        /// callback; one from another model of a listened type also refreshes the screen.
        /// </summary>
        public virtual void NotifyModelUpdated(int notificationType, Model notifier, int responseType, int id, bool responseFromCache)
        {
            if (notifier == null)
            {
                return;
            }
            // A save is told to every screen too: a list hears of what an editor's model saved.
            if (models.Contains(notifier) || notificationType == ClientHelper.NOTIFICATION_SAVED)
            {
                // Saves go to modelSaved, deletions to modelDeleted, and any other kind to
                // ModelUpdated.
                if (notificationType == ClientHelper.NOTIFICATION_SAVED)
                {
                    modelSaved(notifier, responseType, id);
                }
                else if (notificationType == ClientHelper.NOTIFICATION_DELETED)
                {
                    modelDeleted(notifier, responseType);
                }
                else
                {
                    ModelUpdated(notifier, responseType, id, responseFromCache);
                }
            }
            // Own models never take this path. A save from a listened model that is not this
            // screen's own reaches both modelSaved above and this refresh.
            if (!models.Contains(notifier) && IsListeningTo(notifier))
            {
                // Each kind of notification has its own switch for skipping the refresh.
                bool skip = notificationType == ClientHelper.NOTIFICATION_SAVED ? SkipModelSavedRefresh
                    : notificationType == ClientHelper.NOTIFICATION_DELETED ? SkipModelDeletedRefresh
                    : SkipModelUpdatedRefresh;
                if (!skip)
                {
                    RefreshDataNeeded = true;
                    updateNeeded();
                }
            }
        }

        /// <summary>
        /// A change made through another screen's model (a save) refreshes the screens that listen
        /// to its type or show data of their own model of that type (a list behind the edited card).
        /// </summary>
        public virtual void RefreshViewsDependentOnModel(Model notifier, int responseType)
        {
            // Own models match by exact runtime type, unlike IsListeningTo's subclass match; a
            // null notifier matches nothing. The refresh forces a server reload.
            if (IsListeningTo(notifier) || models.Any(model => model.GetType() == notifier?.GetType()))
            {
                ForceRefreshDataNeeded = true;
                updateNeeded();
            }
        }

        public virtual void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            updateNeeded();
        }

        public virtual void modelSaved(Model model, int updateType, int id)
        {
            updateNeeded();
        }

        public virtual void modelDeleted(Model model, int updateType)
        {
            // Goes back only when the flag is set, the model is one of its own and the screen is
            // visible; otherwise the screen only updates.
            if (screenShouldCloseOnModelDeleted && models.Contains(model) && isVisible())
            {
                switchToPreviousScreen();
            }
            else
            {
                updateNeeded();
            }
        }

        public virtual void modelRequestFailed(Model model, ResponseBase response)
        {
            // Failure and cancel both end wait mode and clear status and busy symbol, so the
            // screen is not left blocked.
            setEnableWaitMode(false);
            hideStatusInfo();
        }

        public virtual void ModelRequestCancelled(Model model, ResponseBase response)
        {
            setEnableWaitMode(false);
            hideStatusInfo();
        }

        public virtual void NotAuthenticated(Model model)
        {
            // Only the overlay is lifted; the status text and busy symbol stay as they were.
            setEnableWaitMode(false);
        }

        public virtual void ModelOffline(Model model)
        {
            // Ends wait mode and asks for an update, so the screen redraws with what it holds.
            setEnableWaitMode(false);
            updateNeeded();
        }

        public virtual void ModelCachedDataNotAvailable(Model model, ResponseBase response)
        {
            hideStatusInfo();
            // With the server's answer on its way the screen waits for it: a screen holding the
            // model's tab (the home screen) would keep this text over the tab the answer fills.
            if (!response.ServerRequestPending)
                setStatusText(NoDataAvailableText, false, true);
        }

        public virtual void requestReplyError(bool timeout)
        {
            setEnableWaitMode(false);
            hideStatusInfo();
        }

        #endregion

        #region Web panels

        protected virtual void CreateTaskModel()
        {
            // Made once; the panels for this screen's location are requested straight away.
            if (taskModel == null)
            {
                taskModel = new TaskModel(this);
                taskModel.getWebPanels(webPanelLocation);
            }
        }

        protected virtual bool ShouldShowWebPanel(WebPanel webPanel)
        {
            return webPanel != null && webPanel.Location == webPanelLocation;
        }

        protected virtual WebPanel[] GetWebPanels(params int[] types)
        {
            // Null when the features give no web panels or the model returns none.
            if (!_screenFeatures.SupportsWebPanels)
            {
                return null;
            }
            CreateTaskModel();
            var panels = taskModel.getAllWebPanels(false);
            if (panels == null)
            {
                return null;
            }
            // A null or empty type list keeps every type; types {2} keep only type 2 panels shown
            // at this location.
            return panels.Where(panel => panel != null && ShouldShowWebPanel(panel) && (types == null || types.Length == 0 || types.Contains(panel.Type))).ToArray();
        }

        public virtual int GetWebPanelCount(int type)
        {
            // Zero when there are no panels.
            return GetWebPanels(type)?.Length ?? 0;
        }

        /// <summary>
        /// The panels with their urls' template variables replaced, once the substitution has come
        /// back; the plain panels before.
        /// </summary>
        protected virtual WebPanel[] GetSubstitutedWebPanels(int[] types)
        {
            WebPanel[] substituted = taskModel?.SubstitutedWebPanels;
            if (substituted != null && ReplaceTemplateVariables)
            {
                return substituted.Where(panel => panel != null && ShouldShowWebPanel(panel) && (types == null || types.Contains(panel.Type))).ToArray();
            }
            return GetWebPanels(types);
        }

        /// <summary>
        /// The ids a web panel url's template variables take (Contact, Person, Sale, Project ...):
        /// an embedded screen's are its owner's.
        /// </summary>
        protected virtual Dictionary<string, int> GetTemplateVariableValues()
        {
            // A top screen that does not override this returns an empty map, so every id becomes
            // 0.
            return owner?.GetTemplateVariableValues() ?? new Dictionary<string, int>();
        }

        protected virtual void requestURLSubstitution()
        {
            // With replacement off for this screen, nothing is requested.
            webPanelTemplateVariablesUpdated = ReplaceTemplateVariables;
            if (webPanelTemplateVariablesUpdated && taskModel != null)
            {
                var values = GetTemplateVariableValues();
                // Names not in the map give 0: a map holding only Contact 12 sends 12 for Contact
                // and 0 for the other six.
                Func<string, int> id = name => values.TryGetValue(name, out int value) ? value : 0;
                taskModel.requestURLSubstitution(id("Contact"), id("Person"), id("Selection"), id("Sale"), id("Document"), id("Appointment"), id("Project"));
            }
        }

        public virtual void ResetWebPanel()
        {
        }

        public virtual bool openWebPanelFullScreen()
        {
            return false;
        }

        public virtual bool openWebPanelExternalBrowser()
        {
            return false;
        }

        public virtual void openWebLink(string url)
        {
            // Null or empty URLs are ignored.
            if (!string.IsNullOrEmpty(url))
            {
                ThreadHelper.OpenUrl(url, true);
            }
        }

        #endregion

        #region Unloading

        /// <summary>
        /// Leaves the models it listens to and frees its widgets.
        /// </summary>
        public virtual void unloadLogic()
        {
            // Loops over a copy, so the loop stays valid even if removeView changes the list.
            foreach (Model model in models.ToArray())
            {
                model.removeView(this);
            }
            destroy();
        }

        public virtual void destroy()
        {
            // The flag makes every later call return at once.
            if (logicIsDestroyed)
            {
                return;
            }
            // Set before teardown, so a timer tick arriving meanwhile finds it in
            // checkUpdateNeeded and does nothing.
            logicIsDestroyed = true;
            _autoRefreshTimer?.Dispose();
            _autoRefreshTimer = null;
            HideDidYouKnowTip();
            _usageTracker?.Dispose();
            _usageTracker = null;
            taskMenu?.destroy();
            taskMenu = null;
            disableInputPage?.destroy();
            disableInputPage = null;
            // Only the top page is destroyed; the inner page, header and footer references are
            // just dropped, since they were created under it.
            page?.destroy();
            page = null;
            innerPage = null;
            header = null;
            _footer = null;
            _screenListWidgets = null;
        }

        #endregion
    }
}
