/*
 * Implements a page that follows a finger drag and then coasts with a decaying fling, pulling back
 * whenever its offset has been pushed past the page edges. Pointer events enter through
 * eventPointer, which routes presses, moves and releases to the handlers. A press records the
 * local start point and time. A release turns distance and elapsed time into a velocity and sets
 * the stopping flag. Each ScrollDelegate tick then decays that velocity, replaces it with
 * snap-back steps when out of bounds and feeds the result to moveScrollPosition and adjustOffset.
 * The handlers and the tick share velocity, the stopping flag and the point history (guarded by
 * historyLock), while decorator lists and two optional edge dimmers receive layout, render,
 * pointer, swipe and scroll notifications alongside.
 */
namespace syronex.pocket.util
{
	using System.Collections.Generic;
	using syronex.pocket.client;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.gui.widgets.decorators;
	using WeldeVel;
	using WeldeVel.Threading;
	using WeldeVel.UI;
	using WeldeVel.UI.Layout;
	using WeldeVel.UI.Widgets;
    using System;
    using Widgets = syronex.pocket.gui.widgets.Widgets;

    /// <summary>
    /// A page that supports progressive (dampening) scroll.<br/>
    /// It will recognize any events meant to move the page and translate the internal coordinate system.
    /// </summary>
    public class ProgressiveScrollPage : SOPage
    {
        /// <summary>
        /// Number of slots in the press history arrays; pointerPressHandler allocates both arrays
        /// at this size and fills slot 0, while isScrolling and pointerReleaseHandler test slot 1.
        /// </summary>
        protected const short HISTORY_LENGTH = 5;

        /// <summary>
        /// velocity is the fling speed in offset units per tick, set on release and decayed by
        /// ScrollDelegate; localVelocity is the step actually handed to moveScrollPosition after
        /// small or disallowed components are zeroed and snap-back steps applied. A positive
        /// component lowers the offset.
        /// </summary>
        protected Point velocity, localVelocity, moveEventDiff;

        /// <summary>
        /// When set, moveScrollPosition caps each step so the page overshoots by no more than
        /// scrollStopMargin.
        /// </summary>
        protected bool enableScrollStop = false;

        protected bool alwaysScrollableLeft = false;

        protected bool alwaysScrollableRight = false;

        protected bool alwaysScrollableTop = false;

        protected bool alwaysScrollableBottom = false;

        /// <summary>
        /// When set, a move that pointerMoveHandler reports as handled is also reported as handled
        /// by eventPointer.
        /// </summary>
        protected bool abortPointerEventOnScroll = false;

        /// <summary>
        /// When set, any offset other than the left and top offsets counts as out of bounds, so a
        /// press snaps straight back and a release animates back to them.
        /// </summary>
        protected bool resetScrollOnRelease = false;

        /// <summary>
        /// Local point of the current press, or null when no press is tracked; ScrollDelegate
        /// checks it together with previousPoints to detect an animation with no owner.
        /// </summary>
        protected Point scrollStartPoint;

        /// <summary>
        /// Press history in local coordinates, null when no drag is tracked; moveScrollPosition
        /// shifts every entry whenever the offset moves so the entries stay matched to the current
        /// offset.
        /// </summary>
        protected Point[] previousPoints;

        protected DateTime [] previousTimes;

        /// <summary>
        /// Cleared by stop(); lostFocus acts only while it is set.
        /// </summary>
        protected bool processing = false;

        /// <summary>
        /// True once the finger no longer drives the page; ScrollDelegate applies velocity, decay
        /// and snap-back only while it is set.
        /// </summary>
        protected bool stopping = false;

        protected bool horizontalScrollEnabled = false;

	    // dampening strength. 1 is instant stop
        protected static float dampening = 0.08f;

        /// <summary>
        /// Overshoot allowed past the page edges when enableScrollStop is set, in offset units.
        /// </summary>
        protected int scrollStopMargin = 45;

        protected bool _enabled = true;

        // storing time scale of the animation
        protected DateTime lastDampeningTime = DateTime.MinValue;

        /// <summary>
        /// Also the time unit for decay: ScrollDelegate scales dampening and the edge divisor by
        /// elapsed milliseconds over this value, and the release velocity divides by 1000 over it.
        /// </summary>
        protected int dampeningTime = 25;  // ms. Standard: 25ms (i.e. ~40 Hz)

        protected bool verticalScrollEnabled = true;

        /// <summary>
        /// Guards previousPoints and previousTimes, which the pointer handlers, moveScrollPosition,
        /// abortScroll and stop all touch.
        /// </summary>
        private object historyLock = new object();

        public bool ShowScrollBars { get; set; }

        /// <summary>
        /// base constructor for lazy programmers
        /// </summary>
        /// <param name="owner"></param>
        public ProgressiveScrollPage(Page owner)
            : this(owner, "ProgressiveScrollPage", false)
        {  }

