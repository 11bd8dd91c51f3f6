/*
 * Shows an image widget that can swap between a base image, a pressed image, a disabled image and
 * a looping run of animation frames, and can scale the base image to the laid-out widget size.
 * setImage stores the base image and drops the cached scaled copy, and verifyImageSize rebuilds
 * that copy from the widget size minus the border. GetCurrentActiveImage chooses which image is
 * current from the animation index, the disabled flag and the pressed or focus state.
 * SetAnimationImages supplies the frames and timings that the StartAnimation timer reads on each
 * tick. The animation and long-press timers live in EventScheduler and are removed in
 * StopAnimation, setPressed, setWidgetState and destroy.
 */
namespace syronex.pocket.gui.widgets
{
	using PocketResources;
	using WeldeVel;
	using WeldeVel.Threading;
	using WeldeVel.UI.Widgets;
	using syronex.pocket.client;
	using syronex.pocket.util;
	using System;
	using System.Collections.Generic;
	using Image = WeldeVel.Image;
	using WeldeVel.UI;
	public class SOBitmap : SOWidget
	{
		protected Image _image;
		/// <summary>
		/// True only when a non-null pressed image was given through setImagePressed; while false,
		/// setImage makes or clears the pressed image itself.
		/// </summary>
		protected bool _imagePressedSpecified;
		protected Image _imagePressed;
		/// <summary>
		/// Cached scaled copies, reset to null whenever the source image or ResizeMode changes so
		/// they are rebuilt at the right size.
		/// </summary>
		protected Image _imagePressedStreched;
		protected Image _imageStretched;
		protected Image _imageDisabled;
		protected bool enableSaveToGallery;
		/// <summary>
		/// Milliseconds the widget must stay pressed before LongPressDelegate raises the
		/// save-to-gallery event.
		/// </summary>
		protected long saveToGalleryDelay = 1024;
		protected DateTime _lastAnimationStep = new DateTime();
		/// <summary>
		/// Index into AnimationImages of the frame on show; -1 means no frame, so the static image
		/// shows.
		/// </summary>
		protected int _lastAnimationIndex;

		public SOBitmap( Page owner, string name, Image image = null ) : base( owner, name, true )
		{
			// Set before the image is assigned, so the ResizeMode setter's cache reset happens
			// before any scaled copy exists.
			ResizeMode = ImageResizeMode.AspectFill;
			this.Image = image;
			
			NativeType = NativeWidgetType.WidgetTypeImage;

			InitializeSelf();
		}

		private void InitializeSelf()
		{
			this.WidthDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
			this.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();

			_lastAnimationIndex = -1;
			CurrentXAlign = HorizontalTextAlignment.Center;
			CurrentYAlign = VerticalTextAlignment.Middle;
			BackgroundColor = Theme.Current.PageBackground;
			FocusedBackgroundColor = Theme.Current.PageBackground;
			borderOnfocus = false;
			IsTransparent = true;
			GeneratePressedImage = true;
			DebugBorderColor = Color.GreenYellow;
		}

		public bool ReleaseImageOnDestroy { get; set; }

		public HorizontalTextAlignment CurrentXAlign { get; set; }
		public VerticalTextAlignment CurrentYAlign { get; set; }

		public ImageAnimation ClickAnimation { get; set; }

		public override void initializeWidget()
		{
			base.initializeWidget();
			// With NoResize no scaled copy is built, and getDisplayImage falls back to the
			// original image.
			if (ResizeMode != ImageResizeMode.NoResize)
			{
				// Verify that the image is the desired size..
				verifyImageSize();
			}
		}

		public bool GeneratePressedImage { get; set; }

		public bool RoundImage { get; set; }

		public override void setFocusable(bool isFocusable)
		{
			base.setFocusable(isFocusable);
			// A focusable bitmap also becomes clickable, which setImage checks when deciding
			// whether to make a tinted pressed image.
			this.Clickable = isFocusable;
		}

		/// <summary>
		/// Base image is set first and may get a tinted pressed image from setImage; the white
		/// layer assigned next replaces it and marks it as given.
		/// </summary>
		public void SetImage(SVGInfo image)
		{
			Image = ClientHelper.Instance.CreateSVGImage(image, SVGLayer.Colored);
			ImagePressed = ClientHelper.Instance.CreateSVGImage(image, SVGLayer.White);
			if (image.Layers.HasFlag(SVGLayer.Disabled))
				ImageDisabled = ClientHelper.Instance.CreateSVGImage(image, SVGLayer.Disabled);
			else
				ImageDisabled = ClientHelper.Instance.CreateSVGImage(image, SVGLayer.Colored);
		}

