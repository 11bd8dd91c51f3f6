/*
 * Splits the app's screen into one full-width page or two half-width pages side by side, filled
 * from the logic history that ClientHelper shares. The constructor builds the left and right page
 * containers, then ResetApplication applies settings and theme colours. sizeChanged resizes the
 * renderer, any open alerts and the size listeners, then calls updateCurrentPage.
 * updateCurrentPage copies the history under a lock, picks which logic goes on each side, sizes
 * the containers, and passes the swap of top pages to RunOnUIThread. It then dims the left half
 * when a right logic is shown and forces a layout or invalidation. Alerts are kept in a list and
 * attached to the page wrapper view.
 */
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.Native;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using System;
using System.Collections.Generic;
using System.Linq;
using NativeHelper = WeldeVel.Native.NativeHelper;

namespace syronex.pocket.client
{
    public class ScreenRenderer : SOPage
    {

        /// <summary>
        /// isDualScreen recomputes this when it is ScreenLayout.Unknown; otherwise it holds the
        /// value from the last AutoUpdateScreenLayout call.
        /// </summary>
        protected ScreenLayout screenLayout;
        /// <summary>
        /// Created the first time a separator must show, then only switched between Visible and
        /// Gone.
        /// </summary>
        protected SOBitmap _screenSeparator;
        /// <summary>
        /// The same list object ClientHelper returns, not a copy; its last entry is the frontmost
        /// logic.
        /// </summary>
        protected List<Logic> logicHistory;
        /// <summary>
        /// Alerts currently shown; ShowAlert refuses a second alert with the same reference or the
        /// same name.
        /// </summary>
        protected List<SOAlert> _alertList;
        /// <summary>
        /// Container for the left half, or for the whole width in single-screen layout.
        /// </summary>
        protected SOPage mainPage;
        protected SOPage rightPage;
        protected ClientHelper clientHelper;
        /// <summary>
        /// The logics whose top pages are attached to mainPage and rightPage; they are reassigned
        /// only inside the updateCurrentPage callback.
        /// </summary>
        protected Logic mainLogic;
        protected Logic rightLogic;
        /// <summary>
        /// Gates only creating and showing the dimmer; an already visible dimmer is still hidden
        /// when dimming is switched off and dimmed is false.
        /// </summary>
        protected bool enableDimming;
        protected Dimmer dimmerOverlay;

        /// <summary>
        /// Each listener gets the new width and height after open alerts are resized and before
        /// this page's own widgets are resized.
        /// </summary>
        public List<Action<int, int>> SizeChangeListeners { get; set; } = new List<Action<int, int>>();

        /// <summary>
        /// Both containers must exist and clientHelper must be set before ResetApplication, which
        /// reads settings through clientHelper and recolours the containers.
        /// </summary>
        public ScreenRenderer() : base(null, UIAccessibilityNames.DualScreen_TopPage)
        {
            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoParentFill();

            // Horizontal layout places the two screen containers next to each other.
            SubviewsLayout =
                HorizontalLayout.create(0);

            SetFixedPosSize(0, 0, PageController.getInstance().getWidth(), PageController.getInstance().getHeight());
            enableDimming = true;
            mainPage = CreateScreenPage(UIAccessibilityNames.DualScreen_LeftPage);
            rightPage = CreateScreenPage(UIAccessibilityNames.DualScreen_RightPage);

            setEnableAutoFocus(false);

            _alertList = new List<SOAlert>();

            clientHelper = ClientHelper.Instance;
            // Keeps a reference to the shared history, so pushes and pops done elsewhere are seen
            // by the next updateCurrentPage.
            logicHistory = clientHelper.getLogicHistory();

            ResetApplication();
        }

        /// <summary>
        /// Re-reads the left-dimming setting and reapplies the empty-screen background to the
        /// renderer and to each container that still exists.
        /// </summary>
        public void ResetApplication()
        {
            enableDimming = clientHelper.ApplicationSetting.getDimLeftDualScreen();
            SetBackgroundColors(Theme.Current.EmptyScreenBackgroundColor, Theme.Current.EmptyScreenBackgroundColor);

            // Reset pages
            if (mainPage != null)
                mainPage.SetBackgroundColors(Theme.Current.EmptyScreenBackgroundColor, Theme.Current.EmptyScreenBackgroundColor);
            if (rightPage != null)
                rightPage.SetBackgroundColors(Theme.Current.EmptyScreenBackgroundColor, Theme.Current.EmptyScreenBackgroundColor);
        }

