// Stand-in for Android.Views, Android.Views.Animations, Android.Views.InputMethods and
// Android.Animation of Mono.Android. Views keep their children, bounds, text, state and listeners;
// measure, layout, draw (onto a recording Canvas) and touch dispatch run through the same
// virtual methods as on Android, so the app's overrides take part. Animations jump to their end
// state; their end callbacks run on the main looper after their duration. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 1 << 30,
        AtMost = 2 << 30,
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        Outside = 4,
        PointerDown = 5,
        PointerUp = 6,
        Mask = 0xff,
    }

    public enum DescendantFocusability
    {
        BeforeDescendants = 0x20000,
        AfterDescendants = 0x40000,
        BlockDescendants = 0x60000,
    }

    public enum LayerType
    {
        None = 0,
        Software = 1,
        Hardware = 2,
    }

    public enum TextAlignment
    {
        Inherit = 0,
        Gravity = 1,
        TextStart = 2,
        TextEnd = 3,
        Center = 4,
        ViewStart = 5,
        ViewEnd = 6,
    }

    public enum FocusSearchDirection
    {
        Backward = 1,
        Forward = 2,
        Left = 17,
        Up = 33,
        Right = 66,
        Down = 130,
    }

    public enum OverScrollMode
    {
        Always = 0,
        IfContentScrolls = 1,
        Never = 2,
    }

    public enum SoftInput
    {
        StateUnspecified = 0,
        AdjustResize = 0x10,
        AdjustPan = 0x20,
        StateHidden = 2,
    }

    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        Left = 3,
        Right = 5,
        Top = 48,
        Bottom = 80,
        CenterHorizontal = 1,
        CenterVertical = 16,
        Center = 17,
        Start = 0x800003,
        End = 0x800005,
        FillHorizontal = 7,
        FillVertical = 112,
        Fill = 119,
    }

    [Flags]
    public enum WindowManagerFlags
    {
        TranslucentStatus = 0x4000000,
        DrawsSystemBarBackgrounds = unchecked((int)0x80000000),
        Fullscreen = 0x400,
        KeepScreenOn = 0x80,
    }

    [Flags]
    public enum Keycode
    {
        Unknown = 0,
        Back = 4,
        Enter = 66,
        Del = 67,
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1,
    }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    public interface IViewParent
    {
        IViewParent Parent { get; }
        void RequestLayout();
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    public class Display : Java.Lang.Object
    {
        public void GetMetrics(Android.Util.DisplayMetrics outMetrics) => outMetrics.CopyFrom(Android.App.Host.DisplayMetrics);
        public void GetSize(Android.Graphics.Point outSize)
        {
            outSize.X = Android.App.Host.DisplayMetrics.WidthPixels;
            outSize.Y = Android.App.Host.DisplayMetrics.HeightPixels;
        }
        public int Width => Android.App.Host.DisplayMetrics.WidthPixels;
        public int Height => Android.App.Host.DisplayMetrics.HeightPixels;
    }

    /// <summary>An activity's window: a decor view of the screen size holding the content view,
    /// and the view that has the focus.</summary>
    public class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            DecorView = new Android.Widget.FrameLayout(context);
            DecorView.AttachedWindow = this;
        }

        public Android.Widget.FrameLayout DecorView { get; }
        public View CurrentFocus { get; internal set; }
        public WindowManagerFlags Flags { get; private set; }
        public int StatusBarColor { get; private set; }

        public void SetContentView(View view)
        {
            DecorView.RemoveAllViews();
            DecorView.AddView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
        }

        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;
        public void ClearFlags(WindowManagerFlags flags) => Flags &= ~flags;
        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
        public void SetStatusBarColor(Color color) => StatusBarColor = color;
        /// <summary>
        /// Ignored here, so the window neither resizes nor pans for the keyboard, unlike the
        /// platform.
        /// </summary>
        public void SetSoftInputMode(SoftInput mode) { }

        /// <summary>Measures and lays the decor view out at the window size, as a frame of the
        /// device does.</summary>
        public void PerformLayout()
        {
            var m = Android.App.Host.DisplayMetrics;
            DecorView.Measure(View.MeasureSpec.MakeMeasureSpec(m.WidthPixels, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec(m.HeightPixels, MeasureSpecMode.Exactly));
            DecorView.Layout(0, 0, m.WidthPixels, m.HeightPixels);
        }

        /// <summary>Lays out and draws the window onto a new recording canvas.</summary>
        public Canvas Render()
        {
            PerformLayout();
            var m = Android.App.Host.DisplayMetrics;
            var canvas = Canvas.ForScreen(m.WidthPixels, m.HeightPixels);
            DecorView.Draw(canvas);
            return canvas;
        }
    }

    public class MotionEvent : Java.Lang.Object
    {
        float _x, _y;

        MotionEvent(long downTime, long eventTime, MotionEventActions action, float x, float y)
        {
            DownTime = downTime;
            EventTime = eventTime;
            Action = action;
            _x = RawX = x;
            _y = RawY = y;
        }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) =>
            new MotionEvent(downTime, eventTime, action, x, y);

        public static MotionEvent Obtain(MotionEvent other) =>
            new MotionEvent(other.DownTime, other.EventTime, other.Action, other._x, other._y) { RawX = other.RawX, RawY = other.RawY };

        public MotionEventActions Action { get; set; }
        public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
        public long DownTime { get; }
        public long EventTime { get; }
        public float RawX { get; private set; }
        public float RawY { get; private set; }
        public float X => _x;
        public float Y => _y;
        /// <summary>
        /// There is always one pointer, and the pointer index given to GetX or GetY is ignored. On
        /// the platform, each index reads its own pointer.
        /// </summary>
        public int PointerCount => 1;

        public float GetX() => _x;
        public float GetY() => _y;
        public float GetX(int pointerIndex) => _x;
        public float GetY(int pointerIndex) => _y;
        public void OffsetLocation(float deltaX, float deltaY) { _x += deltaX; _y += deltaY; }
        public void SetLocation(float x, float y) { _x = x; _y = y; }
        public void Recycle() { }
    }

    public class View : Java.Lang.Object
    {
        public const int NoId = -1;

        ViewStates _visibility = ViewStates.Visible;
        IOnClickListener _clickListener;
        IOnTouchListener _touchListener;
        bool _layoutRequested = true;
        Handler _handler;

        public View(Context context) { Context = context; }
        /// <summary>
        /// The attribute set and style are dropped, so nothing from XML such as id, padding or
        /// visibility is applied, unlike on the platform's inflated views.
        /// </summary>
        public View(Context context, Android.Util.IAttributeSet attrs) : this(context) { }
        public View(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : this(context) { }

        public Context Context { get; }
        public int Id { get; set; } = NoId;
        public Java.Lang.Object Tag { get; set; }
        public IViewParent Parent { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }
        public int Width => Right - Left;
        public int Height => Bottom - Top;
        public int MeasuredWidth { get; private set; }
        public int MeasuredHeight { get; private set; }
        public int MinimumWidth { get; private set; }
        public int MinimumHeight { get; private set; }

        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }

        public virtual ViewStates Visibility { get => _visibility; set { _visibility = value; Invalidate(); } }
        public bool IsShown
        {
            get
            {
                for (View v = this; v != null; v = v.Parent as View)
                    if (v.Visibility != ViewStates.Visible)
                        return false;
                return true;
            }
        }
        public float Alpha { get; set; } = 1f;
        public virtual float TranslationX { get; set; }
        public virtual float TranslationY { get; set; }
        public float ScaleX { get; set; } = 1f;
        public float ScaleY { get; set; } = 1f;
        public float Rotation { get; set; }
        public float Elevation { get; set; }
        public float Z { get; private set; }
        public float X { get => Left + TranslationX; set => TranslationX = value - Left; }
        public float Y { get => Top + TranslationY; set => TranslationY = value - Top; }
        public virtual bool Enabled { get; set; } = true;
        public bool Focusable { get; set; }
        public bool FocusableInTouchMode { get; set; }
        public virtual bool Clickable { get; set; }
        public bool LongClickable { get; set; }
        public virtual bool Selected { get; set; }
        public virtual bool Pressed { get; set; }
        public string ContentDescription { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Android.Graphics.Drawables.Drawable Background { get; set; }
        public OverScrollMode OverScrollMode { get; set; }
        public bool ScrollbarFadingEnabled { get; set; }
        public bool VerticalScrollBarEnabled { get; set; }
        public bool HorizontalScrollBarEnabled { get; set; }
        public bool WillNotDraw { get; private set; }
        public LayerType LayerType { get; private set; }
        /// <summary>
        /// Each read creates a fresh IBinder, so two reads never compare equal. The platform hands
        /// back the same window token each time.
        /// </summary>
        public IBinder WindowToken => RootView is ViewGroup g && g.AttachedWindow != null ? new IBinder() : null;
        public virtual bool IsOpaque => false;
        public bool IsLayoutRequested => _layoutRequested;
        public bool IsInLayout { get; private set; }
        public bool IsAttachedToWindow => RootView is ViewGroup g && g.AttachedWindow != null;
        public Android.Views.Animations.Animation Animation { get; private set; }

        public View RootView
        {
            get
            {
                View v = this;
                while (v.Parent is View p)
                    v = p;
                return v;
            }
        }

        internal Window FindWindow() => (RootView as ViewGroup)?.AttachedWindow;

        public bool IsFocused => FindWindow()?.CurrentFocus == this;
        public virtual bool HasFocus => IsFocused;

        int _scrollX, _scrollY;
        public int ScrollX { get => _scrollX; set => ScrollTo(value, _scrollY); }
        public int ScrollY { get => _scrollY; set => ScrollTo(_scrollX, value); }

        public Handler Handler => _handler ?? (_handler = new Handler(Looper.MainLooper));

        public event EventHandler Click;
        public event EventHandler<TouchEventArgs> Touch;

        public static class MeasureSpec
        {
            const int ModeMask = 3 << 30;
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);
            public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;
            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);
        }

        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        public interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }

        public interface IOnFocusChangeListener
        {
            void OnFocusChange(View v, bool hasFocus);
        }

        public interface IOnKeyListener
        {
            bool OnKey(View v, Keycode keyCode, KeyEvent e);
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; }
            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public void SetOnClickListener(IOnClickListener l) { _clickListener = l; if (l != null) Clickable = true; }
        public void SetOnTouchListener(IOnTouchListener l) => _touchListener = l;
        public IOnFocusChangeListener OnFocusChangeListener { get; set; }

        // measuring and layout

        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) =>
            SetMeasuredDimension(GetDefaultSize(MinimumWidth, widthMeasureSpec), GetDefaultSize(MinimumHeight, heightMeasureSpec));

        public static int GetDefaultSize(int size, int measureSpec) =>
            MeasureSpec.GetMode(measureSpec) == MeasureSpecMode.Unspecified ? size : MeasureSpec.GetSize(measureSpec);

        public static int ResolveSize(int size, int measureSpec)
        {
            switch (MeasureSpec.GetMode(measureSpec))
            {
                case MeasureSpecMode.Exactly: return MeasureSpec.GetSize(measureSpec);
                case MeasureSpecMode.AtMost: return Math.Min(size, MeasureSpec.GetSize(measureSpec));
                default: return size;
            }
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        public void Layout(int l, int t, int r, int b)
        {
            bool changed = l != Left || t != Top || r != Right || b != Bottom;
            Left = l; Top = t; Right = r; Bottom = b;
            IsInLayout = true;
            try { OnLayout(changed, l, t, r, b); }
            finally { IsInLayout = false; }
            _layoutRequested = false;
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }

        public virtual void RequestLayout()
        {
            _layoutRequested = true;
            Parent?.RequestLayout();
        }

        public virtual void ForceLayout() => _layoutRequested = true;

        public virtual void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom;
        }

        public void SetMinimumHeight(int minHeight) => MinimumHeight = minHeight;
        public void SetMinimumWidth(int minWidth) => MinimumWidth = minWidth;

        public void SetZ(float z) => Z = z;

        public void BringToFront() => (Parent as ViewGroup)?.MoveToFront(this);

        public void SetWillNotDraw(bool willNotDraw) => WillNotDraw = willNotDraw;

        public void SetLayerType(LayerType layerType, Paint paint) => LayerType = layerType;

        public void SetBackgroundColor(Color color) => Background = new Android.Graphics.Drawables.ColorDrawable(color);
        public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable d) => Background = d;
        public void SetBackgroundResource(int resId) => Background = new Android.Graphics.Drawables.ResourceDrawable(resId);

        public void GetLocationOnScreen(int[] location)
        {
            int x = 0, y = 0;
            for (View v = this; v != null; v = v.Parent as View)
            {
                x += v.Left + (int)v.TranslationX;
                y += v.Top + (int)v.TranslationY;
                if (v.Parent is View p)
                {
                    x -= p.ScrollX;
                    y -= p.ScrollY;
                }
            }
            location[0] = x;
            location[1] = y;
        }

        public void GetLocationInWindow(int[] location) => GetLocationOnScreen(location);

        public void GetWindowVisibleDisplayFrame(Rect outRect)
        {
            var m = Android.App.Host.DisplayMetrics;
            outRect.Set(0, 0, m.WidthPixels, m.HeightPixels);
        }

        public bool GetGlobalVisibleRect(Rect r)
        {
            var loc = new int[2];
            GetLocationOnScreen(loc);
            r.Set(loc[0], loc[1], loc[0] + Width, loc[1] + Height);
            return IsShown && Width > 0 && Height > 0;
        }

        public T FindViewById<T>(int id) where T : View => FindViewTraversal(id) as T;
        /// <summary>
        /// Id NoId (-1) is searched like any other id, so it finds the first view that never got an
        /// id. The platform returns null for it.
        /// </summary>
        public View FindViewById(int id) => FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        // drawing

        public virtual void Invalidate() { }
        public void PostInvalidate() => Post(Invalidate);

        public virtual void Draw(Canvas canvas)
        {
            // Alpha only decides whether to draw at all, so any value between 0 and 1 draws fully
            // opaque. DrawChild applies translation only, not ScaleX, ScaleY or Rotation, unlike
            // the platform.
            if (Visibility != ViewStates.Visible || Alpha <= 0f)
                return;
            if (Background != null)
            {
                Background.SetBounds(0, 0, Width, Height);
                Background.Draw(canvas);
            }
            OnDraw(canvas);
            DispatchDraw(canvas);
            OnDrawForeground(canvas);
        }

        protected virtual void OnDraw(Canvas canvas) { }
        protected virtual void DispatchDraw(Canvas canvas) { }
        public virtual void OnDrawForeground(Canvas canvas) { }

        // focus

        public bool RequestFocus() => RequestFocus(FocusSearchDirection.Down);

        /// <summary>
        /// DescendantFocusability is never read, so a group takes focus only for itself. The
        /// platform may pass focus on to a child.
        /// </summary>
        public virtual bool RequestFocus(FocusSearchDirection direction)
        {
            var window = FindWindow();
            if (!Focusable || Visibility != ViewStates.Visible)
                return false;
            if (window != null && window.CurrentFocus != this)
            {
                var old = window.CurrentFocus;
                window.CurrentFocus = this;
                old?.FocusChanged(false, direction);
                FocusChanged(true, direction);
            }
            return true;
        }

        public virtual void ClearFocus()
        {
            var window = FindWindow();
            if (window != null && window.CurrentFocus == this)
            {
                window.CurrentFocus = null;
                FocusChanged(false, FocusSearchDirection.Down);
            }
        }

        void FocusChanged(bool gainFocus, FocusSearchDirection direction)
        {
            OnFocusChanged(gainFocus, direction, null);
            OnFocusChangeListener?.OnFocusChange(this, gainFocus);
        }

        protected virtual void OnFocusChanged(bool gainFocus, FocusSearchDirection direction, Rect previouslyFocusedRect) { }

        // touch

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Enabled && _touchListener != null && _touchListener.OnTouch(this, e))
                return true;
            if (Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        /// <summary>A clickable view takes the gesture, and a release inside it is a click.</summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (!Clickable && !LongClickable)
                return false;
            if (!Enabled)
                return true;
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    Pressed = true;
                    if (FocusableInTouchMode)
                        RequestFocus();
                    break;
                case MotionEventActions.Up:
                    bool inside = e.GetX() >= 0 && e.GetY() >= 0 && e.GetX() < Width && e.GetY() < Height;
                    if (Pressed && inside)
                        PerformClick();
                    Pressed = false;
                    break;
                case MotionEventActions.Cancel:
                    Pressed = false;
                    break;
            }
            return true;
        }

        public virtual bool PerformClick()
        {
            bool handled = false;
            if (_clickListener != null)
            {
                _clickListener.OnClick(this);
                handled = true;
            }
            if (Click != null)
            {
                Click(this, EventArgs.Empty);
                handled = true;
            }
            return handled;
        }

        // scrolling

        public void ScrollTo(int x, int y)
        {
            if (x == _scrollX && y == _scrollY)
                return;
            int oldX = _scrollX, oldY = _scrollY;
            _scrollX = x;
            _scrollY = y;
            OnScrollChanged(x, y, oldX, oldY);
        }

        public void ScrollBy(int x, int y) => ScrollTo(ScrollX + x, ScrollY + y);

        protected virtual void OnScrollChanged(int l, int t, int oldl, int oldt) { }

        protected virtual void OnOverScrolled(int scrollX, int scrollY, bool clampedX, bool clampedY) => ScrollTo(scrollX, scrollY);

        public virtual bool CanScrollVertically(int direction) => false;

        // posting

        public bool Post(Action action) => Handler.Post(action);
        public bool PostDelayed(Action action, long delayMillis) => Handler.PostDelayed(action, delayMillis);

        // animation

        public ViewPropertyAnimator Animate() => new ViewPropertyAnimator(this);

        public void StartAnimation(Android.Views.Animations.Animation animation)
        {
            Animation = animation;
            animation.Run(this, () => { if (Animation == animation) Animation = null; });
        }

        public void ClearAnimation()
        {
            Animation?.Cancel();
            Animation = null;
        }

        public override string ToString() => GetType().Name + "{" + ContentDescription + " " + Left + "," + Top + "-" + Right + "," + Bottom + "}";
    }

    public class IBinder : Java.Lang.Object
    {
    }

    public class ViewGroup : View, IViewParent
    {
        readonly List<View> _children = new List<View>();
        View _touchTarget;
        bool _disallowIntercept;

        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, Android.Util.IAttributeSet attrs) : base(context) { }

        internal Window AttachedWindow { get; set; }

        public int ChildCount => _children.Count;
        public DescendantFocusability DescendantFocusability { get; set; } = DescendantFocusability.BeforeDescendants;
        public bool ClipChildren { get; set; } = true;

        IViewParent IViewParent.Parent => Parent;

        public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;
        public int IndexOfChild(View child) => _children.IndexOf(child);

        public virtual void AddView(View child) => AddView(child, -1);
        public virtual void AddView(View child, int index) => AddView(child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams());
        public virtual void AddView(View child, int width, int height) => AddView(child, -1, new LayoutParams(width, height));
        public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            AddViewInner(child, index, @params);
            RequestLayout();
            Invalidate();
        }

        protected bool AddViewInLayout(View child, int index, LayoutParams @params) => AddViewInLayout(child, index, @params, false);

        protected bool AddViewInLayout(View child, int index, LayoutParams @params, bool preventRequestLayout)
        {
            AddViewInner(child, index, @params);
            return true;
        }

        void AddViewInner(View child, int index, LayoutParams @params)
        {
            if (child.Parent != null)
                throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.LayoutParameters = @params;
            child.Parent = this;
            // An index past the end appends here, whereas the platform throws
            // IndexOutOfBoundsException. A negative index appends in both.
            if (index < 0 || index > _children.Count)
                _children.Add(child);
            else
                _children.Insert(index, child);
        }

        protected virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

        public virtual void RemoveView(View view)
        {
            RemoveViewInLayout(view);
            RequestLayout();
            Invalidate();
        }

        public void RemoveViewInLayout(View view)
        {
            if (_children.Remove(view))
            {
                view.Parent = null;
                if (_touchTarget == view)
                    _touchTarget = null;
                var window = FindWindow();
                // Focus inside a removed child is dropped without calling OnFocusChanged or the
                // focus listener. The platform unfocuses the view through those callbacks.
                if (window?.CurrentFocus != null && IsDescendant(view, window.CurrentFocus))
                    window.CurrentFocus = null;
            }
        }

        static bool IsDescendant(View ancestor, View v)
        {
            for (; v != null; v = v.Parent as View)
                if (v == ancestor)
                    return true;
            return false;
        }

        public void RemoveViewAt(int index) => RemoveView(_children[index]);

        public virtual void RemoveAllViews()
        {
            RemoveAllViewsInLayout();
            RequestLayout();
        }

        public void RemoveAllViewsInLayout()
        {
            foreach (var child in _children.ToList())
                RemoveViewInLayout(child);
        }

        internal void MoveToFront(View child)
        {
            if (_children.Remove(child))
                _children.Add(child);
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            foreach (var child in _children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        // measuring

        protected void MeasureChildren(int widthMeasureSpec, int heightMeasureSpec)
        {
            foreach (var child in _children.ToList())
                if (child.Visibility != ViewStates.Gone)
                    MeasureChild(child, widthMeasureSpec, heightMeasureSpec);
        }

        protected void MeasureChild(View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec)
        {
            var lp = child.LayoutParameters ?? GenerateDefaultLayoutParams();
            child.Measure(
                GetChildMeasureSpec(parentWidthMeasureSpec, PaddingLeft + PaddingRight, lp.Width),
                GetChildMeasureSpec(parentHeightMeasureSpec, PaddingTop + PaddingBottom, lp.Height));
        }

        public static int GetChildMeasureSpec(int spec, int padding, int childDimension)
        {
            var mode = MeasureSpec.GetMode(spec);
            int size = Math.Max(0, MeasureSpec.GetSize(spec) - padding);
            if (childDimension >= 0)
                return MeasureSpec.MakeMeasureSpec(childDimension, MeasureSpecMode.Exactly);
            // MatchParent under an AtMost parent gets Exactly here, whereas the platform gives
            // AtMost. For example, a 500-pixel AtMost parent with padding 20 gives the child
            // Exactly 480.
            if (childDimension == LayoutParams.MatchParent)
                return MeasureSpec.MakeMeasureSpec(size, mode == MeasureSpecMode.Unspecified ? MeasureSpecMode.Unspecified : MeasureSpecMode.Exactly);
            return MeasureSpec.MakeMeasureSpec(size, mode == MeasureSpecMode.Unspecified ? MeasureSpecMode.Unspecified : MeasureSpecMode.AtMost);
        }

        // drawing

        protected override void DispatchDraw(Canvas canvas)
        {
            foreach (var child in _children.ToList())
                DrawChild(canvas, child, 0);
        }

        protected virtual bool DrawChild(Canvas canvas, View child, long drawingTime)
        {
            if (child.Visibility != ViewStates.Visible)
                return false;
            canvas.Save();
            canvas.Translate(child.Left + child.TranslationX - ScrollX, child.Top + child.TranslationY - ScrollY);
            canvas.SetViewSize(child.Width, child.Height);
            if (ClipChildren)
                canvas.ClipRect(0, 0, child.Width, child.Height);
            child.Draw(canvas);
            canvas.Restore();
            return true;
        }

        /// <summary>
        /// Invalidate does nothing here, so nothing is redrawn until Window.Render runs. The
        /// platform schedules a redraw instead.
        /// </summary>
        public override void Invalidate()
        {
            base.Invalidate();
        }

        // touch

        public virtual bool OnInterceptTouchEvent(MotionEvent ev) => false;

        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {
            _disallowIntercept = disallowIntercept;
            Parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);
        }

        /// <summary>A down event goes to the topmost child under it that takes it; the rest of the
        /// gesture goes to that child, unless this group intercepts it.</summary>
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            var action = e.ActionMasked;
            if (action == MotionEventActions.Down)
            {
                _touchTarget = null;
                _disallowIntercept = false;
            }

            bool intercepted = !_disallowIntercept && (action == MotionEventActions.Down || _touchTarget != null) && OnInterceptTouchEvent(e);
            if (intercepted && _touchTarget != null)
            {
                var cancel = MotionEvent.Obtain(e);
                cancel.Action = MotionEventActions.Cancel;
                DispatchToChild(_touchTarget, cancel);
                _touchTarget = null;
            }

            if (!intercepted)
            {
                if (action == MotionEventActions.Down)
                {
                    for (int i = _children.Count - 1; i >= 0; i--)
                    {
                        var child = _children[i];
                        if (child.Visibility != ViewStates.Visible)
                            continue;
                        float x = e.GetX() + ScrollX - child.Left - child.TranslationX, y = e.GetY() + ScrollY - child.Top - child.TranslationY;
                        if (x < 0 || y < 0 || x >= child.Width || y >= child.Height)
                            continue;
                        if (DispatchToChild(child, e))
                        {
                            _touchTarget = child;
                            return true;
                        }
                    }
                }
                else if (_touchTarget != null)
                {
                    var target = _touchTarget;
                    if (action == MotionEventActions.Up || action == MotionEventActions.Cancel)
                        _touchTarget = null;
                    return DispatchToChild(target, e);
                }
            }
            return base.DispatchTouchEvent(e);
        }

        bool DispatchToChild(View child, MotionEvent e)
        {
            var copy = MotionEvent.Obtain(e);
            copy.OffsetLocation(ScrollX - child.Left - child.TranslationX, ScrollY - child.Top - child.TranslationY);
            return child.DispatchTouchEvent(copy);
        }

        public override bool OnTouchEvent(MotionEvent e) => base.OnTouchEvent(e);

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int FillParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public LayoutParams(LayoutParams source) { Width = source.Width; Height = source.Height; }

            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
            public MarginLayoutParams(LayoutParams source) : base(source)
            {
                if (source is MarginLayoutParams m)
                    SetMargins(m.LeftMargin, m.TopMargin, m.RightMargin, m.BottomMargin);
            }

            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom;
            }
        }
    }

    /// <summary>Sets the target values at once; the listener hears start at once and end after
    /// the start delay and duration, on the main looper.</summary>
    public class ViewPropertyAnimator : Java.Lang.Object
    {
        readonly View _view;
        readonly List<Action> _changes = new List<Action>();
        long _duration = 300, _delay;
        Android.Animation.Animator.IAnimatorListener _listener;
        bool _scheduled;

        internal ViewPropertyAnimator(View view)
        {
            _view = view;
            view.Post(Start);
        }

        ViewPropertyAnimator Change(Action change) { _changes.Add(change); return this; }

        public ViewPropertyAnimator SetDuration(long duration) { _duration = duration; return this; }
        public ViewPropertyAnimator SetStartDelay(long delay) { _delay = delay; return this; }
        /// <summary>
        /// The interpolator is ignored, unlike on the platform.
        /// </summary>
        public ViewPropertyAnimator SetInterpolator(Android.Animation.ITimeInterpolator interpolator) => this;
        public ViewPropertyAnimator SetListener(Android.Animation.Animator.IAnimatorListener listener) { _listener = listener; return this; }
        public ViewPropertyAnimator X(float value) => Change(() => _view.X = value);
        public ViewPropertyAnimator Y(float value) => Change(() => _view.Y = value);
        public ViewPropertyAnimator TranslationX(float value) => Change(() => _view.TranslationX = value);
        public ViewPropertyAnimator TranslationY(float value) => Change(() => _view.TranslationY = value);
        public ViewPropertyAnimator Alpha(float value) => Change(() => _view.Alpha = value);
        public ViewPropertyAnimator ScaleX(float value) => Change(() => _view.ScaleX = value);
        public ViewPropertyAnimator ScaleY(float value) => Change(() => _view.ScaleY = value);
        public ViewPropertyAnimator Rotation(float value) => Change(() => _view.Rotation = value);
        /// <summary>
        /// The end action is posted when Start runs, using the delay and duration set by then. It
        /// still runs if Cancel is called after Start, whereas the platform skips end actions of a
        /// cancelled animation.
        /// </summary>
        public ViewPropertyAnimator WithEndAction(Action action) => Change(() => _view.PostDelayed(action, _delay + _duration));

        public void Start()
        {
            if (_scheduled)
                return;
            _scheduled = true;
            // The listener gets null for the animator here, unlike the platform, which passes the
            // Animator.
            _listener?.OnAnimationStart(null);
            foreach (var change in _changes)
                change();
            var listener = _listener;
            if (listener != null)
                _view.PostDelayed(() => listener.OnAnimationEnd(null), _delay + _duration);
        }

        /// <summary>
        /// Only keeps a Start that has not run yet from running. After Start, the values stay set,
        /// OnAnimationEnd is still posted, and OnAnimationCancel is never called, unlike the
        /// platform.
        /// </summary>
        public void Cancel() => _scheduled = true;
    }
}

