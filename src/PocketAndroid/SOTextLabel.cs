/*
 * Shows an SOText widget in an Android TextView and keeps the view in step with the widget's
 * state. Update copies colours, alignment, margins, line limits, auto-size, truncation, typeface
 * and text into the view. Show and GetPreferredSize call it only while the widget's
 * NativeUpdateNeeded flag is set, and they clear the flag. OnDraw paints the widget's background
 * itself when it has rounded corners. A Handler loop in AnimateText scrolls animated text until
 * the widget stops animating or the view detaches.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Widget;
using WeldeVel.UI;
using syronex.pocket.gui.widgets;

namespace PocketAndroid
{
	public class SOTextLabel : TextView, WeldeVel.UI.INativeWidget
	{
		protected MainActivity _activity;
		protected ViewGroup _parent;

		public SOText Widget { get; set; }

		/// <summary>
		/// The view starts invisible with 0 x 0 layout parameters. NativeUpdateNeeded is set so
		/// that the first Show or GetPreferredSize runs Update. SetWillNotDraw(false) makes OnDraw
		/// run. ShowSoftInputOnFocus is off, so the focus set by SetPressed never opens the
		/// keyboard.
		/// </summary>
		public SOTextLabel(MainActivity activity, ViewGroup parentView, WeldeVel.UI.Widgets.Widget widget) : base(activity)
		{
			this._activity = activity;
			this.Widget = widget as SOText;
			this._parent = parentView;
			this.SetWillNotDraw(false);
			LayoutParameters = new ViewGroup.LayoutParams(0, 0);
			ShowSoftInputOnFocus = false;
			Visibility = ViewStates.Invisible;
			widget.NativeUpdateNeeded = true;
		}

		/// <summary>
		/// Pressed state is shown through focus, then Update reapplies the widget's colours for it.
		/// </summary>
		public void SetPressed(bool pressed)
		{
			if (pressed)
				this.RequestFocus();
			else
				this.ClearFocus();

			Update();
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
			get { return _parent; }
			// A value that is not a ViewGroup becomes null. The new parent and the widget are then
			// handed to SetParent.
			set
			{
				_parent = value as ViewGroup;
				this.SetParent(_parent, Widget);
			}
		}

		public void Hide()
		{
			Visibility = ViewStates.Invisible;
		}

		public bool IsVisible
		{
			get { return Visibility == ViewStates.Visible; }
		}

		public void InvalidateView()
		{
			Invalidate();
		}

		public override bool OnTouchEvent(MotionEvent e)
		{
			// The widget sees the touch first; if it handles it, the TextView never gets the
			// event.
			if (Widget != null && Widget.HandleTouchEvent(e))
				return true;

			return base.OnTouchEvent(e);
		}

		protected override void OnDraw(Canvas canvas)
		{
			// Drawing is offset by the canvas clip origin; with no clip bounds it starts at 0,0.
			var left = canvas.ClipBounds?.Left ?? 0;
			var top = canvas.ClipBounds?.Top ?? 0;

			var widget = this.Widget;

			// The background is painted here, before base.OnDraw, so the text lands on top. Update
			// clears the view's own background whenever there is a corner, so a square colour fill
			// does not cover the rounded shape.
			if (widget != null &&
				(widget.ShouldRenderBackground() || widget.corner != 0))
			{
				var backgroundColor = widget.GetCurrentBackgroundColor().ToAndroidColor();
				var paint = new Paint(PaintFlags.AntiAlias);
				paint.Color = backgroundColor;
				paint.StrokeWidth = 0f;
				paint.SetStyle(Paint.Style.FillAndStroke);
				if (widget.corner == 0f)
				{
					canvas.DrawRect(left, top, left + Width, top + Height, paint);
				}
				else if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
				{
					canvas.DrawRoundRect(left, top, left + Width, top + Height, widget.corner, widget.corner, paint);
				}
				else
				{
					canvas.DrawRoundRect(new RectF(left, top, left + Width, top + Height), widget.corner, widget.corner, paint);
				}
			}

			base.OnDraw(canvas);

			if (widget != null && WeldeVel.UI.Widgets.Widget.DrawFontLines)
				this.DrawFontLines(widget, canvas);

			if (widget != null && WeldeVel.UI.Widgets.Widget.DrawDebugBorder)
				this.DrawNativeBorder(widget.DebugBorderColor, canvas);
		}

		protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
		{
			base.OnLayout(changed, left, top, right, bottom);
		}

		/// <summary>
		/// The coordinates are not used; the view only asks for a new layout, and never while a
		/// layout pass is already running. It always returns true.
		/// </summary>
		public bool Reposition(int x1, int y1, int x2, int y2)
		{
			if (!this.IsInLayout())
				this.RequestLayout();

			return true;
		}

		public override bool IsOpaque
		{
			// Reported opaque only for a solid square background; rounded corners leave
			// transparent pixels, so the views behind must still draw.
			get { return Widget != null && Widget.ShouldRenderBackground() && Widget.corner == 0; }

		}

		public void Show()
		{
			var widget = this.Widget;

			// The flag is cleared before Update, so Update runs at most once for each time the
			// flag is set. Widget must not be null here.
			if (widget.NativeUpdateNeeded)
			{
				widget.NativeUpdateNeeded = false;
				Update();
			}

			AndroidNativeExtensions.Show(this, _parent, Widget);
		}

		/// <summary>
		/// Set while an AnimateText callback is queued, so Update never starts a second loop.
		/// </summary>
		public bool _isAnimating = false;
		/// <summary>
		/// Last typeface chosen by Update, used to skip applying the same one again.
		/// </summary>
		Typeface currentTypeFaceStyle;

		public void Update()
		{
			var widget = Widget;
			if (widget == null)
				return;

			if (Hint != widget.BackgroundText)
				Hint = widget.BackgroundText;

			if (!widget.ShouldRenderBackground() || widget.corner != 0)
			{
				this.SetBackgroundColor(Android.Graphics.Color.Transparent);
				Invalidate();
			}
			else
				this.SetBackgroundColor(widget.GetCurrentBackgroundColor().ToAndroidColor());

			var textColor = widget.GetCurrentTextColor();
			SetTextColor(textColor.ToAndroidColor());
			SetHintTextColor(textColor.ToAndroidColor(128));

			// One combined gravity is built; Right with Middle, for example, becomes Right |
			// CenterVertical. TextAlignment.Gravity below makes the view honour it.
			SetLineSpacing(syronex.pocket.gui.widgets.Widgets.MARGIN, 1);

			GravityFlags gravity = GravityFlags.NoGravity;

			if (widget.TextAlignment == HorizontalTextAlignment.Right)
				gravity |= GravityFlags.Right;
			else if (widget.TextAlignment == HorizontalTextAlignment.Center)
				gravity |= GravityFlags.CenterHorizontal;
			else
				// HorizontalAlignment.Left:
				gravity |= GravityFlags.Left;
			var topMargin = widget.TopMargin;
			var bottomMargin = widget.BottomMargin;

			if (widget.VerticalTextAlignment == VerticalTextAlignment.Bottom)
				gravity |= GravityFlags.Bottom;
			else if (widget.VerticalTextAlignment == VerticalTextAlignment.Middle)
				gravity |= GravityFlags.CenterVertical;
			else
				// VerticalTextAlignment.Top:
				gravity |= GravityFlags.Top;

			this.TextAlignment = Android.Views.TextAlignment.Gravity;

			Gravity = gravity;

			var alpha = widget.Alpha;
			Alpha = alpha;

			// A MaxNumberOfLines of 0 or less means one line.
			var maxLines = widget.MaxNumberOfLines > 0 ? widget.MaxNumberOfLines : 1;

			// The widget font size is taken as raw pixels, with no density scaling.
			SetTextSize(ComplexUnitType.Px, widget.font.Size);

			if (widget.AdjustsFontSizeToFitWidth)
			{
				// Auto-size range runs from the minimum font height, or the VerySmall font height, up
				// to the Normal font height, in 1 px steps.
				var minHeight = widget.MinimumFontHeight > 0 ? widget.MinimumFontHeight : syronex.pocket.gui.widgets.Widgets.GetFont(WeldeVel.FontType.VerySmall).Height;
				var maxHeight = syronex.pocket.gui.widgets.Widgets.GetFont(WeldeVel.FontType.Normal).Height;
				// The last argument 0 is the pixel unit, so the bounds are pixel heights. A
				// MinimumFontHeight of 0 falls back to the VerySmall height.
				Android.Support.V4.Widget.TextViewCompat.SetAutoSizeTextTypeUniformWithConfiguration(this, (int)minHeight, (int)maxHeight, 1, 0);
				this.SetSingleLine(false);
				this.SetMaxLines(maxLines);
			}
			else
			{
				Android.Support.V4.Widget.TextViewCompat.SetAutoSizeTextTypeWithDefaults(this, Android.Support.V4.Widget.TextViewCompat.AutoSizeTextTypeNone);
				// Line settings change only when the count differs, and single-line mode is
				// switched on just for one line. NoWrap turns on horizontal scrolling instead of
				// wrapping.
				if (this.MaxLines != maxLines)
				{
					this.SetMaxLines(maxLines);
					if (maxLines == 1)
						this.SetSingleLine(true);
				}
				this.SetHorizontallyScrolling(widget.LineWrapMode == LineWrapMode.NoWrap);
			}

			if (widget.Truncate)
			{
				// TruncateMode.Truncate cuts the middle of the text; any other mode puts the
				// ellipsis at the end.
				if (widget.TruncateMode == TruncateMode.Truncate)
					this.Ellipsize = Android.Text.TextUtils.TruncateAt.Middle;
				else
					this.Ellipsize = Android.Text.TextUtils.TruncateAt.End;
			}

			var left = 0;
			var right = 0;
			// Multi-line text takes its left margin from leading-margin spans, so later lines can
			// be indented differently. Padding-left is then 0. Single-line text uses padding for
			// both sides and shows newlines as spaces.
			if (widget.Multiline && widget.MaxNumberOfLines > 1)
			{
				var indentText = CreateIndentedText(widget.getText(), widget.LeftMargin, widget.OtherLineLeftMargin);
				SetText(indentText, TextView.BufferType.Spannable);
				right = widget.RightMargin;
			}
			else
			{
				left = widget.LeftMargin;
				right = widget.RightMargin;
				if (Text != widget.getText())
				{
					Text = widget.getText().Replace('\n', ' ');
					OnMeasure(-1, -1);
				}
			}
			this.SetPadding(left, topMargin, right, bottomMargin);
			SetIncludeFontPadding(false);

			OverScrollMode = OverScrollMode.Never;

			if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
				LetterSpacing = widget.LetterSpacing;

			if (widget.Strikethrough)
				PaintFlags |= PaintFlags.StrikeThruText;
			else
				PaintFlags &= ~PaintFlags.StrikeThruText;

			Typeface typeface;

			// Empty text with a hint shows the hint in the default italic typeface.
			if (string.IsNullOrEmpty(widget.Text) && !string.IsNullOrEmpty(Hint))
				typeface = Typeface.Create(Typeface.Default, TypefaceStyle.Italic);
			else
				typeface = widget.Font.ToTypeface();

			if (currentTypeFaceStyle != typeface)
			{
				currentTypeFaceStyle = typeface;
				// The chosen typeface is applied when it is not Normal style or the view already
				// has one. It is also applied when the widget's weight or family is not the
				// default. In both cases it is assigned only if the view has no typeface yet or
				// the styles differ.
				if (typeface.Style != TypefaceStyle.Normal || Typeface != null)
				{
					if ((Typeface == null) || (Typeface.Style != typeface.Style))
						Typeface = typeface;
				}
				else if (widget.Font.Weight != WeldeVel.FontWeight.Default || widget.Font.FontFamily != WeldeVel.FontFamily.Default)
				{
					if ((Typeface == null) || (Typeface.Style != typeface.Style))
						Typeface = typeface;
				}
			}

			// The widget name becomes the view's accessibility description.
			if (ContentDescription != widget.name)
				ContentDescription = widget.name;

			// Handler is null while the view is detached, so animation starts only on an attached
			// view.
			if (!_isAnimating && widget.AnimationActive && Handler != null)
			{
				_isAnimating = true;
				Handler.PostDelayed(AnimateText, widget.AnimationInterval);
			}
		}

		private void AnimateText()
		{
			var widget = Widget;
			if (widget != null && Widget.AnimationActive && Handler != null)
			{
				widget.ScrollText(DateTime.Now);
				// The view scrolls opposite to the widget's position: TextScrollPos 40 gives
				// ScrollX -40.
				ScrollX = (int)-widget.TextScrollPos;
				if (Text != widget.getText())
					Text = widget.getText();
				Handler.PostDelayed(AnimateText, widget.AnimationInterval);
			}
			else
				_isAnimating = false;
		}

		/// <summary>
		/// Returns null for null or empty text. For "ab\ncd" with margins 10 and 4, indices 0..2
		/// get margin 10 and indices 2..5 get margin 4. A single line gets one span over the whole
		/// text.
		/// </summary>
		SpannableString CreateIndentedText(string text, int marginFirstLine, int marginNextLines)
		{
			if (!string.IsNullOrEmpty(text))
			{
				var result = new SpannableString(text);
				var lines = text.Split('\n');
				if (lines.Length <= 1)
				{
					if (text.Length > 0)
						result.SetSpan(new LeadingMarginSpanStandard(marginFirstLine), 0, text.Length, 0);
				}
				else
				{
					if (lines[0].Length > 0)
						result.SetSpan(new LeadingMarginSpanStandard(marginFirstLine), 0, lines[0].Length, 0);
					result.SetSpan(new LeadingMarginSpanStandard(marginNextLines), lines[0].Length, text.Length, 0);
				}
				return result;
			}
			return null;
		}

		public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
		{
			var w = 0;
			var h = 0;

			var widget = this.Widget;

			if (widget != null)
			{
				// Update is posted to the UI thread and the flag cleared at once, so a call from
				// another thread may measure before the update has run.
				if (widget.NativeUpdateNeeded)
				{
					WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(Update);
					widget.NativeUpdateNeeded = false;
				}

				int widthMeasureSpec;
				// A hint of -1 measures with no limit; any other value is an upper bound, so
				// widthHint 200 allows at most 200 px.
				if (widthHint == -1)
					widthMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified);
				else
					widthMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(widthHint, Android.Views.MeasureSpecMode.AtMost);
				int heightMeasureSpec;
				if (heightHint == -1)
					heightMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified);
				else
					heightMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(heightHint, Android.Views.MeasureSpecMode.AtMost);

				this.Measure(widthMeasureSpec, heightMeasureSpec);
				w = MeasuredWidth;
				h = MeasuredHeight;
			}

			// Without a widget the preferred size is 0 x 0.
			return new WeldeVel.Size(w, h);
		}

		public void Destroy()
		{
			// Detaches the view and drops both references, so Update does nothing from now on.
			this.SetParent(null, null);
			_parent = null;
			Widget = null;
		}
	}
}
