// Stand-in for the Android support libraries (Xamarin.Android.Support v4/v7: RecyclerView,
// ItemTouchHelper, SwipeRefreshLayout, ContextCompat, ActivityCompat, FileProvider,
// NotificationCompat, HtmlCompat, TextViewCompat, CancellationSignal, FingerprintManagerCompat).
// RecyclerView lays out one holder per item, one under another, with no recycling. There is no
// fingerprint sensor here. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// Answers from Host.GrantedPermissions instead of the system's grant records, so a
        /// permission counts as granted only if the host lists it.
        /// </summary>
        public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) =>
            Host.GrantedPermissions.Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;

        /// <summary>
        /// Returns Color.Transparent for any id, unlike the library, which looks up the color
        /// resource with that id.
        /// </summary>
        public static Color GetColor(Context context, int id) => Color.Transparent;
    }

    /// <summary>Hands out content URIs for files of the app under the given authority.</summary>
    public class FileProvider : ContentProvider
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/files" + Android.Net.Uri.Parse("file://" + file.AbsolutePath).Path);
    }
}

namespace Android.Content
{
    public abstract class ContentProvider : Java.Lang.Object
    {
    }
}

namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
        public static bool ShouldShowRequestPermissionRationale(Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale(permission);
    }

    /// <summary>Notifications are allowed on this device.</summary>
    public class NotificationManagerCompat : Java.Lang.Object
    {
        public static NotificationManagerCompat From(Context context) => new NotificationManagerCompat();
        /// <summary>
        /// Always true here, whereas the library reports whether the user has notifications enabled
        /// for the app.
        /// </summary>
        public bool AreNotificationsEnabled() => true;
    }

    public static class NotificationCompat
    {
        public class Builder : Java.Lang.Object
        {
            readonly Notification.Builder _builder;

            public Builder(Context context) { _builder = new Notification.Builder(context); }

            public Builder SetSmallIcon(int icon) { _builder.SetSmallIcon(icon); return this; }
            public Builder SetColor(int argb) { _builder.SetColor(argb); return this; }
            public Builder SetVisibility(int visibility) { _builder.SetVisibility((NotificationVisibility)visibility); return this; }
            public Builder SetCategory(string category) { _builder.SetCategory(category); return this; }
            public Builder SetContentTitle(string title) { _builder.SetContentTitle(title); return this; }
            public Builder SetContentText(string text) { _builder.SetContentText(text); return this; }
            public Builder SetContentIntent(PendingIntent intent) { _builder.SetContentIntent(intent); return this; }
            public Builder SetAutoCancel(bool autoCancel) { _builder.SetAutoCancel(autoCancel); return this; }
            public Builder SetPriority(int priority) { _builder.SetPriority(priority); return this; }
            public Builder SetVibrate(long[] pattern) { _builder.SetVibrate(pattern); return this; }
            public Builder SetSound(Android.Net.Uri sound) { _builder.SetSound(sound); return this; }
            public Notification Build() => _builder.Build();
        }
    }
}

namespace Android.Support.V4.Text
{
    public static class HtmlCompat
    {
        public const int FromHtmlModeCompact = 63;
        public const int FromHtmlModeLegacy = 0;

        /// <summary>The text of the HTML: tags dropped, line breaks kept, entities decoded.</summary>
        public static Java.Lang.ICharSequence FromHtml(string source, int flags)
        {
            // The flags are ignored and the result is plain text, whereas the library keeps
            // styling such as bold or links as spans. Here a br, /p or /div tag becomes a newline
            // before the other tags are dropped.
            var text = System.Text.RegularExpressions.Regex.Replace(source ?? string.Empty, @"<\s*(br|/p|/div)\s*/?\s*>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            text = System.Text.RegularExpressions.Regex.Replace(text, "<[^>]*>", string.Empty);
            return new Java.Lang.String(System.Net.WebUtility.HtmlDecode(text));
        }
    }
}

namespace Android.Support.V4.OS
{
    public class CancellationSignal : Java.Lang.Object
    {
        public bool IsCanceled { get; private set; }
        public void Cancel() => IsCanceled = true;
    }
}

namespace Android.Support.V4.Hardware.Fingerprint
{
    /// <summary>No fingerprint sensor on this device.</summary>
    public class FingerprintManagerCompat : Java.Lang.Object
    {
        public static FingerprintManagerCompat From(Context context) => new FingerprintManagerCompat();

        /// <summary>
        /// Both are always false here, unlike the library, which reports the device's sensor and
        /// enrolled prints. Authenticate never reads its crypto object, flags, cancellation signal
        /// or handler.
        /// </summary>
        public bool IsHardwareDetected => false;
        public bool HasEnrolledFingerprints => false;

