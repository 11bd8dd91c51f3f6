/*
 * Draws an SOBitmap widget as an Android ImageView. Update copies the widget's state into the
 * view: padding from margins and alignment, then either a plain bitmap with a matching scale type
 * or, for round images, a shader-backed paint that OnDraw paints as circles. Update and OnDraw
 * share _currentImage, _BitmapShader and the paints, so OnDraw shows what the last Update
 * prepared. Show runs Update only while the widget's NativeUpdateNeeded flag is set. Touches go to
 * the widget first; on finger-up the widget's click animation, confetti or rotation, is started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Widget;
using WeldeVel.UI.Widgets;
using Android.Graphics;
using Android.Graphics.Drawables;
using WeldeVel;
using WeldeVel.Utils;
using Android.Util;
using syronex.pocket.gui.widgets;
using PocketResources;
using WeldeVel.UI;
using Android.Views.Animations;
using Android.Animation;
using static Android.Views.View;


namespace PocketAndroid
{
	public class SOImageView : ImageView, INativeWidget
	{
		MainActivity _activity;
		protected syronex.pocket.gui.widgets.SOBitmap _widget;
		protected Android.Views.ViewGroup _parent;
		protected Paint _backgroundPaint;
		protected Paint _BitmapPaint;
		protected Paint _borderPaint;
		protected BitmapShader _BitmapShader;
		protected Matrix _ShaderMatrix;
		protected Bitmap _currentImage;
		private Random _randomGenerator;

		public SOImageView(MainActivity activity, Android.Views.ViewGroup parentView, syronex.pocket.gui.widgets.SOBitmap widget) : base(activity)
		{
			_activity = activity;
			_widget = widget;
			_parent = parentView;
			_ShaderMatrix = new Matrix();

			_BitmapPaint = new Paint(PaintFlags.AntiAlias);
			_borderPaint = new Paint(PaintFlags.AntiAlias);
			_borderPaint.SetStyle(Paint.Style.Stroke);
			_backgroundPaint = new Paint(PaintFlags.AntiAlias);
			_backgroundPaint.SetStyle(Paint.Style.Fill);

			// Default to hidden
			this.Visibility = Android.Views.ViewStates.Invisible;
			// Forces the first Show to run Update before the view becomes visible.
			widget.NativeUpdateNeeded = true;
		}

		protected override void OnDraw(Android.Graphics.Canvas canvas)
		{
			var bWidget = _widget;
			bool drawDefault = bWidget == null || bWidget.Image == null || !bWidget.RoundImage;
			if (drawDefault)
			{
				// Drawing a recycled bitmap would throw, so the frame is skipped instead.
				if (_currentImage != null && _currentImage.IsRecycled)
				{
					// Image has been recycled, don't draw
					return;
				}

				base.OnDraw(canvas);
			}
			else
			{   // Round image - clip to min(width, height)
				// With a 200x100 canvas and thickness 4, the radius is 50. The image circle and
				// the border stroke are both centred at radius 48, so the 4-pixel stroke spans 46
				// to 50 and stays inside the view.
				var radius = Math.Min(canvas.Width, canvas.Height) / 2f;
				if (bWidget.ShouldRenderBackground() && _backgroundPaint != null)
					canvas.DrawCircle(canvas.Width / 2f, canvas.Height / 2f, radius, _backgroundPaint);
				// Draw image
				canvas.DrawCircle(canvas.Width / 2f, canvas.Height / 2f, radius - bWidget.thickness / 2f, _BitmapPaint);
				// Draw border
				if (bWidget.thickness > 0)
				{
					float borderRadius = radius - bWidget.thickness / 2f;
					canvas.DrawCircle(canvas.Width / 2f, canvas.Height / 2f, borderRadius, _borderPaint);
				}

			}

			if (bWidget != null && Widget.DrawDebugBorder)
			{
				AndroidNativeExtensions.DrawNativeBorder(this, bWidget.DebugBorderColor, canvas);
			}
		}

		public override bool OnTouchEvent(Android.Views.MotionEvent e)
		{
			var handledEvent = false;
			if (_widget != null && _widget.HandleTouchEvent(e))
				handledEvent = true;

			// The animation starts on finger-up whether or not the widget handled the event; the
			// return value reflects only the widget's answer.
			if (_widget != null && e.Action == Android.Views.MotionEventActions.Up)
			{
				// Image has no pressed state, but can have animations
				if (_widget.ClickAnimation != ImageAnimation.None && !_widget.Disabled)
					StartAnimation(_widget.ClickAnimation);
			}

			return handledEvent;
		}

		void StartAnimation(ImageAnimation animation)
		{
			// A non-null Animation means one is still running, so overlapping clicks are ignored.
			if (Animation != null)
			{
				PocketLogger.LogWarning("Skipping start of animation because one is in progress");
				return;
			}


			if (_randomGenerator == null)
				_randomGenerator = new Random();

			var bWidget = _widget;
			int duration = 333;
			Android.Views.Animations.Animation mainAnimation = null;
			var windowRoot = MainActivity.getInstance().GroupView;
			List<Android.Views.View> temporaryViews = new List<Android.Views.View>();

			EventHandler<Android.Views.Animations.Animation.AnimationStartEventArgs> onMainAnimationStart = null;
			EventHandler<Android.Views.Animations.Animation.AnimationEndEventArgs> onMainAnimationStop = null;

			if (animation == ImageAnimation.Confetti)
			{
				duration = 1100;
				// Confetti uses 50 copies of the image, each one eighth of the content area. Each
				// gets a random horizontal offset inside the content width; Math.Max keeps the
				// argument to Random.Next from going negative when a piece is wider than the
				// space.
				int width = (Width - bWidget.LeftMargin - bWidget.RightMargin) / 8;
				int height = (Height - bWidget.TopMargin - bWidget.BottomMargin) / 8;
				var img = _widget.Image.ToAndroidBitmap();
				var loc = new int[2];
				GetLocationOnScreen(loc);
				int left = loc[0] + bWidget.LeftMargin;
				int top = loc[1] + bWidget.TopMargin;

				var metrics = new DisplayMetrics();
				MainActivity.getInstance().WindowManager.DefaultDisplay.GetMetrics(metrics);
				// Screen coordinates are shifted into root-view coordinates by the height the root
				// view does not cover. For example, a 1920-pixel display and a 1845-pixel root
				// give a 75-pixel shift.
				int dwHeight = metrics.HeightPixels - MainActivity.getInstance().GroupView.Height;
				top -= dwHeight;

				for (int i = 0; i < 50; i++)
				{
					int random = _randomGenerator.Next(Math.Max(0, Width - bWidget.LeftMargin - bWidget.RightMargin - width));
					var tempImageView = new ImageView(Context);
					var param = new FrameLayout.LayoutParams(width, height);
					param.LeftMargin = left + random;
					param.TopMargin = top + img.Height / 2;
					tempImageView.LayoutParameters = param;
					tempImageView.SetImageBitmap(img);
					windowRoot.AddView(tempImageView);
					tempImageView.BringToFront();
					temporaryViews.Add(tempImageView);

					var randomRotation = _randomGenerator.Next(0, 360);
					tempImageView.Rotation = randomRotation;
					var animSet = new AnimationSet(false);
					// Each piece falls 100 to 249 pixels while fading out. Alpha is set to 0 at
					// the end because a finished view animation no longer applies its last frame,
					// and the piece would otherwise reappear.
					var moveBy = _randomGenerator.Next(100, 250);
					animSet.AddAnimation(new TranslateAnimation(0, 0, 0, 0, 0, 0, 0, moveBy) { Duration = duration, Interpolator = new AccelerateInterpolator() });
					animSet.AddAnimation(new AlphaAnimation(1f, 0f) { Duration = duration, Interpolator = new LinearInterpolator() });
					animSet.AnimationEnd += (object sender, Android.Views.Animations.Animation.AnimationEndEventArgs args) => { tempImageView.Alpha = 0; };
					tempImageView.StartAnimation(animSet);
				}
				// An alpha of 1 to 1 leaves this view unchanged. It only times the confetti, and
				// its end handler removes the pieces with SetParent(null, null), the same call
				// Destroy uses.
				mainAnimation = new AlphaAnimation(1f, 1f) { Duration = duration };
				onMainAnimationStop = (object sender, Android.Views.Animations.Animation.AnimationEndEventArgs args) =>
				{
					if (temporaryViews != null)
					{
						foreach (var tempV in temporaryViews)
						{
							tempV.SetParent(null, null);
						}
					}
				};
			}
			else if (animation == ImageAnimation.Rotate)
			{
				// Rotates one full turn about the widget's centre, using the default 333 ms set
				// below.
				mainAnimation = new RotateAnimation(0, 360, bWidget.Width / 2f, bWidget.Height / 2f) { Interpolator = new AccelerateInterpolator(0.5f) };

			}
			else
				PocketLogger.LogWarning("Unknown animation: " + animation.ToString());

			if (mainAnimation != null)
			{
				mainAnimation.Duration = duration;
				mainAnimation.AnimationStart += onMainAnimationStart;
				mainAnimation.AnimationEnd += onMainAnimationStop;
				StartAnimation(mainAnimation);
			}
		}

		#region INativeWidget implementation

		public object NativeParent
		{
			get { return _parent; }
			set
			{
				// A value that is not a ViewGroup becomes null before it is passed to SetParent.
				_parent = value as Android.Views.ViewGroup;
				this.SetParent(_parent, _widget);
			}
		}

		public object NativeObject { get { return this; } }

		public object NativeObjectContainer { get { return this; } }

		public void Show()
		{
			if (_widget.NativeUpdateNeeded)
			{
				_widget.NativeUpdateNeeded = false;
				Update();
			}

			this.Show(_parent, _widget);
		}

		public void Hide()
		{
			this.Visibility = Android.Views.ViewStates.Invisible;
		}

		public bool IsVisible
		{
			get { return this.Visibility == Android.Views.ViewStates.Visible; }
		}

		public void InvalidateView()
		{
			this.Invalidate();
		}

		public override bool IsOpaque
		{
			get
			{
				if (_widget == null) return false;
				return !_widget.isTransparent;
			}
		}

		/// <summary>
		/// The coordinates are ignored; layout is requested unless a layout pass is already
		/// running, and the result is always true.
		/// </summary>
		public bool Reposition(int x1, int y1, int x2, int y2)
		{
			if (!AndroidNativeExtensions.IsInLayout(this))
				this.RequestLayout();
			return true;
		}

		#endregion


		public void Update()
		{
			var bWidget = _widget;
			if (bWidget != null)
			{
				var backgroundColor = bWidget.GetCurrentBackgroundColor().ToAndroidColor();
				var image = bWidget.GetCurrentActiveImage()?.NativeImage as Android.Graphics.Bitmap;

				if (image != null)
				{
					// Left and right alignment both give the left margin. Centre splits the two
					// margins evenly, so margins of 10 and 30 give a left padding of 20. Right and
					// bottom padding stay the widget margins.
					int sizeX = bWidget.LeftMargin + image.Width + bWidget.RightMargin;
					int sizeY = bWidget.TopMargin + image.Height + bWidget.BottomMargin;

					// Calculate X Padding
					int marginLeft;
					if (bWidget.CurrentXAlign == HorizontalTextAlignment.Left)
					{
						marginLeft = bWidget.LeftMargin;
					}
					else if (bWidget.CurrentXAlign == HorizontalTextAlignment.Right)
					{
						marginLeft = sizeX - image.Width - bWidget.RightMargin;
					}
					else
					{
						marginLeft = (sizeX - image.Width) / 2;
					}

					// Calculate Y Padding
					int marginTop;
					if (bWidget.CurrentYAlign == VerticalTextAlignment.Top)
					{
						marginTop = bWidget.TopMargin;
					}
					else if (bWidget.CurrentYAlign == VerticalTextAlignment.Bottom)
					{
						marginTop = sizeY - image.Height - bWidget.BottomMargin;
					}
					else
					{
						marginTop = (sizeY - image.Height) / 2;
					}

					int marginRight = bWidget.RightMargin;
					int marginBottom = bWidget.BottomMargin;
					this.SetPadding(marginLeft, marginTop, marginRight, marginBottom);
				}
				else
				{
					this.SetPadding(0, 0, 0, 0);
				}

				if (!bWidget.RoundImage)
				{
					SetBackgroundColor(bWidget.ShouldRenderBackground() ? backgroundColor : Android.Graphics.Color.Transparent);
					// The bitmap is set only when the reference changes, and the scale type below
					// only when it differs, so redundant view updates are avoided.
					if (_currentImage != image)
					{
						_currentImage = image;
						SetImageBitmap(image);
					}
					ScaleType scaleType;
					// None draws at natural size, Stretch fills and crops, Fit keeps the whole
					// image, and any other mode stretches to the exact bounds.
					if (bWidget.ResizeMode == ImageResizeMode.None)
						scaleType = ScaleType.Center;
					else if (bWidget.ResizeMode == ImageResizeMode.Stretch)
						scaleType = ScaleType.CenterCrop;
					else if (bWidget.ResizeMode == ImageResizeMode.Fit)
						scaleType = ScaleType.FitCenter;
					else
						scaleType = ScaleType.FitXy;
					if (GetScaleType() != scaleType)
					{
						SetScaleType(scaleType);
					}
				}
				else
				{   // Round image
					SetScaleType(ScaleType.CenterCrop);
					_borderPaint.Color = bWidget.GetCurrentBorderColor().ToAndroidColor();
					_borderPaint.StrokeWidth = bWidget.thickness;
					_backgroundPaint.Color = backgroundColor;

					// The circle is the smaller widget dimension, or the smaller image dimension
					// when the resize mode is None, centred within the widget's bounds.
					int dataWidth = bWidget.Width;
					int dataHeight = bWidget.Height;
					if (bWidget.ResizeMode == ImageResizeMode.None)
					{
						dataWidth = image?.Width ?? 0;
						dataHeight = image?.Height ?? 0;
					}
					int circleSize = Math.Min(dataWidth, dataHeight);
					var circleLeft = (bWidget.Width - circleSize) / 2.0f;
					var circleTop = (bWidget.Height - circleSize) / 2.0f;
					var clipRect = new RectF(circleLeft, circleTop, circleLeft + circleSize, circleTop + circleSize);

					if (image != null)
					{
						// The shader is rebuilt only for a new bitmap or after it was cleared; the
						// matrix below is recomputed on every Update.
						if (image != _currentImage || _BitmapShader == null)
						{
							_currentImage = image;
							SetImageBitmap(image);
							_BitmapShader = new BitmapShader(_currentImage, Shader.TileMode.Clamp, Shader.TileMode.Clamp);
							_BitmapPaint.SetShader(_BitmapShader);
							this.Invalidate();
						}

						int imageHeight = _currentImage.Height;
						int imageWidth = _currentImage.Width;
						float scale;
						float x = 0f, y = 0f;
						_ShaderMatrix.Set(null);
						// Centre-crops the bitmap into the square. A 400x200 image in a 100x100
						// square is relatively wider, so scale is 100/200 = 0.5 and x = (100 -
						// 200) / 2 = -50, which hides the sides equally. The offsets are rounded
						// and moved by the square's position.
						if (imageWidth * clipRect.Height() > clipRect.Width() * imageHeight)
						{
							scale = clipRect.Height() / imageHeight;
							x = (clipRect.Width() - imageWidth * scale) * 0.5f;
						}
						else
						{
							scale = clipRect.Width() / imageWidth;
							y = (clipRect.Height() - imageHeight * scale) * 0.5f;
						}
						_ShaderMatrix.SetScale(scale, scale);
						_ShaderMatrix.PostTranslate((int)(x + 0.5f) + clipRect.Left, (int)(y + 0.5f) + clipRect.Top);
						_BitmapShader.SetLocalMatrix(_ShaderMatrix);
					}
					else
					{
						// Without an image the paint carries no shader, so OnDraw's image circle
						// is drawn in the paint's plain colour.
						_BitmapShader = null;
						_BitmapPaint.SetShader(null);
					}
				}
				// Alpha and content description are refreshed in both modes.
				Alpha = bWidget.Alpha;
				ContentDescription = bWidget.name;
			}
		}

		public override bool DispatchTouchEvent(Android.Views.MotionEvent e)
		{
			return base.DispatchTouchEvent(e);
		}

		public void Destroy()
		{
			// After Destroy the widget is null, so Update does nothing, touches return false and
			// OnDraw takes the default path.
			this.SetParent(null, null);
			_parent = null;
			_widget = null;
		}

		public void SetPressed(bool pressed)
		{
			if (pressed)
			{
				// Focus stands in for a pressed state; Update then redraws from the widget.
				RequestFocus();
			}
			else
			{
				ClearFocus();
			}
			Update();
		}

		public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
		{
			var bWidget = _widget;
			if (bWidget != null)
			{
				var image = bWidget.Image;
				int sizeX = bWidget.LeftMargin + (image?.Width ?? 0) + bWidget.RightMargin;
				int sizeY = bWidget.TopMargin + (image?.Height ?? 0) + bWidget.BottomMargin;
				// Margins plus image plus the border on both sides. A 64x32 image with margins of
				// 4 and thickness 2 gives 76x44; without an image only margins and border count.
				return new WeldeVel.Size(sizeX + bWidget.thickness * 2, sizeY + bWidget.thickness * 2);
			}

			return WeldeVel.Size.Zero;
		}
	}
}
