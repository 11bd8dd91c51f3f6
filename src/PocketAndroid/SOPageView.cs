/*
 * Hosts one platform-neutral Widget, normally a page, inside an Android view tree. The constructor
 * picks a host view from the page's scroll flags: a horizontal scroll view, a vertical scroll view
 * or a plain page container. A pull-to-refresh container can wrap that host. The constructor also
 * hooks the host's draw, measure, layout, touch, scroll and fling callbacks to the private
 * handlers here through delegates. CurrentView returns whichever host was built, while parenting,
 * visibility and layout calls go to the refresh container when it exists. Update copies widget
 * state onto the view, CreateNativeChildren walks the page tree to create, reparent, show, hide
 * and update child natives, and scroll positions flow back to the page through OnScrolled and
 * OnScrollEnded.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using Android.Graphics;
using Android.Graphics.Drawables;
using Size = WeldeVel.Size;
using Point = WeldeVel.Point;
using Color = Android.Graphics.Color;
using Math = System.Math;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.util;
using Double = System.Double;
using LayerType = Android.Views.LayerType;
using Environment = Android.OS.Environment;

namespace PocketAndroid
{
    /// <summary>
    /// Exactly one of _horizontalScrollView, _verticalScrollView and _pageContainer is assigned,
    /// and only by the constructor. _scrollPageContainer exists only alongside one of the two
    /// scroll views.
    /// </summary>
    public class SOPageView : INativePageWidget
    {
        /// <summary>
        /// Set to null by Destroy. Update, OnDraw, OnMeasure and OnRefreshContainerMeasure check
        /// for that case.
        /// </summary>
        private Widget _widget;
        private ViewGroup _parent;
        private SOGraphics _graphics;
        private GamePen _gamePen;
        private MainActivity _activity;
        /// <summary>
        /// Position of the last Down seen by OnDispatchTouchEvent. It is cleared on Up or Cancel,
        /// so a new gesture measures its deltas from a fresh start.
        /// </summary>
        private Point _swipeStartPoint;
        /// <summary>
        /// Present only for a ProgressiveScrollPage with EnablePullToRefresh. When present it is
        /// the outermost view and holds CurrentView as its only child.
        /// </summary>
        private SORefreshableScrollablePageView _refreshContainer;
        private SOScrollablePageView _verticalScrollView;
        private SOHorizontalScrollablePageView _horizontalScrollView;
        private SOPageContainer _pageContainer;
        /// <summary>
        /// Content child of the scroll view, laid out at the full page content size by
        /// OnScrollPageLayout. Children are parented into it because NativeObject returns it.
        /// </summary>
        private ScrollPageContainer _scrollPageContainer;
        /// <summary>
        /// Created lazily on the first touch Up in OnTouchEvent, and reused after that.
        /// </summary>
        private ScrollStateHandler _scrollStateHandler;

        /// <summary>
        /// Pulse timings used by Update while a server request is pending. After a 0.5 s delay the
        /// pulse runs for up to 60 s, and 60 / 2 gives 30 cycles.
        /// </summary>
        private TimeSpan pulseStartDelay = TimeSpan.FromSeconds(0.5);
        private TimeSpan maxPulseDuration = TimeSpan.FromSeconds(60);
        private TimeSpan pulseCycleDuration = TimeSpan.FromSeconds(2);

        /// <summary>
        /// Kept so a later Update or Destroy can cancel or dispose the running pulse.
        /// </summary>
        private ViewPropertyAnimator _pulseAnimator;

        public SOPageView(MainActivity activity, ViewGroup parentView, Widget widget)
        {
            _activity = activity;
            _widget = widget;

            _graphics = new SOGraphics();
            _gamePen = new GamePen(_graphics, true);


            // Both flags default to false, so any widget that is not a ProgressiveScrollPage gets
            // the plain page container.
            bool enableScroll = false, enableVertical = false;

            // Check scroll settings
            var progressiveScrollPage = widget as ProgressiveScrollPage;
            if (progressiveScrollPage != null)
            {
                // Pull-to-refresh is checked separately from the scroll flags, so a non-scrolling
                // ProgressiveScrollPage can still get a refresh container around its page
                // container.
                enableScroll = progressiveScrollPage.getHorizontalScrollEnabled();
                enableVertical = progressiveScrollPage.getVerticalScrollEnabled();

                // Check for pull to refresh
                if (progressiveScrollPage.EnablePullToRefresh)
                {
                    _refreshContainer = new SORefreshableScrollablePageView(activity);
                    _refreshContainer.ContentDescription = _widget.name + "_RefreshContainer";

                    // The refresh container measures to the widget's own size, or 0x0 once the
                    // widget is gone.
                    _refreshContainer.OnMeasureDelegate =
                        () => { return OnRefreshContainerMeasure(); };
                    // HandlePullToRefresh runs synchronously. Refreshing is cleared right after it
                    // returns, so the refresh indicator is reset even when the page starts no
                    // asynchronous work.
                    _refreshContainer.Refresh += (sender, e) =>
                    {
                        if (widget is ProgressiveScrollPage)
                        {
                            (widget as ProgressiveScrollPage).HandlePullToRefresh();
                        }

                        _refreshContainer.Refreshing = false;
                    };
                }
            }

            // The content container must exist before either scroll view, because both scroll view
            // constructors receive it.
            if (enableScroll || enableVertical)
            {
                // progressiveScrollPage cannot be null here, because the flags are only set when
                // the cast succeeded.
                _scrollPageContainer = new ScrollPageContainer(activity, progressiveScrollPage);
                _scrollPageContainer.SetBackgroundColor(Color.Transparent);
                _scrollPageContainer.ContentDescription = widget.name + "_ScrollPageContainer";

                // After each layout of the content container, OnContainerLayout moves the scroll
                // view back to the page's stored offsets.
                _scrollPageContainer.OnLayoutDelegate =
                    (b, l, t, r, bo) => OnContainerLayout(b, l, t, r, bo);
                _scrollPageContainer.OnInterceptTouchEventDelegate = (ev) => { return OnInterceptTouchEvent(ev); };
            }

            // When both flags are set, the horizontal view is chosen. The vertical flag then still
            // affects the overscroll mode picked in Update.
            if (enableScroll)
            {
                _horizontalScrollView = new SOHorizontalScrollablePageView(activity, _scrollPageContainer);

                _horizontalScrollView.OnDrawDelegate =
                    (c) => { OnDraw(c); };
                _horizontalScrollView.OnMeasureDelegate =
                    () => { return OnMeasure(); };
                _horizontalScrollView.OnLayoutDelegate =
                    (b, l, t, r, bo) => OnScrollPageLayout(b, l, t, r, bo);
                _horizontalScrollView.OnTouchEventDelegate =
                    (e) => { return OnTouchEvent(e); };
                _horizontalScrollView.OnScrolledDelegate =
                    () => { OnScrolled(); };
                _horizontalScrollView.OnDispatchTouchEventDelegate =
                    (e) => { return OnDispatchTouchEvent(e); };
                _horizontalScrollView.OnInterceptTouchEventDelegate = (ev) => { return OnInterceptTouchEvent(ev); };
                // A fling on the native view marks the event handled and stops the page's own
                // scrolling through OnFling.
                _horizontalScrollView.OnFlingDelegate = () => { OnFling(); };

                // FillViewport stretches the content container to at least the viewport, and
                // scrollbars are disabled again below.
                _horizontalScrollView.FillViewport = true;
                _horizontalScrollView.ScrollbarFadingEnabled = false;
            }
            else if (enableVertical)
            {
                _verticalScrollView = new SOScrollablePageView(activity, _scrollPageContainer);

                _verticalScrollView.OnDrawDelegate =
                    (c) => { OnDraw(c); };
                _verticalScrollView.OnMeasureDelegate =
                    () => { return OnMeasure(); };
                _verticalScrollView.OnLayoutDelegate =
                    (b, l, t, r, bo) => OnScrollPageLayout(b, l, t, r, bo);
                _verticalScrollView.OnTouchEventDelegate =
                    (e) => { return OnTouchEvent(e); };

                _verticalScrollView.OnDispatchTouchEventDelegate =
                    (e) => { return OnDispatchTouchEvent(e); };

                _verticalScrollView.OnInterceptTouchEventDelegate = (ev) => { return OnInterceptTouchEvent(ev); };

                _verticalScrollView.OnScrolledDelegate =
                    () => { OnScrolled(); };

                _verticalScrollView.OnFlingDelegate = () => { OnFling(); };

                _verticalScrollView.FillViewport = true;
                _verticalScrollView.ScrollbarFadingEnabled = false;
            }
            else
            {
                // The plain container gets no measure, layout, scroll or fling delegates, so
                // OnMeasure, OnScrollPageLayout, OnScrolled and OnFling are only wired up for
                // scroll views.
                _pageContainer = new SOPageContainer(activity, _widget);
                _pageContainer.OnDrawDelegate =
                    (c) => { OnDraw(c); };

                _pageContainer.OnTouchEventDelegate =
                    (e) => { return OnTouchEvent(e); };

                _pageContainer.OnDispatchTouchEventDelegate =
                    (e) => { return OnDispatchTouchEvent(e); };
                _pageContainer.ContentDescription = widget.name + "_PageContainer";

                _pageContainer.OnInterceptTouchEventDelegate = (ev) => { return OnInterceptTouchEvent(ev); };
            }

            // This must run after the host view is chosen, because CurrentView returns null before
            // then.
            if (_refreshContainer != null)
            {
                _refreshContainer.ContentView = CurrentView;
                _refreshContainer.AddView(CurrentView);
            }

            CurrentView.HorizontalScrollBarEnabled = false;
            CurrentView.VerticalScrollBarEnabled = false;
            // A ViewGroup skips its own onDraw by default, and the OnDraw delegates would never
            // run without this.
            CurrentView.SetWillNotDraw(false);

            // Forces software rendering on the host view when the widget has a drop shadow.
            if (widget.HasDropShadow)
            {
                CurrentView.SetLayerType(LayerType.Software, null);
            }

            _parent = parentView;

            // The view starts hidden. Setting NativeUpdateNeeded makes the first Show run Update
            // before the view appears.
            IsVisible = false;
            widget.NativeUpdateNeeded = true;
        }

        /// <summary>
        /// Returning true makes the host consume the touch before any child sees it. Either the
        /// Disabled state or the Disabled flag is enough.
        /// </summary>
        protected bool OnInterceptTouchEvent(MotionEvent ev)
        {
            // Intercept touches while the widget is disabled
            return (_widget.getWidgetState() == WidgetState.Disabled) || _widget.Disabled;
        }

        /// <summary>
        /// Raised around scrolls this class makes itself, so OnScrolled does not report them to the
        /// page as user scrolls.
        /// </summary>
        protected bool IsAdjustingOffsetProgrammatically { get; set; }

        /// <summary>
        /// Paints the solid background and border by hand when the widget has a background or
        /// rounded corners, then draws the content with custom rendering or with the pen.
        /// </summary>
        private void OnDraw(Canvas canvas)
        {
            var widget = _widget;

            if (widget != null)
            {
                if (widget.ShouldRenderBackground() || widget.corner != 0)
                {
                    Paint paint = new Paint(PaintFlags.AntiAlias);
                    // Edges are inset by half the border thickness so a centred stroke stays
                    // inside the view. For example, width 100 and thickness 4 give a rectangle
                    // from 2 to 98, and the stroke then covers 0 to 100.
                    float right = CurrentView.Width - widget.thickness / 2f;
                    float bottom = CurrentView.Height - widget.thickness / 2f;
                    float topLeft = widget.thickness / 2f;


                    // Only solid colours are filled here. A gradient background is set as the
                    // view's Background drawable in Update.
                    if (widget.BackgroundGradient == null || widget.BackgroundGradient.Colors == null)
                    {
                        Color color = widget.GetCurrentBackgroundColor().ToAndroidColor();

                        paint.Color = color;
                        paint.StrokeWidth = 0;
                        paint.SetStyle(Paint.Style.Fill);


                        if (widget.corner == 0)
                        {
                            canvas.DrawRect(topLeft, topLeft, right, CurrentView.Height, paint);
                        }
                        else
                        {
                            // The DrawRoundRect overload that takes float coordinates needs API
                            // 21. Older devices get the RectF overload with the same values.
                            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
                            {
                                canvas.DrawRoundRect(topLeft, topLeft, right, bottom, widget.corner, widget.corner,
                                    paint);
                            }
                            else
                            {
                                canvas.DrawRoundRect(new RectF(topLeft, topLeft, right, bottom), widget.corner,
                                    widget.corner, paint);
                            }
                        }
                    }

                    // The border is stroked after the fill so it lies on top, and it reuses the
                    // same Paint with stroke style.
                    if (widget.thickness > 0)
                    {
                        paint.Color = widget.GetCurrentBorderColor().ToAndroidColor();
                        paint.StrokeWidth = widget.thickness;
                        paint.SetStyle(Paint.Style.Stroke);

                        if (widget.corner == 0)
                        {
                            canvas.DrawRect(topLeft, topLeft, right, bottom, paint);
                        }
                        else
                        {
                            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
                            {
                                canvas.DrawRoundRect(topLeft, topLeft, right, bottom, widget.corner, widget.corner,
                                    paint);
                            }
                            else
                            {
                                canvas.DrawRoundRect(new RectF(topLeft, topLeft, right, bottom), widget.corner,
                                    widget.corner, paint);
                            }
                        }
                    }
                }
            }

            // Widgets with HasCustomRendering draw themselves onto the canvas. Others go through
            // the shared GamePen and SOGraphics pair created in the constructor.
            if (widget != null && widget.HasCustomRendering)
            {
                CurrentView.Draw(widget, canvas);
            }
            else
            {
                CurrentView.Draw(_gamePen, _graphics, widget, canvas);
            }
        }

        /// <summary>
        /// Measure callback for the refresh container. It returns the widget's size, or 0x0 after
        /// Destroy.
        /// </summary>
        private Size OnRefreshContainerMeasure()
        {
            if (_widget != null)
            {
                return new Size(_widget.Width, _widget.Height);
            }
            else
            {
                return new Size(0, 0);
            }
        }

        /// <summary>
        /// Moves the scroll view to the page's stored offsetX and offsetY when they differ from the
        /// view's scroll position. The flag keeps any scroll callback raised during ScrollTo from
        /// being reported back as a user scroll.
        /// </summary>
        private void OnContainerLayout(bool changed, int left, int top, int right, int bottom)
        {
            var scrollViewPage = _widget as ProgressiveScrollPage;
            if (scrollViewPage != null)
            {
                if (CurrentView.ScrollX != scrollViewPage.offsetX ||
                    CurrentView.ScrollY != scrollViewPage.offsetY)
                {
                    IsAdjustingOffsetProgrammatically = true;
                    CurrentView.ScrollTo(scrollViewPage.offsetX, scrollViewPage.offsetY);
                    IsAdjustingOffsetProgrammatically = false;
                }
            }
        }

        /// <summary>
        /// Lays out the content container at the larger of viewport and content on each axis. For
        /// example, a widget 320 wide with pageWidth 1000 gives 1000, and pageWidth 200 gives 320,
        /// so content is never smaller than the viewport.
        /// </summary>
        private void OnScrollPageLayout(bool changed, int left, int top, int right, int bottom)
        {
            if (_scrollPageContainer != null)
            {
                ProgressiveScrollPage scrollPage = _widget as ProgressiveScrollPage;

                if (scrollPage != null && (scrollPage.getVerticalScrollEnabled() || scrollPage.getHorizontalScrollEnabled()))
                {
                    // Set the width/height of the scrollable page content
                    var width = Math.Max(scrollPage.Width, scrollPage.pageWidth);
                    var height = Math.Max(scrollPage.Height, scrollPage.pageHeight);

                    _scrollPageContainer.Layout(0, 0, width, height);
                }
                else if (_widget != null)
                {
                    _scrollPageContainer.Layout(0, 0, _widget.Width, _widget.Height);
                }
            }
        }

        /// <summary>
        /// Measure callback for both scroll views. It returns the widget's size, or 0x0 once the
        /// widget is gone.
        /// </summary>
        private Size OnMeasure()
        {
            if (_widget != null)
            {
                return new Size(_widget.Width, _widget.Height);
            }


            return new Size(0, 0);
        }

        /// <summary>
        /// Marks the event handled for the activity and stops the page's own scroll motion.
        /// </summary>
        private void OnFling()
        {
            MainActivity.SetEventHandled();

            // Request stopping the flinging scrollview
            if (_widget is ProgressiveScrollPage)
            {
                (_widget as ProgressiveScrollPage).stop();
            }
        }

        /// <summary>
        /// Enables pull-to-refresh only while scrolled to the top (ScrollY &lt;= 0). Leaving the
        /// top cancels any refresh in progress.
        /// </summary>
        private void OnScrolled()
        {
            if (_refreshContainer != null)
            {
                _refreshContainer.Enabled =
                    (CurrentView.ScrollY <= 0);

                if (!_refreshContainer.Enabled)
                {
                    _refreshContainer.Refreshing = false;
                }
            }

            // Only user scrolls refresh LastScrollTime for the scroll-end handler and report the
            // new ScrollX and ScrollY to the page.
            if (!IsAdjustingOffsetProgrammatically)
            {
                MainActivity.SetEventHandled();

                if (_scrollStateHandler != null)
                {
                    _scrollStateHandler.LastScrollTime = DateTime.Now;
                }

                if (_widget is Page)
                {
                    (_widget as Page).OnScrolled(CurrentView.ScrollX, CurrentView.ScrollY);
                }
            }
        }

        /// <summary>
        /// Swipe tracking runs only when the widget handles swipes and has a delegate. It returns
        /// the delegate's result, and false otherwise.
        /// </summary>
        public bool OnDispatchTouchEvent(MotionEvent e)
        {
            bool handled = false;

            if (_widget.HandleSwipeEvents && _widget.SwipeEventDelegate != null)
            {
                var point = e.ToPosition(_widget);

                // Deltas are measured from the last recorded Down, and are 0 when no start point
                // is held.
                var dx = _swipeStartPoint != null ? point.X - _swipeStartPoint.X : 0;
                var dy = _swipeStartPoint != null ? point.Y - _swipeStartPoint.Y : 0;

                // The click-cancel distance is the threshold on each axis. For example, with a
                // distance of 10, dx 12 and dy 3 exceed it, while dx 8 and dy 8 do not.
                var swipeDistance = ClientHelper.getCancelClickDistance();

                // Down sets the code to 1, a Move past the threshold sets 3, and an Up past the
                // threshold sets 0. Every other case keeps 255.
                var eventType = (byte)255;
                if (e.Action == MotionEventActions.Down)
                {
                    _swipeStartPoint = point;
                    eventType = 1;
                }
                else if (e.Action == MotionEventActions.Move)
                {
                    if (Math.Abs(dx) > swipeDistance || Math.Abs(dy) > swipeDistance)
                    {
                        eventType = 3;
                    }
                }
                else if (e.Action == MotionEventActions.Up)
                {
                    if (Math.Abs(dx) > swipeDistance || Math.Abs(dy) > swipeDistance)
                    {
                        eventType = 0;
                    }
                }

                if (eventType != 127)
                {
                    // The start point is passed by reference, so the delegate may replace or clear
                    // it for the rest of the gesture.
                    handled = _widget.SwipeEventDelegate(eventType, ref _swipeStartPoint, (int)dx, (int)dy);

                    // Reset for the next event
                    if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Cancel)
                    {
                        _swipeStartPoint = null;
                    }
                }
            }

            return handled;
        }

        /// <summary>
        /// Offers the touch to the widget first, then tracks the start and end of scrolling. If the
        /// widget took the touch, it stops ancestor views from intercepting it.
        /// </summary>
        private bool OnTouchEvent(MotionEvent e)
        {
            bool handled = false;
            if (_widget != null)
            {
                if (_widget.HandleTouchEvent(e))
                {
                    handled = true;
                }
            }

            // Down resets LastScrollTime. Up starts the scroll-state handler with OnScrollEnded as
            // its callback, and OnScrolled keeps LastScrollTime current while the view moves.
            if (e.Action == MotionEventActions.Down)
            {
                if (_scrollStateHandler != null)
                {
                    _scrollStateHandler.LastScrollTime = DateTime.MinValue;
                }
            }
            else if (e.Action == MotionEventActions.Up)
            {
                if (_scrollStateHandler == null)
                {
                    _scrollStateHandler = new ScrollStateHandler(
                        CurrentView, 75, OnScrollEnded
                    );
                }

                _scrollStateHandler.Start();
            }

            // Walks up the owner chain and skips owners that can cancel content touches. The first
            // owner that cannot asks its native container to disallow interception, which stops
            // enclosing scroll views from taking over a touch that a deeper widget handled.
            if (handled)
            {
                var page = _widget.owner;

                // Touched a widget deeper down. Keep the first owner that can't cancel
                // content touches from intercepting the touch
                while (page != null)
                {
                    if (!page.CanCancelContentTouches)
                    {
                        if (page.NativeWidget?.NativeObjectContainer is IViewParent)
                        {
                            (page.NativeWidget.NativeObjectContainer as IViewParent)
                                .RequestDisallowInterceptTouchEvent(true);
                        }
                        else
                        {
                            // Can't get a parent, quit loop
                        }

                        break;
                    }
                    else
                    {
                        page = page.owner;
                    }
                }
            }

            return handled;
        }

        /// <summary>
        /// Stores the final scroll position in the page's offsets, which OnContainerLayout later
        /// restores, then notifies the page.
        /// </summary>
        protected void OnScrollEnded()
        {
            if (_widget is Page)
            {
                (_widget as Page).offsetX = CurrentView.ScrollX;
                (_widget as Page).offsetY = CurrentView.ScrollY;

                (_widget as Page).OnScrollEnded(CurrentView.ScrollX, CurrentView.ScrollY);
            }
        }

        /// <summary>
        /// Horizontal scroll view first, then vertical scroll view, then plain container. This is
        /// the view that draws and receives touches.
        /// </summary>
        protected ViewGroup CurrentView
        {
            get
            {
                return (_horizontalScrollView != null) ? (ViewGroup)_horizontalScrollView :
                (_verticalScrollView != null) ? _verticalScrollView : (ViewGroup)_pageContainer;
            }
        }

        /// <summary>
        /// The view that children attach to. For scroll pages this is the content container,
        /// otherwise the page container. CreateNativeChildren passes it as the parent of child
        /// natives.
        /// </summary>
        public Object NativeObject
        {
            get { return _scrollPageContainer != null ? _scrollPageContainer : (Object)_pageContainer; }
        }

        /// <summary>
        /// The outermost view, which is the refresh container when present. Parenting, visibility
        /// and layout of this widget act on it.
        /// </summary>
        public Object NativeObjectContainer
        {
            get { return (_refreshContainer != null ? (Object)_refreshContainer : (Object)CurrentView); }
        }

        public Object NativeParent
        {
            get { return _parent; }
            // Non-ViewGroup values become null, and the outermost view is reattached under the new
            // parent.
            set
            {
                _parent = value as ViewGroup;

                if (_refreshContainer != null)
                {
                    _refreshContainer.SetParent(_parent, _widget);
                }
                else
                {
                    CurrentView.SetParent(_parent, _widget);
                }
            }
        }

        public void ForceLayout()
        {
            if (_refreshContainer != null)
            {
                _refreshContainer.ForceLayout();
            }
            else
            {
                CurrentView.ForceLayout();
            }
        }

        /// <summary>
        /// Returns the hints unchanged, so the widget's own size governs measuring elsewhere.
        /// </summary>
        public Size GetPreferredSize(int widthHint, int heightHint)
        {
            return new Size(widthHint, heightHint);
        }

        /// <summary>
        /// Detaches the outermost view, drops the widget, parent and graphics references, and
        /// disposes the pulse animator. Update returns early from then on.
        /// </summary>
        public void Destroy()
        {
            if (_refreshContainer != null)
            {
                _refreshContainer.SetParent(null, null);
            }
            else
            {
                CurrentView.SetParent(null, null);
            }

            _widget = null;

            _parent = null;

            _graphics = null;

            _pulseAnimator?.Dispose();
            _pulseAnimator = null;
        }

        /// <summary>
        /// Reads and writes the visibility of the outermost view. The private setter is used only
        /// by the constructor to start hidden.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return (_refreshContainer != null ? _refreshContainer.Visibility :
                    CurrentView.Visibility) == ViewStates.Visible;
            }
            private set
            {
                if (_refreshContainer != null)
                {
                    _refreshContainer.Visibility = value ? ViewStates.Visible : ViewStates.Invisible;
                }
                else
                {
                    CurrentView.Visibility = value ? ViewStates.Visible : ViewStates.Invisible;
                }
            }
        }

        /// <summary>
        /// Uses Invisible rather than Gone, so the view keeps its place in the parent's layout.
        /// </summary>
        public void Hide()
        {
            if (_refreshContainer != null)
            {
                _refreshContainer.Visibility = ViewStates.Invisible;
            }
            else
            {
                CurrentView.Visibility = ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Clears the widget's InvalidateNeeded after invalidating, so the next Update does not
        /// invalidate again.
        /// </summary>
        public void InvalidateView()
        {
            CurrentView.Invalidate();

            if (_widget != null)
            {
                _widget.InvalidateNeeded = false;
            }
        }

        /// <summary>
        /// PostInvalidate queues the redraw on the UI thread, so it can be called from other
        /// threads.
        /// </summary>
        public void PostInvalidate()
        {
            CurrentView.PostInvalidate();
        }

        /// <summary>
        /// A non-animated adjustment runs at once inside the programmatic-scroll flag. An animated
        /// one is posted to the view's queue and reports its scroll like a user scroll.
        /// </summary>
        public void AdjustOffset(float offsetX, float offsetY, bool animate)
        {
            Action action = () =>
            {
                if (!animate) IsAdjustingOffsetProgrammatically = true;

                if (_horizontalScrollView != null)
                {
                    if (_horizontalScrollView.ScrollX != offsetX ||
                        _horizontalScrollView.ScrollY != offsetY)
                    {
                        if (animate)
                        {
                            _horizontalScrollView.SmoothScrollTo((int)offsetX, (int)offsetY);
                        }
                        else
                        {
                            // Halts any smooth scroll still running, so the following ScrollTo is
                            // not overridden by it.
                            _horizontalScrollView.SmoothScrollBy(0, 0);
                            _horizontalScrollView.ScrollTo((int)offsetX, (int)offsetY);
                        }
                    }

                    if (animate)
                    {
                        // After 250 ms the view snaps to the exact target and calls OnScrollEnded,
                        // so the page's offsets match the target even if the animation stopped
                        // short.
                        _horizontalScrollView.PostDelayed(() =>
                        {
                            _horizontalScrollView.SmoothScrollBy(0, 0);
                            _horizontalScrollView.ScrollX = (int)offsetX;
                            _horizontalScrollView.ScrollY = (int)offsetY;

                            OnScrollEnded();
                        }, 250);
                    }
                }
                else if (_verticalScrollView != null)
                {
                    // The vertical view always smooth-scrolls whatever animate says. Its offsets
                    // reach the page through the normal scroll callbacks.
                    _verticalScrollView.SmoothScrollTo((int)offsetX, (int)offsetY);
                }

                // For an animated adjustment the flag was never raised, so nothing is cleared
                // here.
                if (!animate) this.IsAdjustingOffsetProgrammatically = false;
            };

            if (animate)
            {
                CurrentView.Post(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Applies the bounds directly to the refresh container or to an unparented host. Otherwise
        /// it only asks the parent for a layout pass, and the given coordinates are not applied
        /// here. It always returns true.
        /// </summary>
        public Boolean Reposition(int x1, int y1, int x2, int y2)
        {
            if (_refreshContainer != null)
            {
                _refreshContainer.Layout(x1, y1, x2, y2);
            }
            else if (CurrentView.Parent == null)
            {
                CurrentView.Layout(x1, y1, x2, y2);
            }
            else
            {
                CurrentView.Parent.RequestLayout();
            }

            return true;
        }

        /// <summary>
        /// Creation pass: creates natives for the whole subtree, without resizing or reparenting.
        /// </summary>
        public void CreateNativeWidgetRecursively(bool updateAllWidgets)
        {
            this.CreateNativeChildren(_widget as Page, true, updateAllWidgets, false, false);
        }
        /// <summary>
        /// Positioning pass: forces layout on visible children, reparents and shows them, then
        /// requests a layout on the outermost view.
        /// </summary>
        public void PositionChildrenRecursively(bool updateAllWidgets)
        {
            this.CreateNativeChildren(_widget as Page, false, updateAllWidgets, true, true);

            if (_refreshContainer != null)
            {
                _refreshContainer.RequestLayout();
            }
            else
            {
                CurrentView.RequestLayout();
            }
        }

        /// <summary>
        /// Iterates over a copy of the page's widget list and recurses into child pages before
        /// handling the child itself. A widget created in this call skips the reparent, show and
        /// update step, and the hidden-widget step can still hide it.
        /// </summary>
        protected void CreateNativeChildren(Page page, bool create, bool updateAllWidgets, bool resize, bool setParentShowHide)
        {
            if (page != null && page.CreateNativeChildren)
            {
                foreach (Widget widget in page.getWidgetListCopy())
                {
                    bool created = (create && widget.CreateNativeWidget(page));

                    if (widget is Page)
                    {
                        CreateNativeChildren(
                            (Page)widget, create, updateAllWidgets, resize, setParentShowHide);
                    }


                    if (widget.IsVisible && !widget.ExcludeFromLayout)
                    {
                        // Child layouts are forced only when the page itself is not already
                        // waiting for a layout.
                        if (resize && !page.LayoutNeeded)
                        {
                            var pageView = widget.NativeWidget as SOPageView;
                            if (pageView != null)
                            {
                                pageView.ForceLayout();
                            }
                            else
                            {
                                (widget.NativeWidget?.NativeObject as View)?.ForceLayout();
                            }
                        }

                        if (updateAllWidgets || setParentShowHide)
                        {
                            if ((!created) && (widget.NativeWidget != null))
                            {
                                if (setParentShowHide)
                                {
                                    // Children attach to the page's NativeObject, which for a
                                    // scroll page is its content container rather than the scroll
                                    // view.
                                    Object parent = (page.NativeWidget != null ? page.NativeWidget.NativeObject : null);

                                    widget.NativeWidget.NativeParent = parent;
                                }

                                if (setParentShowHide && !widget.NativeWidget.IsVisible)
                                {
                                    // Show also runs the child's pending Update when its
                                    // NativeUpdateNeeded is set.
                                    widget.NativeWidget.Show();
                                }

                                if (updateAllWidgets || widget.NativeUpdateNeeded)
                                {
                                    widget.NativeWidget.Update();

                                    widget.NativeUpdateNeeded = false;
                                }
                            }
                        }
                    }
                    else if (setParentShowHide && !widget.IsVisible
                        && widget.NativeWidget != null && widget.NativeWidget.IsVisible)
                    {
                        widget.NativeWidget.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Pressing requests focus, and releasing clears focus only if the view holds it. Both
        /// cases then resync the view with Update.
        /// </summary>
        public void SetPressed(bool pressed)
        {
            if (pressed)
            {
                CurrentView.RequestFocus();
            }
            else if (CurrentView.HasFocus)
            {
                CurrentView.ClearFocus();
            }
            Update();
        }

        /// <summary>
        /// Runs a pending Update before showing, so the view appears with current state. The flag
        /// is cleared first.
        /// </summary>
        public void Show()
        {
            if (_widget.NativeUpdateNeeded)
            {
                _widget.NativeUpdateNeeded = false;

                Update();
            }

            if (_refreshContainer != null)
            {
                _refreshContainer.Show(_parent, _widget);
            }
            else
            {
                CurrentView.Show(_parent, _widget);
            }
        }

        /// <summary>
        /// Copies widget state onto the host view: name, enabled, focus, alpha, background,
        /// overscroll, refresh enablement, the pending-request pulse and z-order. It ends with an
        /// invalidate when one is flagged.
        /// </summary>
        public void Update()
        {
            var widget = _widget;
            if (widget == null)
            {
                return;
            }
            
            if (CurrentView.ContentDescription != widget.name)
            {
                CurrentView.ContentDescription = widget.name;
            }
            // Enabled and Focusable follow different states: the view is disabled only in Disabled
            // and focusable only in Visible.
            CurrentView.Enabled = !(widget.getWidgetState() == WidgetState.Disabled);
            CurrentView.Alpha = widget.Alpha;

            bool focusable = widget.getWidgetState() == WidgetState.Visible;

            if (CurrentView.Focusable != focusable)
            {
                CurrentView.Focusable = focusable;
            }

            // Touch-mode focusability mirrors plain focusability, so it also follows the Visible
            // state.
            CurrentView.FocusableInTouchMode = CurrentView.Focusable;

            if (_verticalScrollView != null)
            {
                _verticalScrollView.DescendantFocusability =
                    DescendantFocusability.BeforeDescendants; // Prioritize our ViewGroup so we get first chance at clicks
            }
            else if (_horizontalScrollView != null)
            {
                _horizontalScrollView.DescendantFocusability =
                    DescendantFocusability.BeforeDescendants; // Prioritize our ViewGroup so we get first chance at clicks
            }
            else
            {
                _pageContainer.DescendantFocusability =
                    DescendantFocusability.BeforeDescendants; // Prioritize our ViewGroup so we get first chance at clicks
            }

            CurrentView.Alpha = widget.Alpha;

            // Rounded or background-less widgets get a transparent view background, because OnDraw
            // paints rounded corners itself. A gradient becomes a top-to-bottom GradientDrawable,
            // and anything else is a solid colour.
            if (!widget.ShouldRenderBackground() || widget.corner != 0)
            {
                CurrentView.SetBackgroundColor(Color.Transparent);
                CurrentView.Invalidate();
            }
            else if (widget.BackgroundGradient != null && widget.BackgroundGradient.Colors != null)
            {
                CurrentView.SetBackgroundColor(Color.Transparent);
                GradientDrawable drawable = new GradientDrawable(
                    GradientDrawable.Orientation.TopBottom,
                    widget.BackgroundGradient.Colors
                        .Select(c => { return c.ARGB; }).ToArray()
                );
                CurrentView.Background = drawable;
                CurrentView.Invalidate();
            }
            else
            {
                CurrentView.SetBackgroundColor(widget.GetCurrentBackgroundColor().ToAndroidColor());
            }

            var scrollPage = widget as ProgressiveScrollPage;
            OverScrollMode scrollMode;
            if (scrollPage != null)
            {
                // The refresh container is enabled only when pull-to-refresh is on and the page's
                // stored offsetY is 0. OnScrolled then keeps this in step while scrolling.
                if (_refreshContainer != null)
                {
                    // Pull-to-refresh only when we're all the way to the top
                    if (scrollPage.EnablePullToRefresh && scrollPage.offsetY == 0)
                    {
                        _refreshContainer.Enabled = true;
                    }
                    else
                    {
                        _refreshContainer.Enabled = false;
                    }
                }

                // Overscroll is Always for an always-vertically-scrollable page and
                // IfContentScrolls when vertical scrolling is enabled. In every other case,
                // including non-scroll widgets, it is Never.
                if (scrollPage.GetAlwaysScrollableVertical())
                    scrollMode = OverScrollMode.Always;
                else if (scrollPage.getVerticalScrollEnabled())
                    scrollMode = OverScrollMode.IfContentScrolls;
                else
                    scrollMode = OverScrollMode.Never;
            }
            else
            {
                scrollMode = OverScrollMode.Never;
            }

            var page = widget as SOPage;
            if (page != null)
            {
                // A pending request restarts the pulse from alpha 1. After 0.5 s, alpha animates
                // toward 0.3 for 60 s under a CycleInterpolator of 60 / 2 = 30 cycles, so it
                // swings repeatedly around its starting value.
                if (page.ServerRequestPending)
                {
                    _pulseAnimator?.Cancel();
                    CurrentView.Alpha = 1;
                    _pulseAnimator = CurrentView.Animate()
                        .SetStartDelay((long)pulseStartDelay.TotalMilliseconds)
                        .SetDuration((long)maxPulseDuration.TotalMilliseconds)
                        .SetInterpolator(new Android.Views.Animations.CycleInterpolator((float)(maxPulseDuration.Ticks / pulseCycleDuration.Ticks)))
                        .Alpha((float)0.3);
                }
                else
                {
                    // When the request is no longer pending, the pulse is cancelled and full
                    // opacity restored. The animator reference is kept.
                    if (_pulseAnimator != null)
                    {
                        _pulseAnimator.Cancel();
                        CurrentView.Alpha = 1;
                    }
                }
            }

            // OverScrollMode is only written when it changes.
            if (scrollMode != CurrentView.OverScrollMode)
            {
                CurrentView.OverScrollMode = scrollMode;
            }

            // Before API 21, AlwaysOnTop widgets raise their outermost view to the front of its
            // siblings on every Update. From API 21 on, nothing is done here.
            if ((int)Android.OS.Build.VERSION.SdkInt < 21 && widget.AlwaysOnTop)
            {
                if (_refreshContainer == null)
                {
                    CurrentView.BringToFront();
                }
                else
                {
                    _refreshContainer.BringToFront();
                }
            }

            // Calls InvalidateView, which redraws and clears the flag.
            if (widget.InvalidateNeeded)
            {
                InvalidateView();
            }
        }
    }
}
