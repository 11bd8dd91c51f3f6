/*
 * Provides an Android EditText that serves as the native view of an SOMultitap widget and keeps
 * the two in step in both directions. Update copies widget state into the view: hint, colours,
 * text, input type, gravity, padding, line mode, font size, editability and caret. In the other
 * direction, OnTextChanged, OnSelectionChanged, OnFocusChanged and OnScrollChanged send text,
 * caret, focus and scroll back to the widget. OnDraw paints the widget's background, border and
 * clear icon around the base text, and OnTouchEvent tracks presses on the clear area and fires the
 * widget's click delegate. The view starts invisible with NativeUpdateNeeded set, so the first
 * Show runs Update; Destroy detaches the view and drops the widget.
 */
using Android.App;
using Android.Content;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using System;
using System.Linq;
using Java.Lang;
using WeldeVel.UI.Widgets;
using Android.Graphics;
using Android.Content.Res;
using System.Globalization;


namespace PocketAndroid
{
    public class SOTextView : EditText, INativeWidget, INativeTextInput
    {
        /// <summary>
        /// Typeface taken from the widget's font at construction and used while the widget text is
        /// empty, so the hint keeps that look.
        /// </summary>
        protected Typeface _hintTypeface;
        protected SOGraphics _graphics;
        protected ViewGroup _parent;
        protected float _scale;

        /// <summary>
        /// Holds the editing key listener while Update removes it for a read-only widget, so it can
        /// be put back when the widget becomes editable again.
        /// </summary>
        protected IKeyListener _keyListener;
        /// <summary>
        /// True while a Down or Move touch lies inside the clear area. It selects the pressed
        /// bitmap and blocks the click delegate on release.
        /// </summary>
        protected bool clearIconIsPressed;
        protected Bitmap clearIconNormal;
        protected Bitmap clearIconPressed;
        protected Bitmap clearIconWhite;

        private MainActivity _activity;

        public SOMultitap Widget { get; set; }

        protected float _cornerRadius;
        protected int defaultRightPadding;
        /// <summary>
        /// Set on Down. Cleared on Cancel, on any scroll, on a tap on the clear icon and after the
        /// click fires, so a click needs a press that stayed put.
        /// </summary>
        private bool _pressInside;

        /// <summary>
        /// The widget must be an SOMultitap, because its members are read directly below.
        /// </summary>
        public SOTextView(MainActivity activity, ViewGroup parentView, Widget widget) : base(activity)
        {
            _activity = activity;
            _parent = parentView;
            Widget = widget as SOMultitap;

            var metrics = new DisplayMetrics();
            activity.WindowManager.DefaultDisplay.GetMetrics(metrics);
            // ScaledDensity later scales the background stroke width in DrawBackground.
            _scale = metrics.ScaledDensity;
            _cornerRadius = Widget.corner;
            _hintTypeface = Widget.font.ToTypeface();
            // Captures the default editing listener before Update can set KeyListener to null for
            // read-only widgets.
            _keyListener = KeyListener;
            defaultRightPadding = PaddingRight;

            // The same clear icons as the widget's, so the drawn icon matches its clear area.
            var client = syronex.pocket.client.ClientHelper.Instance;
            clearIconNormal = client.CreateSVGImage(PocketResources.SVGResources.WIDGET_CLEAR_SEARCH)?.NativeImage as Bitmap;
            clearIconWhite = client.CreateSVGImage(PocketResources.SVGResources.WIDGET_CLEAR_SEARCH_WHITE)?.NativeImage as Bitmap;
            clearIconPressed = client.CreateSVGImage(PocketResources.SVGResources.WIDGET_CLEAR_SEARCH_PUSHED)?.NativeImage as Bitmap;

            // OnDraw paints the background, border and clear icon.
            SetWillNotDraw(false);
            // Starts hidden, and the flag makes the next Show run Update once before the view
            // appears.
            Visibility = ViewStates.Invisible;
            widget.NativeUpdateNeeded = true;
        }