        /// <summary>
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="widgetName"></param>
        /// <param name="nativeType">The prefered native type</param>
        public ProgressiveScrollPage(Page owner, string widgetName, NativeWidgetType nativeType)
            : this(owner, widgetName, false)
        {
            // Assigned after the chained constructor, including initialize, has finished.
            NativeType = nativeType;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="widgetName"></param>
        /// <param name="focusable"></param>
        public ProgressiveScrollPage(Page owner, string widgetName, bool focusable) : base(owner, widgetName, focusable)
        {
            // Shared setup for all constructors, since the other two chain here.
            initialize();
        }

        void initialize()
        {
            ShowScrollBars = true;
            _helper = ClientHelper.Instance;
            // Falls back to 0 when no helper instance exists; eventPointer compares the canvas
            // offset against the value stored at press time on each move.
            currentCanvasOffset = _helper?.getCanvasOffset() ?? 0;
            font = Widgets.GetFont(FontType.Medium);
            dimHeight = Widgets.PAGE_TOP_BOTTOM_DIM_HEIGHT;

            velocity = new Point();
            localVelocity = new Point();
            moveEventDiff = new Point();
            previousPoints = null;
            previousTimes = null;

            topScrollDimColor = Theme.Current.PageBackground;
            bottomScrollDimColor = Theme.Current.PageBackground;

            setClearFocusWhenScrollingOutsideVisibleArea(false);
            setEnableAutoFocus(false);

            if (getOwner() != null)
                SetBackgroundColors(getOwner().cBackground, getOwner().cFocusBackground);

            _initialized = true;
        }

        /// <summary>
        /// Reacts to resizes: when the view size or page height changed since the last layout and
        /// the offset now lies out of bounds, it switches to stopping mode so the snap-back in
        /// ScrollDelegate can pull the page in.
        /// </summary>
        public override void afterLayout()
        {
            base.afterLayout();
            if (prevSize == null)
                prevSize = new Size();
            if (prevSize.Width != getWidth() || prevSize.Height != getHeight() || previousPageHeight != pageHeight)
            {
                prevSize.Width = getWidth();
                prevSize.Height = getHeight();
                previousPageHeight = pageHeight;

                // Zero page dimensions mean the content is not measured yet, so nothing is queued.
                // Example: page height shrinks from 800 to 500 with view height 300 and offsetY
                // 400; 400 > 200 makes IsOutOfBoundsForY true.
                if (pageWidth != 0 && pageHeight != 0 && (IsOutOfBoundsForX() || IsOutOfBoundsForY()))
                {
                    setStopping(true);
                    // start() is an empty hook in this class, so here only the stopping flag
                    // changes unless a subclass overrides it.
                    start();
                }
            }

            // Notify the decorators
            if (layoutDecorators != null)
                lock (layoutDecorators)
                    foreach (var d in layoutDecorators)
                        d.afterLayout();
        }

        public bool EnablePullToRefresh { get; set; }

        /// <summary>
        /// The user has pressed at some point in the page, meaning we can prepare for motion.
        /// </summary>
        /// <param name="x">The horizontal position</param>
        /// <param name="y">The vertical position</param>
        /// <returns>True if the event has been responded to</returns>
        public virtual bool pointerPressHandler(float x, float y)
        {
            // A disabled page ignores presses entirely, decorators included.
            if (!_enabled)
                return false;

            // Scroll setup only happens when content exceeds the view on some axis or an
            // always-scrollable flag is set; otherwise only decorators see the press.
            if (getHeight() < pageHeight || getWidth() < pageWidth || getAlwaysScrollableLeft() || alwaysScrollableRight || alwaysScrollableTop || alwaysScrollableBottom)
            {
                // Existing history means an earlier drag or fling is still tracked; stop() ends it
                // so the press catches the moving page.
                if (previousPoints != null)
                    stop();

                bool scrollWorks = false;

                // && binds tighter than ||, so the left and right always-scrollable flags enable
                // this branch even with horizontal scrolling off. An offset left of the left
                // offset, or any other offset under resetScrollOnRelease, snaps to the left
                // offset; one past the right end snaps to pageWidth minus width, e.g. 250 with
                // pageWidth 500 and width 300 becomes 200.
                if (horizontalScrollEnabled && getWidth() < pageWidth || getAlwaysScrollableLeft() || alwaysScrollableRight)
                {
                    scrollWorks = true;
                    if (offsetX < getLeftOffset() || (offsetX != getLeftOffset() && resetScrollOnRelease))
                        offsetX = getLeftOffset();
                    else if (offsetX > getLeftOffset() && offsetX + getWidth() > pageWidth)
                        offsetX = pageWidth - getWidth();
                }

                // Same clamping for the vertical axis with the same precedence: the top and bottom
                // flags qualify without verticalScrollEnabled.
                if (verticalScrollEnabled && getHeight() < pageHeight || alwaysScrollableTop || alwaysScrollableBottom)
                {
                    scrollWorks = true;

					if (offsetY < getTopOffset() || (offsetY != getTopOffset() && resetScrollOnRelease))
                        offsetY = getTopOffset();
                    else if (offsetY > getTopOffset() && offsetY + getHeight() > pageHeight)
                        offsetY = pageHeight - getHeight();
                }

                if (scrollWorks)
                {
                    // Both the start point and history slot 0 hold the press in local coordinates,
                    // the screen point plus the current offset.
                    scrollStartPoint = transformPointToLocal(x, y);

                    // we need to reset stopping when we have a new press
                    setStopping(false);

                    // Fresh arrays per press discard older samples; slot 1 stays null until a
                    // second point is recorded, which isScrolling and pointerReleaseHandler rely
                    // on.
                    lock (historyLock)
                    {
                        previousPoints = new Point[HISTORY_LENGTH];
                        previousPoints[0] = transformPointToLocal(x, y);

                        previousTimes = new DateTime[HISTORY_LENGTH];
                        previousTimes[0] = DateTime.Now;
                    }
                }
            }
            // The return value comes only from decorators; the scroll setup above never marks the
            // press as handled.
            bool result = false;

            // notify any PageDecorators that we got a press event
            if (pointerDecorators != null)
            {
                // Decorators are copied under the lock and called outside it, so a callback may
                // add or remove decorators without changing the array being iterated.
                PagePointerDecorator[] ds;
                lock (pointerDecorators)
                    ds = pointerDecorators.ToArray();

                foreach (PagePointerDecorator d in ds)
                    result |= d.eventPointerPressed(this, x, y);
            }

            return result;
        }

        /// <summary>
        /// Text layout invalidation is forwarded to every render decorator after the base, with the
        /// list locked during the calls.
        /// </summary>
        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();

            if (renderDecorators != null)
                lock (renderDecorators)
                    foreach (var d in renderDecorators)
                        d.invalidateTextLayout();
        }

        /// <summary>
        /// Base drawing first, then each render decorator draws on the same graphics under the list
        /// lock.
        /// </summary>
        public override void RenderCustom(IGraphics graphics)
        {
            base.RenderCustom(graphics);

            if (renderDecorators != null)
                lock (renderDecorators)
                    foreach (var d in renderDecorators)
                        d.RenderCustom(graphics);
        }