		/// <summary>
		/// A hint of -1 means no hint. AspectFill takes its size from a hint and keeps the image
		/// ratio; the other modes use the scaled copy when there is one.
		/// </summary>
		public override Size GetPreferredSize(int widthHint, int heightHint)
		{
			int prefWidth = 0, prefHeight = 0;
			if (_image != null)
			{
				if (ResizeMode == ImageResizeMode.AspectFill)
				{
					// Prefer to fill based on width or height..
					if (widthHint != -1)
					{
						prefWidth = widthHint;
						// For a 200x100 image and widthHint 50: 50 / 200 * 100 = 25, so the
						// preferred size is 50x25 before border and margins.
						prefHeight = (int)(((float)prefWidth) / _image.Width * _image.Height);
					}
					else if (heightHint != -1)
					{
						prefHeight = heightHint;
						prefWidth = (int)(((float)prefHeight) / _image.Height * _image.Width);
					}
					else
					{
						prefWidth = _image.Width;
						prefHeight = _image.Height;
					}
				}
				else
				{
					verifyImageSize();
					if (ResizeMode != ImageResizeMode.NoResize && _imageStretched != null)
					{
						prefWidth = _imageStretched.Width;
						prefHeight = _imageStretched.Height;
					}
					else if (_image != null)
					{
						prefWidth = _image.Width;
						prefHeight = _image.Height;
					}
				}
			}

			// Thickness is added once per axis, not once per side, matching what verifyImageSize
			// takes away.
			if (thickness > 0)
			{
				prefWidth += thickness;
				prefHeight += thickness;
				if (_hasSpacedBorder)
				{
					// Create a spaced border around the widget..
					prefWidth += 2;
					prefHeight += 2;
				}
			}

			prefWidth += LeftMargin + RightMargin;
			prefHeight += TopMargin + BottomMargin;

			return new Size(prefWidth, prefHeight);
		}

		private void verifyImageSize()
		{
			if (IsDestroyed)
				return;
			
			// Needs a laid-out widget bigger than 2x2 and an image with a positive size; otherwise
			// the scaled copy is left as it is.
			if (_image != null && Width > 2 && Height > 2 && _image.Height > 0 && _image.Width > 0)
			{
				int width = Width;
				int height = Height;
				if (thickness > 0)
				{
					// Resize the image to accomodate to the thickness and the spacedBorder if any..
					if (width != -1)
					{
						width -= thickness;
					}
					if (height != -1)
					{
						height -= thickness;
					}
					if (_hasSpacedBorder)
					{
						if (width != -1)
						{
							width -= 2;
						}
						if (height != -1)
						{
							height -= 2;
						}
					}
				}

				// The old scaled copy is passed in along with the new target size.
				this._imageStretched = ImageHelper.GetResizedImage(this._image, this._imageStretched, ResizeMode, width, height);
			}
		}

		public override void renderBorder(Pen pen, Area invalidatedArea)
		{
			// Round images draw no border at all; the corner radius set in afterLayout shapes them
			// instead.
			if (!RoundImage)
			{
				base.renderBorder(pen, invalidatedArea);
				if (_hasSpacedBorder && getWidth() > 2 && getHeight() > 2)
				{
					pen.setColor(Color.White);
					// The spaced border is a white rounded rectangle inset 1 pixel inside the
					// normal border, which is why layout adds 2 to each axis.
					pen.roundRect(x1 + 1, y1 + 1, x2 - 1, y2 - 1, corner, corner);
				}
			}
		}

		public Image Image
		{
			get
			{
				return this._image;
			}
			set
			{
				this.setImage(value);
			}
		}
		public Image ImagePressed
		{
			get
			{
				return this._imagePressed;
			}
			set
			{
				this.setImagePressed(value);
			}
		}

        public override void afterLayout()
        {
            base.afterLayout();
			if (RoundImage)
				corner = Width / 2f;
        }

        public void SetAnimationImages(List<Image> images, int intervalInMilli)
        {
            AnimationTime = intervalInMilli;
            // The pause between loops is three frame intervals: with 100 ms frames, the static
            // image shows for about 300 ms before the next loop.
            RepeatTime = AnimationTime * 3f;
            AnimationImages = images;
        }

        public List<Image> AnimationImages { get; set; }

        public bool AnimateWhenInactive 
        { 
            get 
            {
                // False for a null list as well as an empty one, since a null count never compares
                // greater than 0.
                return AnimationImages?.Count > 0;
            }
        }

        public virtual float AnimationTime { get; set; }
        public virtual float RepeatTime { get; set; }

        public void StartAnimation()
        {
            // Starting on the last index, with no step taken yet, makes the first tick wrap
            // around to frame 0. The hash code makes the event key unique per instance, so
            // StopAnimation removes only this widget's timer.
            _lastAnimationIndex = AnimationImages?.Count-1 ?? -1;
            _lastAnimationStep  = DateTime.MinValue;
            EventScheduler.Instance.AddEvent("SOBitmapAnimation" + GetHashCode(), AnimationStep, 16);
        }