        public void SetPressed(bool pressed)
        {
            Update();
        }

        /// <summary>
        /// Widget focus and caret are updated before Update, so Update reads the widget's new focus
        /// state.
        /// </summary>
        protected override void OnFocusChanged(bool gainFocus, FocusSearchDirection direction, Rect previouslyFocusedRect)
        {
            if (gainFocus)
            {
                Widget.SetFocused(true);
                Widget.setCurrentCaretPosition(this.SelectionStart);
            }
            else
            {
                Widget.SetFocused(false);
            }

            Update();

            base.OnFocusChanged(gainFocus, direction, previouslyFocusedRect);

            // The soft keyboard is shown only when focus arrives on an editable, enabled widget.
            // Every other case, including losing focus, hides it.
            if (gainFocus && Widget.Editable && !Widget.Disabled)
            {
                InputMethodManager imm = (InputMethodManager)this.Context.GetSystemService(Context.InputMethodService);
                imm.ShowSoftInput(this, Android.Views.InputMethods.ShowFlags.Implicit);
            }
            else
            {
                InputMethodManager imm = (InputMethodManager)this.Context.GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(this.WindowToken, 0);
            }

            // On focus loss the owner's focused field is cleared only if it still points at this
            // widget. This avoids wiping a focus that has already moved to another widget.
            if (Widget.owner != null)
            {
                if (gainFocus)
                {
                    Widget.owner.focused = Widget;
                }
                else
                {
                    if (Widget.owner.focused == Widget)
                    {
                        Widget.owner.focused = null;
                    }
                }
            }
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            // The base handler runs first so EditText still moves the caret and selection. Its
            // result is returned unchanged.
            bool result = base.OnTouchEvent(e);
            if (e.Action == MotionEventActions.Down)
            {
                _pressInside = true;
            }
            else if (e.Action == MotionEventActions.Cancel)
            {
                _pressInside = false;
            }

            if (e.Action == MotionEventActions.Down || e.Action == MotionEventActions.Move)
            {
                // Down and Move only update the pressed look of the clear icon, and redraw only
                // when that state flips.
                bool iconIsPressed = IsInsideClearArea(e.GetX(), e.GetY());
                if (iconIsPressed != clearIconIsPressed)
                {
                    clearIconIsPressed = iconIsPressed;
                    Invalidate();
                }
            }
            else
            {
                // Releasing inside the clear area empties the text and cancels the pending click.
                if (e.Action == MotionEventActions.Up && IsInsideClearArea(e.GetX(), e.GetY()))
                {
                    ClearText();
                    _pressInside = false;
                }
                if (clearIconIsPressed)
                {
                    clearIconIsPressed = false;
                    Invalidate();
                }
            }
            
            // Counts lines by splitting on newlines. For example, with MaxNumberOfLines 3,
            // "a\nb\nc\nd" gives 4 parts, so the parent is asked not to steal the touches and the
            // view can scroll its own text.
            if (Widget.MaxNumberOfLines > 1 && Text.Split(new char[] { '\n' }).Length > Widget.MaxNumberOfLines)
                Parent.RequestDisallowInterceptTouchEvent(true);
            // The click fires only on Up, and only while _pressInside is still set. Cancel, any
            // scroll and a tap on the clear icon clear that flag, and it is cleared again after firing.
            if (_pressInside && !clearIconIsPressed && e.Action == MotionEventActions.Up && Widget.ClickDelegate != null)
            {
                Widget.ClickDelegate();
                _pressInside = false;
            }

            return result;
            
        }

        /// <summary>
        /// Returns null when nothing is selected or the selection is collapsed (start equals end).
        /// </summary>
        public string SelectedText
        {
            get
            {
                if (SelectionStart >= 0 && SelectionEnd > SelectionStart && Text?.Length >= (SelectionEnd - SelectionStart))
                    return Text.Substring(SelectionStart, SelectionEnd - SelectionStart);
                return null;
            }
        }