        /// <summary>
        /// render page on a graphics context from offset x, y
        /// </summary>
        /// <param name="pen">Pen</param>
        /// <param name="invalidatedArea">The invalidated area</param>
        /// <returns>True if dirty</returns>
        public override bool render(Pen pen, Area invalidatedArea)
        {
            // Render decorators run only when the base reports the page dirty, and the returned
            // value is the base result.
            bool wasDirty = false;
            if (base.render(pen, invalidatedArea))
            {
                wasDirty = true;

                // apply render decorators if any...
                if (renderDecorators != null)
                {
                    lock (renderDecorators)
                    {
                        foreach (var d in renderDecorators)
                            d.render(pen, invalidatedArea);
                    }
                }
            }
            return wasDirty;
        }

        /// <summary>
        /// Virtual so subclasses can widen the left flag; pointerPressHandler reads it through
        /// here, while ScrollDelegate reads the field directly.
        /// </summary>
        public virtual bool getAlwaysScrollableLeft()
        {
            return alwaysScrollableLeft;
        }

        /// <summary>
        /// True when either vertical always-scrollable flag is set.
        /// </summary>
        public bool GetAlwaysScrollableVertical()
        {
        	return alwaysScrollableTop || alwaysScrollableBottom;
        }

        /// <summary>
        /// The user has moved the pointer since the start of the press.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public virtual bool pointerMoveHandler(float x, float y)
        {
            // Returns false here, so eventPointer only treats a move as handled when an override
            // returns true and abortPointerEventOnScroll is set.
            return false;
        }

        ///<returns></returns>
        public virtual bool isScrolling()
        {
		    // A drag counts as scrolling once the history holds a second point.
		    return previousPoints != null && previousPoints.Length > 1 && previousPoints[1] != null;
        }

        /// <summary>
        /// make sure to use (float.MinValue, float.MinValue) if triggered manually
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public virtual bool pointerReleaseHandler(float x, float y)
        {
            // Pointer registration is dropped first, so it ends even on the early return below.
            ClientHelper.Instance.pageController.unRegisterForAllPointerEvents(this);
            // Early exit for a disabled page, both axes disabled, or a press whose history never
            // got a second point: the history is cleared, no velocity is set and decorators do not
            // hear of the release.
            if (!_enabled || (!horizontalScrollEnabled && !verticalScrollEnabled) || (previousPoints != null && previousPoints[1] == null))
            {
                lock (historyLock)
                {
                    previousPoints = null;
                    previousTimes = null;
                }
                return false;
            }

            // find the endpoints and a starting vector for velocity
            Point startingPoint = null;
            // Placeholder; it is read only when startingPoint is set, and each branch that sets
            // startingPoint also sets this.
            DateTime startingTime = new DateTime(1970,1,1,0,0,0);

            lock (historyLock)
            {
                // The manual trigger coordinates discard the history so the no-history branch
                // decides whether to animate.
                if (x == float.MinValue && y == float.MinValue)
                    previousPoints = null;

                // Without history the release starts from itself: startingPoint equals the local
                // release point, so the velocity computed below is zero and only the snap-back in
                // ScrollDelegate moves an out-of-bounds page.
                if (previousPoints == null)
                {
                    // there is scrolling possiblity even without a starting point (finger dragged partly up, but started without)
                    if (offsetX < getLeftOffset() || offsetY < getTopOffset() ||
                        (resetScrollOnRelease && (offsetX != getLeftOffset() || offsetY != getTopOffset()) ||
                            (offsetX != getLeftOffset() && offsetX + getWidth() > pageWidth) ||
                            (offsetY != getTopOffset() && offsetY + getHeight() > pageHeight)))
                    {
                        startingPoint = transformPointToLocal(x, y);
                        startingTime = DateTime.Now;
                    }
                    else
                    {
                        // we have a touch and release without actual dragging so stop any scroll
                        if (offsetX == getLeftOffset() && offsetY == getTopOffset() && (velocity.X != 0 || velocity.Y != 0))
                            stop();
                    }
                }
                else
                {
                    // With history, velocity is measured from the press in slot 0;
                    // moveScrollPosition has shifted that point along with the offset, so the
                    // difference is finger travel on screen rather than content travel.
                    startingPoint = previousPoints[0];
                    startingTime = previousTimes[0];
                }
            }

            if (startingPoint != null)
            {
                // setup velocity
                setStopping(true);
                // Velocity is distance per unit of 1000/dampeningTime ms. Example: dampeningTime
                // 25 gives a 40 ms unit; a 200 px drag released after 200 ms gives diffTime 5 and
                // velocity 40. Max(1, …) keeps a release under one unit from dividing by zero.
                DateTime endTime = DateTime.Now;
                float moveEventDiffX = (x + offsetX) - startingPoint.X;
                float moveEventDiffY = (y + offsetY) - startingPoint.Y;
                int diffTime = Math.Max(1, (int)((endTime - startingTime).TotalMilliseconds / (1000 / dampeningTime)));

                velocity.X = moveEventDiffX / diffTime;
                velocity.Y = moveEventDiffY / diffTime;

                // When the release happens past an edge, or reset-on-release applies, that axis
                // keeps a tenth of its fling (40 becomes 4) so the snap-back dominates.
                if (offsetX < getLeftOffset() || offsetX > pageWidth - getWidth() || (offsetX != getLeftOffset() && resetScrollOnRelease))
                    velocity.X /= 10;

                if (offsetY < getTopOffset() || offsetY > pageHeight - getHeight() || (offsetY != getTopOffset() && resetScrollOnRelease))
                    velocity.Y /= 10;

                start();
            }
            bool result = false;

            // notify decorators
            if (pointerDecorators != null)
            {
                PagePointerDecorator[] ds;
                lock (pointerDecorators)
                    ds = pointerDecorators.ToArray();

                // Every decorator is called; |= does not short-circuit, so later decorators still
                // run after one handles the release.
                foreach (PagePointerDecorator d in ds)
                {
	        	        result |= d.eventPointerReleased(this, x, y);
                }
            }

            return result;
        }

        /// <summary>
        /// Drops the drag and the fling but leaves the offset where it is; with stopping set and
        /// zero velocity, ScrollDelegate can only apply its out-of-bounds snap-back. previousTimes
        /// is left as it was.
        /// </summary>
        public virtual void abortScroll()
        {
            lock (historyLock)
            {
                previousPoints = null;
            }
            scrollStartPoint = null;
            velocity.X = 0;
            velocity.Y = 0;
            setStopping(true);
            start();
        }

