using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// A row (horizontal) or column (vertical) of tab icons. One icon is active at a time; a click
    /// on an icon is handed to the AnimationListener, which switches the tab and then makes the
    /// icon active through SetActiveTabId. The vertical navigator of the home screen slides
    /// between ClosedWidth (icons only) and SlideWidth (icons with their texts).
    /// </summary>
    public class TabIconNavigator : ProgressiveScrollPage
    {
        private readonly TabNavigatorMode _mode;
        private readonly List<TabIconWidget> _icons = new List<TabIconWidget>();
        private bool _showNavigatorText;

        /// <summary>
        /// Height of the horizontal navigator last laid out, shared by the headers and pages
        /// that line up with it.
        /// </summary>
        public static int CurrentHorizontalTabHeight { get; private set; }

        public TabIconNavigator(TabNavigatorMode mode, string name, Page owner)
            : base(owner, name, true)
        {
            _mode = mode;
            ActiveId = -1;
            ShowIconsWhenInactive = true;
            AutoStartActiveTabBackgroundAnimation = true;
            isTransparent = false;
            if (mode == TabNavigatorMode.Horizontal)
            {
                SubviewsLayout = HorizontalLayout.create(0);
                WidthDimension = Dimension.autoParentFill();
                HeightDimension = Dimension.autoContentFit();
                BackgroundColor = Theme.Current.TabNavigatorHorizontalBackgroundColor;
                setHorizontalScrollEnabled(true);
                setVerticalScrollEnabled(false);
                _showNavigatorText = true;
            }
            else
            {
                SubviewsLayout = VerticalLayout.create(0);
                WidthDimension = Dimension.autoContentFit();
                HeightDimension = Dimension.autoParentFill();
                BackgroundColor = Theme.Current.HomeScreenTabNavigatorBackgroundColor;
                setHorizontalScrollEnabled(false);
                setVerticalScrollEnabled(true);
            }
            FocusedBackgroundColor = BackgroundColor;
        }

        public TabNavigatorMode Mode => _mode;

        public NavigatorEventListener AnimationListener { get; set; }

        public bool HasTopBorder { get; set; }

        public bool HasBottomBorder { get; set; }

        public bool ShowIconsWhenInactive { get; set; }

        public bool ShowNavigatorTextWhenActive { get; set; }

        public bool AutoStartActiveTabBackgroundAnimation { get; set; }

        public bool TabNavigatorCollapsed { get; set; }

        public int ActiveId { get; private set; }

        public int ActiveIndex => GetIndexFromId(ActiveId);

        public int getActiveTabId()
        {
            return ActiveId;
        }

        public bool ShowNavigatorText
        {
            get { return _showNavigatorText; }
            set { SetShowNavigatorText(value, true); }
        }

        /// <summary>
        /// The width of the open navigator: its widest icon with the text shown.
        /// </summary>
        public int SlideWidth
        {
            get
            {
                var icons = IconsCopy();
                return icons.Length == 0 ? 0 : icons.Max(icon => icon.GetWidth(true));
            }
        }

        /// <summary>
        /// The width of the closed navigator: its widest icon without text, or 0 when the icons
        /// are hidden while the navigator is closed.
        /// </summary>
        public int ClosedWidth
        {
            get
            {
                if (!ShowIconsWhenInactive)
                {
                    return 0;
                }
                var icons = IconsCopy();
                return icons.Length == 0 ? 0 : icons.Max(icon => icon.GetWidth(false));
            }
        }

        private TabIconWidget[] IconsCopy()
        {
            lock (_icons)
            {
                return _icons.ToArray();
            }
        }

        public void AddTabIcon(TabIconWidget icon)
        {
            if (icon == null)
            {
                return;
            }
            lock (_icons)
            {
                if (_icons.Contains(icon))
                {
                    return;
                }
                _icons.Add(icon);
            }
            getPageWrapperView().addSubview(icon.getWrapperView());
            icon.listener = this;
            icon.OnIconClicked = OnIconClicked;
            icon.IsActive = icon.Id == ActiveId;
            icon.SetShowText(ShouldShowText(icon), false);
            if (_mode == TabNavigatorMode.Horizontal)
            {
                CurrentHorizontalTabHeight = System.Math.Max(CurrentHorizontalTabHeight, icon.GetHeight(true));
            }
        }

        public void RemoveIcon(int id)
        {
            TabIconWidget icon = GetIconFromId(id);
            if (icon != null)
            {
                lock (_icons)
                {
                    _icons.Remove(icon);
                }
                remove(icon);
                icon.OnIconClicked = null;
            }
        }

        public TabIconWidget GetIconFromId(int id)
        {
            return IconsCopy().FirstOrDefault(icon => icon.Id == id);
        }

        public int GetIndexFromId(int id)
        {
            var icons = IconsCopy();
            for (int i = 0; i < icons.Length; i++)
            {
                if (icons[i].Id == id)
                {
                    return i;
                }
            }
            return -1;
        }

        public TabIconWidget GetIconByIndex(int index)
        {
            var icons = IconsCopy();
            return index >= 0 && index < icons.Length ? icons[index] : null;
        }

        /// <summary>
        /// Makes the icon of the id the active one and scrolls it into view.
        /// </summary>
        public void SetActiveTabId(int id, bool animate)
        {
            ActiveId = id;
            foreach (var icon in IconsCopy())
            {
                icon.IsActive = icon.Id == id;
                icon.SetShowText(ShouldShowText(icon), false);
            }
            TabIconWidget active = GetIconFromId(id);
            if (active != null && active.IsVisible)
            {
                ScrollToVisible(active, 0);
            }
            InvalidateSelf(true);
        }

        public void SetShowNavigatorText(bool show, bool invalidate)
        {
            _showNavigatorText = show;
            foreach (var icon in IconsCopy())
            {
                icon.SetShowText(ShouldShowText(icon), false);
            }
            if (invalidate)
            {
                InvalidateSelf(true);
            }
        }

        private bool ShouldShowText(TabIconWidget icon)
        {
            return _showNavigatorText || (ShowNavigatorTextWhenActive && icon.IsActive);
        }

        /// <summary>
        /// Shows the count on the icon's red ball; a count of 0 or less hides it. False when no
        /// icon has the id.
        /// </summary>
        public bool SetRedBallValue(int tabId, int value, bool invalidate)
        {
            TabIconWidget icon = GetIconFromId(tabId);
            if (icon == null)
            {
                return false;
            }
            if (value > 0)
            {
                if (icon.ExtraImage == null)
                {
                    icon.ExtraImage = ClientHelper.Instance.CreateSVGImage(SVGResources.TAB_REDBALL);
                }
                icon.ExtraValue = value.ToString();
            }
            else
            {
                icon.ExtraValue = null;
            }
            if (invalidate)
            {
                icon.InvalidateSelf(true);
            }
            return true;
        }

        /// <summary>
        /// Fades the icon texts in (show) or out. Without animation the texts change at once and
        /// nothing is returned to animate.
        /// </summary>
        public IEnumerable<AnimationDetails> GetShowHideTextAnimation(bool show, bool animate)
        {
            var animations = new List<AnimationDetails>();
            foreach (var icon in IconsCopy())
            {
                SOText text = icon.TextWidget;
                if (text == null)
                {
                    continue;
                }
                bool showText = show || (ShowNavigatorTextWhenActive && icon.IsActive);
                if (animate)
                {
                    text.IsVisible = true;
                    animations.Add(new AnimationDetails(text)
                    {
                        EndRect = new Rectangle(text.getX1(), text.getY1(), text.Width, text.Height),
                        Alpha = showText ? 1f : 0f
                    });
                }
                else
                {
                    icon.SetShowText(showText, false);
                }
            }
            _showNavigatorText = show;
            return animations;
        }

        /// <summary>
        /// Moves the selection background to the icon of the id; null when no icon has it or no
        /// change is asked for.
        /// </summary>
        public AnimationDetails GetTabIconAnimation(int tabId, bool changeTab)
        {
            TabIconWidget icon = GetIconFromId(tabId);
            if (icon == null || !changeTab)
            {
                return null;
            }
            return new AnimationDetails(icon)
            {
                EndRect = new Rectangle(icon.getX1(), icon.getY1(), icon.Width, icon.Height),
                BackgroundColor = Theme.Current.HomeScreenTabNavigatorSelectedBackgroundColor
            };
        }

        /// <summary>
        /// Called when the navigator has slid open: the texts follow the current setting.
        /// </summary>
        public void OnShown()
        {
            TabNavigatorCollapsed = false;
            SetShowNavigatorText(_showNavigatorText, true);
        }

        public void calculateWidgetArea()
        {
            getWrapperView().calculateWidgetArea();
        }

        private void OnIconClicked(int id)
        {
            AnimationListener?.ClickEvent(id);
        }

        public override void destroy()
        {
            foreach (var icon in IconsCopy())
            {
                icon.OnIconClicked = null;
            }
            lock (_icons)
            {
                _icons.Clear();
            }
            AnimationListener = null;
            base.destroy();
        }
    }
}