namespace Android.Views.Animations
{
    public class Transformation : Java.Lang.Object
    {
        public float Alpha { get; set; } = 1f;
        public Android.Graphics.Matrix Matrix { get; } = new Android.Graphics.Matrix();
        public void Clear() => Alpha = 1f;
    }

    public interface IInterpolator : Android.Animation.ITimeInterpolator
    {
    }

    public class BaseInterpolator : Java.Lang.Object, IInterpolator
    {
        /// <summary>
        /// Every interpolator here returns its input unchanged, so the accelerate, decelerate and
        /// cycle factors have no effect, unlike the platform curves.
        /// </summary>
        public virtual float GetInterpolation(float input) => input;
    }

    public class LinearInterpolator : BaseInterpolator { }
    public class AccelerateInterpolator : BaseInterpolator
    {
        public AccelerateInterpolator() { }
        public AccelerateInterpolator(float factor) { }
    }
    public class DecelerateInterpolator : BaseInterpolator
    {
        public DecelerateInterpolator() { }
        public DecelerateInterpolator(float factor) { }
    }
    public class AccelerateDecelerateInterpolator : BaseInterpolator { }
    public class CycleInterpolator : BaseInterpolator
    {
        public CycleInterpolator(float cycles) { }
    }

    /// <summary>Applied in one step at its end; AnimationStart runs at once, AnimationEnd after
    /// the start offset and duration, on the main looper.</summary>
    public class Animation : Java.Lang.Object
    {
        IAnimationListener _listener;
        bool _cancelled;
        DateTime _started;

