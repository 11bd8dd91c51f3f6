/*
 * Shows a ThreeLiner widget's rows as a vertical RecyclerView list. The widget's ThreeLinerContent
 * array goes to an SOListViewAdapter, which builds the rows. An ItemTouchHelper driven by the
 * nested callback handles long-press dragging to reorder rows and left swipes that open a row's
 * swipe actions, and it reports drag start, moves, drag end and swipes back to the adapter and to
 * this view. Edit-mode state is kept on the content items and in the adapter's LastSwipedItem; a
 * new swipe, a scroll or a touch outside the open row closes it again. The constructor flags the
 * widget for a native update, so the first Show calls Update and loads the content.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Support.V7.Widget.Helper;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using WeldeVel.UI;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;

namespace PocketAndroid
{
    public class SOListView : RecyclerView, INativeWidget, INativeListWidget, RecyclerView.IRecyclerListener
    {
        protected ThreeLiner _widget;
        protected ViewGroup _parent;
        /// <summary>
        /// Last array passed through the Content setter; the setter compares by reference, so
        /// assigning the same array again does nothing.
        /// </summary>
        protected ThreeLinerContent[] _content;
        protected SOListViewAdapter _adapter;
        /// <summary>
        /// Set by OnScroll and reset to 0 when the content changes; CanChildScrollUp uses it to
        /// tell whether the list is scrolled.
        /// </summary>
        protected int _firstVisibleItem = 0;

        private ItemTouchHelper _itemTouchHelper;

        /// <summary>
        /// The base constructor sets no drag directions and Left as the swipe direction, but
        /// GetMovementFlags replaces both for each row.
        /// </summary>
        public class MySwipeCallback : ItemTouchHelper.SimpleCallback
        {
            SOListView _listView;
            private bool isDragging;

            public MySwipeCallback(SOListView listView)
                : base(0, ItemTouchHelper.Left)
            {
                _listView = listView;
            }

            public override int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
            {
                int dragFlags = 0;
                // Up|Down dragging needs both the widget-level switch and the row's own
                // CanMoveRow; a row whose view is not an SOListViewItem gets no flags.
                if (_listView.Widget.EnableMoveRows)
                    if ((viewHolder.ItemView as SOListViewItem)?.Item.CanMoveRow ?? false)
                        dragFlags = ItemTouchHelper.Up | ItemTouchHelper.Down;

                if (_listView.Widget.EnableSwipeActions)
                    if ((viewHolder.ItemView as SOListViewItem)?.Item.HasSwipeActions ?? false)
                        dragFlags |= ItemTouchHelper.Left;

                // Both arguments get the same combined value, so a movable row with swipe actions
                // gets Up|Down|Left for dragging and for swiping alike.
                return MakeMovementFlags(dragFlags, dragFlags);
            }

            public override bool IsLongPressDragEnabled
            {
                // A long press starts a drag whenever the widget allows moving rows; the per-row
                // check happens in GetMovementFlags.
                get { return _listView.Widget.EnableMoveRows; }
            }

            public override bool CanDropOver(RecyclerView recyclerView, RecyclerView.ViewHolder current, RecyclerView.ViewHolder target)
            {
                ThreeLinerContent cur = (current.ItemView as SOListViewItem)?.Item;
                ThreeLinerContent tgt = (target.ItemView as SOListViewItem)?.Item;
                // Leaving the group is allowed when the dragged row permits it and the target has
                // getIdx() above 0 or is not a heading; null target content counts as a heading
                // and fails the index test.
                bool canDropOutsideGroup = cur?.CanMoveOutsideOwnGroup == true && ( tgt?.getIdx() > 0 || !(tgt?.IsHeading ?? true));
                // Within one group, both rows must share a GroupType and neither may be a heading;
                // null content counts as a heading and blocks the drop.
                bool canDropInSameGroup = cur?.GroupType == tgt?.GroupType && !(cur?.IsHeading ?? true) && !(tgt?.IsHeading ?? true);

                return (canDropOutsideGroup || canDropInSameGroup) && base.CanDropOver(recyclerView, current, target);
            }

            public override float GetSwipeThreshold(RecyclerView.ViewHolder viewHolder)
            {
                SOListViewItemHolder vh = viewHolder as SOListViewItemHolder;
                if (vh != null)
                    return ((vh.ItemView as SOListViewItem).SwipeContentWidth / vh.ItemView.Width) * 0.5f;
                return base.GetSwipeThreshold(viewHolder);
            }

            public override void OnMoved(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, int fromPos, RecyclerView.ViewHolder target, int toPos, int x, int y)
            {
                // Called after ItemTouchHelper commits a position change, so the adapter can
                // reorder its data from fromPos to toPos.
                _listView.Adapter.OnMoved(fromPos, toPos);
            }

            public override bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target)
            {
                ThreeLinerContent itm = (viewHolder.ItemView as SOListViewItem)?.Item;
                // isDragging makes OnDragStarted fire only once per drag, on the first move;
                // ClearView resets it.
                if (!isDragging)
                {
                    isDragging = true;
                    _listView.Adapter.OnDragStarted(itm);
                }
                
                SOListViewItemHolder vhTarget = target as SOListViewItemHolder;
                if (vhTarget != null)
                {
                    SOListViewItem soVhTarget = vhTarget.ItemView as SOListViewItem;
                    if (soVhTarget != null)
                    {
                        // A row that must stay in its group cannot pass over a heading; returning
                        // false rejects just this step.
                        if (!itm.CanMoveOutsideOwnGroup && soVhTarget.Item.IsHeading)
                            return false;
                        // A row that may leave its group takes the GroupType of each target it
                        // passes, so it ends up in the group of the last row it moved over.
                        if (itm.CanMoveOutsideOwnGroup)
                            itm.GroupType = soVhTarget.Item.GroupType;
                    }
                }

                // Returning true accepts the move, and ItemTouchHelper then calls OnMoved.
                return _listView.Widget.EnableMoveRows;
            }
            
            public override void ClearView(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
            {
                // ClearView runs when the interaction ends; a drag in progress is reported as
                // finished once before the base call restores the view.
                if (isDragging)
                {
                    isDragging = false;
                    ThreeLinerContent itm = (viewHolder.ItemView as SOListViewItem)?.Item;
                    _listView.Adapter.OnDragFinished(itm);
                }
                base.ClearView(recyclerView, viewHolder);
            }

            public override void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction)
            {
                if (viewHolder is SOListViewItemHolder)
                {
                    SOListViewItem soViewHolder = viewHolder.ItemView as SOListViewItem;
                    // A swipe counts as opening edit mode only when the swipe content sits exactly
                    // its full width to the left; any other end position is treated as cancelled.
                    if (soViewHolder.SwipeContent != null
                        && soViewHolder.SwipeContent.TranslationX == -soViewHolder.SwipeContentWidth)
                    {
                        // Item is swiped to edit mode
                        _listView.OnSwiped(soViewHolder);
                        // Remembered so that later touches, scrolls or swipes can close this row
                        // again.
                        _listView.Adapter.LastSwipedItem = soViewHolder;
                    }
                    else
                    {
                        // Swipe is cancelled (e.g. thrown back to original position)
                        _listView.OnSwiped(null);
                    }
                }
            }

            public override void OnChildDraw(Canvas c, RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, float dX, float dY, int actionState, bool isCurrentlyActive)
            {
                if (actionState == ItemTouchHelper.ActionStateSwipe && viewHolder is SOListViewItemHolder)
                {
                    SOListViewItemHolder vh = viewHolder as SOListViewItemHolder;
                    SOListViewItem soViewHolder = vh.ItemView as SOListViewItem;

                    // When a row already in edit mode reports no horizontal movement, it is
                    // snapped back through ResetSwipe. Otherwise the row moves itself through
                    // HandleSwipeGesture, unless the adapter is animating. The base drawing is
                    // skipped for swipes.
                    if (soViewHolder.Item.EditMode && System.Math.Abs(dX) < float.Epsilon)
                    {
                        // No need to swipe, this is already in edit mode
                        PocketLogger.LogDebug("ResetSwipe: " + soViewHolder.Item.ListPosition);
                        _listView.Adapter.ResetSwipe(soViewHolder, false);
                    }
                    else if (!_listView.Adapter.IsAnimationRunning)
                    {
                        (vh.ItemView as SOListViewItem).HandleSwipeGesture(dX);
                    }
                }
                else if (actionState == ItemTouchHelper.ActionStateDrag)
                {
                    // Drags use ItemTouchHelper's default translation of the row.
                    base.OnChildDraw(c, recyclerView, viewHolder, dX, dY, actionState, isCurrentlyActive);
                }
                else if(isCurrentlyActive)
                    PocketLogger.LogWarning("Unknown actionState: " + actionState);
            }

            public override void OnSelectedChanged(RecyclerView.ViewHolder viewHolder, int actionState)
            {
                base.OnSelectedChanged(viewHolder, actionState);
            }
        }

        public SOListView(Context context, ViewGroup parentView, WeldeVel.UI.Widgets.Widget widget)
            : base(context)
        {
            // _widget is null when the passed widget is not a ThreeLiner.
            _widget = widget as ThreeLiner;
            HorizontalScrollBarEnabled = false;
            VerticalScrollBarEnabled = false;
            _parent = parentView;
            // Registered as its own recycler listener so OnViewRecycled can log recycled rows.
            SetRecyclerListener(this);
            
            LinearLayoutManager layoutManager = new LinearLayoutManager(context);
            layoutManager.Orientation = LinearLayoutManager.Vertical;
            SetLayoutManager(layoutManager);

            SetupSwipeGesture();
            // Starts hidden; the NativeUpdateNeeded flag makes the first Show run Update and load
            // the content.
            Visibility = ViewStates.Invisible;
            widget.NativeUpdateNeeded = true;
        }

        public ThreeLiner Widget => _widget;

        private void SetupSwipeGesture()
        {
            // Guard so that only one ItemTouchHelper is ever attached to this list.
            if (_itemTouchHelper == null)
            {
                MySwipeCallback swipeCallback = new MySwipeCallback(this);
                _itemTouchHelper = new ItemTouchHelper(swipeCallback);
                _itemTouchHelper.AttachToRecyclerView(this);
            }
        }

        public SOListViewAdapter Adapter => _adapter;

        /// <summary>
        /// A null argument means a cancelled swipe or a scroll: it only closes open rows. Each
        /// other row in edit mode is cleared; the last swiped row is reset through ResetSwipe, and
        /// any other is rebound at its ListPosition. Finally the given row, if any, enters edit
        /// mode.
        /// </summary>
        protected void OnSwiped(SOListViewItem soListViewItem)
        {
            PocketLogger.LogDebug("Item swiped: " + (soListViewItem?.Item.ListPosition ?? -1));
            // Reset any items that are currently being swiped
            foreach (ThreeLinerContent content in _widget.getContent())
                if (content != soListViewItem?.Item && content.EditMode)
                {
                    PocketLogger.LogDebug("Resetting swipe mode for item: " + content.name);
                    content.EditMode = false;
                    if (_adapter.LastSwipedItem?.Item == content)
                        _adapter.ResetSwipe(_adapter.LastSwipedItem, true);
                    else
                        _adapter.NotifyItemChanged(content.ListPosition);
                }

            // Tell the current item we've just been swiped (to toggle edit mode)
            if (soListViewItem?.Item != null)
                soListViewItem.Item.EditMode = true;
            return;
        }

        public object NativeObject => this;

        public object NativeObjectContainer => this;

        public object NativeParent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value as ViewGroup;
                // Moves this view under the new parent through the SetParent helper, passing the
                // widget along.
                this.SetParent(_parent, _widget);
            }
        }

        public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
        {
            // Hands back the hints unchanged; the real size comes from the widget in OnMeasure.
            return new WeldeVel.Size(widthHint, heightHint);
        }

        public void Destroy()
        {
            // Detaches from the parent and drops all references; after this _widget and _adapter
            // are null.
            this.SetParent(null, null);
            _parent = null;
            _widget = null;

            _content = null;
            _adapter = null;
        }

        public void Hide()
        {
            Visibility = ViewStates.Invisible;
        }

        public bool IsVisible
        {
            get
            {
                return (Visibility == ViewStates.Visible);
            }
        }

        public void InvalidateView()
        {
            Invalidate();

            // Clears the widget's InvalidateNeeded flag once the redraw has been requested.
            if (_widget != null)
                _widget.InvalidateNeeded = false;
        }

        public override void OnDraw(Canvas c)
        {
            base.OnDraw(c);
            if (_widget != null && WeldeVel.UI.Widgets.Widget.DrawDebugBorder) this.DrawNativeBorder(_widget.DebugBorderColor, c);
        }

        public bool Reposition(int x1, int y1, int x2, int y2)
        {
            // The coordinates are not used; only a layout pass is requested, and not while one is
            // already running.
            if (!this.IsInLayout())
                RequestLayout();
            return true;
        }

        public void SetPressed(bool pressed)
        {
            if (pressed)
                RequestFocus();
            else
                ClearFocus();
            // Pressing reloads the content and scroll settings through Update.
            Update();
        }

        public void Show()
        {
            // Update runs only when the widget asks for it, and the flag is cleared first.
            if (_widget.NativeUpdateNeeded)
            {
                _widget.NativeUpdateNeeded = false;
                Update();
            }
            this.Show(_parent, _widget);
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
            // The measured size is always the widget's own Width and Height, whatever the parent's
            // specs say.
            SetMeasuredDimension(_widget.Width, _widget.Height);
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            base.OnLayout(changed, left, top, right, bottom);
        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            return base.DispatchTouchEvent(e);
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            // We need to let the last touched item perform check in its SwipeActionRow to 
            // see if this touch event is outside of the current edit mode item, e.g. in this list.
            // If this is the case, the item should switch back from edit mode.
            if (EditMode && _adapter.LastSwipedItem != null)
                _adapter.LastSwipedItem.SwipeActionRowTouch(e, _adapter);

            return base.OnTouchEvent(e);
        }

        public override bool OnInterceptTouchEvent(MotionEvent e)
        {
            return base.OnInterceptTouchEvent(e);
        }

        protected override void OnOverScrolled(int scrollX, int scrollY, bool clampedX, bool clampedY)
        {
            // Marks the event as handled, then passes the current scroll offsets to the widget.
            MainActivity.SetEventHandled();
            base.OnOverScrolled(scrollX, scrollY, clampedX, clampedY);
            _widget.OnScrolled(ScrollX, ScrollY);
        }

        /// <summary>
        /// Taken from the adapter, which exists only after Content has been set.
        /// </summary>
        public bool EditMode => _adapter.EditMode;

        protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
            base.OnScrollChanged(l, t, oldl, oldt);
            // Any scroll while a row is in edit mode closes that row through OnSwiped(null).
            if (EditMode)
                OnSwiped(null);

            if (_parent != null)
            {
                MainActivity.SetEventHandled();
                _widget.OnScrolled(ScrollX, ScrollY);
            }
        }

        /// <summary>
        /// Uses the AbsListView scroll signature; it records the first visible index and passes the
        /// scroll offsets to the widget.
        /// </summary>
        public void OnScroll(Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
            _firstVisibleItem = firstVisibleItem;

            if (_parent != null)
            {
                MainActivity.SetEventHandled();
                _widget.OnScrolled(ScrollX, ScrollY);
            }
        }

        public void UpdateGroup(int groupId)
        {
            // The adapter first tries to update just that group; if it returns false, the whole
            // list is rebuilt through Refresh.
            if (_adapter != null && !_adapter.UpdateGroup(_widget.getContent(), groupId))
                Refresh();
        }

        public void Refresh()
        {
            if (_adapter != null)
            {
                _adapter.Content = _widget.getContent();
                // Setting the adapter again rebinds every row from the new content.
                SetAdapter(_adapter);
            }
        }

        public object[] Content
        {
            set
            {
                // Reference comparison; the value is cast with as, so an array of another element
                // type is stored as null.
                if (_content != value)
                {

                    _content = value as ThreeLinerContent[];
                    _firstVisibleItem = 0;

                    // The adapter is created on the first assignment and reused after that.
                    if (_adapter == null)
                        _adapter = new SOListViewAdapter(_widget, _content);
                    else
                        _adapter.Content = _content;
                    
                    SetAdapter(_adapter);

                }
            }
        }

        public bool CanChildScrollUp()
        {
            if (_widget != null)
            {
                // True when the widget is null or the list is scrolled: the first child's top is
                // above 0, the first visible index is above 0, or ScrollY is above 0. If not
                // scrolled, a pressed row whose Page offsetX is above 0 also gives true. Otherwise
                // the answer depends on the last pressed row being scrolled sideways. Example: top
                // 0, index 0, ScrollY 0, no pressed row, last row ScrollX 0 gives false.
                View first = ChildCount > 0 ? GetChildAt(0) : null;
                int top = first?.Top ?? 0;
                SOListViewItem row = _adapter?.LastPressedItem;
                bool listViewIsScrolled = top < 0 || _firstVisibleItem > 0 || ScrollY > 0;
                if (!listViewIsScrolled && _widget != null)
                {
                    bool isRowSwiped = _widget.PressedRow != null && (_widget.PressedRow as WeldeVel.UI.Widgets.Page).offsetX > 0;
                    if (!isRowSwiped)
                        return row != null && row.ScrollX > 0;
                }
            }

            return true;
        }

        public void Update()
        {
            Content = _widget.getContent();

            // Overscroll is always allowed when the widget asks for vertical scrolling at all
            // times; otherwise only when the content is long enough to scroll.
            if (_widget.GetAlwaysScrollableVertical())
                OverScrollMode = OverScrollMode.Always;
            else
                OverScrollMode = OverScrollMode.IfContentScrolls;

            // The accessibility description is the widget's name followed by "_ListView".
            ContentDescription = _widget.name + "_ListView";
        }

        public void OnViewRecycled(RecyclerView.ViewHolder holder)
        {
            // Only logs the recycled position; no state is released here.
            PocketLogger.LogDebug("SOListView.OnViewRecycled: " + _widget.name + " - Position: " + holder.AdapterPosition);
        }
    }
}