        /// <summary>
        /// Each container uses a position layout to hold one logic's top page, and starts hidden
        /// until updateCurrentPage shows it.
        /// </summary>
        private SOPage CreateScreenPage(string name)
        {
            SOPage screenPage = new SOPage(this, name, false)
            {
                SubviewsLayout =
                    PositionLayout.create()
            };
            screenPage.SetBackgroundColors(Theme.Current.EmptyScreenBackgroundColor, Theme.Current.EmptyScreenBackgroundColor);
            screenPage.IsVisible = false;

            return screenPage;
        }

        /// <summary>
        /// Takes effect on the next DimLeftScreen call and does not change the dimmer by itself.
        /// </summary>
        public virtual void setEnableDimming(bool enable)
        {
            this.enableDimming = enable;
        }

        public virtual void sizeChanged(int newWidth, int newHeight)
        {
            SetFixedPosSize(0, 0, newWidth, newHeight);
            AutoUpdateScreenLayout();

            // Loops over a copy, so the loop is not affected if the list changes while alerts
            // resize.
            SOAlert[] allAlerts = _alertList?.ToArray();

            if (allAlerts != null)
                foreach (SOAlert alert in allAlerts)
                {
                    if (alert != null)
                        alert.ResizeWidgets(newWidth, newHeight);
                }

            foreach (var listener in SizeChangeListeners)
            {
                listener(newWidth, newHeight);
            }

            resizeWidgets();

            // Recomputes the left and right split with the new size.
            updateCurrentPage();
        }

        public void ShowAlert(SOAlert alert)
        {
            // Matching by name as well as by reference means a different alert instance with an
            // existing name is logged and dropped.
            if (!_alertList.Any(a => a == alert || a.name == alert.name))
            {
                if (ClientHelper.Instance != null)
                {
                    // Any open menu is closed before the alert is attached.
                    ClientHelper.Instance.hideOpenMenu();
                }
                _alertList.Add(alert);

                getPageWrapperView().addSubview(alert.getWrapperView());

                Update(true);
            }
            else
            {
                PocketLogger.LogWarning("Trying to display same alert twice: " + alert.name);
            }
        }

        public bool AlertVisible
        {
            // True while at least one alert is listed, including alerts that have been added but
            // not yet drawn.
            get { return _alertList != null && _alertList.Count > 0; }
        }

        public void HideAllAlerts()
        {
            // Iterates over a copy because HideAlert removes each entry from _alertList.
            foreach (SOAlert alert in _alertList.ToArray())
            {
                HideAlert(alert);
            }
        }

        /// <summary>
        /// Removes the widget and sets it Gone even when the alert was not in the list.
        /// </summary>
        public void HideAlert(SOAlert alert)
        {
            if (_alertList.Contains(alert))
                _alertList.Remove(alert);
            remove(alert);
            alert.SetWidgetState(WidgetState.Gone, true);
        }

        public void HideAlert(string name)
        {
            // Hides only the first alert with that name; does nothing when none matches.
            SOAlert foundAlert = _alertList.FirstOrDefault(alert => alert.name == name);
            if (foundAlert != null)
                HideAlert(foundAlert);
        }

        /// <summary>
        /// Returns true only when the visibility of an existing overlay was changed, so the caller
        /// knows a layout is needed. The overlay is 16-alpha black over the left 50 percent and
        /// stays on top.
        /// </summary>
        private bool DimLeftScreen(bool dimmed)
        {
            bool _layoutNeeded = false;

            // Create dimmer overlay if it doesn't exist already
            if (dimmerOverlay == null && dimmed && enableDimming)
            {
                dimmerOverlay = new Dimmer(this);
                dimmerOverlay.DimColor1 = Color.FromArgb(16, 0, 0, 0);
                dimmerOverlay.WidthDimension = Dimension.parentPercent(50);
                dimmerOverlay.HeightDimension = Dimension.autoParentFill();
                dimmerOverlay.Position = Position.leftTop();
                dimmerOverlay.AlwaysOnTop = true;
                dimmerOverlay.setWidgetState(WidgetState.Visible);
            }

            // Update visibility if it doesn't match the dimmed state
            if (dimmed && enableDimming && dimmerOverlay != null && dimmerOverlay.getWidgetState() != WidgetState.Visible)
            {
                _layoutNeeded = true;
                dimmerOverlay.SetWidgetState(WidgetState.Visible);
            }
            else if (!dimmed && dimmerOverlay != null && dimmerOverlay.IsVisible)
            {
                _layoutNeeded = true;
                dimmerOverlay.SetWidgetState(WidgetState.Gone);
            }

            return _layoutNeeded;
        }