        /// <summary>Without a sensor the request ends at once with a "hardware unavailable" error.</summary>
        public void Authenticate(CryptoObject crypto, int flags, Android.Support.V4.OS.CancellationSignal cancel, AuthenticationCallback callback, Android.OS.Handler handler) =>
            callback.OnAuthenticationError(1, new Java.Lang.String("Fingerprint hardware not available."));

        public class CryptoObject : Java.Lang.Object
        {
            public CryptoObject(Javax.Crypto.Cipher cipher) { Cipher = cipher; }
            public Javax.Crypto.Cipher Cipher { get; }
        }

        public class AuthenticationResult : Java.Lang.Object
        {
            public CryptoObject CryptoObject { get; internal set; }
        }

        public abstract class AuthenticationCallback : Java.Lang.Object
        {
            public virtual void OnAuthenticationError(int errMsgId, Java.Lang.ICharSequence errString) { }
            public virtual void OnAuthenticationHelp(int helpMsgId, Java.Lang.ICharSequence helpString) { }
            public virtual void OnAuthenticationSucceeded(AuthenticationResult result) { }
            public virtual void OnAuthenticationFailed() { }
        }
    }
}

namespace Android.Support.V4.Widget
{
    /// <summary>Bridges the protected OnMeasure of View to the public one of SwipeRefreshLayout.</summary>
    public abstract class SwipeRefreshLayoutBase : ViewGroup
    {
        protected SwipeRefreshLayoutBase(Context context) : base(context) { }
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) => MeasurePublic(widthMeasureSpec, heightMeasureSpec);
        internal abstract void MeasurePublic(int widthMeasureSpec, int heightMeasureSpec);
    }

    /// <summary>Pull to refresh: a downward drag from the top of content that cannot scroll up
    /// raises Refresh.</summary>
    public class SwipeRefreshLayout : SwipeRefreshLayoutBase
    {
        const int Trigger = 64;
        float _downY;
        bool _pulling;

        public SwipeRefreshLayout(Context context) : base(context) { }

        public bool Refreshing { get; set; }
        public event EventHandler Refresh;

        internal override void MeasurePublic(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        public new virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
            SetMeasuredDimension(GetDefaultSize(0, widthMeasureSpec), GetDefaultSize(0, heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            for (int i = 0; i < ChildCount; i++)
                GetChildAt(i).Layout(0, 0, right - left, bottom - top);
        }

        /// <summary>
        /// Always false unless overridden, so a pull may start whenever the gesture moves down. The
        /// library instead asks its target child whether it can scroll up.
        /// </summary>
        public virtual bool CanChildScrollUp() => false;

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            if (ev.ActionMasked == MotionEventActions.Down)
            {
                _downY = ev.GetY();
                _pulling = false;
                return false;
            }
            // The 16-pixel start and the 64-pixel Trigger are raw pixels, whereas the library
            // scales its distances by screen density. For example, a release 70 pixels below the
            // down point refreshes, and one at 60 does not.
            if (ev.ActionMasked == MotionEventActions.Move && !Refreshing && !CanChildScrollUp() && ev.GetY() - _downY > 16)
                _pulling = true;
            return _pulling;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.ActionMasked == MotionEventActions.Up && _pulling)
            {
                _pulling = false;
                if (e.GetY() - _downY > Trigger)
                {
                    Refreshing = true;
                    Refresh?.Invoke(this, EventArgs.Empty);
                }
                return true;
            }
            return _pulling || base.OnTouchEvent(e);
        }
    }

    public static class TextViewCompat
    {
        public const int AutoSizeTextTypeNone = 0;
        public const int AutoSizeTextTypeUniform = 1;

        /// <summary>
        /// Both do nothing here, unlike the library, which sets the text view's auto-size mode and
        /// bounds.
        /// </summary>
        public static void SetAutoSizeTextTypeUniformWithConfiguration(Android.Widget.TextView textView, int autoSizeMinTextSize, int autoSizeMaxTextSize, int autoSizeStepGranularity, int unit) { }

        public static void SetAutoSizeTextTypeWithDefaults(Android.Widget.TextView textView, int autoSizeTextType) { }
    }
}

namespace Android.Support.V4.View
{
    public static class ViewCompat
    {
        public static bool CanScrollVertically(Android.Views.View v, int direction) => v.CanScrollVertically(direction);
    }
}

namespace Android.Support.V7.Widget
{
    /// <summary>Bridges the protected OnDraw of View to the public one of RecyclerView.</summary>
    public abstract class RecyclerViewBase : ViewGroup
    {
        protected RecyclerViewBase(Context context) : base(context) { }
        protected override void OnDraw(Canvas canvas) => DrawPublic(canvas);
        internal abstract void DrawPublic(Canvas canvas);
    }