        /// <summary>
        /// Setting the view's Text also triggers OnTextChanged, which writes the now-empty text
        /// back to the widget.
        /// </summary>
        protected void ClearText()
        {
            Widget.Text = string.Empty;
            this.Text = string.Empty;
        }

        /// <summary>
        /// The clear area comes from the widget in view coordinates, and all four bounds are
        /// inclusive.
        /// </summary>
        protected bool IsInsideClearArea(float x, float y)
        {
            QuadUnit iconArea = Widget.GetClearIconArea();

            return x >= iconArea.getLeft() && x <= iconArea.getRight() && y >= iconArea.Top && y <= iconArea.getBottom();
        }

        public bool HasFocus
        {
            get
            {
                return base.HasFocus;
            }
            // Setting true requests focus and shows the keyboard for editable widgets. Setting
            // false clears focus and always hides the keyboard.
            set
            {
                if (value)
                {
                    RequestFocus();
                    if (Widget.Editable)
                    {
                        // Without this, the softkeyboard ignores changes to keyboardType.
                        InputMethodManager imm = (InputMethodManager)this.Context.GetSystemService(Context.InputMethodService);
                        imm.ShowSoftInput(this, Android.Views.InputMethods.ShowFlags.Implicit);
                    }
                }
                else
                {
                    ClearFocus();
                    InputMethodManager imm = (InputMethodManager)this.Context.GetSystemService(Context.InputMethodService);
                    imm.HideSoftInputFromWindow(this.WindowToken, 0);
                }
            }
        }

        public object NativeObject
        {
            get { return this; }
        }

        public object NativeObjectContainer
        {
            get { return this; }
        }

