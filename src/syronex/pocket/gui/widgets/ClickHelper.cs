/*
 * Tracks one pointer gesture on a wrapped widget and turns Press, Move and Release actions into
 * press, drag, cancel, force-press and click callbacks on that widget. eventPointer is the entry
 * point. Press records the start point and the page offsets at that moment. Move either cancels
 * the gesture, when configured and the pointer leaves the bounds or strays past
 * pointerCancelDistance, or it updates the pressed state and forwards a drag. Release decides
 * whether a click fires, so it only clicks after a Press that set clickedInside and was not
 * cancelled. The return value tells the caller whether to skip its own transition.
 */
using System;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util;
using syronex.pocket.common.util;

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Copy of class 'Widget' for handling pointer events
    /// </summary>
    /// <since>1.7</since>
    public class ClickHelper : Destroyable
    {

        /// <summary>
        /// Target of every callback; its getWidget() supplies bounds, owner page and focusability.
        /// Null after destroy, which makes eventPointer return false.
        /// </summary>
        private WeldeVel.UI.Widgets.Widget clickableWidget = null;
        /// <summary>
        /// Gates only the clicked() callback; release and the other callbacks are still sent when
        /// this is false.
        /// </summary>
        private bool clickable = true;

        /// <summary>
        /// Set on Press unless the first click is skipped, and cleared on Release, cancellation or
        /// lostFocus; Move only acts while it is true.
        /// </summary>
        private bool clickedInside = false;
        /// <summary>
        /// Sum of page offsets at Press time, added back while the current offsets are subtracted,
        /// so distance is measured against the content. Example: press at x=100 with offset 0, then
        /// the page offset becomes -20 with the pointer still at 100: the checked point is
        /// 100+20+0=120, a move of 20.
        /// </summary>
        private int clickXOffset = 0;
        private int clickYOffset = 0;
        /// <summary>
        /// X of float.MinValue marks "no press recorded", which Release checks before allowing a
        /// click.
        /// </summary>
        private Point clickPoint = null;
        private Point dragPoint = null;
        /// <summary>
        /// Set when pressed becomes true and reset to DateTime.MinValue when it becomes false.
        /// </summary>
        private DateTime _clickTime;

        private bool grabFocusOnClick = false;
        private bool isPressed = false;

        /// <summary>
        /// When set, a Press on a widget without focus does not start a gesture: clickedInside
        /// stays false and eventPointer returns true.
        /// </summary>
        private bool skipFirstClickEvent = false;

        /// <summary>
        /// Starts from ClientHelper.getCancelClickDistance() and is read on every Move and Release.
        /// </summary>
        private int pointerCancelDistance = 0;

        private bool cancelClickOnMove = false;

        private bool cancelClickOnForcePress = false;
        private bool handleForcePress = false;

        private bool cancelFocus = false;
        private bool onlyClickableWhenFocused = false;


        public ClickHelper(WeldeVel.UI.Widgets.Widget clickable, bool doGrabFocusOnClick)
        {
            clickableWidget = clickable;
            grabFocusOnClick = doGrabFocusOnClick;
            setPointerCancelDistance(ClientHelper.getCancelClickDistance());
            clickPoint = new Point(float.MinValue, float.MinValue);
            dragPoint = new Point(float.MinValue, float.MinValue);
        }


        private bool isInside(float x, float y)
        {
            // Bounds are inclusive on all four edges, so a point exactly on X2 or Y2 counts as
            // inside.
            return clickableWidget != null && (x >= clickableWidget.getWidget().getX1() && x <= clickableWidget.getWidget().getX2() && y >= clickableWidget.getWidget().getY1() && y <= clickableWidget.getWidget().getY2());
        }

        public virtual void press(float x, float y)
        {
            if (clickableWidget != null)
            {
                clickableWidget.press(x, y);
            }
        }
        public virtual void drag(float x, float y)
        {
            // Recorded before forwarding, so getCurrentDragPoint reflects this move even if the
            // widget's drag handler reads it.
            dragPoint.Set(x, y);

            if (clickableWidget != null)
            {
                clickableWidget.drag(x, y);
            }
        }

        public virtual void setPressed(bool pressed)
        {
            // Acts only on a change, so repeated inside Moves neither re-timestamp _clickTime nor
            // re-notify the widget.
            if (isPressed != pressed)
            {
                isPressed = pressed;
                if (isPressed)
                {                                      
                    _clickTime = DateTime.Now;
                }
                else
                {
                    _clickTime = DateTime.MinValue;
                }
                if (clickableWidget != null)
                {
                    clickableWidget.setPressed(pressed);
                }
            }
        }

        public virtual bool getHasFocus()
        {
            bool hasFocus = false;
            if (clickableWidget != null)
            {
                WeldeVel.UI.Widgets.Widget widget = clickableWidget.getWidget();
                if (widget != null)
                {
                    // An SOMultitap owned by a LabelledMultitap counts as focused when that
                    // LabelledMultitap is the focused widget of its own owner page, not when the
                    // SOMultitap itself is.
                    if (widget is SOMultitap && widget.getOwner() is LabelledMultitap)
                    { //Hack to check special case when clicking on labelled multitaps
                        hasFocus = ((LabelledMultitap)widget.getOwner()).getOwner() != null && ((LabelledMultitap)widget.getOwner()).getOwner().getFocused() == widget.getOwner();
                    }
                    else
                    {
                        hasFocus = widget.getOwner() != null && widget.getOwner().getFocused() == widget;
                    }
                }
            }
            return hasFocus;
        }

        public virtual bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            // Returning false leaves the event to the caller's normal handling.
            if (clickableWidget == null || clickableWidget.getWidget() == null || !clickableWidget.getWidget().isFocusable())
            {
                return false;
            }
            bool skipTransition = false;
            if (action == (byte)WeldeVel.Core.PointerType.Press)
            {
                // Offsets are captured at Press time so later Move and Release events can correct
                // for scrolling since then.
                clickXOffset = getOffsetX();
                clickYOffset = getOffsetY();
                clickPoint.Set(x, y);
                dragPoint.Set(x, y);
                //Set focused when on the clickable, if the widget does not have focus already or not
                if (!skipFirstClickEvent || getHasFocus())
                {
                    clickedInside = true;
                }
                else
                {
                    skipTransition = true;
                }
                // press and setPressed run even when the first click is skipped, so the widget
                // still shows as pressed.
                press(x, y);
                setPressed(true);

                if (grabFocusOnClick && clickableWidget != null)
                {
                    // Undone by unRegisterForAllPointerEvents on Release, which is also guarded by
                    // grabFocusOnClick.
                    ClientHelper.Instance.pageController.registerForAllPointerEvents(clickableWidget.getWidget());
                }

                if (clickableWidget != null)
                {
                    clickableWidget.selected();
                }

            }
            else if (action == (byte)WeldeVel.Core.PointerType.Move)
            {
                if (clickedInside)
                {
                    // Force must exceed 0.8; 0.9 triggers it but 0.8 does not. This returns true
                    // at once, skipping the move-cancel check and the drag.
                    if (HandleForcePress && force > 0.8)
                    {
                        if (CancelClickOnForcePress)
                        {
                            if (clickableWidget != null)
                            {
                                clickableWidget.clickCancelled();
                            }
                            setPressed(false);
                            clickedInside = false;
                        }
                        clickableWidget.forcePressed();
                        return true;
                    }
                    // Cancels when the pointer is outside the bounds, or when the offset-corrected
                    // distance from clickPoint is more than pointerCancelDistance; without either
                    // flag, moves never cancel.
                    if ((cancelClickOnMove || cancelFocus) && (!isInside(x, y) || clickPoint.Distance(x - getOffsetX() + clickXOffset, y - getOffsetY() + clickYOffset) > pointerCancelDistance))
                    {
                        if (cancelFocus)
                        {
                            setFocused(false);
                        }
                        if (cancelClickOnMove && clickableWidget != null)
                        {
                            clickableWidget.clickCancelled();
                        }
                        if (cancelFocus || cancelClickOnMove)
                        {
                            setPressed(false);
                            clickedInside = false;
                        }
                    }
                    else
                    {

                        //Redraw button if needed
                        if (isInside(x, y))
                        {
                            setPressed(true);
                        }
                        else
                        {
                            setPressed(false);
                        }
                        drag(x, y);
                    }

                }

            }
            else if (action == (byte)WeldeVel.Core.PointerType.Release)
            {
                // Snapshot, then clear, so the gesture ends whatever the click decision is.
                bool clickInside = this.clickedInside;
                clickedInside = false;
                bool click = false;
                // A click needs a Press that started here, a release inside the bounds and a
                // recorded press point.
                if (clickInside && isInside(x, y) && clickPoint != null && clickPoint.X != float.MinValue)
                {
                    // With cancelClickOnMove the distance is checked again here and is inclusive:
                    // exactly pointerCancelDistance still clicks.
                    if (!cancelClickOnMove || clickPoint.Distance(x - getOffsetX() + clickXOffset, y - getOffsetY() + clickYOffset) <= pointerCancelDistance)
                    {
                        // Uses the widget's own getHasFocus, not this class's multitap-aware
                        // version.
                        click = !onlyClickableWhenFocused || clickableWidget.getHasFocus();
                    }
                }


                if (grabFocusOnClick)
                {
                    ClientHelper.Instance.pageController.unRegisterForAllPointerEvents(clickableWidget.getWidget());
                }

                if (cancelFocus)
                {
                    setFocused(false);
                }

                // Also unpresses a widget left pressed without a tracked gesture, and asks the
                // caller to skip its transition.
                if (clickInside || isPressed)
                {
                    setPressed(false);
                    skipTransition = true;
                }

                if (clickableWidget != null)
                {
                    // release always reaches the widget; clicked follows it only when both the
                    // clickable flag and the gesture allow it.
                    clickableWidget.release(x, y);
                    if (clickable && click)
                    {
                        clickableWidget.clicked();
                    }
                }
            }
            return skipTransition;
        }

        /// <summary>
        /// Abandons the current gesture, so a later Release cannot produce a click.
        /// </summary>
        public virtual void lostFocus()
        {
            clickedInside = false;
            setPressed(false);


        }

        /// <summary>
        /// Changes page focus only when it differs; clearing happens only while this widget holds
        /// focus, so another widget's focus is never removed.
        /// </summary>
        private void setFocused(bool focused)
        {
            if (clickableWidget != null)
            {
                WeldeVel.UI.Widgets.Widget wid = clickableWidget.getWidget();
                WeldeVel.UI.Widgets.Page currentPage = clickableWidget.getWidget().getOwner();
                if (currentPage != null)
                {

                    if (!focused && currentPage.getFocused() == wid)
                    {
                        currentPage.setFocus(null);
                    }
                    else if (focused && currentPage.getFocused() != wid)
                    {
                        currentPage.setFocus(wid);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the widget's own offsetX if it is a Page, then every owner's up the chain. Example:
        /// a widget in a page at -30 whose owner page is at 0 gives -30.
        /// </summary>
        private int getOffsetX()
        {
            int offsetX = 0;
            if (clickableWidget != null && clickableWidget.getWidget() != null)
            {
                if (clickableWidget.getWidget() is WeldeVel.UI.Widgets.Page)
                {
                    offsetX += ((WeldeVel.UI.Widgets.Page)clickableWidget.getWidget()).offsetX;
                }
                WeldeVel.UI.Widgets.Page parentPage = clickableWidget.getWidget().getOwner();
                while (parentPage != null)
                {
                    offsetX += parentPage.offsetX;
                    parentPage = parentPage.getOwner();
                }
            }
            return offsetX;
        }

        private int getOffsetY()
        {
            int offsetY = 0;
            if (clickableWidget != null && clickableWidget.getWidget() != null)
            {
                if (clickableWidget.getWidget() is WeldeVel.UI.Widgets.Page)
                {
                    offsetY += ((WeldeVel.UI.Widgets.Page)clickableWidget.getWidget()).offsetY;
                }
                WeldeVel.UI.Widgets.Page parentPage = clickableWidget.getWidget().getOwner();
                while (parentPage != null)
                {
                    offsetY += parentPage.offsetY;
                    parentPage = parentPage.getOwner();
                }
            }
            return offsetY;
        }

        public virtual bool CancelClickOnForcePress
        {
            get { return this.cancelClickOnForcePress; }
            set { this.cancelClickOnForcePress = value;}
        }

        public virtual bool HandleForcePress
        {
            get { return this.handleForcePress; }
            set { this.handleForcePress = value;}
        }

        public virtual bool getGrabFocusOnClick()
        {
            return grabFocusOnClick;
        }

        public virtual void setGrabFocusOnClick(bool grab)
        {
            this.grabFocusOnClick = grab;
        }

        public virtual void setCancelClickOnMove(bool cancel)
        {
            this.cancelClickOnMove = cancel;
        }

        public virtual void setCancelFocus(bool cancel)
        {
            this.cancelFocus = cancel;
        }

        public virtual bool getIsClickedInside()
        {
            return clickedInside;
        }

        /// <summary>
        /// Lets the caller start or end gesture tracking outside eventPointer.
        /// </summary>
        public virtual void setIsClickedInside(bool clicked)
        {
            clickedInside = clicked;
        }

        public virtual bool getIsPressed()
        {
            return isPressed;
        }

        public virtual void setSkipFirstClickEvent(bool skip)
        {
            skipFirstClickEvent = skip;
        }

        /// <summary>
        /// Replaces the target widget; the bool overload below only toggles click firing.
        /// </summary>
        public virtual void setClickable(WeldeVel.UI.Widgets.Widget newClickable)
        {
            clickableWidget = newClickable;
        }

        /// <summary>
        /// DateTime.MinValue whenever not pressed, including before the first press.
        /// </summary>
        public DateTime GetClickTime()
        {
            return _clickTime;
        }

        public virtual void setPointerCancelDistance(int distance)
        {
            this.pointerCancelDistance = distance;
        }

        public virtual int getPointerCancelDistance()
        {
            return pointerCancelDistance;
        }

        public virtual void setOnlyClickableWhenFocused(bool enabled){
            this.onlyClickableWhenFocused = enabled;
        }

        public virtual bool getOnlyClickableWhenFocused(){
            return this.onlyClickableWhenFocused;
        }

        public virtual void destroy()
        {
            clickableWidget = null;
        }

        public virtual void setClickable(bool clickable)
        {
            this.clickable = clickable;
        }

        public virtual bool getClickable()
        {
            return clickable;
        }

        /// <summary>
        /// Returns the same instance that later Press events update in place with Set.
        /// </summary>
        public virtual Point getClickPoint()
        {
            return clickPoint;
        }

        /// <summary>
        /// Same instance that every Press and drag overwrites.
        /// </summary>
        public virtual Point getCurrentDragPoint()
        {
            return dragPoint;
        }
    }
}
