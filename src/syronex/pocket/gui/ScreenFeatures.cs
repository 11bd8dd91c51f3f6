/*
 * Holds the flags a screen sets to choose which parts it has (header, footer, menus, inner page)
 * and how it behaves (scrolling, refresh, tracking, back navigation). CreateWithDefaultValues
 * gives the usual preset; the parameterless constructor leaves every flag false.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui
{
    public class ScreenFeatures
    {
        public ScreenFeatures()
        {
        }

        /// <summary>
        /// ButtonMenuIsTransparent, HasTopButtonMenu, AutoRefreshData and LogAllClickEvents are not
        /// set here and stay false; IsScrollable and HasScrollDimming are turned off.
        /// </summary>
        public static ScreenFeatures CreateWithDefaultValues()
        {
            return new ScreenFeatures
            {
                HasInnerPage = true,
                HasFooter = true,
                HasStatusText = true,
                HasButtonMenu = true,
                HasHeader = true,
                HasTaskMenu = true,
                HasRightTaskMenu = false,
                IsScrollable = false,
                HasScrollDimming = false,
                HasBackButton = true,
                CanGoBack = true,
                SupportsWebPanels = true,
                EnableRefreshOnPull = true,
                HasTracking = true,
                HasActiveTabText = false,
                HasTransitionPages = false
            };
        }

        public bool HasInnerPage { get; set; }

        public bool HasFooter { get; set; }

        public bool HasStatusText { get; set; }

        public bool HasButtonMenu { get; set; }

        public bool ButtonMenuIsTransparent { get; set; }

        public bool HasTopButtonMenu { get; set; }

        public bool HasHeader { get; set; }

        public bool HasTaskMenu { get; set; }

        public bool HasRightTaskMenu { get; set; }

        public bool IsScrollable { get; set; }

        public bool HasScrollDimming { get; set; }

        public bool HasBackButton { get; set; }

        public bool AutoRefreshData { get; set; }
        /// <summary>
        /// The initializer applies to both the constructor and the preset, so the interval is 300
        /// unless a screen changes it.
        /// </summary>
        public int AutoRefreshInterval { get; set; } = 300;

        public bool CanGoBack { get; set; }

        public bool EnableRefreshOnPull { get; set; }

        public bool SupportsWebPanels { get; set; }

        public bool HasTracking { get; set; }

        public bool HasActiveTabText { get; set; }

        public bool LogAllClickEvents { get; set; }

        public bool HasTransitionPages { get; set; }
    }
}