        public virtual bool getIsStopping()
        {
            return stopping;
        }

        /// <summary>
        /// Jumps straight to the left and top offsets without animation, then calls the start hook.
        /// </summary>
        public override void resetScrolling()
        {
            offsetX = getLeftOffset();
            offsetY = getTopOffset();
            start();
        }

        // Queue scroll back to a tidy position if the offset page are out of bounds,
        // with a progressive decay.
        public virtual void resetOffset()
        {
            // notify decorators
            if (scrollDecorators != null)
                lock (scrollDecorators)
                    foreach (var d in scrollDecorators)
                        d.resetOffset();

            // stop() zeroes velocity and sets stopping before start() runs, so any following
            // movement can come only from the snap-back branch of ScrollDelegate.
            stop();
            if (offsetX != getLeftOffset() || offsetY != getTopOffset())
                start();
        }

        /// <summary>
        /// Out of bounds means left of the left offset, past the right end, or off the left offset
        /// under resetScrollOnRelease. The right-end test needs a nonzero offset and a page at
        /// least as wide as the view: pageWidth 500, width 300, offsetX 250 gives 250 &gt; 200,
        /// true.
        /// </summary>
        protected bool IsOutOfBoundsForX()
        {
            return offsetX < getLeftOffset() || (offsetX != 0 && pageWidth - getWidth() >= 0 && offsetX > pageWidth - getWidth()) || (offsetX != getLeftOffset() && resetScrollOnRelease);
        }

        /// <summary>
        /// Like the X test but without the page-at-least-view guard, so when the page is shorter
        /// than the view any positive offsetY counts: pageHeight 200, height 300, offsetY 10 gives
        /// 10 &gt; -100.
        /// </summary>
        protected bool IsOutOfBoundsForY()
        {
            return offsetY < getTopOffset() || (offsetY != 0 && offsetY > pageHeight - getHeight()) || (offsetY != getTopOffset() && resetScrollOnRelease);
        }

        /// <summary>
        /// </summary>
        /// <returns>boolean that decides, whether the task gets executed again (true), or not (false) </returns>
        protected bool ScrollDelegate(DateTime tickTime)
        {
            // The velocity block below requires stopping, so without this a page with no press and
            // no start point would never settle.
            if (previousPoints == null && scrollStartPoint == null && !stopping) {
                // resuce situation! we're in a scrolling state without being intentional.
                // force us into a stopping state
                stopping = true;
            }

            // check if we need to scroll (any queued velocity?)
            if (velocity != null && stopping)
            {
                // Set when either axis is out of bounds; it later switches the tick from free
                // decay to snap-back steps.
                bool outOfBounds = false;
                float smooth = 0;
                // smooth divides velocity that heads further out of bounds. The first tick ever
                // uses 1.75; later ticks scale with elapsed time, so a 25 ms tick gives 1.75 and a
                // 50 ms tick 1 + 0.75 × 2 = 2.5.
                if (lastDampeningTime == DateTime.MinValue)
                    smooth = 1.75f;
                else
                    smooth = (float)(1 + 0.75 * ((tickTime - lastDampeningTime).TotalMilliseconds / dampeningTime));
                // see if we can bounce off the edges of the page
                if (IsOutOfBoundsForX())
                {
                    // Only the component pushing further out is divided: a positive X velocity
                    // lowers the offset, so it is slowed when offsetX is already left of the left
                    // offset, and a negative one when offsetX lies right of it.
                    outOfBounds = true;
                    // move us when appropriate - left
                    if (offsetX > getLeftOffset() && velocity.X < 0 || (offsetX < getLeftOffset() && velocity.X > 0))
                        velocity.X = velocity.X / smooth;
                }
                // Same rule for the vertical axis.
                if (IsOutOfBoundsForY())
                {
                    outOfBounds = true;
                    // move us when appropriate -up
                    if (offsetY > getTopOffset() && velocity.Y < 0 || (offsetY < getTopOffset() && velocity.Y > 0))
                        velocity.Y = velocity.Y / smooth;
                }

                // apply decay func. ( v' = v * f, f < 1)
                float reduce = 0.0f;
                // The decay removes dampening per dampeningTime of elapsed time: at 0.08 a 25 ms
                // tick keeps 0.92 of the velocity and a 50 ms tick 0.84. Max(0, …) stops the
                // factor going negative when a tick comes more than dampeningTime/dampening late,
                // about 312 ms at the defaults.
                if (lastDampeningTime == DateTime.MinValue) {
                    reduce = Math.Max(0, 1.0f - dampening);
                } else {
                    reduce = (float)Math.Max(0, 1.0 - dampening * ((tickTime - lastDampeningTime).TotalMilliseconds / dampeningTime));
                }
                velocity.X *= reduce;
                velocity.Y *= reduce;
                // localVelocity is edited for this tick only, so velocity keeps the decayed value
                // for the next tick. Horizontally a step is dropped when the axis is off, under 1,
                // or at exactly the left offset in a direction the matching always-scrollable flag
                // does not allow.
                localVelocity.X = velocity.X;
                localVelocity.Y = velocity.Y;

                // check if we need to zero out the current velocity (below threshold == 1 or not scrollable direction)
                if (!this.horizontalScrollEnabled || Math.Abs(localVelocity.X) < 1 ||
                    (offsetX == getLeftOffset() && ((velocity.X < 0 && !alwaysScrollableLeft) || (velocity.X > 0 && !alwaysScrollableRight))))
                    localVelocity.X = 0;
                // Vertically only the enabled flag and the threshold apply; steps under 1 would
                // vanish anyway when moveScrollPosition truncates to whole units.
                if (!this.verticalScrollEnabled || Math.Abs(localVelocity.Y) < 1)
                    localVelocity.Y = 0;

                // this needs to be separated to avoid complexity (logical AND instead of OR)
                if (this.stopping && outOfBounds) {
                    // move page right back into place (depending on the amount, we will bounce when we want to bounce)
                    if (this.verticalScrollEnabled || resetScrollOnRelease)
                    {
                        // Snap-back replaces the decayed step with a third of the overshoot,
                        // truncated, at least 1. Example: offsetY 30 above the top offset gives
                        // steps of -10, -6, -4, -3, -2 and then -1 until it arrives; past the
                        // bottom bound, Max(topOffset, pageHeight - height), the steps are
                        // positive.
                        if (offsetY < getTopOffset())
                            localVelocity.Y = Math.Min(-1, (offsetY - getTopOffset()) / 3);
                        else if (offsetY > Math.Max(getTopOffset(), pageHeight - getHeight()))
                            localVelocity.Y = Math.Max(1, (offsetY - Math.Max(getTopOffset(), pageHeight - getHeight())) / 3);
                    }

                    // Horizontal snap-back uses fifths. Besides the two overshoot cases, any
                    // offsetX right of the left offset is also stepped back toward it whenever
                    // either axis is out of bounds.
                    if (this.horizontalScrollEnabled || resetScrollOnRelease)
                    {
                        if (offsetX < getLeftOffset())
                            localVelocity.X = Math.Min(-1, (offsetX - getLeftOffset()) / 5);
                        else if (offsetX > Math.Max(getLeftOffset(), pageWidth - getWidth()))
                            localVelocity.X = Math.Max(1, (offsetX - Math.Max(getLeftOffset(), pageWidth - getWidth())) / 5);
                        else if (offsetX > getLeftOffset())
                            localVelocity.X = Math.Max(1, (offsetX - getLeftOffset()) / 5);
                    }

                    // With edge bump off, a negative X step that would carry offsetX past the left
                    // offset is replaced by the left offset minus offsetX.
                    if (!allowEdgeBump && localVelocity.X < 0 && stopping && offsetX - localVelocity.X > getLeftOffset()) {
                        localVelocity.X = getLeftOffset() - offsetX;
                    }
                }
                // The animation ends only when both steps are zero while stopping; stop() then
                // clears state and notifies the listener.
                if (stopping && localVelocity.X == 0 && localVelocity.Y == 0)
                    stop();
                else
                    moveScrollPosition(localVelocity);
            }

            // keep track of the last dampening time, so that repeated tasks can keep up
            lastDampeningTime = tickTime;

            // Always returns true; nothing in this method ends the repetition.
            return true;
        }