        /// <summary>
        /// Dual layout follows isDualScreenMode. The separator shows only in dual mode when the
        /// front logic does not force single screen, and an empty history counts as showing it.
        /// </summary>
        private void AutoUpdateScreenLayout()
        {
            if (isDualScreenMode())
                screenLayout = ScreenLayout.DualScreen;
            else
                screenLayout = ScreenLayout.SingleScreen;

            Logic current = logicHistory.LastOrDefault();
            bool showScreenSeperator = isDualScreenMode() && (current == null || !current.getPageForceSingleScreen());

            if (showScreenSeperator && _screenSeparator == null)
            {
                _screenSeparator = CreateScreenSeparator();
            }
            if (_screenSeparator != null)
            {
                _screenSeparator.setWidgetState(showScreenSeperator ? WidgetState.Visible : WidgetState.Gone);
            }
        }

        /// <summary>
        /// Off when dual screen is disabled or the display is not in large mode. Landscape and
        /// square sizes use dual screen, and portrait uses it unless the portrait setting disables
        /// it. Example: 800x1280 with portrait disabled gives false.
        /// </summary>
        public virtual bool isDualScreenMode()
        {
            if (clientHelper.ApplicationSetting.getDisableDualScreen() || !clientHelper.IsLargeDisplayMode)
                return false;

            if ((NativeHook.DeviceWidth >= NativeHook.DeviceHeight))
            {
                return true;
            }
            return !clientHelper.ApplicationSetting.getDisableDualScreenForPortrait();
        }

        public virtual bool isDualScreen()
        {
            if (screenLayout == ScreenLayout.Unknown)
            {
                AutoUpdateScreenLayout();
            }
            // A dual layout still counts as single screen while the current page forces single
            // screen.
            return screenLayout == ScreenLayout.DualScreen && !getCurrentPageIsSingleScreen();
        }

        /// <summary>
        /// The right logic decides when there is one; otherwise the left logic decides; false when
        /// neither is set.
        /// </summary>
        public virtual bool getCurrentPageIsSingleScreen()
        {
            bool value = false;

            if (rightLogic != null)
            {
                value = rightLogic.getPageForceSingleScreen();
            }
            else if (mainLogic != null)
            {
                value = mainLogic.getPageForceSingleScreen();
            }

            return value;
        }

        /// <summary>
        /// False while this renderer is Gone; otherwise true if either side's logic reports the
        /// logic as visible.
        /// </summary>
        public virtual bool isVisible(Logic logic)
        {
            if (getWidgetState() == WidgetState.Gone)
            {
                return false;
            }

            if (mainLogic != null && mainLogic.isVisible(logic))
                return true;

            if (rightLogic != null && rightLogic.isVisible(logic))
                return true;

            return false;
        }

        public virtual bool hasRightScreen()
        {
            return rightLogic != null;
        }

        /// <summary>
        /// Prefers the left top page and returns its focus result, even null, without falling back
        /// to the right side.
        /// </summary>
        public override Widget getFocused()
        {
            if (mainLogic != null && mainLogic.getTopPage() != null)
            {
                return mainLogic.getTopPage().getFocused();
            }
            else if (rightLogic != null && rightLogic.getTopPage() != null)
            {
                return rightLogic.getTopPage().getFocused();
            }

            return null;
        }