        public object NativeParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // A value that is not a ViewGroup becomes null and is passed on to SetParent as
                // such.
                _parent = value as ViewGroup;
                AndroidNativeExtensions.SetParent(this, _parent, Widget);
            }
        }

        public void AdjustOffset(float offsetX, float offsetY)
        {

        }

        public void Hide()
        {
            this.Visibility = ViewStates.Invisible;
        }

        public bool IsVisible
        {
            get
            {
                return this.Visibility == ViewStates.Visible;
            }
        }
        public void InvalidateView()
        {
            this.Invalidate();
        }

        /// <summary>
        /// When the bounds change, scrolling is reset so the content starts again at its top-left.
        /// </summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            base.OnLayout(changed, left, top, right, bottom);
            if (changed)
            {
                ScrollX = 0;
                ScrollY = 0;
            }
        }

        /// <summary>
        /// The coordinates are not read here. A layout is requested only when no layout pass is
        /// running, and the method always returns true.
        /// </summary>
        public bool Reposition(int x1, int y1, int x2, int y2)
        {
            if (!AndroidNativeExtensions.IsInLayout(this))
            {
                RequestLayout();
            }
            return true;
        }

        public void Show()
        {
            // The flag is cleared before Update, so the pending update runs only once.
            if (Widget.NativeUpdateNeeded)
            {
                Widget.NativeUpdateNeeded = false;
                Update();
            }

            AndroidNativeExtensions.Show(this, _parent, Widget);
        }

        /// <summary>
        /// Widget can be null after Destroy, or before the constructor body assigns it. The caret
        /// is captured before SetText and restored afterwards.
        /// </summary>
        protected override void OnTextChanged(ICharSequence text, int start, int lengthBefore, int lengthAfter)
        {
            base.OnTextChanged(text, start, lengthBefore, lengthAfter);
            if (Widget != null)
            {
                int caretPos = SelectionStart;  
                Widget.SetText(this.Text, true, false);
                UpdateCaretPosition(caretPos);
                UpdateTypeFace();
                // With AutoResize on a multi-line widget, the preferred height is measured for the
                // current width with height unbounded (-1). If it differs, the view is laid out
                // again with that height, keeping left, top and right, and AdjustSizeDelegate is
                // told the new size.
                if (Widget.AutoResize && Widget.MaxNumberOfLines > 1 && Width > 0)
                {
                    var idealSize = GetPreferredSize(Width, -1);
                    if (Height != idealSize.Height)
                    {
                        ((View)this).Layout(Left, Top, Right, (int)(Top + idealSize.Height));
                        if (Widget.AdjustSizeDelegate != null)
                        {
                            Widget.AdjustSizeDelegate(idealSize);
                        }
                    }
                }
            }
        }

        protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
            base.OnScrollChanged(l, t, oldl, oldt);
            // Any scroll cancels a pending click, so dragging the text never fires the click
            // delegate.
            _pressInside = false;
            if (Widget != null)
            {
                Widget.OnScrolled(l, t); //we need the dimension so we can calculate the clicked position
            }
        }

        protected void DrawBackground(Canvas canvas)
        {
            // The rectangle is offset by the scroll position so it stays fixed while the content
            // scrolls. It is inset by half the density-scaled stroke; for example, a scale of 2
            // gives a 2px stroke and a 1px inset.
            if (Widget.ShouldRenderBackground() || Widget.corner != 0) //Only need drawing if background color is set or rounded corners.
            {
                Paint paint = new Paint(PaintFlags.AntiAlias);
                paint.Color = Widget.GetCurrentBackgroundColor().ToAndroidColor();
                paint.SetStyle(Android.Graphics.Paint.Style.Fill);
                paint.StrokeWidth = 1f * _scale;
                canvas.DrawRoundRect(new RectF(paint.StrokeWidth / 2 + ScrollX, ScrollY + paint.StrokeWidth / 2, Width + ScrollX - paint.StrokeWidth / 2, Height + ScrollY - paint.StrokeWidth / 2), _cornerRadius, _cornerRadius, paint);
            }
        }

        /// <summary>
        /// The icon needs the widget's ShowClearIcon flag plus either non-empty text or
        /// AlwaysShowClearIcon.
        /// </summary>
        protected bool ShowClearIcon { get { return Widget.ShowClearIcon && (!string.IsNullOrEmpty(Widget.getText()) || Widget.AlwaysShowClearIcon); } }

        public WeldeVel.Point CurrentCursorPosition
        {
            get { return null; }
        }

        /// <summary>
        /// Acts only on a collapsed selection. If Widget is null, the nullable margins make both
        /// comparisons false and nothing scrolls. Example: Height 100, ScrollY 0, margins 5 and 5,
        /// cursorBottom 130; since 130 &gt; 90, it scrolls to 130 - 100 + 10 = 40.
        /// </summary>
        private void MakeSureCursorIsVisible()
        {
            if (Layout != null && SelectionStart == SelectionEnd)
            {
                int line = Layout.GetLineForOffset(SelectionStart);
                int? bottomMargin = Widget?.BottomMargin;
                int? topMargin = Widget?.TopMargin;

                int cursorBottom = Layout.GetLineBottom(line);
                int visibleBottom = Height + ScrollY;
                if (cursorBottom > visibleBottom - bottomMargin - topMargin)
                {
                    ScrollTo(ScrollX, (cursorBottom - Height + bottomMargin + topMargin).Value);
                    return;
                }
                // If the cursor line starts above the top margin of the visible area, it scrolls
                // up so that line's top is at the view's top.
                int cursorTop = Layout.GetLineTop(line);
                if (cursorTop < ScrollY + topMargin)
                    ScrollTo(ScrollX, cursorTop);
            }
        }

        protected override void OnSelectionChanged(int selStart, int selEnd) //values are character index counted from start of text.
        {
            base.OnSelectionChanged(selStart, selEnd);
            MakeSureCursorIsVisible();
            
            // Only a collapsed selection is a caret, and the widget is updated only when the
            // position actually changed.
            if (selStart == selEnd && Widget != null && Widget.caretPosition != selStart)
            {
                Widget.setCurrentCaretPosition(selStart);
            }
        }

        protected void DrawClearIcon(Canvas canvas)
        {
            if (ShowClearIcon)
            {
                Paint paint = new Paint(PaintFlags.AntiAlias);

                Bitmap bitmap;
                // Bitmap order: the pressed icon wins. Otherwise the white icon is used when the
                // widget is pressed and transparent, and the normal icon in all other cases.
                if (clearIconIsPressed)
                {
                    bitmap = clearIconPressed;
                }
                else if (Widget.IsPressed && Widget.isTransparent)
                {
                    bitmap = clearIconWhite;
                }
                else
                {
                    bitmap = clearIconNormal;
                }
                // ClipBounds.Left follows the horizontal scroll, so the icon stays in place. The
                // vertical position uses the area's Top without offset.
                int left = canvas.ClipBounds.Left + Widget.GetClearIconArea().getLeft();
                canvas.DrawBitmap(bitmap, left, Widget.GetClearIconArea().Top, paint);
            }
        }

        /// <summary>
        /// Paint order is background under the text, then the base text, then the border, then the
        /// clear icon on top, then the optional debug border.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            DrawBackground(canvas);

            base.OnDraw(canvas);

            if (Widget.thickness > 0)
            {
                if (_borderPaint == null)
                {
                    _borderPaint = new Paint(PaintFlags.AntiAlias);
                    _borderPaint.SetStyle(Android.Graphics.Paint.Style.Stroke);
                }
                _borderPaint.Color = Widget.GetCurrentBorderColor().ToAndroidColor();
                _borderPaint.StrokeWidth = (float)Widget.thickness;
                // The border rectangle is inset by the full stroke width on every side and shifted
                // by the scroll position. The one Paint is reused across draws.
                canvas.DrawRoundRect(new RectF(ScrollX + _borderPaint.StrokeWidth, ScrollY + _borderPaint.StrokeWidth, Width + ScrollX - _borderPaint.StrokeWidth, Height + ScrollY - _borderPaint.StrokeWidth), _cornerRadius, _cornerRadius, _borderPaint);
            }
            DrawClearIcon(canvas);

            if (Widget != null && WeldeVel.UI.Widgets.Widget.DrawDebugBorder)
                this.DrawNativeBorder(Widget.DebugBorderColor, canvas);
        }

        protected Paint _borderPaint;

        #region INativeWidget Members

        public void Update()
        {
            SOMultitap widget = Widget;
            // The caret is read before Text is assigned below, because that assignment runs
            // OnTextChanged; the saved value is restored at the end.
            int caretPos = widget.getCurrentCaretPosition();

            if(!System.String.Equals(Hint, widget.BackgroundText))
                Hint = widget.BackgroundText;

            OverScrollMode = OverScrollMode.Never;
            WeldeVel.Color textColor = widget.GetCurrentTextColor();

            SetTextColor(textColor.ToAndroidColor());
            SetHintTextColor(widget.GetCurrentHelpTextColor().ToAndroidColor());
            VerticalScrollBarEnabled = widget.Multiline;
            // The view's own background is transparent because OnDraw paints the widget's
            // background itself.
            SetBackgroundColor(Android.Graphics.Color.Transparent);
            if (widget.InvalidateNeeded)
                Invalidate();
            UpdateTypeFace();

            if (Text != widget.getText())
                Text = widget.getText();

            // Read-only widgets keep plain text. Decimal input gets the signed decimal number
            // keypad only when the current culture's separator equals the invariant ".", and plain
            // text otherwise.
            InputTypes inputType = InputTypes.ClassText;
            if (widget.Editable)
            {
                if (widget.decimalJ)
                {
                    if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator)
                        inputType = InputTypes.ClassNumber | InputTypes.NumberFlagSigned | InputTypes.NumberFlagDecimal;
                    else
                        inputType = InputTypes.ClassText;
                }
                else if (widget.numeric)
                {
                    inputType = InputTypes.ClassNumber;
                }

                // Phone input replaces any numeric class chosen above. The password, URL and mail
                // flags are then OR'd onto whichever class was chosen.
                if (widget.phonenumber)
                {
                    inputType = InputTypes.ClassPhone;
                }

                if (widget.PasswordField)
                {
                    inputType |= InputTypes.TextVariationPassword;
                    inputType |= InputTypes.TextFlagNoSuggestions;
                }
                if (widget.isURLField)
                {
                    inputType |= InputTypes.TextVariationUri;
                    inputType |= InputTypes.TextFlagNoSuggestions;
                }
                if (widget.isMailAddressField)
                {
                    inputType |= InputTypes.TextVariationEmailAddress;
                    inputType |= InputTypes.TextFlagNoSuggestions;
                }
                
                if (widget.ShouldCapitalizeSentences())
                {
                    inputType |= InputTypes.TextFlagCapSentences;
                }

                if (widget.NonPredictiveContent)
                {
                    inputType |= InputTypes.TextFlagNoSuggestions;
                }

                // Restores the key listener saved when the widget was last read-only.
                if (KeyListener == null)
                {
                    KeyListener = _keyListener;
                }
            }

            if (LineSpacingExtra != Widgets.MARGIN)
                SetLineSpacing(Widgets.MARGIN, 1);

            // Bottom alignment uses no vertical padding. Middle alignment pads by both margins,
            // and top alignment pads only by the top margin.
            GravityFlags flags = (GravityFlags)0;
            if (widget.TextAlignment == HorizontalTextAlignment.Right)
            {
                flags |= GravityFlags.Right;
            }
            else if (widget.TextAlignment == HorizontalTextAlignment.Center)
            {
                flags |= GravityFlags.CenterHorizontal;
            }
            else
            {
                flags |= GravityFlags.Left;
            }

            int top = 0;
            int bottom = 0;

            
            if (widget.VerticalTextAlignment == VerticalTextAlignment.Bottom)
            {
                flags |= GravityFlags.Bottom;
            }
            else if (widget.VerticalTextAlignment == VerticalTextAlignment.Middle)
            {
                top = widget.TopMargin;
                bottom = widget.BottomMargin;
                flags |= GravityFlags.CenterVertical;
            }
            else
            {
                top = widget.TopMargin;
                flags |= GravityFlags.Top;
            }

            Gravity = flags;

            // The right padding reserves the clear icon's width while it is shown. Border
            // thickness is added on left and right only. Example: LeftMargin 8, RightMargin 8,
            // thickness 1, icon width 24 gives left padding 9 and right padding 33.
            var right = widget.RightMargin + (ShowClearIcon ? widget.GetClearIconArea().Width : 0);

            // SetPadding runs only when a value differs, to avoid needless relayouts.
            if (PaddingLeft != widget.LeftMargin + widget.thickness || PaddingTop != top || PaddingRight != right + widget.thickness || PaddingBottom != bottom)
            {
                SetPadding(widget.LeftMargin + widget.thickness, top, right + widget.thickness, bottom);
            }

            //Version 4.2 does not support Multiline for TextView
            if ((!IsSingleLine.HasValue || IsSingleLine.Value) && widget.Multiline)
            {
                // IsSingleLine caches the last mode, so SetSingleLine is called only on a change.
                // A MaxNumberOfLines of 0 or less means unlimited lines.
                IsSingleLine = false;
                SetSingleLine(false);
                SetMaxLines(widget.MaxNumberOfLines <= 0 ? int.MaxValue : widget.MaxNumberOfLines);
            }
            if ((!IsSingleLine.HasValue || !IsSingleLine.Value) && !widget.Multiline)
            {
                IsSingleLine = true;
                SetSingleLine(true);
            }

            if (widget.Multiline)
            {
                inputType |= InputTypes.TextFlagMultiLine;
            }

            SetIncludeFontPadding(false);
            SetTextSize(Android.Util.ComplexUnitType.Px, widget.Font.Size);

            InputType = inputType;

            // A read-only widget loses its key listener, which is saved first, but its text stays
            // selectable.
            if (!widget.Editable)
            {
                if (KeyListener != null)
                {
                    _keyListener = KeyListener;
                    KeyListener = null;
                }
                SetTextIsSelectable(true);
            }

            if (ContentDescription != widget.name)
                ContentDescription = widget.name;

            UpdateCaretPosition(caretPos);
        }

        /// <summary>
        /// Null until the first Update, so that first call always applies one of the two modes.
        /// </summary>
        private bool? IsSingleLine { get; set; }

        /// <summary>
        /// Writes the caret to the widget, reads it back, and clamps it to the text length before
        /// selecting. Example: text "abc" with caret 7 selects at 3. Nothing happens for read-only
        /// widgets.
        /// </summary>
        private void UpdateCaretPosition(int caretPos)
        {
            var widget = Widget;
            if (widget != null && widget.Editable)
            {
                widget.setCurrentCaretPosition(caretPos); //update the value in the case where none is present;
                int counter = (Text != null ? Text.Length : 0);
                SetSelection(System.Math.Min(counter, widget.getCurrentCaretPosition()));
                
            }
        }

        /// <summary>
        /// Uses the widget font's typeface when there is text and the hint typeface when empty. It
        /// acts only when that choice differs from the last one made.
        /// </summary>
        private void UpdateTypeFace()
        {
            var widget = Widget;
            Typeface typeFaceStyle = !string.IsNullOrEmpty(widget.Text) ? widget.font.ToTypeface() : _hintTypeface;

            
            if (currentTypeFaceStyle != typeFaceStyle)
            {
                currentTypeFaceStyle = typeFaceStyle;

                // The typeface is applied only for a non-normal style, an already set typeface, or
                // a non-default weight or family, and only if the current style differs.
                if (typeFaceStyle.Style != TypefaceStyle.Normal || Typeface != null || widget.Font.Weight != FontWeight.Default || widget.Font.FontFamily != FontFamily.Default)
                    {
                        if (Typeface == null || Typeface.Style != typeFaceStyle.Style)
                            Typeface = typeFaceStyle;
                    }
                }
            }

        private Typeface currentTypeFaceStyle;

        /// <summary>
        /// A hint of -1 means unconstrained. Margins and two border thicknesses are taken from the
        /// hints and added back to the result. Example: width hint 200, margins 8 and 8, thickness
        /// 1 gives wHint 182 and a width of measured + 18.
        /// </summary>
        public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
        {
            int w = 0;
            int h = 0;
            SOMultitap widget = Widget;

            if (widget != null)
            {
                int marginWidth = widget.LeftMargin + widget.RightMargin + 2 * widget.thickness;
                int marginHeight = widget.TopMargin + widget.BottomMargin + 2 * widget.thickness;
                
                int wHint = widthHint != -1 ? widthHint - marginWidth : widthHint;
                int hHint = heightHint != -1 ? heightHint - marginHeight : heightHint;

                // A single-line widget is measured with unbounded width and a height hint of one
                // font line. Ascent is negative, so the line height is -Ascent + Descent.
                if (widget.MaxNumberOfLines == 1)
                {
                    wHint = -1;
                    var metrics = widget.Font.ToPaint().GetFontMetrics();
                    hHint = (int)(-metrics.Ascent + metrics.Descent);
                }

                // The hint is measured when the text is empty, so an empty field still sizes to
                // its hint.
                var sizeOfText = AndroidNativeExtensions.GetSizeOfMultiLineText(System.String.IsNullOrEmpty(Text) ? Hint : Text, widget.font, wHint, hHint, widget.MaxNumberOfLines);
                w = (int)(sizeOfText.Width + marginWidth);
                h = (int)(sizeOfText.Height + marginHeight);
            }
            return new WeldeVel.Size(w, h);
        }

        /// <summary>
        /// Detaches from the parent and drops all references. Widget is null afterwards, which the
        /// null checks in the text, scroll and selection handlers allow for.
        /// </summary>
        public void Destroy()
        {
            AndroidNativeExtensions.SetParent(this, null, null);
            _parent = null;
            _graphics = null;
            Widget = null;
        }

        #endregion
    }
}