        /// <summary>
        /// Hook for subclasses to start the scroll
        /// </summary>
        public virtual void start() { }

        /// <summary>
        /// halts dampening animation abruptly
        /// </summary>
        public virtual void stop()
        {
            // Runs even when nothing is moving (a press with history, OnScrolled, disabling), and
            // the listener hears PROGRESSIVESCROLL_ENDED on every call.
            lock (historyLock)
            {
                previousPoints = null;
                previousTimes = null;
            }
            RemoveBeater();
            scrollStartPoint = null;
            velocity.X = 0;
            velocity.Y = 0;
            processing = false;
            setStopping(true);

            // report back with ending
            if (listener != null)
                listener.eventActivate(this, PROGRESSIVESCROLL_ENDED, null);
        }

        /// <summary>
        /// Event names for the listener; only the ended name is sent in this class.
        /// </summary>
        public static readonly string PROGRESSIVESCROLL_STARTED = "progressiveScrollStarted";
        public static readonly string PROGRESSIVESCROLL_ENDED = "progressiveScrollEnded";

        /// <summary>
        /// </summary>
        /// <param name="stop"></param>
        public virtual void setStopping(bool stop)
        {
            stopping = stop;
        }

        /// <summary>
        /// The scheduler event name combines a fixed prefix with GetHashCode(), so each instance
        /// looks up its own name.
        /// </summary>
        void RemoveBeater()
        {
            EventScheduler.Instance.RemoveEvent("progressiveScroll" + GetHashCode());
        }

        /// <summary>
        /// </summary>
        /// <param name="state"></param>
        public override void setWidgetState(int state)
        {
            // eventPointer separately ignores all events in any state other than 0.
            base.setWidgetState(state);
            if (state == 2 && ClientHelper.Instance.pageController != null)
                ClientHelper.Instance.pageController.unRegisterForAllPointerEvents(this);
        }

        /// <summary>
        /// </summary>
        public override void lostFocus()
        {
            // Only while processing is set: the pointer registration is dropped and the page
            // enters the stopping path, as a release would.
            base.lostFocus();
            if (processing)
            {
                if (ClientHelper.Instance.pageController != null)
                    ClientHelper.Instance.pageController.unRegisterForAllPointerEvents(this);
                setStopping(true);
                start();
            }
        }

        public virtual bool getEnabled()
        {
            return _enabled;
        }

        public virtual void setEnabled(bool enabled)
        {
            // Setting the same value again does nothing, so stop() and its listener notification
            // fire only on an actual disable.
            if (enabled == _enabled)
                return;
            _enabled = enabled;
            if (!enabled)
                stop();
        }