        public virtual void updateCurrentPage()
        {
            AutoUpdateScreenLayout();

            Logic newMainLogic = null;
            Logic newRightLogic = null;
            bool layoutNeeded = false;

            bool leftScreenInvalidateNeeded = false;
            bool rightScreenInvalidateNeeded = false;

            bool mainPageVisible = false;
            bool rightPageVisible = false;

            List<Logic> currentLogicHistory;
            // Copies the history under a lock on the list, so the rest of the method reads a fixed
            // snapshot.
            lock (logicHistory)
            {
                currentLogicHistory = new List<Logic>(logicHistory);
            }

            int newLeftPageWidth;
            int newLeftPageHeight = getHeight();

            // Single screen: the front logic takes the full width and keeps its back button, and
            // the right side is emptied.
            if (screenLayout == ScreenLayout.SingleScreen)
            {
                if (currentLogicHistory.Count > 0)
                {
                    newMainLogic = currentLogicHistory.LastOrDefault();
                    newMainLogic.setPageForceNoBackButton(false);
                }
                else
                {
                    PocketLogger.LogInfo("No current logic!!");
                    newMainLogic = null;
                }

                newRightLogic = null;

                newLeftPageWidth = getWidth();

                // Enable transparency on the right page
                if (rightPage != null)
                {
                    rightPageVisible = false;
                    rightPage.isTransparent = true;
                }

                mainPageVisible = true;
            }
            else
            {
                // With two or more logics the last goes right and the one before it goes left.
                // Example: [A, B, C] gives left B and right C. If C forces left or single screen,
                // left is C and right is empty.
                if (currentLogicHistory.Count > 1)
                {
                    newRightLogic = currentLogicHistory.LastOrDefault();

                    if (newRightLogic != null && (newRightLogic.getPageForceLeftScreen() || newRightLogic.getPageForceSingleScreen()))
                    {
                        newMainLogic = newRightLogic;
                        newRightLogic = null;
                    }
                    else
                    {
                        // Use second-to-last page for mainPage
                        newMainLogic = currentLogicHistory.ElementAt(currentLogicHistory.Count - 2);
                    }
                }
                else if (currentLogicHistory.Count > 0)
                {
                    newMainLogic = currentLogicHistory.LastOrDefault();
                    newRightLogic = null;
                }
                else
                {
                    newMainLogic = null;
                    newRightLogic = null;
                }

                // A left logic that allows dual screen gets half the width. Example: width 1280
                // gives 640 for each side, and the right container starts at x 640. The right
                // container is opaque while empty and transparent when it holds a logic.
                if (newMainLogic != null && !newMainLogic.getPageForceSingleScreen())
                {
                    newLeftPageWidth = getWidth() / 2;
                    rightPageVisible = true;

                    if (newRightLogic == null)
                    {
                        rightPage.isTransparent = false;
                    }
                    else
                    {
                        rightPage.isTransparent = true;
                    }
                }
                else
                {
                    newLeftPageWidth = getWidth();
                    rightPageVisible = false;
                }
                mainPageVisible = true;

                // Only the frontmost page shows a back button
                foreach (Logic l in currentLogicHistory)
                {
                    l.setPageForceNoBackButton((
                        newRightLogic != null && l != newRightLogic ||
                        newRightLogic == null && l != newMainLogic));
                }
            }

            // Check for changes in page
            int oldMainPageWidth;
            int oldMainPageHeight;
            int oldRightPageWidth;
            int oldRightPageHeight;

            if (rightPageVisible)
            {
                // Compares before resizing so a change in container size marks a layout as needed.
                layoutNeeded |= rightPage.Width != newLeftPageWidth || rightPage.Height != newLeftPageHeight;

                rightPage.SetFixedPosSize(newLeftPageWidth, 0, newLeftPageWidth, newLeftPageHeight);
            }

            layoutNeeded |= mainPage.Width != newLeftPageWidth || mainPage.Height != newLeftPageHeight;

            mainPage.SetFixedPosSize(0, 0, newLeftPageWidth, newLeftPageHeight);

            // Read after the SetFixedPosSize calls above; these are the sizes the logics' top
            // pages are compared against.
            oldMainPageWidth = mainPage != null ? mainPage.Width : 0;
            oldMainPageHeight = mainPage != null ? mainPage.Height : 0;
            oldRightPageWidth = rightPage != null ? rightPage.Width : 0;
            oldRightPageHeight = rightPage != null ? rightPage.Height : 0;

            SOPage oldMainLogicPage = mainLogic?.getTopPage();
            SOPage oldRightLogicPage = rightLogic?.getTopPage();

            // Check for changes in logic
            bool removeOldMainLogicPage = mainLogic != newMainLogic && mainLogic != null && oldMainLogicPage != null;
            bool removeOldRightLogicPage = rightLogic != newRightLogic && rightLogic != null && oldRightLogicPage != null;

            SOPage newMainLogicPage = newMainLogic?.getTopPage();
            SOPage newRightLogicPage = newRightLogic?.getTopPage();
            // A new top page whose size differs from its container must be refitted.
            bool mainLogicSizeChanged = newMainLogicPage != null && (newMainLogicPage.Width != oldMainPageWidth || newMainLogicPage.Height != oldMainPageHeight);
            bool rightLogicSizeChanged = newRightLogicPage != null && (newRightLogicPage.Width != oldRightPageWidth || newRightLogicPage.Height != oldRightPageHeight);

            // Nothing is handed to the UI thread when neither logic nor either page size changed.
            if (removeOldMainLogicPage || removeOldRightLogicPage || mainLogic != newMainLogic || rightLogic != newRightLogic || mainLogicSizeChanged || rightLogicSizeChanged)
            {

                PocketLogger.LogDebug("ScreenRender.UpdateCurrentPage");
                // The lambda captures the local flags and pages, so the checks after this block
                // see its changes only if it has already run by then.
                NativeHelper.ThreadHelper.RunOnUIThread(() =>
                {
                    // Remove old page
                    if (removeOldMainLogicPage)
                        mainPage.remove(oldMainLogicPage);

                    if (removeOldRightLogicPage)
                        rightPage.remove(oldRightLogicPage);

                    bool leftLogicDidChange = false;
                    if (mainLogic != newMainLogic)
                    {
                        mainLogic = newMainLogic;

                        if (newMainLogicPage != null)
                        {
                            // Attaches the new top page's wrapper view inside the left container
                            // and makes both visible.
                            mainPage.getPageWrapperView().addSubview(newMainLogicPage.getWrapperView());
                            newMainLogicPage.setWidgetState(WidgetState.Visible);
                            mainPage.setWidgetState(WidgetState.Visible);
                        }

                        leftScreenInvalidateNeeded = true;
                        leftLogicDidChange = true;
                        layoutNeeded = true;
                    }

                    if (mainLogic != null)
                    {
                        if (mainLogicSizeChanged)
                        {
                            // The top page fills the container, while updateOrientation gets the
                            // size of the whole renderer.
                            newMainLogicPage.SetFixedPosSize(0, 0, mainPage.Width, mainPage.Height);

                            mainLogic.updateOrientation(getWidth(), getHeight());
                            mainLogic.resizeWidgets(mainPage.Width, mainPage.Height);
                            layoutNeeded = true;
                        }

                        if (leftLogicDidChange)
                        {
                            mainLogic.SetVisible(true);
                            mainLogic.OnScreenWasShown();
                        }
                    }

                    bool rightLogicDidChange = false;
                    if (rightLogic != newRightLogic)
                    {
                        rightLogic = newRightLogic;

                        if (newRightLogicPage != null)
                        {
                            rightPage.getPageWrapperView().addSubview(newRightLogicPage.getWrapperView());
                            newRightLogicPage.setWidgetState(WidgetState.Visible);
                        }

                        rightScreenInvalidateNeeded = true;
                        rightLogicDidChange = true;
                        layoutNeeded = true;

                    }

                    if (rightLogic != null)
                    {
                        if (rightLogicSizeChanged)
                        {
                            // The right top page is set one pixel smaller than its container in
                            // each direction, while resizeWidgets gets the full container size.
                            newRightLogicPage.SetFixedPosSize(0, 0, rightPage.Width - 1, rightPage.Height - 1);
                            rightLogic.resizeWidgets(rightPage.Width, rightPage.Height);
                            rightLogic.updateOrientation(getWidth(), getHeight());
                            layoutNeeded = true;
                        }

                        if (rightLogicDidChange)
                        {
                            // A newly shown right logic checks for pending updates before it is
                            // made visible.
                            rightLogic.checkUpdateNeeded();
                            rightLogic.SetVisible(true);
                            rightLogic.OnScreenWasShown();
                        }
                    }

                    // A full layout also covers the invalidation, so all three flags are cleared
                    // here.
                    if (layoutNeeded)
                    {
                        layoutNeeded = false;
                        leftScreenInvalidateNeeded = false;
                        rightScreenInvalidateNeeded = false;

                        mainPage.setWidgetState(mainPageVisible ? WidgetState.Visible : WidgetState.Gone);
                        rightPage.setWidgetState(rightPageVisible ? WidgetState.Visible : WidgetState.Gone);

                        DoLayout(true, true);
                    }
                });
            }

            // Dim left screen if needed
            bool dimLayoutChanged = DimLeftScreen(screenLayout == ScreenLayout.DualScreen && rightLogic != null);

            // While this renderer is hidden, neither layout nor invalidation is done here.
            if (IsVisible)
            {
                if (layoutNeeded || dimLayoutChanged)
                {
                    // Forced update
                    mainPage.setWidgetState(mainPageVisible ? WidgetState.Visible : WidgetState.Gone);
                    rightPage.setWidgetState(rightPageVisible ? WidgetState.Visible : WidgetState.Gone);

                    DoLayout(true, true);
                }
                else if (leftScreenInvalidateNeeded || rightScreenInvalidateNeeded)
                {
                    // Contents has switched, need to check contents
                    if (leftScreenInvalidateNeeded)
                        mainPage.InvalidateSelf(true);
                    if (rightScreenInvalidateNeeded)
                        rightPage.InvalidateSelf(true);
                }
            }
        }

