/*
 * Runs the sales area of the main tab screen. It offers tabs for search, favourites, pipeline,
 * closed and overdue sales, and a task menu to change the sale period or create a sale. Each tab's
 * screen is built only when its tab is first selected. Changing the period resets the screens
 * already built and flags a data refresh. refreshData requests the overdue-sales count at most
 * once a minute. updatePage then uses that count to drive the overdue icon's ring and to notify
 * the owner. Search and favourites tabs exist only for some server setups, and the default tab
 * follows the same rule.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.saleslist;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;

namespace syronex.pocket.gui.home
{
    public class MainSalesTabPage : MainTabPageBase
    {
        // Models
        protected SaleModel saleModel;

        // Tab porperties
        protected TabIconWidget overdueIcon;

        // Screens
        protected SaleSearchScreen saleSearchScreen;
        /// <summary>
        /// Each screen stays null until its tab is first selected. SetCurrentTimePeriod relies on
        /// that null to skip screens that were never built.
        /// </summary>
        protected PipeLine pipeLineScreen;
        protected Overdue overdueScreen;
        protected Closed closedScreen;
        protected SaleFavoritesScreen favoritesScreen;

        public MainSalesTabPage(TabScreen owner) : base(owner, 4)
        {
            // The overdue count starts from the value cached in UserModel, so the icon can show a
            // number before a new request returns.
            saleModel = new SaleModel(this);
            saleModel.NumberOfOverdueSales = UserModel.getInstance().OverdueSaleCount;
            // This enables the right task menu that holds the create-sale element added in
            // populateTaskElements.
            _screenFeatures.HasRightTaskMenu = true;

            if (defaultTabId == -1)
            {
                // The search tab (id 6) is added only on a direct netserver, so it becomes the
                // default only there. Otherwise the pipeline tab (id 1) is the default.
                if (_helper.IsDirectNetserver)
                {
                    defaultTabId = 6;
                }
                else
                {
                    defaultTabId = 1;
                }
            }

            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            page.setName(UIAccessibilityNames.HomeScreen_SalesTabPage);

            if (innerPage != null)
            {
                // Having a name for the main screens makes it easier to loop up for the UI test
                innerPage.setName(UIAccessibilityNames.HomeScreen_SalesTabInnerPage);
            }
        }

        /// <summary>
        /// Tab ids map to screens as follows: 6 to search, 5 to favourites, 1 to pipeline, 3 to
        /// overdue and 2 to closed. A screen is created and attached through UpdateTabScreen only
        /// on its first selection, before base.SetCurrentTab runs.
        /// </summary>
        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab != null)
            {
                if (tab.Id == 6 && saleSearchScreen == null)
                {
                    saleSearchScreen = new SaleSearchScreen(this);
                    UpdateTabScreen(tab.Icon, saleSearchScreen);
                }
                else if (tab.Id == 5 && favoritesScreen == null)
                {
                    // Only the favourites list allows rows to be moved.
                    favoritesScreen = new SaleFavoritesScreen(this) { SupportMoveRows = true };
                    UpdateTabScreen(tab.Icon, favoritesScreen);
                }
                else if (tab.Id == 1 && pipeLineScreen == null)
                {
                    pipeLineScreen = new PipeLine(this);
                    UpdateTabScreen(tab.Icon, pipeLineScreen);
                }
                else if (tab.Id == 3 && overdueScreen == null)
                {
                    overdueScreen = new Overdue(this);
                    UpdateTabScreen(tab.Icon, overdueScreen);
                }
                else if (tab.Id == 2 && closedScreen == null)
                {
                    closedScreen = new Closed(this);
                    UpdateTabScreen(tab.Icon, closedScreen);
                }
            }

            base.SetCurrentTab(tab);
        }

        /// <summary>
        /// Tabs are added in this order: search (direct netserver only), favourites (server at
        /// least Services87), pipeline, closed, then overdue. Only the overdue icon can animate,
        /// and only if the animation setting is on.
        /// </summary>
        protected override void addTabs()
        {
            base.addTabs();

            bool animateTabIconRing = _helper.ApplicationSetting.getShowAnimations();

            if (_helper.IsDirectNetserver)
            {
                var searchTabIcon = _helper.CreateTabIcon(6, TabName.Search, WeldeVel.Strings.ResourceStrings.SR_SEARCH, PocketResources.SVGResources.ADDRESSBOOK_SEARCH, false);
                addTab(searchTabIcon, null);
            }

            if(_helper.IsNetserverVersionAtLeast(ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87))
            {
                var saleFavouriteTabIcon = _helper.CreateTabIcon(5, TabName.Favourites, WeldeVel.Strings.ResourceStrings.SR_FAVORITES, PocketResources.SVGResources.ADDRESSBOOK_FAVORITES, false);
                addTab(saleFavouriteTabIcon, null);
            }

            var pipelineIcon = _helper.CreateTabIcon(1, TabName.Pipeline, WeldeVel.Strings.ResourceStrings.SR_SALE_PIPELINE, PocketResources.SVGResources.SALE_PIPELINE_TAB, false);
            addTab(pipelineIcon, null);

            var closedIcon = _helper.CreateTabIcon(2, TabName.Closed, WeldeVel.Strings.ResourceStrings.SR_SALE_CLOSED, PocketResources.SVGResources.SALE_CLOSED_TAB, false);
            addTab(closedIcon, null);

            overdueIcon = _helper.CreateTabIcon(3, TabName.Overdue, WeldeVel.Strings.ResourceStrings.SR_SALE_OVERDUE, PocketResources.SVGResources.SALE_OVERDUE_TAB, animateTabIconRing);
            // The overdue icon is the only one given ring timing and a right-aligned extra image,
            // because it is the only tab whose ring can run.
            overdueIcon.RepeatTime = 5000;
            overdueIcon.AnimationTime = 1000;
            overdueIcon.ExtraImageRightAligned = true;
            addTab(overdueIcon, null);
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            // The three period choices share the Sales group. UpdateTaskElements decides how each
            // one is shown from the selected period.
            taskElements.AddMenuElement(new TaskMenuElement(
                ResourceStrings.SR_VIEW_WEEK,
                Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK,
                TaskMenuElementGroup.Sales));

            taskElements.AddMenuElement(new TaskMenuElement(
                ResourceStrings.SR_VIEW_MONTH,
                Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH,
                TaskMenuElementGroup.Sales));

            taskElements.AddMenuElement(new TaskMenuElement(
                ResourceStrings.SR_VIEW_QUARTER,
                Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER,
                TaskMenuElementGroup.Sales));

            // Create-sale goes on the right task menu, with a shorter label for tight layouts.
            taskElements.AddMenuElement(new TaskMenuElement(
                    ResourceStrings.SR_SALE_NEW,
                    Properties.MAINSALESTABPAGE_WIDGET_VALUE_MENU_CREATE_SALE,
                    TaskMenuElementType.RightTaskMenu)
            { ShortDisplayText = ResourceStrings.SR_NEW });
        }

        /// <summary>
        /// Nothing is changed, and false is returned, when the base declines the update.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // Period elements are not touched on the favourites (5) or search (6) tabs. On
                // other tabs only the selected period gets true. For example, with Month selected,
                // week is false, month is true and quarter is false.
                if (getCurrentTabId() != 5 && getCurrentTabId() != 6)
                {
                    SalePeriod period = DateHelper.getInstance().getSelectedSalePeriod();
                    taskElements.showElement(Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK, (period == SalePeriod.Week));
                    taskElements.showElement(Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH, (period == SalePeriod.Month));
                    taskElements.showElement(Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER, (period == SalePeriod.Quarter));
                }

                User user = UserModel.getInstance().CurrentUser;
                // Create-sale is shown only for a logged-in user who has the new-sale right and
                // the named license.
                if (user != null && user.hasNewSaleRight() && UserModel.getInstance().HasLicense("zenretix.sale-cal"))
                {
                    taskElements.showElement(Properties.MAINSALESTABPAGE_WIDGET_VALUE_MENU_CREATE_SALE);
                }

                return true;
            }

            return false;
        }

        private void SetNumberOfOverduedSales(int numberOfOverduedSales)
        {
            // A count of zero or less stops the ring. A positive count enables it.
            overdueIcon.DisableAnimation = (numberOfOverduedSales <= 0);
        }

        protected void SetCurrentTimePeriod(SalePeriod period)
        {
            // Choosing the period that is already selected does nothing, which avoids a reset and
            // a refresh.
            if (DateHelper.getInstance().getSelectedSalePeriod() != period)
            {
                // Only the period-based screens (pipeline, overdue, closed) are reset. Search and
                // favourites keep their state.
                if (pipeLineScreen != null)
                {
                    pipeLineScreen.reset();
                }

                if (overdueScreen != null)
                {
                    overdueScreen.reset();
                }

                if (closedScreen != null)
                {
                    closedScreen.reset();
                }

                // The new period is stored before a refresh is flagged, so the refresh uses it.
                DateHelper.getInstance().setSelectedSalePeriod(period);
                RefreshDataNeeded = true;
                updateNeeded();
            }
        }

        public override bool clickAction(object sender, string name)
        {
            // The base handler has first claim on every click. The sales actions below run only if
            // it returns false.
            if (base.clickAction(sender, name))
            {
                return true;
            }
            else if (name.Equals(Properties.MAINSALESTABPAGE_WIDGET_VALUE_MENU_CREATE_SALE))
            {
                new NewEditSaleScreen(0).show(this);
                return true;
            }

            else if (name.Equals(Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK))
            {
                SetCurrentTimePeriod(SalePeriod.Week);
                return true;
            }
            else if (name.Equals(Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH))
            {
                SetCurrentTimePeriod(SalePeriod.Month);
                return true;
            }
            else if (name.Equals(Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER))
            {
                SetCurrentTimePeriod(SalePeriod.Quarter);
                return true;
            }

            return false;
        }

        /// <summary>
        /// The overdue ring starts when the page is shown and stops when it is hidden, so it runs
        /// only while visible. Both handlers need overdueIcon, which is set in addTabs.
        /// </summary>
        protected override void OnShow(bool invalidate)
        {
            base.OnShow(invalidate);

            overdueIcon.StartAnimation();
        }

        protected override void OnHide()
        {
            base.OnHide();

            overdueIcon.StopAnimation();
        }

        public override void updatePage()
        {
            base.updatePage();

            UpdateOverdueSalesStatus();
        }

        private void UpdateOverdueSalesStatus()
        {
            // The overdue count applies only while the selected sale owner is the logged-in user.
            // Otherwise the ring is forced off and the owner is not told.
            if (UserModel.getInstance().isCurrentSelectedSaleOwnerCurrentLoggedInUser())
            {
                int numberOfOverdueSales = saleModel.NumberOfOverdueSales;
                // A count of -1 means no value is known, so the ring and the owner are left as
                // they were. For example, 4 enables the ring and sends 4 to the owner, while 0
                // disables it and sends 0.
                if (numberOfOverdueSales != -1)
                {
                    SetNumberOfOverduedSales(numberOfOverdueSales);

                    if (owner != null)
                    {
                        owner.eventActivate(this, Properties.TAB_NOTIFICATION, numberOfOverdueSales);
                    }
                }
            }
            else
            {
                SetNumberOfOverduedSales(0);
            }
        }

        public override void refreshData()
        {
            base.refreshData();

            if (LoginManager.Instance.IsAuthenticated && LoginManager.Instance.HasCompletedLogin)
            {
                // A new overdue count is requested only after login completes, and only if the
                // cached count is more than one minute old. This stops every refresh from sending
                // a request.
                if ((DateTime.Now - UserModel.getInstance().OverdueSaleCountUpdated) > TimeSpan.FromMinutes(1))
                {
                    // The range runs from the start of the selected period to midnight of the
                    // previous day, so today's sales are not counted as overdue.
                    saleModel.requestNumberOfOverduedSales(DateHelper.getInstance().GetFromDateSelectedSalePeriod(), DateTime.Now.AddDays(-1).Date);
                }
            }

            // Favourites are fetched under the same server-version condition that adds the
            // favourites tab.
            if (_helper.IsNetserverVersionAtLeast(ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87))
            {
                FavouritesModel.getInstance().getSaleFavorites();
            }
        }
    }
}