        /// <summary>
        /// </summary>
        /// <param name="diff"></param>
        public virtual bool moveScrollPosition(Point diff)
        {
            // Applies one step: a positive component lowers the offset, a negative one raises it,
            // each truncated to whole units. Returns true when any nonzero component was applied,
            // even if clamping made the actual move zero.
            bool hasScrolled = false;

            // move relative pos
            if (verticalScrollEnabled || resetScrollOnRelease)
            {
                if (diff.Y > 0)
                {   // move up
                    // With scroll stop on, the offset can go at most scrollStopMargin below zero:
                    // offsetY 10, margin 45, step 80 fails 55 > 80, so the move is -55 and offsetY
                    // ends at -45.
                    if (!enableScrollStop || (offsetY + scrollStopMargin) > diff.Y)
                        adjustOffset(0, -(int)diff.Y);
                    else
                        adjustOffset(0, -(offsetY + scrollStopMargin));

                    hasScrolled = true;
                }
                else if (diff.Y < 0)
                {   // move down
                    // The bottom limit is pageHeight minus height plus the margin while dragging,
                    // but exactly pageHeight minus height once stopping, so with scroll stop on a
                    // fling or snap-back ends flush with the bottom.
                    if (!enableScrollStop || offsetY + getHeight() - (!stopping ? scrollStopMargin : 0) - diff.Y < pageHeight)
                        adjustOffset(0, -(int)diff.Y);
                    else
                        adjustOffset(0, pageHeight - getHeight() + (!stopping ? scrollStopMargin : 0) - offsetY);

                    hasScrolled = true;
                }
            }

            // The horizontal axis follows the same rules with offsetX, the view width and
            // pageWidth.
            if (horizontalScrollEnabled || resetScrollOnRelease)
            {
                if (diff.X > 0)
                {   // move left
                    if (!enableScrollStop || offsetX + scrollStopMargin > diff.X)
                        adjustOffset(-(int)diff.X, 0);
                    else
                        adjustOffset(-(offsetX + scrollStopMargin), 0);

                    hasScrolled = true;
                }
                else if (diff.X < 0)
                {   // move right
                    if (!enableScrollStop || offsetX + getWidth() - (!stopping ? scrollStopMargin : 0) - diff.X < pageWidth)
                        adjustOffset(-(int)diff.X, 0);
                    else
                        adjustOffset(pageWidth - getWidth() + (!stopping ? scrollStopMargin : 0) - offsetX, 0);

                    hasScrolled = true;
                }
            }

            // lock the history array with the dampening
            lock (historyLock)
            {
                // Shifting the history by the same truncated step keeps it matched to the new
                // offset, which the release velocity computation depends on.
                if (previousPoints != null)
                {
                    for (int i = 0; i < previousPoints.Length; i++)
                    {
                        if (previousPoints[i] != null)
                            previousPoints[i].Set(previousPoints[i].X - (int)diff.X, previousPoints[i].Y - (int)diff.Y);
                    }
                }
            }

            return hasScrolled;
        }

        Point transformPointToLocal(float x, float y)
        {
            // Local coordinates are screen coordinates plus the current offset.
            return new Point(x + offsetX, y + offsetY);
        }

        ///<returns></returns>
        public virtual bool swipeEvent(sbyte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
        {
            // Every swipe decorator is offered the swipe under the list lock; the result is true
            // if any handled it.
            bool result = false;
            if (swipeDecorators != null)
            {
                lock (swipeDecorators)
                    foreach (PageSwipeDecorator d in swipeDecorators)
                        result |= d.swipeEvent(action, swipeStartPos, horizontalDistance, verticalDistance);
            }

            return result;
        }

        // --- IPointerEventListener ---

        /// <returns></returns>
        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            bool eventHandled = false;

            // Pointer events are ignored unless the widget state is 0.
            if (getWidgetState() != 0)
                return false;

            // Let the base page handle the contact event first
            if (base.eventPointer(sender, action, x, y, force))
            {
                // The base gets the event first; a press it handles never reaches
                // pointerPressHandler, while moves and releases below run either way.
                eventHandled = true;
            }
            else if (action == 1)
            {
                // The canvas offset at press time is the reference for later moves.
                currentCanvasOffset = _helper != null ? _helper.getCanvasOffset() : 0;
                eventHandled = pointerPressHandler(x, y);
            }

            if (action == 3)
            {
                // A move goes to pointerMoveHandler only while the canvas offset is unchanged; if
                // it changed, or no helper exists, the drag is aborted.
                if (_helper != null && _helper.getCanvasOffset() == currentCanvasOffset)
                {
                    if (pointerMoveHandler(x, y) && abortPointerEventOnScroll)
                        eventHandled = true;
                }
                else
                    abortScroll();
            }
            else if (action == 0)
            {
                // OR-ed in so an event the base handled stays handled.
                eventHandled |= pointerReleaseHandler(x, y);
            }

            return eventHandled;
        }

        /// <summary>
        /// stop when scrolled in any way =)
        /// </summary>
        /// <param name="offsetX"></param>
        /// <param name="offsetY"></param>
        public override void OnScrolled(int offsetX, int offsetY)
        {
            // Any base scroll notification ends the fling and sends PROGRESSIVESCROLL_ENDED.
            base.OnScrolled(offsetX, offsetY);
            // it's just how it is - stop
            stop();
        }

        /// <summary>
        /// </summary>
        /// <param name="dx"></param>
        /// <param name="dy"></param>
        public override void adjustOffset(int dx, int dy)
        {
            // Decorators receive the same deltas after the base applied them, under the list lock;
            // every step from moveScrollPosition passes through here.
            base.adjustOffset(dx, dy);

            // Notify the decorator
            if (scrollDecorators != null)
                lock (scrollDecorators)
                    foreach (var d in scrollDecorators)
                        d.adjustOffset(dx, dy);
        }

        /// <summary>
        /// </summary>
        public virtual void setVerticalScrollEnabled(bool enabled)
        {
            this.verticalScrollEnabled = enabled;
        }

        /// <summary>
        /// </summary>
        public virtual bool getVerticalScrollEnabled()
        {
            return verticalScrollEnabled;
        }

        public virtual void setHorizontalScrollEnabled(bool enabled)
        {
            this.horizontalScrollEnabled = enabled;
        }

        public virtual bool getHorizontalScrollEnabled()
        {
            return horizontalScrollEnabled;
        }

        public virtual void setEnableScrollStop(bool enable)
        {
            // Read only by moveScrollPosition.
            this.enableScrollStop = enable;
        }

        /// <summary>
        /// </summary>
        public virtual void setScrollDimColor(Color scrollDimColor)
        {
            // Each side updates only when its colour differs.
            setTopScrollDimColor(scrollDimColor);
            setBottomScrollDimColor(scrollDimColor);
        }

        public virtual void SetTopScrollDimOffset(int offset)
        {
            // The stored offset is used when dimmers are created; an existing top dimmer is moved
            // by the change in margin without a new layout, e.g. 0 to 20 moves its top down by 20.
            topScrollDimOffset = offset;
            if (scrollDimTopImage != null && scrollDimTopImage.getWrapperView().getMargin().Top != topScrollDimOffset)
            {
                var oldTop = scrollDimTopImage.getWrapperView().getMargin().Top;
                scrollDimTopImage.setLayoutMargin(0, topScrollDimOffset, 0, 0);
                scrollDimTopImage.getWrapperView().getCoordinates().setTop(
                    scrollDimTopImage.getWrapperView().getCoordinates().getTop() - oldTop + topScrollDimOffset);
                scrollDimTopImage.getWrapperView().calculateWidgetArea();
            }
        }

