/*
 * Adapts an Android Canvas to the IGraphics drawing interface. Calls arrive in local coordinates,
 * and an accumulated translation is added to every point before it reaches the canvas. Colours,
 * stroke settings, shadow, clip and font are held as state on the instance and read by each draw
 * call. Most draw calls save the canvas, intersect the stored clip, set up one cached Paint for
 * their kind of shape, draw and restore. Paths are queued by the AddPath and MoveTo calls and
 * reach the canvas only when DrawPath runs. A canvas and a non-empty clip, from SetClip or
 * Restore, must be in place before anything becomes visible.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using WeldeVel;
using WeldeVel.UI;
using Color = WeldeVel.Color;
using Point = WeldeVel.Point;

namespace PocketAndroid
{
	public class SOGraphics : IGraphics, IDisposable
	{
		/// <summary>
		/// Paints for text, keyed by the font's hash code, so fonts with equal hash codes share one
		/// Paint with its size and typeface.
		/// </summary>
		protected Dictionary<float, Paint> fontCache = new Dictionary<float, Paint>();
		/// <summary>
		/// Font metrics per Paint instance, filled by the Font setter so that switching back to a
		/// font already seen skips GetFontMetrics.
		/// </summary>
		protected Dictionary<Paint, Paint.FontMetrics> fontMetricsCache = new Dictionary<Paint, Paint.FontMetrics>();

		/// <summary>
		/// Leaves the canvas null and Width and Height at zero. Canvas must be assigned before
		/// drawing: most draw methods silently do nothing without it, while Save, Restore and
		/// DrawPath use it directly.
		/// </summary>
		public SOGraphics ()
		{
			Initialize();
		}

		/// <summary>
		/// Draws into the given bitmap, which becomes BitmapSource, and takes the size from it.
		/// </summary>
		public SOGraphics(Bitmap bmp)
		{
			BitmapSource = bmp;
			canvas = new Canvas(bmp);
			Width = bmp.Width;
			Height = bmp.Height;
			Initialize();
		}
	
		/// <summary>
		/// Allocates a new 32-bit ARGB bitmap of the given size to draw into; a null result from
		/// CreateBitmap ends in an exception before Initialize runs.
		/// </summary>
		public SOGraphics(int width, int height)
		{
			BitmapSource = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
			if (BitmapSource != null)
			{
				canvas = new Canvas(BitmapSource);
				Width = BitmapSource.Width;
				Height = BitmapSource.Height;
			}
			else
			{
				throw new Exception("Failed to parse input data");
			}

			Initialize();
		}
	
		/// <summary>
		/// Wraps an existing canvas; width and height are stored as given and are not checked
		/// against the canvas size.
		/// </summary>
		public SOGraphics(Canvas canvas, int width, int height)
		{
			this.canvas = canvas;
			Width = width;
			Height = height;
			Initialize();
		}
	
		/// <summary>
		/// Resets drawing state to a 1-pixel solid black stroke, black fill, no shadow and an empty
		/// clipping rectangle. The colours go through their setters, so the native colour copies
		/// used by the draw calls are filled in too.
		/// </summary>
		private void Initialize()
		{
			StrokeWidth = 1;
			StrokeStyle = StrokeStyle.Solid;
			ShadowColor = Color.Transparent;
			ShadowOffset = new Point();
			ShadowBlurSize = 5;
			canvasState = new CanvasState();
			clippingRect = new RectF();
	
			StrokeColor = Color.Black;
			FillColor = Color.Black;
		}
	
		public virtual StrokeStyle StrokeStyle { get; set; }
	
		public virtual StrokeType StrokeType { get; set; }
	
		public float StrokeWidth { get; set; }
	
		public Color ShadowColor { get; set; }
	
		public Point ShadowOffset { get; set; }
	
		public float ShadowBlurSize { get; set; }
	
		/// <summary>
		/// Drops every cached font paint and metrics entry; the paint currently held for the font
		/// stays in use until the Font setter picks a different one.
		/// </summary>
		public void ClearCachedData()
		{
			if (fontCache != null)
			{
				fontCache.Clear();
			}
	
			if (fontMetricsCache != null)
			{
				fontMetricsCache.Clear();
			}
		}
	
		/// <summary>
		/// Returns the cached Paint for this font's hash code, or builds an anti-aliased
		/// fill-and-stroke Paint with the font's typeface and size and caches it. The returned
		/// Paint is shared, so the colour later set on it by the Font setter or DrawString shows on
		/// every later use of the same font.
		/// </summary>
		public Paint GetPaintForFont(Font font)
		{
			Paint sPaint;
			int fontHashCode = font.GetHashCode();
			if (!fontCache.TryGetValue(fontHashCode, out sPaint))
			{
				sPaint = new Paint(PaintFlags.AntiAlias);
				Typeface typeFace = font.ToTypeface();
				sPaint.TextSize = font.Size;
				sPaint.SetTypeface(typeFace);
				sPaint.SetStyle(Paint.Style.FillAndStroke);
	
				if (!fontCache.ContainsKey(fontHashCode))
				{
					fontCache.Add(fontHashCode, sPaint);
				}
			}
			return sPaint;
		}
	
		/// <summary>
		/// Height runs from the top of the ascent to the bottom of the descent. Android reports
		/// ascent as negative, so ascent -30 and descent 8 give 30 + 8 = 38. Metrics are read fresh
		/// from the Paint on each call rather than from fontMetricsCache.
		/// </summary>
		public float GetStringHeight(Font font)
		{
			Paint.FontMetrics fontMetrics = GetPaintForFont(font).GetFontMetrics();
			return Math.Abs(fontMetrics.Ascent) + Math.Abs(fontMetrics.Descent);
		}
	
		public float GetStringAscent(Font font)
		{
			return Math.Abs(GetPaintForFont(font).GetFontMetrics().Ascent);
		}
	
		public float GetStringDescent(Font font)
		{
			return Math.Abs(GetPaintForFont(font).GetFontMetrics().Descent);
		}
	
		/// <summary>
		/// Reflects the font last assigned through the Font setter; this and Descent both return 0
		/// until a font has been set.
		/// </summary>
		public virtual float Ascent
		{
			get
			{
				if (fontMetrics == null) return 0;
				return Math.Abs(fontMetrics.Ascent);
			}
		}
	
		/// <summary>
		/// Unlike Ascent, the raw descent value is returned without Math.Abs.
		/// </summary>
		public virtual float Descent
		{
			get
			{
				if (fontMetrics == null) return 0;
				return fontMetrics.Descent;
			}
		}
	
		/// <summary>
		/// On first read the getter assigns a default font through the setter, so reading Font also
		/// fills paintForFont and fontMetrics.
		/// </summary>
		public virtual Font Font
		{
			get
			{
				if (_Font == null)
				{
					Font = syronex.pocket.gui.widgets.Widgets.GetFont(FontType.Normal);
				}
	
				return _Font;
			}
			set
			{
				_Font = value;
				Paint p = GetPaintForFont(_Font);
				// State is switched only when the font maps to a different Paint. The previous
				// text paint's colour, or black if there was none, is copied onto the new Paint,
				// and its metrics come from the cache or are read and cached.
				if (p != paintForFont)
				{
					Android.Graphics.Color c = (paintForFont != null) ? paintForFont.Color : Android.Graphics.Color.Black;
					paintForFont = p;
					paintForFont.Color = c;
	
					if (!fontMetricsCache.TryGetValue(paintForFont, out fontMetrics))
					{
						fontMetrics = paintForFont.GetFontMetrics();
						fontMetricsCache.Add(paintForFont, fontMetrics);
					}
				}
			}
		}
	
		protected Color _StrokeColor;
		protected Android.Graphics.Color _androidStrokeColor;
		/// <summary>
		/// Stores the colour together with a native Android copy that the draw calls use. The
		/// setter does nothing when the new value's ARGB components already match the current
		/// native colour.
		/// </summary>
		public virtual Color StrokeColor
		{
			get { return _StrokeColor; }
			set
			{
				if (_androidStrokeColor.A != value.A || _androidStrokeColor.B != value.B || _androidStrokeColor.G != value.G || _androidStrokeColor.R != value.R)
				{
					_StrokeColor = value;
					// A native colour already cached on the value is reused; otherwise one is
					// built from A, R, G and B and stored back on the value for the next
					// assignment.
					if (_StrokeColor.NativeColor != null)
					{
						_androidStrokeColor = (Android.Graphics.Color)_StrokeColor.NativeColor;
					}
					else
					{
						_androidStrokeColor = Android.Graphics.Color.Argb(_StrokeColor.A, _StrokeColor.R, _StrokeColor.G, _StrokeColor.B);
						_StrokeColor.NativeColor = _androidStrokeColor;
					}
				}
			}
		}
	
		protected Color _FillColor;
		protected Android.Graphics.Color _androidFillColor;
		/// <summary>
		/// Mirrors StrokeColor for the colour used by fills, images and filled paths.
		/// </summary>
		public virtual Color FillColor
		{
			get { return _FillColor; }
			set
			{
				if (_androidFillColor.A != value.A || _androidFillColor.B != value.B || _androidFillColor.G != value.G || _androidFillColor.R != value.R)
				{
					_FillColor = value;
					if (_FillColor.NativeColor != null)
					{
						_androidFillColor = (Android.Graphics.Color)_FillColor.NativeColor;
					}
					else
					{
						_androidFillColor = Android.Graphics.Color.Argb(_FillColor.A, _FillColor.R, _FillColor.G, _FillColor.B);
						_FillColor.NativeColor = _androidFillColor;
					}
				}
			}
		}
	
		protected Font _Font;
		private Paint paintForFont;
		/// <summary>
		/// Translation added to every coordinate passed to the draw and path calls; changed by
		/// Offset, OffsetX and OffsetY.
		/// </summary>
		protected int translationX;
		protected int translationY;
		/// <summary>
		/// Clip origin in canvas coordinates, with the translation in force at SetClip time already
		/// added.
		/// </summary>
		protected float _ClipX;
		protected float _ClipY;

		private Paint paintForRoundImage;
		private Paint paintForImage;
		private Paint paintForFillWithGradient;
		private Paint paintForFillRect;
		private Paint paintForRoundRect;
		private Paint paintForFillRoundRect;
		private Path queuedPaths;
		private Paint paintForDrawPath;
		private Paint paintForRect;
		private Paint paintForLine;
	
		/// <summary>
		/// Set by the bitmap constructors; stays null when drawing onto a supplied canvas.
		/// </summary>
		public Bitmap BitmapSource { get; set; }
	
		/// <summary>
		/// Returns early for an empty clip or a non-positive size, then translates and skips
		/// rectangles wholly outside the canvas. The gradient runs from color1 at the top or left
		/// edge to color2 at the bottom or right edge, clamped beyond them.
		/// </summary>
		public void FillRectWithGradient(int x, int y, int width, int height, Color color1, Color color2, bool vertical)
		{
			if (ClipWidth == 0 || ClipHeight == 0 || width <= 0 || height <= 0)
			{
				return;
			}

			if (canvas != null)
			{
				x += translationX;
				y += translationY;

				// A rectangle is culled only when it lies entirely outside. For example, x = -10
				// with width 10 gives -10 + 10 - 1 = -1 < 0, so nothing is drawn, while width 11
				// gives 0 and it is drawn.
				if (x + width - 1 < 0 || x > canvas.Width || y + height - 1 < 0 || y > canvas.Height)
				{
					return;
				}

				canvas.Save();
				LinearGradient gradient;
				if (vertical)
				{
					gradient = new LinearGradient(x, y, x, y + height, color1.ToAndroidColor(), color2.ToAndroidColor(), Shader.TileMode.Clamp);
				}
				else
				{
					gradient = new LinearGradient(x, y, x + width, y, color1.ToAndroidColor(), color2.ToAndroidColor(), Shader.TileMode.Clamp);
				}
				
				if (paintForFillWithGradient == null)
				{
					paintForFillWithGradient = new Paint(PaintFlags.AntiAlias);
					paintForFillWithGradient.SetStyle(Paint.Style.Fill);
					paintForFillWithGradient.Dither = true;
				}
				paintForFillWithGradient.SetShader(gradient);

				// The shader supplies the colours; this call applies the clip and sets the paint
				// alpha from the fill colour.
				ApplyClippingAndColor(paintForFillWithGradient, _androidFillColor);

				canvas.DrawRect(x, y, x + width, y + height, paintForFillWithGradient);
				canvas.Restore();
			}
		}

		/// <summary>
		/// Draws the bitmap centred on the point and clipped to a circle; for a positive border it
		/// then strokes a ring in the stroke colour. canvasState brackets each pass, so the clip
		/// and stroke settings changed here are undone before the next pass and the next call.
		/// </summary>
		public virtual void DrawRoundImage(object img, float centerX, float centerY, float size, float borderThickness)
		{
			Bitmap bmp = GetBitmapImage(img);
			if (canvas != null && bmp != null)
			{
				centerX += translationX;
				centerY += translationY;

				if (paintForRoundImage == null)
				{
					// Anti aliasing is needed for our round image to look good
					paintForRoundImage = new Paint(PaintFlags.AntiAlias);
				}

				canvasState.Save(canvas, paintForRoundImage);

				ApplyClippingAndColor(paintForRoundImage, _androidFillColor);
				// Create the clipping path as a circle
				Path path = new Path();
				// Reduce radius to add stroke around the border of our image
				path.AddCircle(centerX, centerY, size / 2f - borderThickness / 2f, Path.Direction.Ccw);
				// The clip circle's radius is shrunk by half the border so that the ring covers
				// the image edge: size 40 with border 4 gives a radius of 18.
				canvas.ClipPath(path);
				canvas.DrawBitmap(bmp, centerX - bmp.Width / 2f, centerY - bmp.Height / 2f, paintForRoundImage);
				canvasState.Restore();
				if (borderThickness > 0)
				{
					canvasState.Save(canvas, paintForRoundImage);
					ApplyClippingAndColor(paintForRoundImage, _androidStrokeColor);
					paintForRoundImage.StrokeWidth = borderThickness;
					paintForRoundImage.SetStyle(Paint.Style.Stroke);
					// we need to adjust upwards to match pixel height, so that
					// borderThickness = 1 should produce a 1-pixel wide circle
					path = new Path();
					// We need to not do scaling if we go below 1, since that will result in a blurred line.
					float adjustedStrokeWidth = Math.Max(1 * WeldeVel.NativeHelper.NativeHook.getScale(),borderThickness);
					// Reduce radius to fit inside of our image
					path.AddCircle(centerX, centerY, size / 2f - adjustedStrokeWidth / 2f, Path.Direction.Ccw);
					// The ring's radius uses the larger of the display scale and the border, so
					// size 40, border 2 and scale 3 give a radius of 40 / 2 - 3 / 2 = 18.5.
					canvas.DrawPath(path, paintForRoundImage);
					canvasState.Restore();
				}
			}
		}

		/// <summary>
		/// Resolves an image argument to a Bitmap: an Image yields its NativeImage, and anything
		/// else is cast to Bitmap. An object of another type therefore throws InvalidCastException,
		/// and null yields null.
		/// </summary>
		protected Bitmap GetBitmapImage(object img)
		{
			Bitmap bmp = null;
			if (img is Image)
			{
				bmp = (Bitmap)((Image) img).NativeImage;
			}
			else
			{
				bmp = (Bitmap) img;
			}

			// The PC Cache no longer returns byte arrays for Images requested.
			// This code section ensures backwards compatability by generating a bitmap
			// and assigning it to the Image.NativeImage property when the first request is made
			if (bmp == null && img != null)
			{
				// When no bitmap exists yet, a WeldeVel.Image with a positive size and a source
				// buffer is decoded and the result stored on NativeImage, so later calls take the
				// direct path. A buffer that cannot be decoded leaves the result null, and the
				// caller draws nothing.
				var hasSourceBuffer = img is WeldeVel.Image;
				if (hasSourceBuffer
					&& ((WeldeVel.Image)img).Width > 0
					&& ((WeldeVel.Image)img).Height > 0)
				{
					byte[] source = ((WeldeVel.Image)img).SourceBuffer;
					if (source != null)
					{
						bmp = CreateBitmapFromBytes(source, 0, source.Length);
						((WeldeVel.Image)img).NativeImage = bmp;
					}
				}
			}
			return bmp;
		}
	
		/// <summary>
		/// Draws the bitmap at the translated point, or centred on it along each axis whose flag is
		/// set. A null or recycled bitmap, or a missing canvas, draws nothing.
		/// </summary>
		public virtual void DrawImage(object img, int x, int y, bool xCenter, bool yCenter)
		{
			Bitmap bmp = GetBitmapImage(img);
			if (canvas != null && bmp != null && !bmp.IsRecycled)
			{
				x += translationX;
				y += translationY;
	
				// Centring uses integer halves, so a 51-pixel-wide bitmap moves left by 25.
				if (xCenter)
				{
					x -= bmp.Width / 2;
				}
				if (yCenter)
				{
					y -= bmp.Height / 2;
				}
	
				canvas.Save();
				if (paintForImage == null)
				{
					// Anti aliasing is needed for our images to look good.
					paintForImage = new Paint(PaintFlags.AntiAlias);
				}
				ApplyClippingAndColor(paintForImage, _androidFillColor);

				// The image takes its opacity from the fill colour only when that colour reports
				// HasAlpha and is not Color.Transparent. Otherwise, including for a fill equal to
				// Color.Transparent, it is drawn at alpha 255.
				if (FillColor != null && FillColor.HasAlpha && FillColor != Color.Transparent)
				{
					paintForImage.Alpha = FillColor.A;
				}
				else
				{
					paintForImage.Alpha = 255;
				}

				canvas.DrawBitmap(bmp, x, y, paintForImage);
				canvas.Restore();
			}
		}
	
		/// <summary>
		/// Offset accumulates, so Offset(5, 0) twice moves later drawing 10 to the right; OffsetX
		/// and OffsetY replace the value instead.
		/// </summary>
		public virtual void Offset(int x, int y)
		{
			translationX += x;
			translationY += y;
		}

		public int OffsetX
		{
			get
			{
				return translationX;
			}
			set
			{
				translationX = value;
			}
		}

		public int OffsetY
		{
			get
			{
				return translationY;
			}
			set
			{
				translationY = value;
			}
		}
	
		/// <summary>
		/// Constrains the drawing to the specified rectangle
		/// </summary>
		/// <param name="rect">The rectangle to clip drawing to</param>
		public void SetClip(Rectangle rect)
		{
			SetClip(rect.Left, rect.Top, rect.Width, rect.Height);
		}
	
		/// <summary>
		/// Constrains the drawing to the specified rectangle
		/// </summary>
		/// <param name="x">Starting x-position</param>
		/// <param name="y">Starting y-position</param>
		/// <param name="width">Width</param>
		/// <param name="height">Height</param>
		public void SetClip(float x, float y, float width, float height)
		{
			// The clip is stored in canvas coordinates by adding the current translation, so later
			// Offset calls do not move it. Negative sizes clamp to zero, which hides all drawing.
			float newX = x + OffsetX;
			float newY = y + OffsetY;
			float newWidth = width;
			float newHeight = height;
	
			newWidth = newWidth >= 0 ? newWidth : 0;
			newHeight = newHeight >= 0 ? newHeight : 0;
	
			ClipX = newX;
			ClipY = newY;
			ClipWidth = newWidth;
			ClipHeight = newHeight;
		}
	
		/// <summary>
		/// X position for Clip rectangle
		/// </summary>
		public float ClipX 
		{
			get
			{
				// Reports the clip in current local coordinates. With offset 10, SetClip(5, ...)
				// stores 15 and this returns 5; after the offset becomes 20 it returns -5, while
				// the clip itself stays at canvas x 15.
				return _ClipX - OffsetX;
			}
			set
			{
				_ClipX = value;
			}
		}
	
		/// <summary>
		/// Y position for Clip rectangle
		/// </summary>
		public float ClipY 
		{
			get
			{
				return _ClipY - OffsetY;
			}
			set
			{
				_ClipY = value;
			}
		}
	
		/// <summary>
		/// Width of Clip rectangle
		/// </summary>
		public float ClipWidth { get; set; }
	
		/// <summary>
		/// Height of Clip rectangle
		/// </summary>
		public float ClipHeight { get; set; }
	
		/// <summary>
		/// Sets the alpha (ie transparency) of the Canvas. Alpha is a value between 0.0f (transparent) and 1.0f (no transparency). Drawing that is done on a partly trasparent Canvas will also become transparent.
		/// </summary>
		public virtual void setAlpha(float alpha)
		{
			// Only the native copies change, and 0.5 gives 127 because the cast truncates 127.5.
			// The next StrokeColor or FillColor assignment whose alpha differs from the scaled
			// value replaces it.
			_androidStrokeColor.A = (byte)(255f * alpha);
			_androidFillColor.A = (byte)(255f * alpha);
		}
	
		/// <summary>
		/// Intersects the canvas clip with the stored clip rectangle and sets the paint's colour
		/// and alpha. Only a canvas restore undoes the intersection, so every caller saves the
		/// canvas first. Before SetClip has run the stored rectangle is empty, and nothing drawn
		/// through here is visible.
		/// </summary>
		protected void ApplyClippingAndColor(Paint paint, Android.Graphics.Color color)
		{
			clippingRect.Left = _ClipX;
			clippingRect.Right = _ClipX + ClipWidth;
			clippingRect.Top = _ClipY;
			clippingRect.Bottom = _ClipY + ClipHeight;
			canvas.ClipRect(clippingRect);
	
			if (paint != null)
			{
				paint.Color = color;
				paint.Alpha = color.A;
			}
			else
			{
				Console.WriteLine("Should never happen!");
			}
		}
	
		/// <summary>
		/// Draws the text with its baseline at the translated y, in the stroke colour, using the
		/// current font's paint; null or empty strings return at once.
		/// </summary>
		public virtual void DrawString(string str, float x, float y)
		{
			if (string.IsNullOrEmpty(str))
			{
				return;
			}
	
			if (canvas != null)
			{
				// Offset according to the translation
				x += translationX;
				y += translationY;
	
				canvas.Save();

				// If no font was ever assigned, the Font getter's default gives the paint.
				if (paintForFont == null)
				{
					paintForFont = GetPaintForFont(Font);
				}
				ApplyClippingAndColor(paintForFont, _androidStrokeColor);
	
				canvas.DrawText(str, x, y, paintForFont);
				canvas.Restore();
			}
		}
	
		/// <summary>
		/// Outlines a rectangle with rounded corners in the stroke colour; with both arc sizes zero
		/// it falls through to DrawRect. The shadow layer and dash effect are set on every call, so
		/// values from an earlier call never linger on the shared paint.
		/// </summary>
		public virtual void DrawRoundRect(float x, float y, float width, float height, float arcWidth, float arcHeight)
		{
			if (arcWidth == 0 && arcHeight == 0)
			{
				DrawRect(x, y, width, height);
				return;
			}
	
			if (canvas != null)
			{
				// Offset according to the translation
				x += translationX;
				y += translationY;
	
				canvas.Save();

				if (paintForRoundRect == null)
				{
					paintForRoundRect = new Paint(PaintFlags.AntiAlias);
				}
				ApplyClippingAndColor(paintForRoundRect, _androidStrokeColor);
	
				if (ShadowColor != Color.Transparent)
				{
					paintForRoundRect.SetShadowLayer(ShadowBlurSize, ShadowOffset.X, ShadowOffset.Y, ShadowColor.ToAndroidColor());
				}
				else
				{
					paintForRoundRect.SetShadowLayer(0, 0, 0, Android.Graphics.Color.Transparent);
				}
	
				// Dotted outlines use dashes twice the stroke width with gaps equal to it, since
				// (w / 2) * 2 is w: a width of 2 gives 4 on, 2 off.
				if (StrokeStyle == StrokeStyle.Dotted)
				{
					paintForRoundRect.SetPathEffect(new DashPathEffect(new float[]{StrokeWidth * 2, (StrokeWidth/2) * 2}, 0));
				}
				else
				{
					paintForRoundRect.SetPathEffect(null);
				}
	
				paintForRoundRect.SetStyle(Paint.Style.Stroke);
				paintForRoundRect.StrokeWidth = StrokeWidth;
	
				// From Lollipop on, the canvas draws the rounded rectangle directly, with arcWidth
				// and arcHeight as corner radii. Earlier versions build it from four
				// quarter-ellipse wedges plus three rectangles. The wedges start at 180, 270, 90
				// and 0 degrees for the top-left, top-right, bottom-left and bottom-right corners.
				if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
				{
					canvas.DrawRoundRect(x, y, x + width, y + height, arcWidth, arcHeight, paintForRoundRect);
				}
				else
				{
					canvas.DrawArc(new RectF (x, y, x+arcHeight/2, y+arcHeight/2), 180, 90, true, paintForRoundRect);
					canvas.DrawArc(new RectF (x+width-arcWidth/2, y, x+width, y+arcHeight/2), 270, 90, true, paintForRoundRect);
					canvas.DrawArc(new RectF (x, y+height-arcHeight/2-1, x+arcWidth/2, y+height-1), 90, 90, true, paintForRoundRect);
					canvas.DrawArc(new RectF (x+width-arcWidth/2-1, y+height-arcHeight/2-1, x+width-1, y+height-1), 0, 90, true, paintForRoundRect);
	
					canvas.DrawRect(new RectF (x+arcWidth, y, x+arcWidth+width-arcWidth/2, y+height), paintForRoundRect);
					canvas.DrawRect(new RectF (x, y+arcHeight, x+arcWidth, y+arcHeight+height-arcHeight/2), paintForRoundRect);
					canvas.DrawRect(new RectF (x+width-arcWidth, y+arcHeight, x+width, y+arcHeight+height-arcHeight/2), paintForRoundRect);
				}
	
				canvas.Restore();
			}
		}
	
		/// <summary>
		/// Fills a rounded rectangle in the fill colour with the current shadow. Zero arc sizes
		/// fall through to FillRect, and before Lollipop the shape is built from pieces the same
		/// way DrawRoundRect builds it.
		/// </summary>
		public virtual void FillRoundRect(float x, float y, float width, float height, float arcWidth, float arcHeight)
		{
			if (arcWidth == 0 && arcHeight == 0)
			{
				FillRect(x, y, width, height);
				return;
			}

			if (canvas != null)
			{
				// Offset according to the translation
				x += translationX;
				y += translationY;

				// The fill is inset by half the stroke width on each side so it sits inside an
				// outline drawn with the same bounds: stroke width 2 turns x 10 and width 50 into
				// x 11 and width 48.
				x += StrokeWidth / 2f;
				y += StrokeWidth / 2f;
				width -= StrokeWidth;
				height -= StrokeWidth;

				canvas.Save();

				if (paintForFillRoundRect == null)
				{
					paintForFillRoundRect = new Paint (PaintFlags.AntiAlias);
					paintForFillRoundRect.SetStyle (Paint.Style.Fill);
				}
				ApplyClippingAndColor(paintForFillRoundRect, _androidFillColor);
		
				if (ShadowColor != Color.Transparent)
				{
					paintForFillRoundRect.SetShadowLayer(ShadowBlurSize, ShadowOffset.X, ShadowOffset.Y, ShadowColor.ToAndroidColor());
				}
				else
				{
					paintForFillRoundRect.SetShadowLayer(0, 0, 0, Android.Graphics.Color.Transparent);
				}
	
				if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
				{
					canvas.DrawRoundRect (x, y, x + width, y + height, arcWidth, arcHeight, paintForFillRoundRect);
				}
				else
				{
					canvas.DrawArc (new RectF (x, y, x + arcHeight / 2, y + arcHeight / 2), 180, 90, true, paintForFillRoundRect);
					canvas.DrawArc (new RectF (x + width - arcWidth / 2, y, x + width, y + arcHeight / 2), 270, 90, true, paintForFillRoundRect);
					canvas.DrawArc (new RectF (x, y + height - arcHeight / 2 - 1, x + arcWidth / 2, y + height - 1), 90, 90, true, paintForFillRoundRect);
					canvas.DrawArc (new RectF (x + width - arcWidth / 2 - 1, y + height - arcHeight / 2 - 1, x + width - 1, y + height - 1), 0, 90, true, paintForFillRoundRect);

					canvas.DrawRect (new RectF (x + arcWidth, y, x + arcWidth + width - arcWidth / 2, y + height), paintForFillRoundRect);
					canvas.DrawRect (new RectF (x, y + arcHeight, x + arcWidth, y + arcHeight + height - arcHeight / 2), paintForFillRoundRect);
					canvas.DrawRect (new RectF (x + width - arcWidth, y + arcHeight, x + width, y + arcHeight + height - arcHeight / 2), paintForFillRoundRect);
				}

				canvas.Restore();
			}
		}
	
		/// <summary>
		/// Each path call creates the queued path on first use and translates its points at call
		/// time, so changing the offset between calls affects only points added afterwards.
		/// </summary>
		public virtual void AddPathRect(int x, int y, int width, int height)
		{
			if (queuedPaths == null)
			{
				queuedPaths = new Path();
			}

			// Offset according to the translation
			x += translationX;
			y += translationY;

			// AddRect adds its own closed, clockwise contour.
			queuedPaths.MoveTo( x, y);
			queuedPaths.AddRect((float)x, (float)y, (float)(x + width), (float)(y + height), Path.Direction.Cw);
		}
	
		public virtual void AddPathLine(float x, float y, float x2, float y2)
		{
			if (queuedPaths == null)
			{
				queuedPaths = new Path();
			}

			// Offset according to the translation
			x += translationX;
			y += translationY;
			x2 += translationX;
			y2 += translationY;
			queuedPaths.MoveTo(x, y);
			queuedPaths.LineTo(x2, y2);
		}
	
		/// <summary>
		/// Extends the current contour with a straight segment to the translated point, whereas
		/// MoveTo starts a new contour without drawing.
		/// </summary>
		public void AddPathPoint(float x, float y)
		{
			if (queuedPaths == null)
			{
				queuedPaths = new Path();
			}

			// Offset according to the translation
			x += translationX;
			y += translationY;

			queuedPaths.LineTo (x, y);
		}

		public void MoveTo(float x, float y)
		{
			if (queuedPaths == null)
			{
				queuedPaths = new Path();
			}
	
			// Offset according to the translation
			x += translationX;
			y += translationY;
	
			queuedPaths.MoveTo(x, y);
		}
	
		public void ClosePath()
		{
			if (queuedPaths != null)
			{
				queuedPaths.Close();
			}
		}
	
		/// <summary>
		/// Appends an arc on a circle around the translated centre. ArcTo's last argument starts
		/// the arc as a new contour instead of joining it to the previous point with a line.
		/// </summary>
		public virtual void AddPathArc(float x, float y, float radius, float startAngle, float endAngle, bool clockwise)
		{
			// Offset according to the translation
			x += translationX;
			y += translationY;

			if (queuedPaths == null)
			{
				queuedPaths = new Path();
			}

			// Angles here turn the opposite way from the canvas: a start of 0 gives 360, the same
			// direction, and a start of π/2 gives 270.
			float start = 360f - (float)(startAngle * 57.29577951308232);
			// A clockwise arc gets the same 360-minus conversion. For example, a span of π radians
			// gives a sweep of 180, and a span of zero gives a sweep of 360. A counterclockwise arc
			// sweeps back by the span itself, so a span of π/2 gives a sweep of −90.
			float sweep = (clockwise ? 360f : 0f) - (float)((endAngle - startAngle) * 57.29577951308232);
			queuedPaths.ArcTo(x - radius, y - radius, x + radius, y + radius, start, sweep, true);
		}
	
		/// <summary>
		/// Strokes, fills or both with the queued path, then discards it, so a second DrawPath
		/// without new segments draws nothing. canvasState brackets the drawing: it undoes the clip
		/// and restores the paint's stroke width, style and anti-aliasing, but not its colour or
		/// dash effect.
		/// </summary>
		public virtual void DrawPath(bool autoClose)
		{
			if (queuedPaths != null)
			{
				if (paintForDrawPath == null)
				{
					// Anti aliasing is needed for our images to look good.
					paintForDrawPath = new Paint(PaintFlags.AntiAlias);
				}

				canvasState.Save(canvas, paintForDrawPath);

				if (StrokeStyle == StrokeStyle.Dotted)
				{
					paintForDrawPath.SetPathEffect(new DashPathEffect(new float[]{5, 5}, 0));
				}
				else
				{
					paintForDrawPath.SetPathEffect(null);
				}

				paintForDrawPath.StrokeWidth = StrokeWidth;
				paintForDrawPath.StrokeCap = Paint.Cap.Square;
				// Filled types draw fill and stroke together in the fill colour. The outline type
				// uses the stroke colour, as does the outline pass of the filled-and-outlined type.
				if (StrokeType == StrokeType.Fill || StrokeType == StrokeType.StrokeAndFill)
				{
					paintForDrawPath.SetStyle(Paint.Style.FillAndStroke);
					ApplyClippingAndColor(paintForDrawPath, _androidFillColor);
				}
				else
				{
					paintForDrawPath.SetStyle(Paint.Style.Stroke);
					ApplyClippingAndColor(paintForDrawPath, _androidStrokeColor);
				}

				if (autoClose)
				{
					queuedPaths.Close();
				}

				canvas.DrawPath(queuedPaths, paintForDrawPath);

				// The second pass draws the outline over the fill using the stroke colour.
				if (StrokeType == StrokeType.StrokeAndFill)
				{
					// Now draw the outline.
					paintForDrawPath.Color = _androidStrokeColor;
					paintForDrawPath.Alpha = _androidStrokeColor.A;
					paintForDrawPath.SetStyle(Paint.Style.Stroke);
					canvas.DrawPath(queuedPaths, paintForDrawPath);
				}

				canvasState.Restore();
				queuedPaths = null;
			}
		}
	
		/// <summary>
		/// Outlines a rectangle in the stroke colour, dashed 5 on and 5 off when dotted. Unlike
		/// FillRect, it neither culls off-canvas rectangles nor applies a shadow.
		/// </summary>
		public virtual void DrawRect(float x, float y, float width, float height)
		{
			if (canvas != null)
			{
				// Offset according to the translation
				x += translationX;
				y += translationY;

				if (paintForRect == null) {
					// Anti aliasing is needed for our images to look good.
					paintForRect = new Paint (PaintFlags.AntiAlias);
				}
				canvas.Save();
				ApplyClippingAndColor(paintForRect, _androidStrokeColor);
	
				paintForRect.StrokeWidth = StrokeWidth;
				if (StrokeStyle == StrokeStyle.Dotted)
				{
					paintForRect.SetPathEffect(new DashPathEffect(new float[]{5, 5}, 0));
				}
				else
				{
					paintForRect.SetPathEffect(null);
				}
	
				paintForRect.SetStyle(Paint.Style.Stroke);
				canvas.DrawRect(x, y, x + width, y + height, paintForRect);
	
				canvas.Restore();
			}
		}
	
		/// <summary>
		/// Fills in the fill colour with the current shadow, after the same empty-clip, size and
		/// off-canvas checks as FillRectWithGradient.
		/// </summary>
		public virtual void FillRect(float x, float y, float width, float height)
		{
			if (ClipWidth == 0 || ClipHeight == 0 || width <= 0 || height <= 0)
			{
				return;
			}

			if (canvas != null)
			{
				// Offset according to the translation
				x += translationX;
				y += translationY;

				if (x + width - 1 < 0 || x > canvas.Width || y + height - 1 < 0 || y > canvas.Height)
				{
					return;
				}

				canvas.Save ();

				if (paintForFillRect == null) {
					// Anti aliasing is needed for our images to look good.
					paintForFillRect = new Paint (PaintFlags.AntiAlias);
				}
				if (ShadowColor != Color.Transparent)
				{
					paintForFillRect.SetShadowLayer (ShadowBlurSize, ShadowOffset.X, ShadowOffset.Y, ShadowColor.ToAndroidColor ());
				}
				else
				{
					paintForFillRect.SetShadowLayer (0f, 0f, 0f, Android.Graphics.Color.Transparent);
				}
				ApplyClippingAndColor (paintForFillRect, _androidFillColor);
				paintForFillRect.SetStyle (Paint.Style.Fill);

				canvas.DrawRect (x, y, x + width, y + height, paintForFillRect);

				canvas.Restore ();
			}
		}
	
		/// <summary>
		/// Draws one translated line segment in the stroke colour at the current stroke width.
		/// </summary>
		public virtual void DrawLine(float x1, float y1, float x2, float y2)
		{
			if (canvas != null)
			{
				// Offset according to the translation
				x1 += translationX;
				x2 += translationX;
				y1 += translationY;
				y2 += translationY;

				canvas.Save ();

				if (paintForLine == null) {
					// Anti aliasing is needed for our images to look good.
					paintForLine = new Paint (PaintFlags.AntiAlias);
				}
				ApplyClippingAndColor (paintForLine, _androidStrokeColor);

				paintForLine.SetStyle (Paint.Style.Stroke);
				// Square caps extend each end by half the stroke width, so a line of width 1 from
				// x 0 to 10 covers x -0.5 to 10.5.
				paintForLine.StrokeCap = Paint.Cap.Square;
				paintForLine.StrokeWidth = StrokeWidth;
				canvas.DrawLine (x1, y1, x2, y2, paintForLine);

				canvas.Restore ();
			}
		}

		/// <summary>
		/// Holds one snapshot of a canvas and of a paint's stroke width, style and anti-aliasing.
		/// It has a single slot, so each Save must be matched by Restore before the next Save, as
		/// DrawRoundImage and DrawPath do.
		/// </summary>
		protected class CanvasState
		{
			private Paint paint;
			private Canvas canvas;
			private float strokeWidth;
			private Paint.Style style;
			private bool antiAlias;

			public void Save(Canvas canvas, Paint paint)
			{
				this.canvas = canvas;
				this.paint = paint;

				strokeWidth = paint.StrokeWidth;
				style = paint.GetStyle();
				canvas.Save();
				antiAlias = paint.AntiAlias;
			}

			public void Restore()
			{
				canvas.Restore();
				paint.StrokeWidth = strokeWidth;
				paint.SetStyle(style);
				paint.AntiAlias = antiAlias;
			}
		}

		protected CanvasState canvasState;
		protected RectF clippingRect;

		/// <summary>
		/// Decodes at full resolution (sample size 1); BitmapFactory returns null for data it
		/// cannot decode.
		/// </summary>
		private Bitmap CreateBitmapFromBytes(byte[] data, int offset, int length)
		{
			BitmapFactory.Options opt = new BitmapFactory.Options();
			opt.InSampleSize = 1;
			return BitmapFactory.DecodeByteArray(data, offset, length, opt);
		}

		/// <summary>
		/// Pairs with Restore: canvas state pushed here, including the clip, is popped there.
		/// </summary>
		public void Save()
		{
			canvas.Save();
		}

		public void Restore()
		{
			// After restoring, the stored clip is resynced from the canvas clip bounds. These are
			// canvas coordinates already, so the offset that SetClip adds is taken off first.
			canvas.Restore();
			// update clip with clip bounds of the old cavnas
			Rect rect = new Rect ();
			// When the clip bounds are empty, GetClipBounds returns false and the stored clip
			// keeps its previous value.
			if (canvas.GetClipBounds (rect)) {
				SetClip (rect.Left - OffsetX, rect.Top - OffsetY, rect.Width(), rect.Height ());
			}
		}

		protected Canvas canvas;
		protected Paint.FontMetrics fontMetrics;

		/// <summary>
		/// Replacing the canvas leaves Width, Height and BitmapSource unchanged.
		/// </summary>
		public Canvas Canvas
		{
			get
			{
				return canvas;
			}
			set
			{
				canvas = value;
			}
		}

		public int Width { get; set; }

		public int Height { get; set; }

		/// <summary>
		/// Releases nothing; ClearCachedData is the only method here that empties the paint caches.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