        /// <summary>
        /// Height is the larger of width and height, so the bitmap can cover either orientation.
        /// Width is the shadow resource width times 254 over dpi, doubled. Example: width 10 at dpi
        /// 127 gives 20, then 40. The negative left margin moves it left by that width.
        /// </summary>
        private SOBitmap CreateScreenSeparator()
        {
            int size = Math.Max(Width, Height);
            int stretch = (int)(SVGResources.WIDGET_VERTICAL_SHADOW.Width * 254.0f / NativeHook.getDpi()) * 2;

            SVGImage separator = NativeHook.CreateSVGImage(SVGResources.WIDGET_VERTICAL_SHADOW.Name, stretch, size, null, 1.0f, false);

            SOBitmap bmp = new SOBitmap(this, UIAccessibilityNames.DualScreen_PageSeperator, separator != null ? separator.GetImage() : null);
            bmp.ResizeMode = ImageResizeMode.NoResize;
            bmp.WidthDimension = Dimension.autoContentFit();
            bmp.HeightDimension = Dimension.autoParentFill();
            bmp.Position = Position.centerMiddle();
            bmp.setLayoutMargin(-stretch, 0, 0, 0);

            // Keep the separator on top
            SetWidgetPosition(bmp, int.MaxValue);

            return bmp;
        }