    /// <summary>Shows every item of its adapter, one holder each, stacked by the layout
    /// manager's orientation; the view scrolls over them.</summary>
    public class RecyclerView : RecyclerViewBase
    {
        Adapter _adapter;
        LayoutManager _layout;
        readonly List<ViewHolder> _holders = new List<ViewHolder>();
        IRecyclerListener _recyclerListener;
        bool _dirty = true;

        public RecyclerView(Context context) : base(context) { }

        internal override void DrawPublic(Canvas canvas) => OnDraw(canvas);

        public new virtual void OnDraw(Canvas c) { }

        public interface IRecyclerListener
        {
            void OnViewRecycled(ViewHolder holder);
        }

        public void SetRecyclerListener(IRecyclerListener listener) => _recyclerListener = listener;
        public void SetLayoutManager(LayoutManager layout) => _layout = layout;
        public LayoutManager GetLayoutManager() => _layout;
        public Adapter GetAdapter() => _adapter;

        public void SetAdapter(Adapter adapter)
        {
            _adapter?.Attached.Remove(this);
            _adapter = adapter;
            if (adapter != null)
            {
                adapter.Attached.Add(this);
                adapter.OnAttachedToRecyclerView(this);
            }
            DataChanged();
        }

        internal void DataChanged()
        {
            _dirty = true;
            RequestLayout();
        }

        /// <summary>
        /// Every change throws all holders away, reporting each as recycled, and builds a fresh
        /// holder for each item. The library instead reuses holders and binds only what is shown.
        /// </summary>
        void Rebind()
        {
            foreach (var holder in _holders)
            {
                _recyclerListener?.OnViewRecycled(holder);
                _adapter?.OnViewRecycled(holder);
            }
            _holders.Clear();
            RemoveAllViewsInLayout();
            if (_adapter == null)
                return;
            for (int i = 0; i < _adapter.ItemCount; i++)
            {
                var holder = _adapter.OnCreateViewHolder(this, _adapter.GetItemViewType(i));
                holder.AdapterPosition = i;
                holder.ItemViewType = _adapter.GetItemViewType(i);
                _adapter.OnBindViewHolder(holder, i);
                _holders.Add(holder);
                if (holder.ItemView.Parent != null)
                    ((ViewGroup)holder.ItemView.Parent).RemoveViewInLayout(holder.ItemView);
                AddViewInLayout(holder.ItemView, -1, holder.ItemView.LayoutParameters ?? new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent), true);
            }
            _dirty = false;
        }

        public ViewHolder FindViewHolderForAdapterPosition(int position) => _holders.FirstOrDefault(h => h.AdapterPosition == position);