        public long Duration { get; set; }
        public long StartOffset { get; set; }
        public IInterpolator Interpolator { get; set; }
        public bool FillAfter { get; set; }
        /// <summary>
        /// RepeatCount is stored but never read, so each run ends once and OnAnimationRepeat is
        /// never called.
        /// </summary>
        public int RepeatCount { get; set; }
        public bool HasStarted { get; private set; }
        public bool HasEnded { get; private set; }

        public event EventHandler<AnimationStartEventArgs> AnimationStart;
        public event EventHandler<AnimationEndEventArgs> AnimationEnd;

        public class AnimationStartEventArgs : EventArgs
        {
            public AnimationStartEventArgs(Animation animation) { Animation = animation; }
            public Animation Animation { get; }
        }

        public class AnimationEndEventArgs : EventArgs
        {
            public AnimationEndEventArgs(Animation animation) { Animation = animation; }
            public Animation Animation { get; }
        }

        public interface IAnimationListener
        {
            void OnAnimationStart(Animation animation);
            void OnAnimationEnd(Animation animation);
            void OnAnimationRepeat(Animation animation);
        }

        public void SetAnimationListener(IAnimationListener listener) => _listener = listener;

        public virtual void Initialize(int width, int height, int parentWidth, int parentHeight) { }

        protected virtual void ApplyTransformation(float interpolatedTime, Transformation t) { }