        /// <summary>
        /// Traced with 3 frames, 100 ms frames and 300 ms pause: frames 0, 1 and 2 show about 100
        /// ms apart; about 100 ms after frame 2, the index drops to -1 without moving
        /// _lastAnimationStep; ticks then do nothing until 400 ms have passed since frame 2, and
        /// then frame 0 shows again. With no frames it returns false and resets the index.
        /// </summary>
        private bool AnimationStep(DateTime step)
        {
            bool ok = true;
            var c = this.AnimationImages?.Count ?? 0;
            if (c == 0)
            {
                _lastAnimationIndex = -1;
                ok = false;
            }
            else
            {
                if ((step - _lastAnimationStep).TotalMilliseconds > AnimationTime)
                {
                    // After the last frame, the frame is cleared once so the static image
                    // shows. Later ticks in the pause window do nothing.
                    if ((step - _lastAnimationStep).TotalMilliseconds < AnimationTime + RepeatTime)
                    {
                        if (_lastAnimationIndex == c - 1)
                        {
                            _lastAnimationIndex = -1;
                            // Time to stop for a while.. (the RepeatTime);
                            UpdateNativeWidget();
                            return ok;
                        }
                        else if (_lastAnimationIndex == -1)
                            return true;
                    }
                }
                // Continue animation step..
                if ((step - _lastAnimationStep).TotalMilliseconds <= AnimationTime)
                    return true;
                // The step time is only moved forward when a frame is shown, so the pause is
                // measured from the last shown frame.
                _lastAnimationStep = step;
                _lastAnimationIndex++;
                if (_lastAnimationIndex >= c)
                    _lastAnimationIndex = 0;
                
                UpdateNativeWidget();
            }
            return ok;
        }

        public void StopAnimation()
        {
            EventScheduler.Instance.RemoveEvent("SOBitmapAnimation" + GetHashCode());
            // Redraws only if a frame was on show, so stopping an idle widget makes no native
            // update.
            if (_lastAnimationIndex != -1)
            {
                _lastAnimationIndex = -1;
                UpdateNativeWidget();
            }
        }

        public void setImage(Image image)
		{
			if (this._image != image)
			{
				this._image = image;
				this._imageStretched = null;
				// A pressed image given by the caller is kept across image changes; only an
				// auto-made one is regenerated or cleared.
				if (!this._imagePressedSpecified)
				{
					if (Clickable && GeneratePressedImage)
					{
						this._imagePressed = ImageHelper.GenerateColorToneImage(this._image, Theme.Current.PressedElementColor);
					}
					else
					{
						this._imagePressed = null;
					}
					this._imagePressedStreched = null;
				}
				InvalidateNeeded = true;
				NativeUpdateNeeded = true;
			}
		}

		public Image ImageDisabled { 
            get => _imageDisabled; 
            set => _imageDisabled = value; 
        }

		public virtual void setImagePressed(Image imagePressed)
		{
			this._imagePressed = imagePressed;
			this._imagePressedStreched = null;
			// Passing null hands control of the pressed image back to setImage on the next image
			// change.
			this._imagePressedSpecified = _imagePressed != null;
		}

		/// <summary>
		/// Polled while pressed; after saveToGalleryDelay it clears the pressed state, tells the
		/// listener with the widget name appended, and returns false to end polling.
		/// </summary>
		protected bool LongPressDelegate(DateTime tickTime)
		{
			var now = DateTime.Now;
			if (enableSaveToGallery && IsPressed)
			{
				if ((now - _clickTime).TotalMilliseconds > saveToGalleryDelay)
				{
					IsPressed = false;
					if (this.listener != null)
					{
						this.listener.eventActivate(this, Properties.WIDGET_CLICKED, Properties.MESSAGEBOX_SAVE_TO_GALLERY + getName());
					}
					return false;
				}
			}
			return true;
		}

        public virtual void SetResizeToFit(bool resize)
        {
			ResizeMode = resize ? ImageResizeMode.Fill : ImageResizeMode.NoResize;
        }

        private ImageResizeMode _resizeMode;

        public int Blur { get; set; }

        public ImageResizeMode ResizeMode 
        { 
            get => _resizeMode; 
            set
            {
                // Both scaled caches are dropped only on a real change, so setting the same mode
                // again keeps them.
                if (_resizeMode != value)
                {
					_resizeMode = value;
                    _imageStretched = null;
                    _imagePressedStreched = null;
                }
            }
        }

		public override void setPressed(bool pressed)
		{
			base.setPressed(pressed);
			// The long-press poll is only scheduled when save-to-gallery is on, and every release
			// removes it.
			if (enableSaveToGallery)
			{
				if (pressed)
				{
					EventScheduler.Instance.AddEvent("longPress", LongPressDelegate, 100);
				}
				else
				{
					EventScheduler.Instance.RemoveEvent("longPress");
				}
			}

		}

