/*
 * Shared base for the main tab pages. Each page is a horizontal tab screen with no footer, status
 * text, button menu or pull-to-refresh. Every tab added through addTab is forced to refresh the
 * first time it is shown. If inactive icons are hidden, a home icon with the reserved id
 * int.MaxValue is added to the navigator. Clicking it opens the home navigator instead of
 * switching tabs, and NotificationCount sets its badge. Before the inner page changes, sub screens
 * are reset and any open right-side logic is cleared.
 */
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace syronex.pocket.gui.home
{
    public abstract class MainTabPageBase : TabScreen
    {
        private TabIconWidget _homeTabIcon;

        public MainTabPageBase(TabScreen owner, int screenLocationId) : base(owner, screenLocationId, TabNavigatorMode.Horizontal)
        {
            InitializeMainTabPage();
        }

        /// <summary>
        /// These features are set after the base constructor runs, so subclass constructors can
        /// still change them. The sales page, for example, turns the right task menu back on.
        /// </summary>
        private void InitializeMainTabPage()
        {
            _screenFeatures.HasFooter = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.EnableRefreshOnPull = false;
        }

        public override void createPage()
        {
            base.createPage();

            if (innerPage != null)
            {
                innerPage.isTransparent = true;
                innerPage.cBackground = Color.Red;
                innerPage.cFocusBackground = Color.Red;
            }
        }

        public override void createTabPageContent()
        {
            base.createTabPageContent();

            // Since InitializeMainTabPage turns the button menu off, tabPage becomes opaque unless
            // a subclass turns the button menu on again.
            if (_screenFeatures.HasButtonMenu)
            {
                page.isTransparent = false;
            }
            else
            {
                tabPage.isTransparent = false;
            }
        }

        /// <summary>
        /// Every tab added through this override is marked to refresh on its first show. A null tab
        /// is returned unchanged.
        /// </summary>
        protected override TabContainer addTab(TabIconWidget tabIcon, Logic tabLogic)
        {
            var tab = base.addTab(tabIcon, tabLogic);
            if(tab != null)
            {
                tab.ShouldForceRefreshOnFirstShow = true;
            }

            return tab;
        }


        /// <summary>
        /// This write-only setter does nothing when there is no home icon. A value of zero or less
        /// clears the badge text. A positive value creates the red-ball image once and shows the
        /// number; for example, 7 shows "7". The image is kept after the text is cleared.
        /// </summary>
        public int NotificationCount
        {
            set
            {
                if (_homeTabIcon != null)
                {
                    if (value <= 0)
                    {
                        _homeTabIcon.ExtraValue = null;
                    }
                    else 
                    {
                        if(_homeTabIcon.ExtraImage == null)
                        {
                            _homeTabIcon.ExtraImage = _helper.CreateSVGImage(SVGResources.TAB_SMALL_REDBALL);
                        }

                        _homeTabIcon.ExtraValue = value.ToString();
                    }
                }
            }
        }

        public override void updatePage()
        {
            base.updatePage();
            UpdateWebPanelIcons(true);
        }

        protected override void addTabs()
        {
            // The home icon is added directly to the navigator, not through addTab, so it gets no
            // forced first-show refresh. The shown subclasses call base.addTabs first, so it comes
            // before their tabs.
            if (!HomeScreen.ShowIconsWhenInactive)
            {
                // int.MaxValue is used as the id so it cannot clash with real tab ids. ClickEvent
                // intercepts that id. The dark home icon is chosen when the current theme id
                // matches the dark theme.
                _homeTabIcon = _helper.CreateTabIcon(int.MaxValue, TabName.Unknown.ToString(), string.Empty, Theme.Current.Id == Theme.ZenreTixDark.Id ? SVGResources.NAV_HOME_DARK : SVGResources.NAV_HOME, false, false, true);
                _homeTabIcon.EnablePressEffect = true;
                _homeTabIcon.IsHomeIcon = true;

                _homeTabIcon.Name = UIAccessibilityNames.HomeScreen_ShowHideNavigatorButton;
                _homeTabIcon.BackgroundColor = tabNavigator.BackgroundColor;
                _homeTabIcon.PressedBackgroundColor = Theme.Current.HorizontalTabNavigatorSelectedBackgroundColor;
                _homeTabIcon.isTransparent = false;

                tabNavigator.AddTabIcon(_homeTabIcon);
            }
        }

        public override void ClickEvent(int id)
        {
            if (id == int.MaxValue)
            {
                HomeScreen.getInstance().ShowNavigator(true);
            }
            else
            {
                base.ClickEvent(id);
            }
        }

        protected override void createTabNavigator(Page owner, TabNavigatorMode mode)
        {
            base.createTabNavigator(owner, mode);

            tabNavigator.HasTopBorder = false;
        }

        /// <summary>
        /// Sub screens are reset and the open right-side logic is cleared before the base switches
        /// tabs, so nothing from the old tab stays open.
        /// </summary>
        public override void changeInnerPage(int tabId, bool animate)
        {
            _helper.ResetSubScreens(getTopLogic(), true, true);

            SetRightLogicOpened(null);

            base.changeInnerPage(tabId, animate);
        }

        protected bool ShouldShowShowHideNavigatorButton()
        {
            // Returns true on a normal display, or on a large display when dual screen is
            // disabled. For example, a large display with dual screen enabled gives false.
            return !_helper.IsLargeDisplayMode || _helper.ApplicationSetting.getDisableDualScreen();
        }
    }
}
