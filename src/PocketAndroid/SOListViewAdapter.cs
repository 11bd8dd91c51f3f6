/*
 * Shows a ThreeLiner's rows in an Android RecyclerView. The adapter keeps a filtered array of
 * headings and non-collapsed rows, binds each row's native widget into a reusable SOListViewItem,
 * and reports expand, collapse and drag moves to the RecyclerView with range notifications.
 * SOListViewItem measures itself from the row's height, keeps an optional swipe-action panel as
 * its last child, and forwards presses, clicks and swipe state to delegates that the adapter
 * installs on every bind. Swipe resets run as SwipeRowAnimation instances kept in a shared list,
 * so a new reset is skipped while one is still moving. ScrollStateHandler polls with posted delays
 * until no scroll has been recorded for a set time, then runs a callback.
 */
using Android.Support.V7.Widget;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.threeliner.swipe;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.Utils;
using P = WeldeVel;
using UI = WeldeVel.UI;
using Android.Views;
using WeldeVel.UI.Widgets;
using Android.Views.Animations;
using static Android.Views.View;
using View = Android.Views.View;
using Dimension = WeldeVel.UI.Layout.Dimension;
using Android.Graphics;
using Color = Android.Graphics.Color;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Math = System.Math;

namespace PocketAndroid {
    public class SOListViewAdapter : RecyclerView.Adapter {
        /// <summary>
        /// Holds the full content, collapsed rows included, and receives moves, clicks, the pressed
        /// row and the swiped row.
        /// </summary>
        private ThreeLiner _threeliner;
        /// <summary>
        /// Holds only headings and non-collapsed rows. RecyclerView positions index this array, and
        /// it never holds null because every assignment filters nulls out.
        /// </summary>
        private ThreeLinerContent[] _content;
        /// <summary>
        /// Holds the animations started by ResetSwipe. It is emptied once all have finished, or by
        /// CancelAnimations.
        /// </summary>
        private List<SwipeRowAnimation> _swipeAnimations = new List<SwipeRowAnimation>();

        public SOListViewAdapter(ThreeLiner threeliner, ThreeLinerContent[] content) {
            _threeliner = threeliner;
            Content = content;
            // Stable ids let the RecyclerView match rows across NotifyDataSetChanged by GetItemId.
            HasStableIds = true;
        }
        public ThreeLinerContent[] Content {
            get {
                return _content;
            }
            set {
                // A full replacement forgets the pressed item, since its container may now show
                // another row.
                LastPressedItem = null;
                // Drops nulls and collapsed non-heading rows. For example, [heading A, collapsed
                // a1, collapsed a2, heading B] becomes [A, B]. A null value leaves the adapter
                // empty, with ItemCount 0.
                _content = value == null ? null : value.Where(r => r != null && (r.IsHeading || !r.IsCollapsed)).ToArray();
                NotifyDataSetChanged();
            }
        }
        /// <summary>
        /// Changes one group by a ranged insert or remove instead of a full refresh. The new
        /// heading's IsCollapsed picks the direction, and the first visible row of that group
        /// anchors the range. It returns false and changes nothing when either array is null,
        /// groupId is -1, newContent has no heading for the group, or no visible row has that
        /// group.
        /// </summary>
        public bool UpdateGroup(ThreeLinerContent[] newContent, int groupId) {
            if(_content == null || newContent == null || groupId == -1) {
                return false;
            }
            var newGroupHeading = newContent.FirstOrDefault(r => r != null && (r.IsHeading && r.GroupType == groupId));
            if(newGroupHeading != null) {
                LastPressedItem = null;
                int indexOfOldGroupFirstIndex = -1;
                for(int i = 0; i < _content.Length; i++) {
                    if(_content[i].GroupType == groupId) {
                        indexOfOldGroupFirstIndex = i;
                        break;
                    }
                }
                if(indexOfOldGroupFirstIndex != -1) {
                    if(newGroupHeading.IsCollapsed) {
                        //Group was expanded but now should be collapsed
                        int rowsToRemove = _content.Where(r => r != null && (!r.IsHeading && r.GroupType == groupId)).Count();
                        _content = newContent.Where(r => r != null && (r.IsHeading || !r.IsCollapsed)).ToArray();
                        NotifyItemRangeRemoved(indexOfOldGroupFirstIndex + 1, rowsToRemove);
                    } else {
                        //Group was collpased but now should be expanded
                        int rowsToAdd = newContent.Where(r => r != null && (!r.IsHeading && r.GroupType == groupId)).Count();
                        _content = newContent.Where(r => r != null && (r.IsHeading || !r.IsCollapsed)).ToArray();
                        NotifyItemRangeInserted(indexOfOldGroupFirstIndex + 1, rowsToAdd);
                    }
                    return true;
                }
            }
            return false;
        }