        public virtual void SetBottomScrollDimOffset(int offset)
        {
            // The bottom dimmer's top moves up by the increase in bottom margin, so 0 to 20 moves
            // it up by 20.
            bottomScrollDimOffset = offset;
            if (scrollDimBottomImage != null && scrollDimBottomImage.getWrapperView().getMargin().getBottom() != bottomScrollDimOffset)
            {
                var oldBottom = scrollDimBottomImage.getWrapperView().getMargin().getBottom();
                scrollDimBottomImage.setLayoutMargin(0, 0, 0, bottomScrollDimOffset);
                scrollDimBottomImage.getWrapperView().getCoordinates().setTop(
                    scrollDimBottomImage.getWrapperView().getCoordinates().getTop() + oldBottom - bottomScrollDimOffset);
                scrollDimBottomImage.getWrapperView().calculateWidgetArea();
            }
        }


        public void UpdateNativeScrollDimmers()
        {
            if (scrollDimTopImage != null)
                scrollDimTopImage.UpdateNativeWidgetLayout(true);
            if (scrollDimBottomImage != null)
                scrollDimBottomImage.UpdateNativeWidgetLayout(true);
        }

        public virtual void setTopScrollDimColor(Color color)
        {
            // The top dimmer runs from the opaque colour in DimColor1 to the same RGB with alpha 0
            // in DimColor2; without a dimmer the colour is kept for EnableScrollDimming to use.
            if (topScrollDimColor != color)
            {
                topScrollDimColor = color;
                if (scrollDimTopImage != null)
                {
                    scrollDimTopImage.DimColor1 = color;
                    scrollDimTopImage.DimColor2 = Color.FromArgb(0, color.R, color.G, color.B);
                }
            }
        }

        public virtual void setBottomScrollDimColor(Color color)
        {
            if (bottomScrollDimColor != color)
            {
                // The bottom dimmer is reversed: transparent in DimColor1, opaque in DimColor2.
                bottomScrollDimColor = color;
                if (scrollDimBottomImage != null)
                {
                    scrollDimBottomImage.DimColor2 = color;
                    scrollDimBottomImage.DimColor1 = Color.FromArgb(0, color.R, color.G, color.B);
                }
            }
        }
        public virtual void setHasBottomDimming(bool hasBottomDimmingMDES0)
        {
            hasBottomDimming = hasBottomDimmingMDES0;
        }

        public override void destroy()
        {
            // Tears down decorators and the scheduler event after the base, then drops the dimmer
            // and helper references.
            base.destroy();

            DestroyDecorators(scrollDecorators);
            DestroyDecorators(renderDecorators);
            DestroyDecorators(layoutDecorators);
            DestroyDecorators(pointerDecorators);
            RemoveBeater();

            scrollDimTopImage = null;
            scrollDimBottomImage = null;
            _helper = null;
        }

        public override void RemoveAllWidgets(bool destroy)
        {
            // The dimmers are detached before the base clears the children and given this page as
            // owner again afterwards, so they outlive RemoveAllWidgets even with destroy set.
            if (scrollDimTopImage != null)
                remove(scrollDimTopImage);
            if (scrollDimBottomImage != null)
                remove(scrollDimBottomImage);

            base.RemoveAllWidgets(destroy);

            if (scrollDimTopImage != null)
                scrollDimTopImage.setOwner(this);
            if (scrollDimBottomImage != null)
                scrollDimBottomImage.setOwner(this);
        }

        public bool EnableScrollDimming
        {
            get { return enableScrollDimming; }
            set
            {
                // Enabling builds new top and bottom dimmers from the stored colours, offsets and
                // dimHeight, so a later setDimHeight affects only dimmers created afterwards;
                // disabling destroys and forgets them.
                enableScrollDimming = value;
                if (enableScrollDimming)
                {
                    scrollDimTopImage = new Dimmer(this, topScrollDimColor, Color.FromArgb(0, topScrollDimColor.R, topScrollDimColor.G, topScrollDimColor.B), true);
                    scrollDimTopImage.setName("TopScrollDimming");
                    scrollDimTopImage.AlwaysOnTop = true;
                    scrollDimTopImage.WidthDimension = Dimension.autoParentFill();
                    scrollDimTopImage.HeightDimension = Dimension.fixedSize(dimHeight);
                    scrollDimTopImage.setPosition(Position.centerTop());
                    scrollDimTopImage.setLayoutMargin(0, topScrollDimOffset, 0, 0);

                    scrollDimBottomImage = new Dimmer(this, Color.FromArgb(0, bottomScrollDimColor.R, bottomScrollDimColor.G, bottomScrollDimColor.B), bottomScrollDimColor, true);
                    scrollDimBottomImage.setName("BottomScrollDimming");
                    scrollDimBottomImage.AlwaysOnTop = true;
                    scrollDimBottomImage.WidthDimension = Dimension.autoParentFill();
                    scrollDimBottomImage.HeightDimension = Dimension.fixedSize(dimHeight);
                    scrollDimBottomImage.setPosition(Position.centerBottom());
                    scrollDimBottomImage.setLayoutMargin(0, 0, 0, bottomScrollDimOffset);
                }
                else
                {
                    if (scrollDimTopImage != null)
                    {
                        scrollDimTopImage.destroy();
                        scrollDimTopImage = null;
                    }

                    if (scrollDimBottomImage != null)
                    {
                        scrollDimBottomImage.destroy();
                        scrollDimBottomImage = null;
                    }
                }
            }
        }
        public virtual void setEnableAlwaysScrollableLeft(bool enable)
        {
            alwaysScrollableLeft = enable;
        }

        public virtual void setEnableAlwaysScrollableRight(bool enable)
        {
            alwaysScrollableRight = enable;
        }

