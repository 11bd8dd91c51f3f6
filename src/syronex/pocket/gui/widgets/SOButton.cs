/*
 * Button widget whose text, images, alignments, margins and theme colours are kept as state, while
 * its preferred size is read from the native widget, which is created on demand if absent. Changes
 * to text or image set NativeUpdateNeeded so the native side picks them up later. Long presses are
 * found by polling: setPressed records the press time and schedules ButtonLongPressDelegate, which
 * raises the long-press event once the timeout passes and then clears the pressed state. Hiding or
 * destroying the button cancels that poll.
 */
namespace syronex.pocket.gui.widgets
{
	using WeldeVel;
	using static WeldeVel.NativeHelper;
	using WeldeVel.Threading;
	using WeldeVel.UI.Layout;
	using WeldeVel.UI.Widgets;
	using syronex.pocket.client;
	using System;
	using Image = WeldeVel.Image;
	using WeldeVel.UI;

	public class SOButton : SOWidget
	{
		public const short BUTTON_TYPE_IMAGE = 0;

		public const short BUTTON_TYPE_TEXT = 1;

		public const short BUTTON_TYPE_IMAGE_AND_TEXT = 2;

		/// <summary>
		/// Only stored by setGrabClickEvents here.
		/// </summary>
		public bool grabClickEvents = false;

		protected VerticalTextAlignment _textVerticalAlign;

		protected HorizontalTextAlignment _textHorizontalAlign;

		protected VerticalTextAlignment _imageVerticalAlign;

		protected HorizontalTextAlignment _imageHorizontalAlign;

		protected Image _image;

		protected Image _focusedImage;

		protected bool _ImageForcesHeight;

		protected string _text;

		protected string _outputText;

		protected int _previousWidth = 0;

		protected int _previousHeight = 0;

		protected bool _enableLongPress;

		protected bool _longPressTriggered;

		protected int _longPressTimeout;

		protected DateTime _longPressClick;

		/// <summary>
		/// Set whenever text or text layout changes, marking text layout as needing to be redone.
		/// </summary>
		protected bool needInitialization = true;

		public SOButton( Page owner, string name ) : base( owner, name, true )
		{
			initialize();
			
			NativeType = NativeWidgetType.WidgetTypeButton;
		}

		/// <summary>
		/// Virtual and called from the base-chained constructor, so an override runs before the
		/// subclass constructor body.
		/// </summary>
		public virtual void initialize()
		{
			_ImageForcesHeight = true;
            _image = null;
            font = Widgets.GetFont( FontType.Normal );
			isTransparent = false;
			ignoreFocusInvalidate = true;
			float scale = NativeHook.getScale();
			// Corner radius scales with the screen: at scale 2 it is 10.
			corner = (int)(5f * scale);
			BorderColor = Theme.Current.ButtonBorder;
			BorderColorPressed = Theme.Current.ButtonBorderPressed;
			thickness = (int)(2 * scale);
			SetBackgroundColors(Theme.Current.ButtonBackground, Theme.Current.ButtonBackgroundPressed);
			FocusedTextColor = Theme.Current.ButtonText;
			TextColor = Theme.Current.ButtonText;
			PressedTextColor = Theme.Current.ButtonTextPressed;
			thickness = 0;
			setFocusable(true);
			_longPressTimeout = 1000;
			_enableLongPress = false;
            this.WidthDimension = Dimension.autoContentFit();
            this.HeightDimension = Dimension.autoContentFit();
            this._leftMargin = Widgets.LEFT_TEXT_MARGIN;
			this._rightMargin = Widgets.RIGHT_TEXT_MARGIN;
			this._topMargin = Widgets.TOP_TEXT_MARGIN;
			this._bottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
			ImageTextMargin = Widgets.LEFT_TEXT_MARGIN;
			_textVerticalAlign = VerticalTextAlignment.Middle;
			_textHorizontalAlign = HorizontalTextAlignment.Left;
			_imageVerticalAlign = VerticalTextAlignment.Middle;
			_imageHorizontalAlign = HorizontalTextAlignment.Left;
            // Events go to the owning page unless the listener is replaced later.
            listener = owner;

            Clickable = true;
			DebugBorderColor = Color.Cyan;
		}

        public float ImageTextMargin { get; set; }

        /// <summary>
        /// Marks a native update even when the same image is set again; the Image setter below does
        /// so only on a change.
        /// </summary>
        public virtual void setImage(Image image)
		{
			this._image = image;
			this.NativeUpdateNeeded = true;
		}

        public virtual Image Image
        {
            get
            {
                return this._image;
            }
            set
            {
                if (this._image != value)
                {
                    this._image = value;
                    this.NativeUpdateNeeded = true;
                }
            }
        }

        public virtual Image getImage()
		{
			return this._image;
		}

		/// <summary>
		/// Unlike setImage, this does not request a native update.
		/// </summary>
		public virtual void setFocusedImage(Image image)
		{
			this._focusedImage = image;
		}

		public virtual Image getFocusedImage()
		{
			return this._focusedImage;
		}

        public virtual Image FocusedImage
        {
            get
            {
                return this._focusedImage;
            }
            set
            {
                this._focusedImage = value;
            }
        }