        bool Vertical => (_layout as LinearLayoutManager)?.Orientation != LinearLayoutManager.Horizontal;

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            if (_dirty)
                Rebind();
            foreach (var holder in _holders)
            {
                var lp = holder.ItemView.LayoutParameters ?? new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
                holder.ItemView.Measure(
                    Vertical ? GetChildMeasureSpec(widthMeasureSpec, 0, lp.Width) : MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified),
                    Vertical ? MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified) : GetChildMeasureSpec(heightMeasureSpec, 0, lp.Height));
            }
            SetMeasuredDimension(GetDefaultSize(0, widthMeasureSpec), GetDefaultSize(0, heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            if (_dirty)
                Rebind();
            int pos = 0;
            foreach (var holder in _holders)
            {
                var v = holder.ItemView;
                if (Vertical)
                {
                    v.Layout(0, pos, right - left, pos + v.MeasuredHeight);
                    pos += v.MeasuredHeight;
                }
                else
                {
                    v.Layout(pos, 0, pos + v.MeasuredWidth, bottom - top);
                    pos += v.MeasuredWidth;
                }
            }
        }

        int ContentLength => _holders.Sum(h => Vertical ? h.ItemView.Height : h.ItemView.Width);

        public override bool CanScrollVertically(int direction) => Vertical && (direction < 0 ? ScrollY > 0 : ScrollY < ContentLength - Height);

        public void SmoothScrollBy(int dx, int dy) => ScrollBy(dx, dy);
        /// <summary>
        /// Does nothing when no holder exists yet, such as before the first layout. The library
        /// instead keeps the position and applies it at the next layout.
        /// </summary>
        public void ScrollToPosition(int position)
        {
            var holder = FindViewHolderForAdapterPosition(position);
            if (holder != null)
                ScrollTo(Vertical ? 0 : holder.ItemView.Left, Vertical ? holder.ItemView.Top : 0);
        }
        public void SmoothScrollToPosition(int position) => ScrollToPosition(position);

        public abstract class Adapter : Java.Lang.Object
        {
            internal readonly List<RecyclerView> Attached = new List<RecyclerView>();

            public abstract int ItemCount { get; }
            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
            public abstract void OnBindViewHolder(ViewHolder holder, int position);
            public virtual int GetItemViewType(int position) => 0;
            public virtual long GetItemId(int position) => -1;
            public bool HasStableIds { get; set; }
            public virtual void OnAttachedToRecyclerView(RecyclerView recyclerView) { }
            public virtual void OnViewRecycled(Java.Lang.Object holder) { }
            public virtual bool OnFailedToRecycleView(Java.Lang.Object holder) => false;

            void Changed()
            {
                foreach (var view in Attached.ToList())
                    view.DataChanged();
            }

            /// <summary>
            /// Every notification rebuilds the whole list through DataChanged. Positions and counts
            /// are ignored and no item animation runs, unlike the library.
            /// </summary>
            public void NotifyDataSetChanged() => Changed();
            public void NotifyItemChanged(int position) => Changed();
            public void NotifyItemMoved(int fromPosition, int toPosition) => Changed();
            public void NotifyItemRangeInserted(int positionStart, int itemCount) => Changed();
            public void NotifyItemRangeRemoved(int positionStart, int itemCount) => Changed();
            public void NotifyItemInserted(int position) => Changed();
            public void NotifyItemRemoved(int position) => Changed();
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(Android.Views.View itemView) { ItemView = itemView; }
            public Android.Views.View ItemView { get; }
            public int AdapterPosition { get; internal set; } = -1;
            public int LayoutPosition => AdapterPosition;
            public int ItemViewType { get; internal set; }
        }

        public abstract class LayoutManager : Java.Lang.Object
        {
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public const int Horizontal = 0;
        public const int Vertical = 1;

        public LinearLayoutManager(Context context) { }
        public int Orientation { get; set; } = Vertical;
    }
}

namespace Android.Support.V7.Widget.Helper
{
    /// <summary>Keeps the callback of the list it is attached to; there is no touch tracking for
    /// drags and swipes here.</summary>
    public class ItemTouchHelper : Java.Lang.Object
    {
        public const int Up = 1;
        public const int Down = 2;
        public const int Left = 4;
        public const int Right = 8;
        public const int ActionStateIdle = 0;
        public const int ActionStateSwipe = 1;
        public const int ActionStateDrag = 2;

        public ItemTouchHelper(Callback callback) { TouchCallback = callback; }

        public Callback TouchCallback { get; }
        public Android.Support.V7.Widget.RecyclerView AttachedTo { get; private set; }

        public void AttachToRecyclerView(Android.Support.V7.Widget.RecyclerView recyclerView) => AttachedTo = recyclerView;

        public abstract class Callback : Java.Lang.Object
        {
            /// <summary>
            /// Puts swipe directions in bits 8–15 and drag directions in bits 16–23. The library
            /// also sets the union of both in bits 0–7 for the idle state, which stay zero here.
            /// For dragDirs Up|Down (3) and swipeDirs Left (4) this gives 0x30400.
            /// </summary>
            public static int MakeMovementFlags(int dragFlags, int swipeFlags) => (swipeFlags << 8) | (dragFlags << 16);

            public abstract int GetMovementFlags(Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder);
            public abstract bool OnMove(Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder, Android.Support.V7.Widget.RecyclerView.ViewHolder target);
            public abstract void OnSwiped(Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder, int direction);
            public virtual bool IsLongPressDragEnabled => true;
            public virtual bool CanDropOver(Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder current, Android.Support.V7.Widget.RecyclerView.ViewHolder target) => true;
            public virtual float GetSwipeThreshold(Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder) => 0.5f;
            public virtual void OnMoved(Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder, int fromPos, Android.Support.V7.Widget.RecyclerView.ViewHolder target, int toPos, int x, int y) { }
            public virtual void ClearView(Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder) { }
            public virtual void OnChildDraw(Canvas c, Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder, float dX, float dY, int actionState, bool isCurrentlyActive) { }
            public virtual void OnSelectedChanged(Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder, int actionState) { }
        }

        public abstract class SimpleCallback : Callback
        {
            readonly int _dragDirs, _swipeDirs;
            protected SimpleCallback(int dragDirs, int swipeDirs) { _dragDirs = dragDirs; _swipeDirs = swipeDirs; }
            public override int GetMovementFlags(Android.Support.V7.Widget.RecyclerView recyclerView, Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder) => MakeMovementFlags(_dragDirs, _swipeDirs);
        }
    }
}