        public bool EditMode {
            get {
                // Reads the field once, so the null check and the scan use the same array.
                ThreeLinerContent[] contents = _content;
                if(contents == null)
                    return false;
                // True if any visible row is in edit mode. The delegates set in OnBindViewHolder
                // then hold back clicks and selections.
                return contents.Any(r => r.EditMode);
            }
        }
        public override void OnAttachedToRecyclerView(RecyclerView recyclerView) {
            base.OnAttachedToRecyclerView(recyclerView);
        }

        public override long GetItemId(int position) {
            var item = this.Content != null && this.Content.Length > position ? this.Content[position] : null;
            // A position past the array, or a null row, uses the position itself as the id.
            return item == null ? position : item.getId();
        }
        /// <summary>
        /// Applies a drag move. The threeliner reorders its full content, the visible array is
        /// rebuilt from it, and the RecyclerView is told of the single move.
        /// </summary>
        public void OnMoved(int fromPos, int toPos) {
            // The new row takes the group of the row just above the target, and position 0 maps to
            // group 0. For example, with toPos 5 the group comes from item 4 of the visible
            // rows.
            int groupId = toPos == 0 ? 0 : toPos <= 0 ? 0 : _content.Skip(toPos - 1)?.FirstOrDefault()?.GroupType ?? 0;
            // The threeliner moves rows by their index in its whole content, collapsed rows
            // included, so the visible positions are mapped to those indices.
            var allContent = _threeliner.getContent();
            _threeliner.OnRowMoved(Array.IndexOf(allContent, _content[fromPos]), Array.IndexOf(allContent, _content[toPos]), groupId);
            // Uses the same filter as the Content setter but skips NotifyDataSetChanged, so only
            // the move is animated, and LastPressedItem is kept.
            _content = _threeliner.getContent()?.Where(r => r != null && (r.IsHeading || !r.IsCollapsed)).ToArray();
            NotifyItemMoved(fromPos, toPos);
        }
        public void OnDragStarted(ThreeLinerContent content) {

        }
        public void OnDragFinished(ThreeLinerContent content) {
            // Of the two drag events, only the finish is passed on to the threeliner.
            _threeliner.LogDragFinished(content);
        }