        /// <summary>
        /// Walks up owners until the next owner is null or one of the two containers, then matches
        /// that page against each side's top page. Returns null for a null widget, a widget with no
        /// owner, or a page under neither side.
        /// </summary>
        public virtual Logic getOwningLogic(Widget widget)
        {
            if (widget != null && widget.getOwner() != null)
            {
                Page owner = widget.getOwner();
                while (owner.getOwner() != null && owner.getOwner() != mainPage && owner.getOwner() != rightPage)
                {
                    owner = owner.getOwner();
                }

                if (mainLogic?.getTopPage() == owner)
                {
                    return mainLogic;
                }
                if (rightLogic?.getTopPage() == owner)
                {
                    return rightLogic;
                }
                return null;

            }
            return null;
        }

        /// <summary>
        /// Forwards to whichever side logics are set.
        /// </summary>
        public virtual void updateNeeded()
        {
            if (mainLogic != null)
            {
                mainLogic.updateNeeded();
            }
            if (rightLogic != null)
            {
                rightLogic.updateNeeded();
            }
        }

        /// <summary>
        /// Forwards to whichever side logics are set, left first.
        /// </summary>
        public virtual void refreshData()
        {
            if (mainLogic != null)
            {
                mainLogic.refreshData();
            }
            if (rightLogic != null)
            {
                rightLogic.refreshData();
            }

        }
        /// <summary>
        /// Sets the flag on both side logics that are present.
        /// </summary>
        public virtual void setRefreshDataNeeded(bool refresh)
        {
            if (mainLogic != null)
            {
                mainLogic.RefreshDataNeeded = refresh;
            }
            if (rightLogic != null)
            {
                rightLogic.RefreshDataNeeded = refresh;
            }
        }

        /// <summary>
        /// Drops the logic, container and history references after the base teardown.
        /// </summary>
        public override void destroy()
        {
            base.destroy();
            this.mainLogic = null;
            this.rightLogic = null;
            this.mainPage = null;
            this.rightPage = null;
            this.logicHistory = null;
        }

        /// <summary>
        /// The layout from the last AutoUpdateScreenLayout call; it is not recomputed when read.
        /// </summary>
        public ScreenLayout ScreenLayout { get { return screenLayout; } }
    }
}