		public virtual void setText(string text)
		{
			// Static Equals treats two nulls as equal and never throws on a null text.
			if (!Equals(this._text, text))
			{
				this._text = text;
                needInitialization = true;
				InvalidateNeeded = true;
				NativeUpdateNeeded = true;
			}
		}

		public virtual string getText()
		{
			return this._text;
		}

        public string Text
        {
            get
            {
                return getText();
            }
            set
            {
                setText(value);
            }
        }

		public override void invalidateTextLayout()
		{
			base.invalidateTextLayout();

			needInitialization = true;
		}

		/// <summary>
		/// Full margins include the border thickness, which initialize sets to 0.
		/// </summary>
		public int GetFullRightMargin()
		{
			return this._rightMargin + thickness;
		}

        public virtual int getFullLeftMargin()
        {
            return this._leftMargin + this.thickness;
        }

        protected bool IsPositionInsideWidget(Point position)
		{
			// Bounds are inclusive on all four edges.
			return position.X >= x1 && position.X <= x2 && position.Y >= y1 && position.Y <= y2;
		}

		public override Size GetPreferredSize(int widthHint = -1, int heightHint = -1)
		{
			// Check null because sometimes the java-client does not have time to die before this function is called from client.
			if (NativeWidget == null)
			{
				CreateNativeWidget(owner);
				UpdateNativeWidget();
			}
			if (NativeWidget == null)
			{
				return Size.Zero;
			}
			// The native widget measures text and image, so nothing is measured here.
			return NativeWidget.GetPreferredSize(widthHint, heightHint);
		}

		public override void setPressed(bool pressed)
		{
			// Repeated calls with the same state are ignored, so the press time is not reset and
			// no second poll is scheduled.
			if (_pressed != pressed)
			{
				if (_enableLongPress)
				{
					if (pressed)
					{
						this._longPressClick = DateTime.Now;
						EventScheduler.Instance.AddEvent("buttonLongPress", ButtonLongPressDelegate, 250);
					}
					else
					{
						// MaxValue marks no press in progress for ButtonLongPressDelegate.
						this._longPressClick = DateTime.MaxValue;
						EventScheduler.Instance.RemoveEvent("buttonLongPress");
					}
				}
				base.setPressed(pressed);
			}
		}

        protected bool ButtonLongPressDelegate( DateTime tickTime )
        {
            // The MaxValue check must come before AddMilliseconds, which would throw on
            // DateTime.MaxValue. Pressed at T with the default 1000 ms timeout, the first poll
            // after T+1000 fires.
            if (_enableLongPress &&
                this._pressed &&
                this._longPressClick != DateTime.MaxValue &&
                tickTime > this._longPressClick.AddMilliseconds(this._longPressTimeout))
            {
                longPressClicked();
                IsPressed = false;
                // Returning false ends this poll once the long press has fired.
                return false;
            }
            return true;
        }

        public virtual void longPressClicked()
		{
			if (listener != null)
			{
				listener.eventActivate(this, Properties.WIDGET_LONGPRESS_CLICKED, name);
			}
		}

        public override void selected()
        {
            if (listener != null)
            {
                listener.eventActivate(this, Properties.WIDGET_SELECTED, name);
            }
        }

		public HorizontalTextAlignment HorizontalTextAlign
		{
			get
			{
				return this._textHorizontalAlign;
			}
			set
			{
				this._textHorizontalAlign = value;
			}
		}

		public VerticalTextAlignment VerticalTextAlign
		{
			get
			{
				return this._textVerticalAlign;
			}
			set
			{
				this._textVerticalAlign = value;
			}
		}

		public HorizontalTextAlignment HorizontalImageAlign
		{
			get
			{
				return this._imageHorizontalAlign;
			}
			set
			{
				this._imageHorizontalAlign = value;
			}
		}

		public VerticalTextAlignment VerticalImageAlign
		{
			get
			{
				return this._imageVerticalAlign;
			}
			set
			{
				this._imageVerticalAlign = value;
			}
		}

		public virtual void setLeftMargin(int leftMargin)
		{
			this._leftMargin = leftMargin;
		}

		public virtual void setRightMargin(int rightMargin)
		{
			this._rightMargin = rightMargin;
		}

		public int GetRightMargin()
		{
			return this._rightMargin;
		}

		public virtual void setTopMargin(int topMargin)
		{
			this._topMargin = topMargin;
		}

		public virtual void setBottomMargin(int bottomMargin)
		{
			this._bottomMargin = bottomMargin;
		}

		public virtual void setEnableLongPress( bool enable )
        {
            this._enableLongPress = enable;
        }

		public virtual void setLongPressTimeout( int timeout )
		{
			this._longPressTimeout = timeout;
		}

		public override void setWidgetState( int state )
		{
			base.setWidgetState(state);
			if (state != WidgetState.Visible)
			{
				// A button that is hidden or gone cannot stay pressed, which also cancels a
				// pending long press.
				this.setPressed(false);
			}
		}

		public virtual void setGrabClickEvents(bool grab)
		{
			this.grabClickEvents = grab;
		}

        public override void destroy()
        {
            base.destroy();
            // Removes a long-press poll still scheduled so it does not fire after destroy.
            EventScheduler.Instance.RemoveEvent("buttonLongPress");
        }

        public bool ImageForcesHeight
        {
            get => _ImageForcesHeight;
			set => _ImageForcesHeight = value;
		}

	}

}
