/*
 * Presents a cross-platform button model as a native Android Button. The constructor keeps the
 * view invisible and sets the model's NativeUpdateNeeded flag. The first Show() therefore runs
 * Update, which copies font, text, colours, gravity and padding from the model into the view.
 * OnDraw layers its own painting around the base Button's text: rounded background fill, then
 * icon, then rounded border, then optional debug overlays. Clicks and the Pressed state are pushed
 * back into the model. GetPreferredSize derives a size from measured text, margins, border
 * thickness and the icon, for the caller to lay out with.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI.Widgets;

using Android.OS;

using System;
using WeldeVel.UI;
using WeldeVel.Utils;

namespace PocketAndroid
{
	public class SOButton : Android.Widget.Button, INativeWidget
	{
		protected SOGraphics _graphics;
		protected MainActivity _activity;
		protected ViewGroup _parent;
		protected bool _layoutNeeded;
		
		/// <summary>
		/// The model this view mirrors. It comes from an `as` cast in the constructor, so it is
		/// null when the widget passed in is not the pocket button type. Destroy sets it back to
		/// null.
		/// </summary>
		private syronex.pocket.gui.widgets.SOButton ButtonWidget
		{
			get;
			set;
		}

		public SOButton(MainActivity activity, ViewGroup parentView, Widget widget) : base(activity)
		{
			_graphics = new SOGraphics();
			_activity = activity;
			_parent = parentView;
			ButtonWidget = widget as syronex.pocket.gui.widgets.SOButton;

			// The transparent background lets the rounded fill painted in OnDraw show through.
			// SetWillNotDraw(false) keeps Android from skipping OnDraw for this view.
			SetBackgroundColor(Android.Graphics.Color.Transparent);
			SetWillNotDraw(false);

			ContentDescription = widget.name;
			// The view stays hidden until Show. The flag makes that first Show run Update before
			// the view appears.
			Visibility = ViewStates.Invisible;
			widget.NativeUpdateNeeded = true;

			// Each native click is logged and then forwarded to the model's clicked() handler.
			Click += (object sender, EventArgs e) => {
				PocketLogger.LogInfo("Button clicked: " + ButtonWidget.name);
				ButtonWidget.clicked();
			};
		}

		public void InvalidateView()
		{
			Invalidate();
		}

        protected override void OnDraw(Canvas canvas)
        {
			// The fill is painted before base.OnDraw, so the button text lands on top of it. The
			// fill covers the whole view, with ButtonWidget.corner as both corner radii.
			if (ButtonWidget.ShouldRenderBackground()) {
				Android.Graphics.Color fillClr = ButtonWidget.GetCurrentBackgroundColor().ToAndroidColor();
				
				Android.Graphics.Paint paint = new Android.Graphics.Paint(PaintFlags.AntiAlias);
				paint.Color = fillClr;
				paint.SetStyle(Android.Graphics.Paint.Style.Fill);
				// The float-coordinate DrawRoundRect overload exists only from API 21. Older
				// devices get the RectF overload, which draws the same shape.
				if ((int)Android.OS.Build.VERSION.SdkInt >=21) {
					canvas.DrawRoundRect(0, 0, Width, Height, ButtonWidget.corner, ButtonWidget.corner, paint);
				}
				else {
					canvas.DrawRoundRect(new RectF(0, 0, Width, Height), ButtonWidget.corner, ButtonWidget.corner, paint);
				}				
			}
            base.OnDraw(canvas);

			if(ButtonWidget != null && ButtonWidget.HasCustomRendering) {
				this.Draw(ButtonWidget, canvas);
			}
						
			// While pressed, FocusedImage is shown if the model has one; otherwise Image is used
			// in every state.
			WeldeVel.Image iconImage;
			if(Pressed) {
				if(ButtonWidget.FocusedImage != null) {
					iconImage = ButtonWidget.FocusedImage;					
				}
				else {
					iconImage = ButtonWidget.Image;
				}
			}
			else {
				iconImage = ButtonWidget.Image;
			}
			
			if(iconImage != null) {
				Android.Graphics.Paint paint = new Paint(PaintFlags.AntiAlias);
				Android.Graphics.Bitmap image2 = iconImage.NativeImage as Android.Graphics.Bitmap;
				if(image2 != null) {
					// The icon is always centred vertically by halving the free height: Height 48
					// with a 24-pixel bitmap gives y = 12. Horizontally it sits against the full
					// left margin, the full right margin, or midway between them.
					if(ButtonWidget.HorizontalImageAlign == HorizontalTextAlignment.Left) {
						canvas.DrawBitmap(image2, ButtonWidget.getFullLeftMargin(), (Height - image2.Height) >> 1, paint);
					}
					else if(ButtonWidget.HorizontalImageAlign == HorizontalTextAlignment.Center) {
						// The icon is centred inside the space left after both margins. With left
						// margin 10, Width 100, bitmap 20 and right margin 6: (10 + 100 - 20 - 6)
						// / 2 = 42.
						canvas.DrawBitmap(image2, (ButtonWidget.getFullLeftMargin() + Width - image2.Width - ButtonWidget.GetFullRightMargin()) / 2, (Height - image2.Height) >> 1, paint);
					}
					else { //Right
						canvas.DrawBitmap(image2, Width - image2.Width - ButtonWidget.GetFullRightMargin(), (Height - image2.Height) >> 1, paint);
					}
				}
			}
			
			// A border is stroked only for rounded buttons. A stroke straddles its path, so the
			// rectangle is inset by half the thickness. With thickness 4, the rectangle runs from
			// 2 to Width - 2, keeping the full stroke inside the view bounds.
			if(ButtonWidget.corner != 0) {
				Android.Graphics.Color strokeClr = ButtonWidget.GetCurrentBorderColor().ToAndroidColor();
				
				Android.Graphics.Paint paint = new Android.Graphics.Paint(PaintFlags.AntiAlias);
				paint.Color = strokeClr;
				paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
				
				int thickness = ButtonWidget.thickness;
				paint.StrokeWidth = thickness;
				
				int x1 = thickness / 2;
				int y1 = thickness / 2;
				if ((int)Android.OS.Build.VERSION.SdkInt >=21) {
					canvas.DrawRoundRect(x1, y1, Width - thickness / 2, Height - thickness / 2, ButtonWidget.corner, ButtonWidget.corner, paint);
				}
				else {
					canvas.DrawRoundRect(new RectF(x1, y1, Width - thickness / 2, Height - thickness / 2), ButtonWidget.corner, ButtonWidget.corner, paint);
				}				
			}
			
			// The font-line and border overlays are drawn last, on top of everything else. They
			// depend on global Widget debug switches.
			if(ButtonWidget != null && !string.IsNullOrEmpty(ButtonWidget.Text) && Widget.DrawFontLines) {
				this.DrawFontLines(ButtonWidget, canvas);
			}

			if(ButtonWidget != null && Widget.DrawDebugBorder) {
				AndroidNativeExtensions.DrawNativeBorder(this, ButtonWidget.DebugBorderColor, canvas);
			}
		}

		protected override void DispatchDraw(Android.Graphics.Canvas canvas)
		{
			base.DispatchDraw(canvas);
		}

        public override void SetPadding(int left, int top, int right, int bottom)
        {
			base.SetPadding(left, top, right, bottom);			
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			base.OnLayout (changed, left, top, right, bottom);
		}

		//NativeWidget

		public void Show()
		{
			// Update runs at most once per raised NativeUpdateNeeded flag; the flag is cleared
			// first. The Show extension then displays the view under _parent.
			if(ButtonWidget.NativeUpdateNeeded) {
				ButtonWidget.NativeUpdateNeeded = false;
				Update();
			}
			
			this.Show(_parent, ButtonWidget);
		}

        public void Hide ()
        {
			Visibility = ViewStates.Invisible;
		}
		
		public bool IsVisible
		{
			get { return Visibility == ViewStates.Visible; }
		}

		public object NativeObject {
			get {
				return this;
			}
		}

		public object NativeObjectContainer {
			get {
				return this;
			}
		}

		/// <summary>
		/// Setting the parent also re-attaches the view through the SetParent extension, together
		/// with the model.
		/// </summary>
		public object NativeParent {
			get {
				return _parent;
			}
			set {
				_parent = value as ViewGroup;
				this.SetParent(_parent, ButtonWidget);
			}
		}

        public override bool OnTouchEvent(MotionEvent e)
        {
			// MainActivity is notified on every touch, before base handling, whether or not the
			// base Button consumes the event.
			MainActivity.SetEventHandled();						
			return base.OnTouchEvent(e);
		}

		/// <summary>
		/// The model's pressed request is mapped to native focus, not to Pressed. Update then
		/// reapplies text, colours and layout properties from the model.
		/// </summary>
		public void SetPressed (bool pressed)
		{
			if (pressed)
			{
				RequestFocus();
			}
			else
			{
				ClearFocus();
			}
			Update();
		}
		
		public override bool IsOpaque
		{
			get
			{
				// Opaque only when the fill covers the whole rectangle. Rounded corners (corner !=
				// 0) leave transparent pixels, so Android must draw what lies behind the view.
				return ButtonWidget != null && ButtonWidget.ShouldRenderBackground () && ButtonWidget.corner == 0;
			}
		}

		/// <summary>
		/// The coordinates are ignored. The parent container reads positions from the model during
		/// its own layout pass. A layout request is skipped while a layout pass is already running.
		/// </summary>
		public bool Reposition (int x1, int y1, int x2, int y2)
		{
			if (!AndroidNativeExtensions.IsInLayout(this)) {
				RequestLayout();				
			}
			return true;
		}
		
		/// <summary>
		/// Every change to the native pressed state is mirrored into the model, if one is still
		/// attached.
		/// </summary>
		public override bool Pressed
		{
			get { return base.Pressed;  }
			set {
				base.Pressed = value;
				if (ButtonWidget != null) {
					ButtonWidget.setPressed (value);
				}
			}
		}

		public override bool Selected
		{
			get { return base.Selected; }
			set {
				base.Selected = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Holds the last typeface taken from the model. When the reference has not changed, Update
		/// skips the Typeface assignment.
		/// </summary>
		Typeface currentTypeFaceStyle;
		public void Update ()
		{			
			SetTextSize (ComplexUnitType.Px, ButtonWidget.font.Size);
			
			Android.Graphics.Typeface typeFace = ButtonWidget.font.ToTypeface();
			if (currentTypeFaceStyle != typeFace) {
				currentTypeFaceStyle = typeFace;
				// A typeface is assigned only if the font is non-default in style, weight or
				// family, or one was already set. A plain default font therefore keeps the
				// Button's own typeface.
				if (typeFace.Style != 0 || Typeface != null || ButtonWidget.font.Weight != WeldeVel.FontWeight.Default || ButtonWidget.font.FontFamily != WeldeVel.FontFamily.Default) {
					if (Typeface != typeFace) {
						Typeface = typeFace;
					}				
				}
			}
			
			int marginLeft = 0, marginRight = 0;

			Text = ButtonWidget.getText();
			SetTextColor(ButtonWidget.GetCurrentTextColor().ToAndroidColor());
			SetHighlightColor(ButtonWidget.FocusedTextColor.ToAndroidColor());
			GravityFlags grav = GravityFlags.NoGravity;
			
			// Text alignment becomes gravity plus padding. Left alignment pads only the left
			// margin, right alignment only the right margin, and centred text both. The vertical
			// branches below follow the same scheme with top and bottom.
			if(ButtonWidget.HorizontalTextAlign == HorizontalTextAlignment.Left) {
				grav = GravityFlags.Left;
				marginLeft = ButtonWidget.LeftMargin;
			}
			else if(ButtonWidget.HorizontalTextAlign == HorizontalTextAlignment.Right) {
				grav = GravityFlags.Right;
				marginRight = ButtonWidget.RightMargin;
			}
			else {
				grav = GravityFlags.CenterHorizontal;
				marginLeft = ButtonWidget.LeftMargin;
				marginRight = ButtonWidget.RightMargin;
			}
			
			int top = 0, bottom = 0;
			if(ButtonWidget.VerticalTextAlign == VerticalTextAlignment.Top) {
				top = ButtonWidget.TopMargin;
				grav |= GravityFlags.Top;
			}
			else if(ButtonWidget.VerticalTextAlign == VerticalTextAlignment.Bottom) {
				bottom = ButtonWidget.BottomMargin;
				grav |= GravityFlags.Bottom;
			}
			else {
				grav |= GravityFlags.CenterVertical;
				top = ButtonWidget.TopMargin;
				bottom = ButtonWidget.BottomMargin;
			}

			Gravity = grav;
			// Makes the gravity computed above govern text alignment.
			TextAlignment = TextAlignment.Gravity;
			
			SetPadding(marginLeft, top, marginRight, bottom);
			// Without the font's extra ascent and descent padding, the margins applied above are
			// the only vertical insets.
			SetIncludeFontPadding(false);

			SetBackgroundColor(Android.Graphics.Color.Transparent);
			ContentDescription = ButtonWidget.name;
		}

		public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
		{
			
			// The text is measured within the hints with an unlimited line count. Vertical size
			// adds the top and bottom margins plus the border on both edges. For example, text 20
			// high, margins 4 + 4 and thickness 2 give 32.
			WeldeVel.Size size = AndroidNativeExtensions.GetSizeOfMultiLineText(ButtonWidget.Text, ButtonWidget.font, widthHint, heightHint, int.MaxValue);
			
			int totalMarginVert = ButtonWidget.TopMargin + ButtonWidget.BottomMargin + 2 * ButtonWidget.thickness;
			float height = size.Height + totalMarginVert;
			float width = size.Width;
			// With ImageForcesHeight set, a taller icon raises the height to the icon height plus
			// the same vertical extras.
			if(ButtonWidget.ImageForcesHeight && ButtonWidget.Image != null && (ButtonWidget.Image.Height + totalMarginVert) > height) {
				height = ButtonWidget.Image.Height + totalMarginVert;
			}

			if(ButtonWidget.Image != null) {
				float imgTextMarg = ButtonWidget.ImageTextMargin + ButtonWidget.Image.Width;
				// Centred text beside a side-aligned icon reserves the icon's width and gap on
				// both sides so the text stays centred. With a 16-pixel icon and ImageTextMargin
				// 4, that adds 40 instead of 20.
				if(ButtonWidget.HorizontalTextAlign == HorizontalTextAlignment.Center && ButtonWidget.HorizontalImageAlign != HorizontalTextAlignment.Center) {
					width += imgTextMarg * 2;
				}
				else {
					width += imgTextMarg;
				}
			}
			int totalMarginHor = ButtonWidget.getFullLeftMargin() + ButtonWidget.GetFullRightMargin();
			
			return new WeldeVel.Size(width + totalMarginHor, height);
		}

		public void Destroy ()
		{
			// Detaches the view from its parent first, then drops the model and parent references.
			this.SetParent(null, null);

			ButtonWidget = null;
			_parent = null;
		}
	}
}
