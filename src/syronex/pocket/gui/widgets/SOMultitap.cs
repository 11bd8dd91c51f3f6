/*
 * Custome multiline edit field
 */

using System;
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.Native.NativeHelper;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using PocketResources;
using WeldeVel.Utils;
using syronex.pocket.util.ExtensionMethods;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.widgets
{
	/// <summary>
	/// Single-line text input by default (initialize sets Multiline to false) that can switch to an
	/// auto-growing multi-line mode. It draws a clear icon at its right edge and can move focus to
	/// the previous or next input field among its siblings.
	/// </summary>
	public class SOMultitap : SOText 
	{
		/// <summary>
		/// Set to the current caret position on each pointer press in eventPointer.
		/// </summary>
		protected int previousCaretPosition;
		
		/// <summary>
		/// These images are static, so every instance shares them. The ClearImage properties create
		/// them on first use, and invalidateTextLayout sets them back to null.
		/// </summary>
		protected static Image clearImage;
		protected static Image clearImageWhite;
		protected static Image clearImagePressed;
		/// <summary>
		/// Icon bounds relative to this widget's own origin, set in afterLayout. isClearIconCliked
		/// adds getX1/getY1 to compare them with pointer coordinates.
		/// </summary>
		protected QuadUnit clearIconArea;
		protected bool displayClearIcon;
		/// <summary>
		/// True when a press landed on the clear icon. A later release clears the text only if this
		/// is set and the release also lands on the icon.
		/// </summary>
		protected bool clearIconClicked;
		protected bool alwaysShowClear;
		protected bool enableGlow;
		
		public bool isMailAddressField;
		public bool numeric;
		public bool decimalJ;
		public bool phonenumber;
		public bool emailAddress;
		public bool isURLField;
		
		public string executeText;
		public Action executeTask;
		/// <summary>
		/// A value of -1 means no limit. It is enforced only in insertTextAtPosition, not in
		/// SetText.
		/// </summary>
		public int maxLength = -1;
		public virtual bool CapitalizeSentences { get; set; } = true;
		
		public SOMultitap(Page page, string name) : base(page, name, string.Empty, true)
		{
			initialize();
		}
		
		public bool AutoResize { get; set; }
		
		public int MinimumHeight { get; set; }

        public bool Editable{ get; set; }
		
		/// <summary>
		/// Creates the shared image from its SVG resource on first access, and again after
		/// invalidateTextLayout has reset it to null.
		/// </summary>
		private Image ClearImage
		{
			get
			{
				if (clearImage == null)
				{
					clearImage = ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_CLEAR_SEARCH);
				}
				return clearImage;
			}
		}

		private Image ClearImageWhite
		{
			get
			{
				if (clearImageWhite == null) 
				{
					clearImageWhite = ClientHelper.Instance.CreateSVGImage (SVGResources.WIDGET_CLEAR_SEARCH_WHITE);
				}
				return clearImageWhite;
			}
		}

		private Image ClearImagePressed 
		{ 
			get 
			{ 
				if( clearImagePressed == null ) 
				{
					clearImagePressed = ClientHelper.Instance.CreateSVGImage( SVGResources.WIDGET_CLEAR_SEARCH_PUSHED );
				}
				return clearImagePressed; 
			} 
		}
		
		protected virtual void initialize()
		{
			// ORs an alpha byte of 0xAA into the theme colour's RGB value, giving a translucent
			// selection highlight.
			SelectedBackgroundColor = Color.FromArgb( unchecked((int)0xAA000000) | Theme.Current.TextLightBlue.RGB);
			IsTransparent = false;
			focusable = true;
			
			Multiline = false;
			setEnableAlwaysScrollable( false );
			setVerticalScrollEnabled(false);
			setHorizontalScrollEnabled(true);
			
			BackgroundColor = Theme.Current.InputBackground;
			FocusedBackgroundColor = Theme.Current.InputBackgroundFocused;

            NativeType = NativeWidgetType.WidgetTypeTextInput;
			MaxNumberOfLines = -1;
			this.VerticalTextAlignment = VerticalTextAlignment.Top;
            Editable = true;
            displayClearIcon = true;
			clearIconArea = new QuadUnit();

            // The caret is 2 pixels wide, or 4 on retina displays. GetPreferredSize adds this
            // width so a caret after the last character still fits.
            short scaleFactor = 2;
            if (NativeHook.isRetina())
            {
                scaleFactor *= 2;
            }
            this.CursorWidth = scaleFactor;


			this.textIsMarked = false;
			this.wantTextMarking = false;
			executeText = string.Empty;
			executeTask = null;

			setAbortPointerEventOnScroll( true );
			
			SetTextColors(Theme.Current.InputText, Theme.Current.InputTextPressed, Theme.Current.InputTextDisabled);
			this.FocusedTextColor = Theme.Current.InputTextFocused;
			this.LeftMargin = Widgets.LEFT_TEXT_MARGIN;
			base.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            DebugBorderColor = Color.Indigo;
		}
		
		
		private short CursorWidth { get; set; }

        public Action OnCaretPositionChangedDelegate { get; set; }

        /// <summary>
        /// The position is clamped to the content length. The delegate fires whenever the requested
        /// value differs from the current one, even if clamping leaves the caret in place. Example:
        /// with length 5 and caret 5, pos 8 keeps the caret at 5 and still fires.
        /// </summary>
        public override void setCurrentCaretPosition(int pos)
        {
            if (caretPosition != pos)
            {
                caretPosition = Math.Min(_content.Length, pos);
                if (OnCaretPositionChangedDelegate != null)
                {
                    OnCaretPositionChangedDelegate();
                }
            }
        }
		
		/// <summary>
		/// Also drops the shared clear images for all instances. The next ClearImage access
		/// rebuilds them from the SVG resources.
		/// </summary>
		public override void invalidateTextLayout( )
		{
			base.invalidateTextLayout();
			clearImage = null;
			clearImageWhite = null;
			clearImagePressed = null;
		}

		/// <summary>
		/// Each call adds one more handler to AdjustSizeDelegate. When the reported height changes
		/// by more than float.Epsilon, the page is updated and its size recalculated before
		/// scrolling. That order lets ScrollToVisible work on the new layout and keep this field
		/// visible above the bottom margin.
		/// </summary>
		public void SetEnableAutoResize(Page scrollPage, int maxNumberOfLines)
		{
			this.MaxNumberOfLines = maxNumberOfLines;
			this.AutoResize = true;
			this.AcceptsReturn = true;
            AdjustSizeDelegate += (size) => {
                if (Math.Abs(size.Height - _previousDescriptionHeight) > float.Epsilon)
                {
                    _previousDescriptionHeight = size.Height;
                    scrollPage.Update(true);
                    scrollPage.calculatePageSize();
                    var bottomMargin = Widgets.BOTTOM_MARGIN;
                    scrollPage.ScrollToVisible(this, bottomMargin);
                }
            };
		}
		
        /// <summary>
        /// Last height seen by the auto-resize handler. It starts at 0, so the first nonzero height
        /// always triggers a page update.
        /// </summary>
        private float _previousDescriptionHeight;

		/// <summary>
		/// Requires non-empty text and an enabled widget. Then either alwaysShowClear is set, or
		/// the icon is allowed and the field is focused, single-line and not numeric.
		/// </summary>
		public bool ShowClearIcon
		{
			get
			{
				return (getContentLength() > 0 && !Disabled) 
				    && (alwaysShowClear || (displayClearIcon && !Multiline && !numeric && hasFocus));
			}
		}
		
		public virtual void setAlwaysShowClear(bool alwaysShow)
		{
			this.alwaysShowClear = alwaysShow;
		}
		
		public bool AlwaysShowClearIcon
		{
			get
			{
				return alwaysShowClear;
			}
			set
			{
				alwaysShowClear = value;
			}
		}
		
		public QuadUnit GetClearIconArea()
		{
			return this.clearIconArea;
		}
		
		/// <summary>
		/// Right-aligns the icon inside the right margin and border, and centres it vertically.
		/// Bounds are inclusive, hence the -1. Example: width 200, height 40, _rightMargin 8,
		/// thickness 1 and a 24×24 icon give left 167, right 190, top 8 and bottom 31.
		/// </summary>
		public override void afterLayout()
		{
			base.afterLayout();
			if (ClearImage != null)
			{
                var y = (this.getHeight() - ClearImage.Height) / 2;

                clearIconArea.setLeft(this.getWidth() - _rightMargin - thickness - ClearImage.Width);
                clearIconArea.Top = y;
                clearIconArea.setBottom(clearIconArea.Top + ClearImage.Height - 1);
                clearIconArea.setRight(clearIconArea.getLeft() + ClearImage.Width - 1);
			}
		}

        /// <summary>
        /// Takes the native caret Y (0 when there is no native text input) and adds this widget's
        /// top and top margin, minus its scroll offset. It then walks up every owner, adding each
        /// one's Y1 and subtracting its offsetY. Only the Y coordinate is returned.
        /// </summary>
        public virtual float getCaretYCoordinate()
        {
            var nativeWidget = this.NativeWidget as WeldeVel.UI.INativeTextInput;
            var relativeY = nativeWidget?.CurrentCursorPosition.Y ?? 0;

            var p = new Point(-1, getY1() + TopMargin + (int)relativeY - offsetY);
            var o = getOwner();
            while (o != null)
            {
                p.Set(p.X + o.getX1() - o.offsetX, p.Y + o.getY1() - o.offsetY);            
                o = o.getOwner();
            }
            return p.Y;
        }
		
		/// <summary>
		/// When a native widget exists, the event is consumed here without further handling.
		/// Otherwise a press records the caret and whether the clear icon was hit, and other
		/// releases push the caret position to the native side before the base class runs.
		/// </summary>
		public override bool eventPointer(object sender, byte action, float x, float y, double force)
		{
			if( NativeWidget != null )
			{
				return true;
			}
			if (clickHelper != null)
			{
				clickHelper.eventPointer(sender, action, x, y, force);
			}
			if (action == (byte)WeldeVel.Core.PointerType.Press)
			{
				previousCaretPosition = caretPosition;
				if ( ShowClearIcon )
				{
					if ( action == (byte)WeldeVel.Core.PointerType.Press)
					{
						clearIconClicked = isClearIconCliked(x, y);
					}
					else if (clearIconClicked)
					{
						clearIconClicked = isClearIconCliked(x, y);
					}
				} 
			}
			else if ( action == (byte)WeldeVel.Core.PointerType.Release )
			{
				if (displayClearIcon && clearIconClicked && isClearIconCliked(x, y))
				{
					// Clearing resets scroll offsets and page size and syncs the native widget,
					// then notifies TextChangedDelegate directly. The event is consumed, so the
					// base class never sees this release.
					setText(StringHelper.emptyString, true);
					offsetX = 0;
					offsetY = 0;
					calculatePageSize();
                    UpdateNativeWidget();
					if (TextChangedDelegate != null)
					{
						TextChangedDelegate( this, string.Empty );
					}
					return true;
				}
                NativeHook.SetCurrentCursorPosition(this, caretPosition);
			}
			return base.eventPointer(sender, action, x, y, force);
		}
		
		/// <summary>
		/// Pointer coordinates are truncated to int and checked against the icon bounds shifted by
		/// this widget's position.
		/// </summary>
		private bool isClearIconCliked(float x, float y)
		{
			return WidgetHelper.isCoordinateInWidgetArea((int) x, (int) y, this.getX1() + clearIconArea.getLeft(), this.getY1() + clearIconArea.Top, this.getX1() + clearIconArea.getRight(), this.getY1() + clearIconArea.getBottom());
		}

		/// <summary>
		/// Only a click on an already focused field opens the keyboard.
		/// </summary>
		public override void clicked()
		{
			if ( hasFocus )
			{
				showVirtualKeyboard( this );
			}
		}
		/// <summary>
		/// For password fields, sets ShowLastChar before inserting so the newly typed character can
		/// be displayed.
		/// </summary>
		public override void insertTextAtCaretPosition(string text)
		{
			if (PasswordField)
			{
				ShowLastChar = true;
			}
			base.insertTextAtCaretPosition(text);
		}
		
        /// <summary>
        /// With reset true, text identical to the current text is ignored and no change event is
        /// raised. With reset false the text is always applied.
        /// </summary>
        public override void SetText(string text, bool reset, bool moveCursor)
        {
            if (!reset || this.getText() != text)
            {
                base.SetText(text, reset, moveCursor);
                OnTextChanged();
            }
        }

        /// <summary>
        /// Posted to the UI thread. The delegate fires only if a native input exists and has focus
        /// at that moment, so changes made while the field is unfocused raise no event.
        /// </summary>
        private void OnTextChanged()
        {
            if (TextChangedDelegate != null)
            {
                ThreadHelper.RunOnUIThreadAsync(() => {
                    var inputWidget = NativeWidget as INativeTextInput;
                    if (inputWidget?.HasFocus ?? false)
                    {
                        TextChangedDelegate(this, getText());
                    }
                });
            }
        }

		public override void insertTextAtPosition(string text, int position, bool updateCaretPosition)
		{
            // A maxLength of -1 means no limit. Inserted text beyond the remaining room is cut off,
            // so the content never exceeds the limit.
            if (maxLength == -1 || _content.Length < maxLength)
            {
                // Example: with maxLength 10 and 8 characters present, inserting "abcd" inserts
                // only "ab". If the content is already at the limit, the whole insert is dropped
                // and no change event fires.
                if (maxLength != -1 && text != null && _content.Length + text.Length > maxLength)
                {
                    text = text.Substring(0, maxLength - _content.Length);
                }
                base.insertTextAtPosition(text, position, updateCaretPosition);
                OnTextChanged();
            }
		}
		
        /// <summary>
        /// Unless called from inside SetFocused, this asynchronously creates the native input in
        /// the owner if it is missing, then gives it focus.
        /// </summary>
        public override void gotFocus()
        {
            base.gotFocus();
            if (!skipNativeFocusUpdate)
            {
                ThreadHelper.RunOnUIThreadAsync(() => {
                    INativeTextInput inputWidget = NativeWidget as INativeTextInput;
                    if (inputWidget == null)
                    {
                        CreateNativeWidget(owner);
                        inputWidget = NativeWidget as INativeTextInput;
                    }
                    if (inputWidget != null)
                    {
                        inputWidget.HasFocus = true;
                    }
                });
            }
        }

        /// <summary>
        /// The flag makes gotFocus and lostFocus skip syncing native focus while base.SetFocused
        /// runs.
        /// </summary>
        public override void SetFocused(bool focused)
        {
            skipNativeFocusUpdate = true;
            base.SetFocused(focused);
            skipNativeFocusUpdate = false;
        }

        private bool skipNativeFocusUpdate;

		/// <summary>
		/// On platforms other than iOS, the canvas offset is reset first. After the base class
		/// runs, the listener receives the current content through eventActivate. Without a native
		/// widget, the keyboard is hidden and the widget redrawn. With one, its focus is cleared
		/// asynchronously unless this runs inside SetFocused.
		/// </summary>
		public override void lostFocus()
		{
			if( !ClientHelper.isiOS() )
			{
				PageController.getInstance().resetCanvasOffset( this );
			}
			base.lostFocus();
			
			if ( listener != null )
			{
                listener.eventActivate(this, name, _content );
			}
			var inputWidget = NativeWidget as INativeTextInput;
            if (inputWidget == null)
            {
                ClientHelper.Instance.queryHideVirtualKeyboard();
                this.InvalidateSelf(false);
            }
            else
            {
                if (!skipNativeFocusUpdate)
                {
                    ThreadHelper.RunOnUIThreadAsync(() => {
                        inputWidget.HasFocus = false;
                    });

                }
            }
		}
		
		public virtual void showSoftInput()
		{
			NativeHook.ShowKeyboard( this );
		}
		
		/// <summary>
		/// After hiding the keyboard, this clears focus at the owner. When the field is wrapped in
		/// a LabelledMultitap that is itself focused in its owner, focus is cleared one level
		/// higher instead.
		/// </summary>
		public virtual void hideSoftInput()
		{
			WeldeVel.NativeHelper.NativeHook.hideKeyboard( this );
			if( getOwner() != null && getOwner().getFocused() == this )
			{
				if( getOwner() is LabelledMultitap && getOwner().getOwner() != null && getOwner().getOwner().getFocused() == getOwner() )
				{
					getOwner().getOwner().setFocus( null );
				}
				else
				{
					getOwner().setFocus( null );
				}
			}
		}
		
		public virtual void setSkipFirstClickEvent(bool skip)
		{
			clickHelper.setSkipFirstClickEvent(skip);
		}
		public virtual bool hasNextSibling()
		{
			return getNextSibling() != null;
		}
		public virtual bool hasPreviousSibling()
		{
			return getPreviousSibling() != null;
		}
		/// <summary>
		/// Scans the owner's widget list, or the grandparent's when wrapped in a LabelledMultitap,
		/// for this field or its wrapper. It returns the first later entry that is focusable and is
		/// an SOMultitap or LabelledMultitap, or null if there is none.
		/// </summary>
		public virtual Widget getNextSibling()
		{
			Widget w = null;
			if( getOwner() != null )
			{
				var widgetList = getOwner() is LabelledMultitap && getOwner().getOwner() != null ? getOwner().getOwner().getWidgetListCopy() : getOwner().getWidgetListCopy();
				for (var i = 0; i < widgetList.Length; i++)
				{
					var wTmp = widgetList[i];
					if( wTmp == this || wTmp is LabelledMultitap && ((LabelledMultitap) wTmp).getMultitap() == this && i < widgetList.Length - 1 )
					{
						for( var j = i + 1; j < widgetList.Length; j++ )
						{
							wTmp = widgetList[ j ];
							if( wTmp != null && wTmp.isFocusable() && (wTmp is SOMultitap || wTmp is LabelledMultitap))
							{
								w = wTmp;
								break;
							}
						}
						break;
					}
				}
			}
			return w;
		}

        public bool NonPredictiveContent { get; set; }

		/// <summary>
		/// Height is the largest of the base height, the clear icon height (when the icon may
		/// show), MinimumHeight, and the font height plus border thickness on both sides. Example:
		/// base 18, icon 24, font 16 and thickness 2 give 24. Reading ClearImage here creates the
		/// shared image if needed.
		/// </summary>
		public override Size GetPreferredSize(int widthHint, int heightHint)
		{
            var size = base.GetPreferredSize(widthHint, heightHint);
            
            var desiredHeight = Math.Max(size.Height, (displayClearIcon || alwaysShowClear) ? ClearImage.Height : 0);
            desiredHeight = Math.Max(MinimumHeight, desiredHeight);
            
            if (font != null)
            {
                desiredHeight = Math.Max(thickness + font.getHeight() + thickness, desiredHeight);
            }
            return new Size(size.Width + CursorWidth, desiredHeight);
		}
		
		/// <summary>
		/// Read from the native widget's NativeObject. It is null when there is no native text
		/// input.
		/// </summary>
		public String SelectedText
		{
			get
			{
				var nativeWidget = NativeWidget?.NativeObject as INativeTextInput;
				return nativeWidget?.SelectedText;
			}
		}

		/// <summary>
		/// Same search as getNextSibling, scanning backwards to find the nearest earlier focusable
		/// input field.
		/// </summary>
		public virtual Widget getPreviousSibling()
		{
			Widget w = null;
			if( getOwner() != null )
			{
				var widgetList = getOwner() is LabelledMultitap && getOwner().getOwner() != null ? getOwner().getOwner().getWidgetListCopy() : getOwner().getWidgetListCopy();
                for (int i = widgetList.Length - 1; i >= 0; i--)
                {
					var wTmp = widgetList[i];
					if( wTmp == this || wTmp is LabelledMultitap && ((LabelledMultitap) wTmp).getMultitap() == this && i > 0 )
					{
                        for (int j = i - 1; j >= 0; j--)
                        {
							wTmp = widgetList[ j ];
							if (wTmp != null && wTmp.isFocusable() &&  (wTmp is SOMultitap || wTmp is LabelledMultitap))
							{
								w = wTmp;
								break;
							}
						}
						break;
					}
				}
			}
			return w;
		}
		
		/// <summary>
		/// Resolves w to the field that should receive input: this one, w itself, or the field
		/// wrapped by a LabelledMultitap. Any other type is logged and null is passed on.
		/// </summary>
		public virtual void  showVirtualKeyboard( Widget w )
		{
			SOMultitap p = null;
			if( w == this )
			{
				p = this;
			}
			else
			{
				if (w is SOMultitap)
				{
					p = (SOMultitap) w;
				}
				else if (w is LabelledMultitap)
				{
					p = ((LabelledMultitap) w).getMultitap();
				}
				else
				{
                    PocketLogger.LogInfo("Unknown widget wants to show keyboard");
					p = null;
				}
			}
			ClientHelper.Instance.showVirtualKeyboard(p);
		}
		
		/// <summary>
		/// Scrolls the target into view, focuses it through its own owner, then opens the keyboard
		/// for it.
		/// </summary>
		public virtual void moveFocusToNextSibling()
		{
			var widget = getNextSibling();
			if( widget != null )
			{
				scrollToVisible( widget );
				widget.getOwner().setFocus( widget );
				showVirtualKeyboard( widget );
			}
		}
		
		public virtual void moveFocusToPreviousSibling()
		{
			var widget = getPreviousSibling();
			if( widget != null )
			{
				scrollToVisible(widget );
				widget.getOwner().setFocus( widget );
				showVirtualKeyboard( widget );
			}
		}
		
		/// <summary>
		/// Acts only if widget is in the container's list, where the container is the grandparent
		/// when wrapped in a LabelledMultitap. A widget at or above the visible top is aligned to
		/// it. Otherwise one that overflows the bottom shifts the offset by the overflow. Example:
		/// offsetY 100, height 300 and widget Y2 450 call adjustOffset(0, 50).
		/// </summary>
		public void scrollToVisible(Widget widget)
		{
			if( getOwner() != null && widget != null )
			{
				var p = getOwner();
				if( p is LabelledMultitap && p.getOwner() != null )
				{
					p = getOwner().getOwner();
				}
				var wList = p.getWidgetListCopy();
				var flag = false;
				for (var i = 0; i < wList.Length; i++)
				{
					if( wList[ i ] == widget )
					{
						flag = true;
						break;
					}
				}
				if( !flag)
				{
					return;
				}
				if( widget.getY1() <= p.offsetY  )
				{
					p.adjustOffset(0, widget.getY1() - p.offsetY ); 
					return;
				}
				if (widget.getY2() > p.offsetY + p.getHeight() )
				{
					p.adjustOffset(0, widget.getY2() - ( p.offsetY + p.getHeight() ) ); 
				}
			}
		}
		
		public virtual void setShowClearIcon(bool show)
		{
			displayClearIcon = show;
		}
		public override bool getHasFocus()
		{
			return hasFocus;
		}
		
		public Action<SOMultitap, string> TextChangedDelegate { get; set; }
        public Action<Size> AdjustSizeDelegate { get; set; }

		public virtual void setMaxLength(int length)
		{
			maxLength = length;
		}

		
		public bool AcceptsReturn
		{
			get;
			set;
		}
		
		/// <summary>
		/// Also derives BackgroundTextFont at the same size, so font must be non-null because
		/// font.Size is read.
		/// </summary>
		public override void setFont(Font font)
		{
			base.setFont(font);
			this.BackgroundTextFont = Widgets.CreateFont(null, font.Size, false, true);
		}
		
		/// <summary>
		/// Auto-capitalisation applies only to plain text. It is off for numeric, email, phone,
		/// URL, decimal and password fields.
		/// </summary>
		public virtual bool ShouldCapitalizeSentences()
		{
			return CapitalizeSentences && !numeric && !emailAddress && !phonenumber && !isURLField && !decimalJ && !PasswordField;
		}
		
		/// <summary>
		/// Stores the label and action as a pair, which ExecuteText and ExecuteTask expose.
		/// </summary>
		public virtual void setExecuteTask(string text, Action function)
		{
			executeText = text;
			executeTask = function;
		}

		public virtual string ExecuteText 
		{ 
			get
			{
				return executeText;
			}
		}
		
		public virtual Action ExecuteTask 
		{
			get
			{
				return executeTask;
			}
		}

		/// <summary>
		/// Releases the action reference after the base class has torn down.
		/// </summary>
		public override void destroy()
		{
			base.destroy();
			executeTask = null;
		}
	}
}
