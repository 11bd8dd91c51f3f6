// Stand-in for Android.Widget of Mono.Android: layouts (frame, linear, relative, scroll), text
// views that keep their text and draw it onto the recording Canvas, buttons, check boxes and
// switches that toggle when clicked, image views, progress bars, pickers, popups and the
// RemoteViews of home-screen widgets (which keep the values set per view id). Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        /// <summary>
        /// The attribute set is ignored here, unlike Android, which applies the attributes given in
        /// XML to the new frame.
        /// </summary>
        public FrameLayout(Context context, Android.Util.IAttributeSet attrs) : base(context) { }

        protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);

        /// <summary>As big as the largest child (within the spec), or the spec's size when exact.</summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int w = 0, h = 0;
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                MeasureChild(child, widthMeasureSpec, heightMeasureSpec);
                var m = child.LayoutParameters as ViewGroup.MarginLayoutParams;
                w = Math.Max(w, child.MeasuredWidth + (m?.LeftMargin ?? 0) + (m?.RightMargin ?? 0));
                h = Math.Max(h, child.MeasuredHeight + (m?.TopMargin ?? 0) + (m?.BottomMargin ?? 0));
            }
            SetMeasuredDimension(ResolveSize(Math.Max(w + PaddingLeft + PaddingRight, MinimumWidth), widthMeasureSpec),
                                 ResolveSize(Math.Max(h + PaddingTop + PaddingBottom, MinimumHeight), heightMeasureSpec));
        }

        /// <summary>Children go to the top left corner plus their margins, or where their gravity
        /// puts them.</summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                var m = child.LayoutParameters as ViewGroup.MarginLayoutParams;
                var gravity = (child.LayoutParameters as LayoutParams)?.Gravity ?? GravityFlags.NoGravity;
                int x = PaddingLeft + (m?.LeftMargin ?? 0), y = PaddingTop + (m?.TopMargin ?? 0);
                int w = child.MeasuredWidth, h = child.MeasuredHeight;
                if ((gravity & GravityFlags.Right) == GravityFlags.Right && (gravity & GravityFlags.Left) != GravityFlags.Left)
                    x = right - left - PaddingRight - w - (m?.RightMargin ?? 0);
                else if ((gravity & GravityFlags.CenterHorizontal) != 0 && (gravity & GravityFlags.Left) != GravityFlags.Left)
                    x = (right - left - w) / 2;
                if ((gravity & GravityFlags.Bottom) == GravityFlags.Bottom)
                    y = bottom - top - PaddingBottom - h - (m?.BottomMargin ?? 0);
                else if ((gravity & GravityFlags.CenterVertical) != 0 && (gravity & GravityFlags.Top) != GravityFlags.Top)
                    y = (bottom - top - h) / 2;
                child.Layout(x, y, x + w, y + h);
            }
        }

        public new class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, GravityFlags gravity) : base(width, height) { Gravity = gravity; }
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            public GravityFlags Gravity { get; set; } = GravityFlags.NoGravity;
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }

        public Orientation Orientation { get; set; } = Orientation.Horizontal;
        public GravityFlags Gravity { get; set; }
        public void SetGravity(GravityFlags gravity) => Gravity = gravity;

        protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams() =>
            Orientation == Orientation.Vertical ? new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent) : new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

        /// <summary>Children one after another, each measured in the room left.</summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            bool vertical = Orientation == Orientation.Vertical;
            int along = 0, across = 0;
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                // Each child is measured against the parent's whole spec, and any weight is
                // ignored. Android's LinearLayout measures children in the room that is left and
                // shares extra space by weight.
                MeasureChild(child, widthMeasureSpec, heightMeasureSpec);
                var m = child.LayoutParameters as ViewGroup.MarginLayoutParams;
                int cw = child.MeasuredWidth + (m?.LeftMargin ?? 0) + (m?.RightMargin ?? 0);
                int ch = child.MeasuredHeight + (m?.TopMargin ?? 0) + (m?.BottomMargin ?? 0);
                along += vertical ? ch : cw;
                across = Math.Max(across, vertical ? cw : ch);
            }
            int w = (vertical ? across : along) + PaddingLeft + PaddingRight;
            int h = (vertical ? along : across) + PaddingTop + PaddingBottom;
            SetMeasuredDimension(ResolveSize(Math.Max(w, MinimumWidth), widthMeasureSpec), ResolveSize(Math.Max(h, MinimumHeight), heightMeasureSpec));
        }

        /// <summary>
        /// Children are placed only by their margins; the layout's Gravity and each child's own
        /// Gravity are ignored, unlike Android.
        /// </summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            bool vertical = Orientation == Orientation.Vertical;
            int pos = vertical ? PaddingTop : PaddingLeft;
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                var m = child.LayoutParameters as ViewGroup.MarginLayoutParams;
                int x = vertical ? PaddingLeft + (m?.LeftMargin ?? 0) : pos + (m?.LeftMargin ?? 0);
                int y = vertical ? pos + (m?.TopMargin ?? 0) : PaddingTop + (m?.TopMargin ?? 0);
                child.Layout(x, y, x + child.MeasuredWidth, y + child.MeasuredHeight);
                pos = vertical ? y + child.MeasuredHeight + (m?.BottomMargin ?? 0) : x + child.MeasuredWidth + (m?.RightMargin ?? 0);
            }
        }

        public new class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, float weight) : base(width, height) { Weight = weight; }
            public float Weight { get; set; }
            public GravityFlags Gravity { get; set; }
        }
    }

    /// <summary>
    /// This stub lays its children out as a FrameLayout. Android's RelativeLayout instead positions
    /// them by the rules added to their layout parameters.
    /// </summary>
    public class RelativeLayout : FrameLayout
    {
        public RelativeLayout(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            /// <summary>
            /// The rule is discarded (empty body), so it has no effect on layout, unlike Android,
            /// which records the rule and applies it.
            /// </summary>
            public void AddRule(LayoutRules verb) { }
        }
    }

    public enum LayoutRules
    {
        AlignParentTop = 10,
        AlignParentBottom = 12,
        CenterInParent = 13,
    }

    /// <summary>A frame around one child that can be taller than it; ScrollY stays within the
    /// child's extra height.</summary>
    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }

        public bool FillViewport { get; set; }
        public bool SmoothScrollingEnabled { get; set; } = true;

        int MaxScroll => ChildCount == 0 ? 0 : Math.Max(0, GetChildAt(0).Height - Height);

        /// <summary>
        /// FillViewport is never read here, so a short child is not stretched to fill the view as
        /// Android does when it is true.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                child.Measure(GetChildMeasureSpec(widthMeasureSpec, PaddingLeft + PaddingRight, child.LayoutParameters?.Width ?? LayoutParams.MatchParent),
                              MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
            }
            SetMeasuredDimension(GetDefaultSize(ChildCount == 0 ? 0 : GetChildAt(0).MeasuredWidth, widthMeasureSpec),
                                 GetDefaultSize(ChildCount == 0 ? 0 : GetChildAt(0).MeasuredHeight, heightMeasureSpec));
        }

        /// <summary>
        /// This jumps to the clamped position at once; Android animates the scroll.
        /// </summary>
        public void SmoothScrollTo(int x, int y) => ScrollTo(x, Math.Max(0, Math.Min(y, MaxScroll)));
        public void SmoothScrollBy(int dx, int dy) => SmoothScrollTo(ScrollX + dx, ScrollY + dy);
        /// <summary>
        /// The fling becomes one immediate scroll by a tenth of the velocity; Android runs a
        /// decaying fling animation.
        /// </summary>
        public virtual void Fling(int velocityY) => SmoothScrollBy(0, velocityY / 10);
        public bool FullScroll(FocusSearchDirection direction) { SmoothScrollTo(0, direction == FocusSearchDirection.Up ? 0 : MaxScroll); return true; }
        public override bool CanScrollVertically(int direction) => direction < 0 ? ScrollY > 0 : ScrollY < MaxScroll;

        /// <summary>A vertical drag past the touch slop turns into scrolling.</summary>
        public override bool OnInterceptTouchEvent(MotionEvent ev) => ScrollDrag.Intercept(this, ev, vertical: true);

        public override bool OnTouchEvent(MotionEvent e) => ScrollDrag.Track(this, e, vertical: true, (d) => SmoothScrollBy(0, d)) || base.OnTouchEvent(e);
    }

    /// <summary>
    /// OnMeasure is not overridden here, so the child gets the frame's width spec. Android's
    /// HorizontalScrollView lets the child be wider than the view.
    /// </summary>
    public class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context) : base(context) { }

        public bool FillViewport { get; set; }

        int MaxScroll => ChildCount == 0 ? 0 : Math.Max(0, GetChildAt(0).Width - Width);

        public void SmoothScrollTo(int x, int y) => ScrollTo(Math.Max(0, Math.Min(x, MaxScroll)), y);
        public void SmoothScrollBy(int dx, int dy) => SmoothScrollTo(ScrollX + dx, ScrollY + dy);
        public virtual void Fling(int velocityX) => SmoothScrollBy(velocityX / 10, 0);

        public override bool OnInterceptTouchEvent(MotionEvent ev) => ScrollDrag.Intercept(this, ev, vertical: false);

        public override bool OnTouchEvent(MotionEvent e) => ScrollDrag.Track(this, e, vertical: false, (d) => SmoothScrollBy(d, 0)) || base.OnTouchEvent(e);
    }

    static class ScrollDrag
    {
        /// <summary>
        /// This is a fixed 16 pixels; Android takes the touch slop from ViewConfiguration for the
        /// device.
        /// </summary>
        const int TouchSlop = 16;
        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<View, float[]> _last = new System.Runtime.CompilerServices.ConditionalWeakTable<View, float[]>();

        public static bool Intercept(View view, MotionEvent ev, bool vertical)
        {
            var last = _last.GetValue(view, v => new float[1]);
            float pos = vertical ? ev.GetY() : ev.GetX();
            if (ev.ActionMasked == MotionEventActions.Down)
            {
                last[0] = pos;
                return false;
            }
            return ev.ActionMasked == MotionEventActions.Move && Math.Abs(pos - last[0]) > TouchSlop;
        }

        public static bool Track(View view, MotionEvent e, bool vertical, Action<int> scrollBy)
        {
            var last = _last.GetValue(view, v => new float[1]);
            float pos = vertical ? e.GetY() : e.GetX();
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    last[0] = pos;
                    return true;
                case MotionEventActions.Move:
                    scrollBy((int)(last[0] - pos));
                    last[0] = pos;
                    return true;
                default:
                    return false;
            }
        }
    }

    public class TextView : View
    {
        string _text = string.Empty;
        Java.Lang.ICharSequence _formatted;
        int _selectionStart, _selectionEnd;

        public TextView(Context context) : base(context) { }
        /// <summary>
        /// The attribute set and the style are ignored here, unlike Android, which applies them.
        /// </summary>
        public TextView(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context) { }

        public enum BufferType { Normal, Spannable, Editable }

        public virtual string Text
        {
            get => _text;
            set => SetText(value, BufferType.Normal);
        }

        public Java.Lang.ICharSequence TextFormatted
        {
            get => _formatted ?? new Java.Lang.String(_text);
            set => SetText(value, BufferType.Normal);
        }

        public void SetText(string text) => SetText(text, BufferType.Normal);

        public void SetText(string text, BufferType type)
        {
            var old = _text;
            _text = text ?? string.Empty;
            _formatted = null;
            _selectionStart = _selectionEnd = Math.Min(_selectionStart, _text.Length);
            OnTextChanged(new Java.Lang.String(_text), 0, old.Length, _text.Length);
            RequestLayout();
            Invalidate();
        }

        public void SetText(Java.Lang.ICharSequence text, BufferType type)
        {
            SetText(text?.ToString(), type);
            _formatted = text;
        }

        public float TextSize { get; set; } = 14 * Android.App.Host.DisplayMetrics.ScaledDensity;
        public float LetterSpacing { get; set; }
        public void SetTextSize(Android.Util.ComplexUnitType unit, float size) => TextSize = unit == Android.Util.ComplexUnitType.Px ? size : size * Android.App.Host.DisplayMetrics.ScaledDensity;
        public Android.Content.Res.ColorStateList TextColors { get; private set; } = Android.Content.Res.ColorStateList.ValueOf(Color.Black);
        public int CurrentTextColor => TextColors.DefaultColor;
        public void SetTextColor(Color color) => TextColors = Android.Content.Res.ColorStateList.ValueOf(color);
        public void SetTextColor(Android.Content.Res.ColorStateList colors) => TextColors = colors;
        public int CurrentHintTextColor { get; private set; }
        public void SetHintTextColor(Color color) => CurrentHintTextColor = color;
        /// <summary>
        /// The color is discarded (empty body), unlike Android, which uses it to paint the
        /// selection highlight.
        /// </summary>
        public void SetHighlightColor(Color color) { }
        public Typeface Typeface { get; set; } = Typeface.Default;
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = Typeface.Create(tf, style);
        public void SetTypeface(Typeface tf) => Typeface = tf;
        public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;
        public string Hint { get; set; }
        public Android.Text.InputTypes InputType { get; set; }
        public Android.Text.Method.IKeyListener KeyListener { get; set; }
        public Android.Views.InputMethods.ImeAction ImeOptions { get; set; }
        public Android.Text.TextUtils.TruncateAt Ellipsize { get; set; }
        public PaintFlags PaintFlags { get; set; }
        public int MaxLines { get; private set; } = int.MaxValue;
        public int MinHeight { get; set; }
        public int MinWidth { get; set; }
        /// <summary>
        /// Only newline characters are counted here. Android counts the lines after wrapping at the
        /// view's width.
        /// </summary>
        public int LineCount => Math.Max(1, _text.Split('\n').Length);
        public int LineHeight => (int)Math.Ceiling(TextPaint.FontSpacing);
        public float LineSpacingExtra { get; private set; }
        public float LineSpacingMultiplier { get; private set; } = 1f;
        public bool ShowSoftInputOnFocus { get; set; } = true;
        public bool IncludeFontPadding { get; private set; } = true;
        public bool TextIsSelectable { get; private set; }
        public bool HorizontallyScrolling { get; private set; }

        public void SetMaxLines(int maxLines) => MaxLines = maxLines;
        public void SetSingleLine(bool singleLine) { if (singleLine) MaxLines = 1; else if (MaxLines == 1) MaxLines = int.MaxValue; }
        public void SetSingleLine() => SetSingleLine(true);
        /// <summary>
        /// Only MaxLines is set here; Android sets both the minimum and the maximum to this count.
        /// </summary>
        public void SetLines(int lines) => MaxLines = lines;
        public void SetLineSpacing(float add, float mult) { LineSpacingExtra = add; LineSpacingMultiplier = mult; }
        public void SetIncludeFontPadding(bool includePad) => IncludeFontPadding = includePad;
        public void SetTextIsSelectable(bool selectable) => TextIsSelectable = selectable;
        public void SetHorizontallyScrolling(bool whether) => HorizontallyScrolling = whether;
        public void SetRawInputType(Android.Text.InputTypes type) => InputType = type;
        /// <summary>
        /// The drawables are discarded (empty body); Android shows them beside the text.
        /// </summary>
        public void SetCompoundDrawables(Android.Graphics.Drawables.Drawable left, Android.Graphics.Drawables.Drawable top, Android.Graphics.Drawables.Drawable right, Android.Graphics.Drawables.Drawable bottom) { }

        public int SelectionStart => _selectionStart;
        public int SelectionEnd => _selectionEnd;

        protected void SetSelectionInternal(int start, int stop)
        {
            _selectionStart = Math.Max(0, Math.Min(start, _text.Length));
            _selectionEnd = Math.Max(0, Math.Min(stop, _text.Length));
            OnSelectionChanged(_selectionStart, _selectionEnd);
        }

        protected virtual void OnTextChanged(Java.Lang.ICharSequence text, int start, int lengthBefore, int lengthAfter)
        {
            TextChanged?.Invoke(this, new Android.Text.TextChangedEventArgs(text, start, lengthBefore, lengthAfter));
        }

        protected virtual void OnSelectionChanged(int selStart, int selEnd) { }

        public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public void OnEditorAction(Android.Views.InputMethods.ImeAction actionCode) =>
            EditorAction?.Invoke(this, new EditorActionEventArgs(actionCode));

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(Android.Views.InputMethods.ImeAction actionId) { ActionId = actionId; }
            public Android.Views.InputMethods.ImeAction ActionId { get; }
            public bool Handled { get; set; } = true;
        }

        /// <summary>The paint the text is measured and drawn with.</summary>
        public Paint Paint => TextPaint;

        Paint TextPaint => new Paint(PaintFlags.AntiAlias) { TextSize = TextSize, Typeface = Typeface, LetterSpacing = LetterSpacing, Color = new Color(CurrentTextColor) };

        /// <summary>The text's lines as laid out at the current width.</summary>
        public new Android.Text.Layout Layout => new Android.Text.Layout(_text, TextPaint, Width - PaddingLeft - PaddingRight);

        /// <summary>
        /// Lines are split only at newlines and never wrapped, and line spacing is left out of the
        /// height, unlike Android.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var paint = TextPaint;
            var lines = (_text.Length == 0 ? Hint ?? string.Empty : _text).Split('\n').Take(MaxLines).ToArray();
            int w = (int)Math.Ceiling(lines.Max(l => paint.MeasureText(l))) + PaddingLeft + PaddingRight;
            int h = (int)Math.Ceiling(lines.Length * paint.FontSpacing) + PaddingTop + PaddingBottom;
            SetMeasuredDimension(ResolveSize(Math.Max(w, Math.Max(MinWidth, MinimumWidth)), widthMeasureSpec),
                                 ResolveSize(Math.Max(h, Math.Max(MinHeight, MinimumHeight)), heightMeasureSpec));
        }

        /// <summary>The text as the screen shows it: a password field shows a dot a character.</summary>
        internal string ShownText =>
            (InputType & (Android.Text.InputTypes)0xfff) == (Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword) ? new string('\u2022', _text.Length) : _text;

        /// <summary>Draws each line of the text (or the hint when empty) from the top left.</summary>
        protected override void OnDraw(Canvas canvas)
        {
            var paint = TextPaint;
            var text = _text.Length == 0 ? Hint : ShownText;
            if (string.IsNullOrEmpty(text))
                return;
            if (_text.Length == 0)
                paint.Color = new Color(CurrentHintTextColor);
            float y = PaddingTop - paint.GetFontMetrics().Ascent;
            foreach (var line in text.Split('\n').Take(MaxLines))
            {
                canvas.DrawText(line, PaddingLeft, y, paint);
                y += paint.FontSpacing + LineSpacingExtra;
            }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            Focusable = true;
            FocusableInTouchMode = true;
            Clickable = true;
        }

        public void SetSelection(int index) => SetSelectionInternal(index, index);
        public void SetSelection(int start, int stop) => SetSelectionInternal(start, stop);

        public void SelectAll() => SetSelectionInternal(0, Text.Length);

        /// <summary>Types text at the cursor, as the soft keyboard does.</summary>
        public void Type(string typed)
        {
            int start = Math.Min(SelectionStart, SelectionEnd), end = Math.Max(SelectionStart, SelectionEnd);
            Text = Text.Substring(0, start) + typed + Text.Substring(end);
            SetSelection(start + typed.Length);
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { Clickable = true; Focusable = true; }
    }

    public class CompoundButton : Button
    {
        bool _checked;
        IOnCheckedChangeListener _listener;

        public CompoundButton(Context context) : base(context) { }

        public interface IOnCheckedChangeListener
        {
            void OnCheckedChanged(CompoundButton buttonView, bool isChecked);
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; }
            public bool IsChecked { get; }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public virtual bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value)
                    return;
                _checked = value;
                Invalidate();
                _listener?.OnCheckedChanged(this, value);
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        public Android.Graphics.Drawables.Drawable ButtonDrawable { get; set; } = new Android.Graphics.Drawables.ResourceDrawable(0);

        public void SetOnCheckedChangeListener(IOnCheckedChangeListener listener) => _listener = listener;

        public virtual void Toggle() => Checked = !Checked;

        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        /// <summary>
        /// A square filled black when checked and light gray otherwise stands in for the button.
        /// Android draws ButtonDrawable instead.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            canvas.DrawRect(0, 0, Math.Min(Width, Height), Height, new Paint { Color = Checked ? Color.Black : Color.LightGray });
            base.OnDraw(canvas);
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
    }

    public class Switch : CompoundButton
    {
        public Switch(Context context) : base(context) { }

        public bool ShowText { get; set; }
        public int SwitchPadding { get; set; }
        public Android.Graphics.Drawables.Drawable ThumbDrawable { get; set; }
        public Android.Graphics.Drawables.Drawable TrackDrawable { get; set; }
        public void SetThumbResource(int resId) => ThumbDrawable = Android.App.Host.Resources.GetDrawable(resId);
        public void SetTrackResource(int resId) => TrackDrawable = Android.App.Host.Resources.GetDrawable(resId);
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        public Android.Graphics.Drawables.Drawable Drawable { get; private set; }
        ScaleType _scaleType = ScaleType.FitCenter;

        public void SetImageBitmap(Bitmap bm) { Drawable = bm == null ? null : new Android.Graphics.Drawables.BitmapDrawable(null, bm); Invalidate(); }
        public void SetImageDrawable(Android.Graphics.Drawables.Drawable drawable) { Drawable = drawable; Invalidate(); }
        public void SetImageResource(int resId) => SetImageDrawable(new Android.Graphics.Drawables.ResourceDrawable(resId));
        public void SetScaleType(ScaleType scaleType) => _scaleType = scaleType;
        public ScaleType GetScaleType() => _scaleType;
        public Matrix ImageMatrix { get; set; } = new Matrix();

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) =>
            SetMeasuredDimension(ResolveSize(Math.Max(0, Drawable?.IntrinsicWidth ?? 0), widthMeasureSpec), ResolveSize(Math.Max(0, Drawable?.IntrinsicHeight ?? 0), heightMeasureSpec));

        /// <summary>
        /// The drawable is stretched to the padded bounds whatever the scale type or ImageMatrix.
        /// Android's default FIT_CENTER keeps the aspect ratio.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            if (Drawable == null)
                return;
            Drawable.SetBounds(PaddingLeft, PaddingTop, Width - PaddingRight, Height - PaddingBottom);
            Drawable.Draw(canvas);
        }

        public sealed class ScaleType : Java.Lang.Object
        {
            ScaleType(string name) { Name = name; }
            public string Name { get; }
            public static readonly ScaleType Center = new ScaleType("CENTER");
            public static readonly ScaleType CenterCrop = new ScaleType("CENTER_CROP");
            public static readonly ScaleType CenterInside = new ScaleType("CENTER_INSIDE");
            public static readonly ScaleType FitCenter = new ScaleType("FIT_CENTER");
            public static readonly ScaleType FitXy = new ScaleType("FIT_XY");
            public static readonly ScaleType Matrix = new ScaleType("MATRIX");
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
        public ProgressBar(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context) { }

        public bool Indeterminate { get; set; }
        /// <summary>
        /// Progress is stored as given, not clamped to the range up to Max as Android does.
        /// </summary>
        public int Progress { get; set; }
        public int Max { get; set; } = 100;
        public Android.Graphics.Drawables.Drawable ProgressDrawable { get; set; }
        /// <summary>
        /// The animate flag is ignored and the value is set at once; Android animates when it is
        /// true.
        /// </summary>
        public void SetProgress(int progress, bool animate) => Progress = progress;
    }

    public class NumberPicker : LinearLayout
    {
        public NumberPicker(Context context) : base(context) { }
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        /// <summary>
        /// Value is stored as given, with no clamping or wrapping to MinValue and MaxValue, which
        /// Android applies.
        /// </summary>
        public int Value { get; set; }
        public string[] DisplayedValues { get; private set; }
        public void SetDisplayedValues(string[] displayedValues) => DisplayedValues = displayedValues;
    }

    public class DatePicker : FrameLayout
    {
        IOnDateChangedListener _listener;

        public DatePicker(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context) { }

        public interface IOnDateChangedListener
        {
            void OnDateChanged(DatePicker view, int year, int monthOfYear, int dayOfMonth);
        }

        public bool CalendarViewShown { get; set; }
        public int Year { get; private set; }
        public int Month { get; private set; }
        public int DayOfMonth { get; private set; }

        public void Init(int year, int monthOfYear, int dayOfMonth, IOnDateChangedListener listener)
        {
            Year = year; Month = monthOfYear; DayOfMonth = dayOfMonth;
            _listener = listener;
        }

        public void UpdateDate(int year, int month, int dayOfMonth)
        {
            Year = year; Month = month; DayOfMonth = dayOfMonth;
            _listener?.OnDateChanged(this, year, month, dayOfMonth);
        }
    }

    public class TimePicker : FrameLayout
    {
        IOnTimeChangedListener _listener;
        Java.Lang.Integer _hour = new Java.Lang.Integer(0), _minute = new Java.Lang.Integer(0);

        public TimePicker(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context) { }

        public interface IOnTimeChangedListener
        {
            void OnTimeChanged(TimePicker view, int hourOfDay, int minute);
        }

        public bool Is24HourView { get; private set; }
        public void SetIs24HourView(Java.Lang.Boolean is24HourView) => Is24HourView = (bool)is24HourView;
        public void SetOnTimeChangedListener(IOnTimeChangedListener listener) => _listener = listener;

        public Java.Lang.Integer CurrentHour
        {
            get => _hour;
            set { _hour = value; _listener?.OnTimeChanged(this, (int)_hour, (int)_minute); }
        }

        public Java.Lang.Integer CurrentMinute
        {
            get => _minute;
            set { _minute = value; _listener?.OnTimeChanged(this, (int)_hour, (int)_minute); }
        }
    }

    public class PopupWindow : Java.Lang.Object
    {
        /// <summary>
        /// Width and height are ignored here; Android sizes the popup by them.
        /// </summary>
        public PopupWindow(View contentView, int width, int height) { ContentView = contentView; }
        public View ContentView { get; }
        public bool IsShowing { get; private set; }
        /// <summary>
        /// Only IsShowing is set here; nothing is displayed, and the parent, gravity and offsets
        /// are ignored, unlike Android, which shows the content at that position.
        /// </summary>
        public void ShowAtLocation(View parent, GravityFlags gravity, int x, int y) => IsShowing = true;
        public void Dismiss() => IsShowing = false;
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>A home-screen widget's views: the values set per view id are kept; nothing is
    /// inflated.</summary>
    public class RemoteViews : Java.Lang.Object
    {
        public RemoteViews(string packageName, int layoutId) { PackageName = packageName; LayoutId = layoutId; }

        public string PackageName { get; }
        public int LayoutId { get; }
        public Dictionary<int, string> Texts { get; } = new Dictionary<int, string>();
        public Dictionary<(int id, string method), object> Values { get; } = new Dictionary<(int, string), object>();
        public Dictionary<int, Android.App.PendingIntent> ClickIntents { get; } = new Dictionary<int, Android.App.PendingIntent>();
        public Dictionary<int, Android.App.PendingIntent> ClickTemplates { get; } = new Dictionary<int, Android.App.PendingIntent>();
        public Dictionary<int, Intent> FillInIntents { get; } = new Dictionary<int, Intent>();
        public Dictionary<int, Intent> Adapters { get; } = new Dictionary<int, Intent>();

        public void SetTextViewText(int viewId, string text) => Texts[viewId] = text;
        public void SetInt(int viewId, string methodName, int value) => Values[(viewId, methodName)] = value;
        public void SetOnClickPendingIntent(int viewId, Android.App.PendingIntent pendingIntent) => ClickIntents[viewId] = pendingIntent;
        public void SetPendingIntentTemplate(int viewId, Android.App.PendingIntent pendingIntentTemplate) => ClickTemplates[viewId] = pendingIntentTemplate;
        public void SetOnClickFillInIntent(int viewId, Intent fillInIntent) => FillInIntents[viewId] = fillInIntent;
        public void SetRemoteAdapter(int viewId, Intent intent) => Adapters[viewId] = intent;
    }

    public abstract class RemoteViewsService : Android.App.Service
    {
        public abstract IRemoteViewsFactory OnGetViewFactory(Intent intent);

        public interface IRemoteViewsFactory
        {
            int Count { get; }
            bool HasStableIds { get; }
            RemoteViews LoadingView { get; }
            int ViewTypeCount { get; }
            long GetItemId(int position);
            RemoteViews GetViewAt(int position);
            void OnCreate();
            void OnDataSetChanged();
            void OnDestroy();
        }
    }

    public class AbsListView : ViewGroup
    {
        public AbsListView(Context context) : base(context) { }

        public interface IOnScrollListener
        {
            void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
            void OnScrollStateChanged(AbsListView view, ScrollState scrollState);
        }
    }

    public enum ScrollState
    {
        Idle = 0,
        TouchScroll = 1,
        Fling = 2,
    }
}
