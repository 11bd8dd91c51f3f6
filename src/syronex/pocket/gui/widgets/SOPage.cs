/*
 * Adds to Page the creation of its native view, pointer dispatch, scroll helpers, a
 * pending-request flag and swipe decorators. CreateNativeWidget queues creation on the UI thread
 * and calls OnNativeWidgetCreated once the view exists. eventPointer maps a point into content
 * coordinates, offers it to children from the end of the list backwards, then to the listener. The
 * decorator list is locked on itself whenever it changes, and destroy destroys and empties it.
 */
namespace syronex.pocket.gui.widgets
{
    using System;
    using System.Collections.Generic;
    using System.Linq;


    using WeldeVel;
    using static WeldeVel.NativeHelper;
    using syronex.pocket.util;
    using WeldeVel.UI;
    using WeldeVel.UI.Layout;
    using static WeldeVel.UI.NativeHelper;
    using WeldeVel.UI.Widgets;
    using WeldeVel.Utils;
    using static WeldeVel.Native.NativeHelper;
    using gui.widgets.decorators;

    public class SOPage : Page
    {
        #region Fields

        /// <summary>
        /// Backing field of ServerRequestPending; only changes to it trigger a native update.
        /// </summary>
        private bool serverRequestPending;

        protected Size prevSize;
        /// <summary>
        /// This is null until the first AddSwipeDecorator, and the list object itself serves as its
        /// lock.
        /// </summary>
        protected List<PageSwipeDecorator> swipeDecorators;

        #endregion

        #region Constructors and Destructors


        public SOPage(Page owner, string name)
            : this(owner, name, false)
        {
        }

        public SOPage(
            Page owner,
            string name,
            bool focusable)
            : base(owner, name, focusable)
        {
            ignoreFocusInvalidate = true;
            CreateNativeChildren = true;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Called after this page's layout has been completed.
        /// </summary>
        public override void afterLayout()
        {
            base.afterLayout();

            // A square becomes a circle: 40x40 gives a radius of 20. Otherwise the radius is half
            // the height, capped at half the font height plus TopMargin. For example, Height 60,
            // font height 20 and TopMargin 4 give min(30, 14) = 14.
            if (HasRoundedCorners)
            {
                if (Width == Height)
                {
                    corner = Width / 2f;
                }
                else
                {
                    corner = (int)Math.Min((float)Height / 2, syronex.pocket.util.ExtensionMethods.FontExtensions.getHeight(font) / 2f + TopMargin);
                }
            }
        }


        /// <summary>
        /// Recurses into child pages before clearing each child, so every level of nesting loses
        /// its native reference. It walks a copy of the widget list.
        /// </summary>
        public override void ClearNativeWidgets()
        {
            foreach (var widget in getWidgetListCopy())
            {
                SOPage page = widget as SOPage;
                if (page != null)
                {
                    page.ClearNativeWidgets();
                }
                widget.NativeWidget = null;
            }

            NativeWidget = null;
        }

        /// <summary>
        /// Creates native widget
        /// </summary>
        /// <param name="owner">
        /// Containing widget, or owner of the widget itself, which contains the
        /// nativeWidget. If there is no containing widget then owner must be the page name.
        /// </param>
        /// <returns>
        /// true on success
        /// </returns>
        public override bool CreateNativeWidget(object owner)
        {
            // Returns true when creation is requested, not when it completes. The check is
            // repeated inside the callback because the view may have been created, or the page
            // destroyed, before it runs. That case only logs a warning.
            if (NativeWidget == null)
            {
                ThreadHelper.RunOnUIThread(() =>
                {
                    if (NativeWidget == null && !IsDestroyed)
                    {
                        NativeWidget = NativeHook.CreateNativeWidget(null, owner, NativeType, this);
                        // This runs right after the assignment, so overrides such as SOCheckbox's
                        // size measurement see the new view.
                        this.OnNativeWidgetCreated();
                    }
                    else
                    {
                        PocketLogger.LogWarning("NativeWidget already created (or destroyed): " + this.name);
                    }
                });
                return true;
            }

            return false;
        }

        public void ScrollToTop(bool animate)
        {
            SetOffset(offsetX, 0, true, animate);
        }

        public void ScrollToBottom(bool animate)
        {
            // The offset is content height minus visible height, clamped at 0 so that short
            // content stays at the top. For example, pageHeight 900 and Height 600 give 300.
            SetOffset(offsetX, Math.Max(0, pageHeight - this.Height), true, animate);
        }

        /// <summary>
        /// Call to resize widgets
        /// </summary>
        public override void resizeWidgets()
        {
            invalidateLayout();
        }

        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            Widget widget = null;
            // Converts to content coordinates by adding the scroll offset and subtracting the page
            // origin. For example, x 50, offsetX 0 and x1 10 give 40.
            x += (offsetX - x1);
            y += (offsetY - y1);

            var widgets = this.getWidgetListCopy();
            int i = widgets.Length;
            // Walks the children from the end of the list backwards. The first child that consumes
            // the event ends the search.
            while (--i >= 0)
            {
                widget = widgets[i];
                if (widget.getWidgetState() != 2 && widget.inside((int)x, (int)y))
                {
                    var consumed = widget.eventPointer(sender, action, x, y, force);
                    // On action 1, an unfocused child in focusList with state 0 and no native view
                    // takes focus, whether or not it consumed the event.
                    if (action == 1 && this.focusList.Contains(widget) && !widget.hasFocus && widget.getWidgetState() == 0 && widget.NativeWidget == null)
                    {
                        this.setFocus(widget);
                    }

                    if (consumed)
                    {
                        return true;
                    }
                }
            }

            // Let listener handle event that this page didn't consume.
            return listener != null && listener != sender && listener != this.getOwner() && listener.eventPointer(sender, action, x, y, force);
        }