		public override bool PointerPressed(Point position, double force)
		{
			// Hidden or disabled widgets ignore presses, so no pressed state or long-press poll
			// starts.
			if (getWidgetState() != WidgetState.Visible || Disabled)
			{
				return false;
			}
            else
            {
                return base.PointerPressed(position, force);
            }
		}

		public override bool PointerReleased(Point position)
		{
			return base.PointerReleased(position);
		}

		public override bool getHasFocus()
		{
			return hasFocus;
		}

		public virtual Image getImage()
		{
			return _image;
		}

		/// <summary>
		/// Order of choice: animation frame, then disabled image, then pressed image when pressed
		/// or focused, then the base image. It returns the unscaled image.
		/// </summary>
		public Image GetCurrentActiveImage()
		{
            if (_lastAnimationIndex != -1 && AnimationImages != null && AnimationImages.Count > _lastAnimationIndex)
            {
                return AnimationImages[_lastAnimationIndex];
            }
            else
            {
				if (Disabled && _imageDisabled != null)
					return _imageDisabled;
				else if (this.IsPressed || this.hasFocus)
				{
					if (_imagePressed != null)
					{
						return _imagePressed;
					}
				}
			}
			return _image;
		}

		public virtual Image getDisplayImage()
		{
			return this._imageStretched ?? _image;
		}

		public virtual int getImageXPos()
		{
			int x = getX1();
			if (_image != null)
			{
				if (CurrentXAlign == HorizontalTextAlignment.Left)
				{
					x = getX1();
				}
				else if (CurrentXAlign == HorizontalTextAlignment.Center)
				{
					// Shift binds looser than subtraction, so this is (width - (imageWidth - 1))
					// >> 1: a 100-wide widget and a 40-wide image give 61 >> 1 = 30. An image
					// wider than the widget gives a negative offset.
					x += getWidth() - ( ( ( this._imageStretched != null ) ? this._imageStretched.Width : _image.Width ) - 1) >> 1;
				}
				else if (CurrentXAlign == HorizontalTextAlignment.Right)
				{
					x = getX2() - ( ( ( this._imageStretched != null ) ? this._imageStretched.Width : _image.Width ) + 1);
				}
			}

			return x;
		}

		public virtual int getImageYPos()
		{
			int y = getY1();
			if (_image != null)
			{
				if (CurrentYAlign == VerticalTextAlignment.Top)
				{
					// Top alignment adds TopMargin, while Left alignment uses the bare left edge.
					y = this.y1 + TopMargin;
				}
				else if (CurrentYAlign == VerticalTextAlignment.Middle)
				{
					y += getHeight() - ((this._imageStretched != null ) ? this._imageStretched.Height : (_image != null ) ? _image.Height : 0) >> 1;
				}
				else if (CurrentYAlign == VerticalTextAlignment.Bottom)
				{
					y = getY2() - ( ( ( this._imageStretched != null ) ? this._imageStretched.Height : (_image != null ) ? _image.Height : 0 ) + 1);
				}
			}

			return y;
		}

		/// <summary>
		/// Destroys every image the widget refers to, animation frames included, so only call it
		/// when nothing else shares them.
		/// </summary>
		public void ReleaseNativeImage()
		{
			if (_imageStretched != null)
			{
				_imageStretched.destroy();
			}
			if (_imagePressed != null)
			{
				_imagePressed.destroy();
			}
            if (_imageDisabled != null)
            {
				_imageDisabled.destroy();
            }
			if (_imagePressedStreched != null)
			{
				_imagePressedStreched.destroy();
			}

			if (_image != null)
			{
				_image.destroy();
			}

            if (AnimationImages != null)
            {
                foreach (var b in AnimationImages)
                    b.destroy();
            }
        }

        public override void setWidgetState( int state )
        {
            base.setWidgetState( state );

            if (state == WidgetState.Gone)
                StopAnimation();
        }

        /// <summary>
        /// Stops both timers first, so no scheduled callback reaches the widget after its images
        /// are nulled below.
        /// </summary>
        public override void destroy()
        {
            base.destroy();
			StopAnimation();
			EventScheduler.Instance.RemoveEvent("longPress");
			if (ReleaseImageOnDestroy)
			{
				ReleaseNativeImage();
			}
            _imageStretched = null;
			_imageDisabled = null;
            _imagePressed = null;
			_imagePressedStreched = null;
			_image = null;
		}

		public bool EnableSaveToGallery
		{
			get
			{
				return enableSaveToGallery;
			}
			set
			{
				enableSaveToGallery = value;
			}
		}

	}

}