        public override int GetItemViewType(int position) {
            var item = this.Content != null && this.Content.Length > position ? this.Content[position] : null;
            // A position past the array gives view type 0.
            if(item == null)
                return 0;
            return item.getType();
        }
        /// <summary>
        /// Puts the row at index into listItem. If the recycled container still shows another row,
        /// that row is unhooked first. The row's native widgets are rebuilt only when they are
        /// missing or belong to a different container. The row is then sized to the list width,
        /// reset to an unswiped, non-edit state, updated and shown.
        /// </summary>
        private void BindRowContent(int index, SOListViewItem listItem) {
            var row = this.Content != null && this.Content.Length > index ? this.Content[index] : null;
            if(row != null) {
                if(listItem != null && listItem.Item != null && listItem.Item != row) {
                    // Clears the old row's parent link only if it still points here, so a link the
                    // row already has to a newer container is kept.
                    if(listItem.Item.NativeWidget != null && listItem.Item.NativeWidget.NativeParent == listItem) {
                        listItem.Item.NativeWidget.NativeParent = null;
                    }
                    listItem.Item = null;
                }
                if(row.CreateContent) {
                    row.recreateContent();
                }
                // If the widgets already live in this container, the rebuild is skipped. Otherwise
                // the container's children are cleared (the swipe panel stays) and new widgets are
                // created into it.
                if(row.NativeWidget == null || row.NativeWidget.NativeParent != listItem) {
                    PocketLogger.LogDebug("Creating new nativewidgets for row: " + row.name + " - Position: " + index.ToString());
                    if(listItem != null)
                        listItem.ResetContent();
                    if(row != null)
                        row.ClearNativeWidgets();
                    row.CreateNativeWidget(listItem);
                } 
                // A fixed width dimension is resized in place. Any other kind is replaced by a
                // fixed one of the list width.
                if(row.WidthDimension != null && row.WidthDimension.isFixed()) {
                    row.WidthDimension.setSize(_threeliner.Width);
                } else {
                    row.WidthDimension = Dimension.fixedSize(_threeliner.Width);
                }
                row.OwningList = _threeliner;
                // SwipeRowAnimation later passes this visible index to NotifyItemChanged.
                row.ListPosition = index;
                if(listItem != null) {
                    // Setting Item also builds or removes this container's swipe panel for the
                    // row.
                    listItem.Item = row;
                }
                
                row.EditMode = false; // somtimes editmode gets set to true, because of a user gesture and is never reset. This avoids this from happending
                // A recycled container can keep a swipe offset from another row, so both the panel
                // and the content view are moved back to 0.
                if(listItem != null && listItem.SwipeContent != null)
                    listItem.SwipeContent.TranslationX = 0f;
                if(row.NativeWidget?.NativeObjectContainer is View view)
                    view.TranslationX = 0;
                row.Update(true);
                // The native widget is refreshed only when the row has set NativeUpdateNeeded, and
                // the flag is cleared first.
                if(row.NativeUpdateNeeded && row.NativeWidget != null) {
                    row.NativeUpdateNeeded = false;                    
                    row.NativeWidget.Update();
                }
                if(row.NativeWidget != null && !row.NativeWidget.IsVisible) {
                    row.NativeWidget.Show();
                }
            } else {
                PocketLogger.LogWarning("Failed to retrieve row content with index: " + index.ToString());
            }
        }
        /// <summary>
        /// Slides a swiped row back to offset 0. Nothing happens if the row has no container view
        /// or swipe panel, the panel is already at 0, or another swipe animation is still running.
        /// The row leaves edit mode at once. With resetOnAnimationFinished the row is rebound when
        /// the animation ends.
        /// </summary>
        public void ResetSwipe(SOListViewItem item, bool resetOnAnimationFinished) {
            if(!(item.Item?.NativeWidget?.NativeObjectContainer is View view) || item.SwipeContent == null || Math.Abs(item.SwipeContent.TranslationX) < float.Epsilon || IsAnimationRunning)
                return;
            if(item == LastSwipedItem) {
                LastSwipedItem = null;
            }
            item.Item.EditMode = false;
            var animation = new SwipeRowAnimation(this, item, 0f, resetOnAnimationFinished);
            _swipeAnimations.Add(animation);
            item.StartAnimation(animation);
        }