        public override string ToString()
        {
            return "SOPage(" + name + ") Size:" + this.Width + "x" + this.Height + " Pos:" + this.x1 + "x" + this.y1;
        }

        #endregion

        public bool ServerRequestPending
        {
            get
            {
                return serverRequestPending;
            }
            set
            {
                // Only a change of value queues work: an asynchronous native update that clears
                // NativeUpdateNeeded. Without a native view, nothing is refreshed.
                if (serverRequestPending != value)
                {
                    serverRequestPending = value;

                    ThreadHelper.RunOnUIThreadAsync(() =>
                        {
                            if (NativeWidget != null)
                            {
                                NativeWidget.Update();
                                NativeUpdateNeeded = false;
                            }
                        });
                }
            }
        }

        /// <summary>
        /// Passes the request to the listener: an SOPage listener forwards it in the same way, and
        /// a Logic listener handles it. Any other listener, or none, ignores it.
        /// </summary>
        public void HandlePullToRefresh()
        {
            if (listener is SOPage)
            {
                (listener as SOPage).HandlePullToRefresh();
            }

            if (listener is Logic)
            {
                (listener as Logic).HandlePullToRefresh();
            }
        }

        public bool HasSwipeDecorators
        {
            get { return swipeDecorators != null && swipeDecorators.Count > 0; }
        }

        /// <summary>
        /// Returns the list itself, not a copy, and null if no decorator was ever added.
        /// </summary>
        public IEnumerable<PageSwipeDecorator> SwipeDecorators
        {
            get { return swipeDecorators; }
        }

        public void AddSwipeDecorator(PageSwipeDecorator decorator)
        {
            if (swipeDecorators == null)
            {
                swipeDecorators = new List<PageSwipeDecorator>();
            }

            lock (swipeDecorators)
            {
                // Duplicates are allowed, and Remove drops only the first match.
                swipeDecorators.Add(decorator);
            }
        }

        public void RemoveSwipeDecorator(PageSwipeDecorator decorator)
        {
            if (swipeDecorators != null)
            {
                lock (swipeDecorators)
                {
                    swipeDecorators.Remove(decorator);
                }
            }
        }

        /// <summary>
        /// Decorators are destroyed after the base teardown. The list is left empty but not null.
        /// </summary>
        public override void destroy()
        {
            base.destroy();
            this.DestroyDecorators(this.swipeDecorators);
        }

        /// <summary>
        /// Copies the list under the lock and calls destroy outside it. A decorator that removes
        /// itself during destroy then changes the list, not the collection being iterated. Items
        /// that are not Destroyable are only cleared.
        /// </summary>
        protected void DestroyDecorators<T>(List<T> list)
        {
            if (list != null)
            {
                List<T> copy;
                lock (list)
                {
                    copy = new List<T>(list);
                }

                foreach (var item in copy)
                {
                    var destroyable = item as Destroyable;
                    if (destroyable != null)
                    {
                        destroyable.destroy();
                    }
                }

                lock (list)
                {
                    list.Clear();
                }
            }
        }
    }
}