        /// <summary>
        /// Always reports the final state and that the animation is over, whatever the time. The
        /// platform interpolates from the start time.
        /// </summary>
        public virtual bool GetTransformation(long currentTime, Transformation outTransformation)
        {
            ApplyTransformation(1f, outTransformation);
            return false;
        }

        public void Cancel()
        {
            _cancelled = true;
        }

        public virtual void Reset()
        {
            _cancelled = false;
            HasStarted = HasEnded = false;
        }

        public long StartTime => _started.Ticks / TimeSpan.TicksPerMillisecond;

        internal virtual void Run(View view, Action ended)
        {
            _cancelled = false;
            _started = DateTime.Now;
            HasStarted = true;
            Initialize(view.Width, view.Height, (view.Parent as View)?.Width ?? 0, (view.Parent as View)?.Height ?? 0);
            _listener?.OnAnimationStart(this);
            AnimationStart?.Invoke(this, new AnimationStartEventArgs(this));
            view.PostDelayed(() =>
            {
                if (!_cancelled)
                {
                    // The final transformation is computed and then dropped, so the view's own
                    // Alpha and position stay unchanged. The platform applies it while drawing.
                    var t = new Transformation();
                    ApplyTransformation(1f, t);
                }
                HasEnded = true;
                ended();
                _listener?.OnAnimationEnd(this);
                AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));
            }, StartOffset + Duration);
        }
    }

    public class AlphaAnimation : Animation
    {
        public AlphaAnimation(float fromAlpha, float toAlpha) { FromAlpha = fromAlpha; ToAlpha = toAlpha; }
        public float FromAlpha { get; }
        public float ToAlpha { get; }
        protected override void ApplyTransformation(float interpolatedTime, Transformation t) => t.Alpha = FromAlpha + (ToAlpha - FromAlpha) * interpolatedTime;
    }

    public class TranslateAnimation : Animation
    {
        /// <summary>
        /// These constructors ignore their arguments and the class adds no ApplyTransformation, as
        /// with RotateAnimation and ScaleAnimation. The animation only times its start and end
        /// callbacks.
        /// </summary>
        public TranslateAnimation(float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) { }
        public TranslateAnimation(Dimension fromXType, float fromXValue, Dimension toXType, float toXValue, Dimension fromYType, float fromYValue, Dimension toYType, float toYValue) { }
    }

    public class RotateAnimation : Animation
    {
        public RotateAnimation(float fromDegrees, float toDegrees, float pivotX, float pivotY) { }
    }

    public enum Dimension
    {
        Absolute = 0,
        RelativeToSelf = 1,
        RelativeToParent = 2,
    }

    public class ScaleAnimation : Animation
    {
        public ScaleAnimation(float fromX, float toX, float fromY, float toY) { }
    }

    public class AnimationSet : Animation
    {
        readonly List<Animation> _animations = new List<Animation>();
        public AnimationSet(bool shareInterpolator) { }
        /// <summary>
        /// Added animations are never run or notified, and the set only stretches its Duration to
        /// the latest child end. For example, children of 0+300 and 100+400 give 500.
        /// </summary>
        public void AddAnimation(Animation a)
        {
            _animations.Add(a);
            Duration = Math.Max(Duration, a.StartOffset + a.Duration);
        }
        protected override void ApplyTransformation(float interpolatedTime, Transformation t) { }
    }
}