        public virtual void setEnableAlwaysScrollable(bool enable)
        {
            alwaysScrollableLeft = enable;
            alwaysScrollableRight = enable;
            alwaysScrollableTop = enable;
            alwaysScrollableBottom = enable;
        }

        public virtual void setEnableAlwaysScrollableTop(bool enable)
        {
            alwaysScrollableTop = enable;
        }

        public virtual void setEnableAlwaysScrollableBottom(bool enable)
        {
            alwaysScrollableBottom = enable;
        }

        public virtual void setDimHeight(int height)
        {
            dimHeight = height;
        }

        /// <summary>
        /// </summary>
        public override String ToString()
        {
            // Summary of name, size, position and child count; the count is read under the widget
            // list lock.
            String returnStr = StringHelper.emptyString;

            returnStr += "Name(" + (name != null ? name : "noName") + ")";
            returnStr += " Size(" + getWidth().ToString() + "x" + getHeight().ToString() + ")";
            returnStr += " Pos(" + getX1().ToString() + "," + getY1().ToString() + ")";
            lock (widgetList)
            {
                returnStr += " Widgets(" + widgetList.Count.ToString() + ")";
            }

            return returnStr;
        }

        public virtual void setAbortPointerEventOnScroll(bool abort)
        {
            abortPointerEventOnScroll = abort;
        }

        /// <summary>
        /// this must be smaller than target page screen on mobilephone devices
        /// </summary>
        /// <param name="margin"></param>
        public virtual void setScrollStopMargin(int margin)
        {
            // Read only by moveScrollPosition when enableScrollStop is set.
            this.scrollStopMargin = margin;
        }

        /// <summary>
        /// </summary>
        public virtual void setLeftOffset(int offset)
        {
            // Bounds checks, press clamping and snap-back use the left and top offsets as the
            // resting position.
            this.leftOffset = offset;
        }

        public virtual int getLeftOffset()
        {
            return leftOffset;
        }

        public bool ResetLeftOffsetOnResize { get; set; }

        /// <summary>
        /// </summary>
        public virtual void setTopOffset(int offset)
        {
            this.topOffset = offset;
        }

        public virtual int getTopOffset()
        {
            return topOffset;
        }

        public virtual void addPointerDecorator(PagePointerDecorator decorator)
        {
            // Lists are created on the first add; removing from a list never created does nothing.
            if (pointerDecorators == null)
                pointerDecorators = new List<PagePointerDecorator>();
            lock (pointerDecorators)
                pointerDecorators.Add(decorator);
        }

        public virtual void removePointerDecorator(PagePointerDecorator decorator)
        {
            if (pointerDecorators != null)
                lock (pointerDecorators)
                    pointerDecorators.Remove(decorator);
        }

        public virtual void addRenderDecorator(PageRenderDecorator decorator)
        {
            if (renderDecorators == null)
                renderDecorators = new List<PageRenderDecorator>();
            lock (renderDecorators)
                renderDecorators.Add(decorator);
        }

        public virtual void removeRenderDecorator(PageRenderDecorator decorator)
        {
            if (renderDecorators != null)
                lock (renderDecorators)
                    renderDecorators.Remove(decorator);
        }

        public virtual void addLayoutDecorator(PageLayoutDecorator decorator)
        {
            if (layoutDecorators == null)
                layoutDecorators = new List<PageLayoutDecorator>();
            lock (layoutDecorators)
                layoutDecorators.Add(decorator);
        }

        public virtual void removeLayoutDecorator(PageLayoutDecorator decorator)
        {
            if (layoutDecorators != null)
                lock (layoutDecorators)
                    layoutDecorators.Remove(decorator);
        }

        public virtual void addScrollDecorator(PageScrollDecorator decorator)
        {
            if (scrollDecorators == null)
                scrollDecorators = new List<PageScrollDecorator>();
            lock (scrollDecorators)
                scrollDecorators.Add(decorator);
        }

        public virtual void removeScrollDecorator(PageScrollDecorator decorator)
        {
            if (scrollDecorators != null)
                lock (scrollDecorators)
                    scrollDecorators.Remove(decorator);
        }

        public virtual void setResetScrollOnRelease(bool reset)
        {
            this.resetScrollOnRelease = reset;
        }

        public virtual Point getVelocity()
        {
            // Returns the live velocity object, which ScrollDelegate keeps changing, not a
            // snapshot.
            return velocity;
        }

        public virtual void setAllowEdgeBump(bool allow)
        {
            // Read only at the edge-bump check in ScrollDelegate.
            allowEdgeBump = allow;
        }

        public virtual void setSlowEdgePull(bool slow)
        {
            slowEdgePull = slow;
        }

        /// <param name="time">dampening time in ms</param>
        public virtual void setDampeningTime(int time)
        {
            // Changes both the release velocity divisor and the per-tick decay and edge-slowing
            // factors.
            dampeningTime = time;
        }

        protected bool slowEdgePull = true;
        protected bool allowEdgeBump = true;
        protected ClientHelper _helper;
        /// <summary>
        /// Canvas offset recorded at the last press; a different value during a move aborts the
        /// scroll.
        /// </summary>
        protected int currentCanvasOffset;
        protected bool _initialized;
        private bool enableScrollDimming;
        protected int previousPageHeight;
        /// <summary>
        /// Fixed height for both dimmers, read when EnableScrollDimming creates them.
        /// </summary>
        protected int dimHeight;
        protected Dimmer scrollDimTopImage;
        protected Dimmer scrollDimBottomImage;
        protected bool hasBottomDimming = true;
        protected int topScrollDimOffset;
        protected int bottomScrollDimOffset;
        protected Color topScrollDimColor;
        protected Color bottomScrollDimColor;
        protected int topOffset;
        protected int leftOffset;
        /// <summary>
        /// Decorator lists stay null until the first add; each user checks for null and locks the
        /// list itself.
        /// </summary>
        protected List<PagePointerDecorator> pointerDecorators;
        protected List<PageRenderDecorator> renderDecorators;
        protected List<PageLayoutDecorator> layoutDecorators;
        protected List<PageScrollDecorator> scrollDecorators;
    }
}