        /// <summary>
        /// True while any tracked animation is unfinished. Once all are finished, reading this
        /// property also empties the list.
        /// </summary>
        public bool IsAnimationRunning {
            get {
                bool ret = false;
                if(_swipeAnimations != null) {
                    foreach(var animation in _swipeAnimations) {
                        if(!animation.IsFinished) {
                            ret = true;
                            break;
                        }
                    }
                    if(!ret) {
                        _swipeAnimations.Clear();
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Cancels every tracked animation and forgets them all.
        /// </summary>
        public void CancelAnimations() {
            if(_swipeAnimations != null) {
                foreach(var animation in _swipeAnimations) {
                    animation.Cancel();
                }
                _swipeAnimations.Clear();
            }
        }

        /// <summary>
        /// Binds the row, puts the swipe panel back as the last child, and replaces the three
        /// delegates on each bind. A holder of any other type is left alone.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position) {
            if(holder is SOListViewItemHolder viewHolder) {
                var listItem = viewHolder.ItemView as SOListViewItem;

                BindRowContent(position, listItem);
                listItem.MoveSwipeContentToEnd();
                
                // The threeliner is given the row being swiped, or null once the offset is back to
                // 0.
                listItem.RowSwipeDelegate = (row, isSwiping) => {
                    _threeliner.SwipeRow = isSwiping ? row.Item : null;
                };
                // A press outside edit mode records the pressed item and tells the threeliner. A
                // release clears the pressed row even in edit mode.
                listItem.RowSelectedDelegate = (row, selected) => {
                    if(selected) {
                        if(!EditMode) {
                            LastPressedItem = row;
                            _threeliner.SetPressedRow(row.Item);
                        } else {
                            PocketLogger.LogInfo("Not triggering select handler because editmode");
                        }
                    }
                    else {
                        _threeliner.SetPressedRow(null);
                    }
                };
                // In edit mode a click never reaches the threeliner. It only slides the last
                // swiped row back.
                listItem.RowClickedDelegate = row => {
                    if(!EditMode) {
                        _threeliner.OnClicked(row.Item);
                    }
                    else {
                        PocketLogger.LogInfo("Not triggering click handler because editmode");
                        if(LastSwipedItem != null)
                            ResetSwipe(LastSwipedItem, false);
                    }
                };
            }
        }
        public override bool OnFailedToRecycleView(Java.Lang.Object holder) {
            return base.OnFailedToRecycleView(holder);
        }
        /// <summary>
        /// Every view type gets the same empty container. The row's own widgets are attached later
        /// in BindRowContent.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) {
            SOListViewItem view = new SOListViewItem(parent.Context);
            return new SOListViewItemHolder(view);
        }

        /// <summary>
        /// Unhooks the row's native widget from the container being recycled, if the link still
        /// points to it. The next bind of that row then sees no match and creates widgets for its
        /// new container.
        /// </summary>
        public override void OnViewRecycled(Java.Lang.Object holder) {
            string name = string.Empty;
            if(holder is SOListViewItemHolder viewHolder) {
                var item = viewHolder.ItemView as SOListViewItem;
                if(item?.Item?.NativeWidget != null && item.Item.NativeWidget.NativeParent == viewHolder.ItemView) {
                    item.Item.NativeWidget.NativeParent = null;
                }
                name = item?.Item?.name;
            }
            base.OnViewRecycled(holder);
        }
        /// <summary>
        /// Set on a press outside edit mode. Cleared whenever the content is replaced or a group
        /// changes.
        /// </summary>
        public SOListViewItem LastPressedItem { get; set; }
        public SOListViewItem LastSwipedItem { get; set; }

        public override int ItemCount {
            get {
                return Content == null ? 0 : Content.Length;
            }
        }
        /// <summary>
        /// Moves one row's content view and swipe panel together, from the panel's current offset
        /// to a target, over 500 ms with a strong decelerate curve. At the end it either rebinds
        /// the row through NotifyItemChanged or pins both views at the target.
        /// </summary>
        class SwipeRowAnimation : Animation
        {

            /// <summary>
            /// The start time lets IsFinished turn true even if the end callback has not run.
            /// </summary>
            private DateTime _startTime;
            private bool _isFinished;
            private SOListViewItem _row;
            private SOListViewAdapter _adapter;
            private float _startPos;
            private float _targetPos;
            private bool _resetOnAnimationFinished;
            public SwipeRowAnimation(SOListViewAdapter adapter, SOListViewItem row, float targetPos, bool resetOnAnimationFinished) {
                _row = row;
                _adapter = adapter;
                _targetPos = targetPos;
                // Starts from the panel's offset, which HandleSwipeGesture keeps equal to the
                // content view's offset.
                _startPos = _row.SwipeContent.TranslationX;
                _resetOnAnimationFinished = resetOnAnimationFinished;
                // The listener calls AnimationFinished when the animation ends.
                SetAnimationListener(new SOAnimationListener(null, AnimationFinished));
                Interpolator = new DecelerateInterpolator(3);
                this.Duration = 500;
                _startTime = DateTime.Now;
            }
            public bool IsFinished {
                get {
                    // With Duration 500 this turns true 600 ms after construction, even without
                    // the end callback.
                    return _isFinished ? true : (DateTime.Now - _startTime).TotalMilliseconds > Duration + 100;
                }
            }
            protected override void ApplyTransformation(float interpolatedTime, Transformation t) {
                var view = _row.Item.NativeWidget?.NativeObjectContainer as View;
                var swipeContent = _row.SwipeContent;
                // Interpolates linearly on the eased fraction. For example, start -240, target 0
                // and interpolatedTime 0.5 give -120.
                var trans = _startPos + ((_targetPos - _startPos) * interpolatedTime);
                view.TranslationX = trans;
                swipeContent.TranslationX = trans;
            }

            private void AnimationFinished() {
                _isFinished = true;
                var row = _row?.Item;
                if(_resetOnAnimationFinished) {
                    if(row != null && !row.IsDestroyed) {
                        // Rebinding goes through BindRowContent, which zeroes both translations
                        // and clears edit mode.
                        _adapter.NotifyItemChanged(row.ListPosition);
                    }
                } else {
                    if(row != null && !row.IsDestroyed) {
                        var view = row.NativeWidget?.NativeObjectContainer as View;
                        if(view != null)
                            view.TranslationX = _targetPos;
                        var swipeContent = _row?.SwipeContent;
                        if(swipeContent != null)
                            swipeContent.TranslationX = _targetPos;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Row container: a horizontal linear layout holding the row's native widgets and, as its last
    /// child, an optional swipe panel. It takes its height from the row, passes clicks and presses
    /// to delegates only while its row is selectable, and moves content and panel together during
    /// swipe gestures.
    /// </summary>
    public class SOListViewItem : LinearLayout, IOnClickListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable, IAndroidPageContainer {
        private ThreeLinerContent _item;
        /// <summary>
        /// Created on first need and kept across rows. Its width is 0 outside edit mode.
        /// </summary>
        private SOListViewSwipeContent _rightSwipeContent;

        public SOListViewSwipeContent SwipeContent { 
            get {
                return _rightSwipeContent;
            } 
        }
        public SOListViewItem(Context context) : base(context) {
            Focusable = true;
            Clickable = true;
            SetOnClickListener(this);
            // Sets match-parent width and wrap-content height, though OnMeasure replaces the
            // height with the row's own.
            LayoutParameters = new LayoutParams(-1, -2);
        }

        /// <summary>
        /// Clears the previous row's widgets before new ones are added, keeps the swipe panel, and
        /// first reports that swiping has stopped.
        /// </summary>
        public void ResetContent() {
            if(RowSwipeDelegate != null) {
                RowSwipeDelegate(this, false);
            }
            RemoveAllViewsInLayout();
            if(_rightSwipeContent != null) {
                AddViewInLayout(_rightSwipeContent);
            }
        }
        public void MoveSwipeContentToEnd() {
            // The check against the last index also re-adds a panel that was removed earlier,
            // since its index is then -1.
            if(_rightSwipeContent != null && IndexOfChild(_rightSwipeContent) != ChildCount - 1) {
                RemoveViewInLayout(_rightSwipeContent);
                AddViewInLayout(_rightSwipeContent);
            }            
        }
        /// <summary>
        /// If the row has no swipe actions, the panel's actions are dropped and the panel is
        /// removed from the layout. Otherwise the panel is created on first use or moved to the
        /// end, then loaded with the actions. It reads _item, so it must run after _item is set.
        /// </summary>
        private void CreateSwipeContent(IEnumerable<ThreeLinerSwipeAction> swipeActions) {
            if(!_item.HasSwipeActions || swipeActions == null) {
                if(_rightSwipeContent != null) {
                    _rightSwipeContent.SwipeActions = null;
                    RemoveView(_rightSwipeContent);
                }
            } else {
                if(_rightSwipeContent == null) {
                    _rightSwipeContent = new SOListViewSwipeContent(Context) { LayoutParameters = new LayoutParams(-2, -1), Alpha = 1f };
                    _rightSwipeContent.SetBackgroundColor(Color.HotPink);
                    AddViewInLayout(_rightSwipeContent);
                } else {
                    if(ChildCount > 1) { // Move to end
                        RemoveViewInLayout(_rightSwipeContent);
                        AddViewInLayout(_rightSwipeContent);
                    }
                }
                // ToArray gives the panel its own array of the actions.
                _rightSwipeContent.SwipeActions = swipeActions.ToArray();
                _rightSwipeContent.Name = Item.name;
            }
        }
        public override bool DispatchTouchEvent(MotionEvent e) {
            return base.DispatchTouchEvent(e);
        }
        public override bool OnInterceptTouchEvent(MotionEvent ev) {
            return base.OnInterceptTouchEvent(ev);
        }
        public override bool OnTouchEvent(MotionEvent e) {
            return base.OnTouchEvent(e);
        }
        /// <summary>
        /// Sends a touch to the swipe panel, converting x to panel coordinates by removing the
        /// panel's translation and left edge. For example, a touch at 300 with panel left 320 and
        /// translation -80 gives x 60. The pressed state is cleared first and set again on Down or
        /// Move inside the panel. On Up inside the panel, the action at x runs and the row slides
        /// back.
        /// </summary>
        public void SwipeActionRowTouch(MotionEvent e, SOListViewAdapter adapter) {
            if(!Item.HasSwipeActions) // Do nothing
                return;
            var x = e.GetX() - _rightSwipeContent.TranslationX - _rightSwipeContent.Left;
            var y = e.GetY() - Top;
            _rightSwipeContent.SetIsPressed(x, false);
            PocketLogger.LogDebug("SwipeActionRowTouch action " + e.Action.ToString() + ", x: " + x.ToString() + ", y: " + y.ToString() + ", swipecontentwidth: " + SwipeContentWidth.ToString() + ", this.Height:" + Height.ToString());
            // Touches outside the panel's width or the row's height only clear the pressed state.
            if(x > 0 && x < SwipeContentWidth && y > 0 && y < Height) {
                if(e.Action == MotionEventActions.Down ||e.Action == MotionEventActions.Move) {
                    _rightSwipeContent.SetIsPressed(x, true);
                } else if(e.Action == MotionEventActions.Up) {
                    _rightSwipeContent.Clicked(x);
                    adapter.ResetSwipe(this, false);
                }
            }
        }
        /// <summary>
        /// The height always comes from the row, never from the spec. The width comes from the spec
        /// and is written back to the row's width dimension before the row lays itself out. With no
        /// row, the container shows as a 40-pixel light blue placeholder.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            var fixedWidth = MeasureSpec.GetSize(widthMeasureSpec);
            if(_item != null) {
                SetMeasuredDimension(fixedWidth, _item.Height); // Manipulation
                if(_rightSwipeContent != null) {
                    _rightSwipeContent.LayoutParameters.Height = _item.Height; // Manipulation
                    if(_item.HasSwipeActions) {
                        // For example, two actions with preferred widths 120 and 100 give 220,
                        // which the panel gets as its width only in edit mode.
                        SwipeContentWidth = _item.SwipeActions.Sum(a => a.getPreferredWidth());
                    } else {
                        SwipeContentWidth = 0;
                    }
                    _rightSwipeContent.LayoutParameters.Width = _item.EditMode ? (int)SwipeContentWidth : 0;
                }
                if(_item.WidthDimension != null && Item.WidthDimension.isFixed()) { // Manipulation
                    _item.WidthDimension.setSize(fixedWidth);
                } else {
                    _item.WidthDimension = Dimension.fixedSize(fixedWidth);
                }

                _item.getWrapperView().calculateWidgetArea();
                _item.DoLightLayout();
            } else {
                PocketLogger.LogWarning("Detected null content in SOListViewItem");
                SetBackgroundColor(Color.LightBlue);
                SetMeasuredDimension(fixedWidth, 40);
            }
            // Children are measured after the panel's layout params have been updated above.
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
        }
        /// <summary>
        /// Set in OnMeasure. It caps the swipe distance and bounds the panel's touch area.
        /// </summary>
        public float SwipeContentWidth { get; set; }
        /// <summary>
        /// Moves content and panel by dX, clamped to the panel width with the sign kept. For
        /// example, with a panel of 220, dX -300 gives -220 and dX 50 gives 50. The panel width is
        /// set to -dXPix, which is the visible distance for a left swipe. The delegate is told
        /// whether the offset is nonzero.
        /// </summary>
        public void HandleSwipeGesture(float dX) {
            float instantDx = dX;
            // Returns at once when dX is minus the row's width. For example, an Area row of width
            // 720 stops on dX -720, and a row that is not an Area stops on dX 0.
            if(instantDx == (-(Item as P.Area)?.Width ?? 0)) {
                PocketLogger.LogInfo("Backing out very early");
                return;
            }
            var view = Item?.NativeWidget?.NativeObjectContainer as View;

            if(_rightSwipeContent == null || view == null || !Item.HasSwipeActions) {
                PocketLogger.LogDebug("Backing out of handle swipe gesture");
                return;
            }
            var swipeContentWidth = SwipeContentWidth;
            if(swipeContentWidth <= 0) {
                PocketLogger.LogWarning("Backing out of handle swipe gesture because of zero SwipeContentWidth");
                return;
            }
            // Works out to min(|dX|, panel width).
            var dXPix = Math.Min(Math.Abs(dX), swipeContentWidth) / swipeContentWidth * swipeContentWidth;
            if(dX < 0)
                dXPix *= -1;
            view.TranslationX = dXPix; // Content
            _rightSwipeContent.TranslationX = dXPix; // Navigation
            _rightSwipeContent.SetWidth((int)(-dXPix));
            if(RowSwipeDelegate != null) {
                RowSwipeDelegate(this, Math.Abs(dXPix) > float.Epsilon);
            }
        }

        public void OnClick(View v) {
            // Clicks reach the delegate only while the row is selectable.
            if(Enabled) {
                if(RowClickedDelegate != null) {
                    RowClickedDelegate(this);
                }
            }
        }
        public override bool Enabled {
            get {
                // With no row the container is disabled. Setting the value also writes the row's
                // IsSelectable.
                return _item == null ? false : _item.IsSelectable;
            }
            set {
                if(_item != null)
                    _item.IsSelectable = value;
                base.Enabled = value;
            }
        }

        /// <summary>
        /// Appends without requesting a layout. A child with no layout params gets 0 by 0 params.
        /// </summary>
        public void AddViewInLayout(global::Android.Views.View child) {
            ViewGroup.LayoutParams layoutParams = child.LayoutParameters;
            if(layoutParams == null) {
                layoutParams = new ViewGroup.LayoutParams(0, 0);
            }
            base.AddViewInLayout(child, this.ChildCount, layoutParams, true);
        }


        public ThreeLinerContent Item {
            get {
                return _item;
            }
            // Setting a row rebuilds the swipe panel and sets the accessibility description from
            // the row name. The widget check only logs when the row's widget belongs to another
            // container.
            set {
                _item = value;
                if(_item != null) {
                    CreateSwipeContent(_item.SwipeActions);
                    if(_item.NativeWidget != null && _item.NativeWidget.NativeParent != this) {
                        PocketLogger.LogWarning("Something is wrong");
                    }
                    ContentDescription = "ListItemContainer_" + _item.name;
                } else {
                    ContentDescription = "ListItemContainer_null";
                }
            }
        }

        public override bool Pressed {
            get {
                return base.Pressed;
            }
            // The base pressed state always changes, but the change goes to the delegate only
            // while the container is enabled.
            set {
                base.Pressed = value;
                if(Enabled && RowSelectedDelegate != null) {
                    RowSelectedDelegate(this, value);
                }
            }
        }
        /// <summary>
        /// The adapter installs these on each bind.
        /// </summary>
        public Action<SOListViewItem, bool> RowSwipeDelegate { get; set; }
        public Action<SOListViewItem, bool> RowSelectedDelegate { get; set; }
        public Action<SOListViewItem> RowClickedDelegate { get; set; }
    }
    /// <summary>
    /// Runs a callback once scrolling has been quiet for the delay. Start posts a check to the view
    /// after the delay. If LastScrollTime is older than the delay the callback runs, otherwise the
    /// check is posted again. For example, with a delay of 200, a last scroll 150 ms before the
    /// check reschedules it, and one 250 ms before runs the callback.
    /// </summary>
    public class ScrollStateHandler {
        private View _item;
        private int _delay;
        private Action _callback;
        public ScrollStateHandler(View item, int updateDelay, Action onScrollEndCallback) {
            _item = item;
            _delay = updateDelay;
            _callback = onScrollEndCallback;
            
        }
        public DateTime LastScrollTime { get; set; }
        public void Start() {
            _item.PostDelayed(() => {
                var now = DateTime.Now;
                // An unset LastScrollTime ends the polling without running the callback.
                if(LastScrollTime==DateTime.MinValue) { 
                    return;
                }
                if ((now - LastScrollTime).TotalMilliseconds > _delay) {
                    _callback?.Invoke();
                } else {
                    Start();
                }
            }, _delay);
        }
    }
}