namespace Android.Views.InputMethods
{
    public enum ShowFlags
    {
        Implicit = 1,
        Forced = 2,
    }

    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
    }

    [Flags]
    public enum ImeAction
    {
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
    }

    /// <summary>The soft keyboard: shown for one view at a time; typing goes to the focused view
    /// through the launcher.</summary>
    public class InputMethodManager : Java.Lang.Object
    {
        public View ServedView { get; private set; }
        public bool IsActive => ServedView != null;
        public bool IsAcceptingText => ServedView is Android.Widget.EditText;

        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            ServedView = view;
            return true;
        }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            bool was = ServedView != null;
            ServedView = null;
            return was;
        }

        /// <summary>
        /// Both do nothing here, unlike the platform, where RestartInput restarts the editor
        /// connection and ToggleSoftInput shows or hides the keyboard.
        /// </summary>
        public void RestartInput(View view) { }

        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) { }
    }
}

namespace Android.Views.Accessibility
{
    public class AccessibilityNodeInfo : Java.Lang.Object
    {
        public string ClassName { get; set; }
        public string Text { get; set; }
    }
}

namespace Android.Animation
{
    public interface ITimeInterpolator
    {
        float GetInterpolation(float input);
    }

    public abstract class Animator : Java.Lang.Object
    {
        public interface IAnimatorListener
        {
            void OnAnimationStart(Animator animation);
            void OnAnimationEnd(Animator animation);
            void OnAnimationCancel(Animator animation);
            void OnAnimationRepeat(Animator animation);
        }
    }

    public class ValueAnimator : Animator
    {
    }
}
