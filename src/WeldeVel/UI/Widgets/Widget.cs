namespace WeldeVel.UI.Widgets
{
	using System;

	using WeldeVel.Utils;
	using WeldeVel.UI.Layout;
	using WeldeVel.Threading;
	using WeldeVel.Native;

	/// <summary>
	/// Defines the basic behavior of all widgets.
	/// It also contains utility methods related to the pen and rendering.
	/// </summary>
	public class Widget : Event, Destroyable
	{
		public bool HasCustomRendering { get; set; }
		public virtual void RenderCustom(IGraphics graphics) { }

		public delegate bool EventDelegate(byte action, ref Point startPos, int deltaX, int deltaY);

		public virtual bool Clickable { get; set; }

		public Action ClickDelegate { get; set; }
		public Func<object, string, bool> LogClickDelegate { get; set; }

		public bool CanCancelContentTouches { get; set; }

		public static bool DrawDebugBorder { get; set; }

		public static bool DrawFontLines { get; set; }

		public Color DebugBorderColor { get; set; }

		#region Public Fields

		public Action<bool> FocusDelegate { get; set; }

		/**
		 * The owner of this widget.
		 */
		public Page owner;

		/**
		 * The object this widget sends change events to.
		 */
		public Event listener;

		/**
		 * Whether this widget is transparent or not.
		 * If it is transparent, it doesn't render its background.
		 */
		public bool isTransparent;

		/**
		 * This widget's font.
		 */
		public virtual Font font { get; set; }

		public virtual Font Font
		{
			get { return font; }
			set
			{
				// The native update flag is raised only on an actual change, so assigning the same
				// font again schedules no native refresh.
				if (font != value)
				{
					font = value;
					NativeUpdateNeeded = true;
				}
			}
		}

		/**
		 * Indicates whether this widget should be redrawn on focus change or not.
		 * By default is false.
		 */
		public bool ignoreFocusInvalidate;

		/**
		 * Indicates whether this widget has focus or not.
		 */
		public bool hasFocus;

		/**
		 * Indicates if this widget can have the focus.
		 * If true, it can be focused.
		 */
		public bool focusable;
		
		/**
		 * The font of this widget when it has the focus. 
		 */
		public Font focusedFont;
		
		/**
		 *  If the widget should cancel its pointer events if some else is dragging.
		 */
		public bool cancelPointerEventsOnSwipe;

		/**
		 * The name of the widget. Using the name, a listener can know what widget is sending events.
		 */
		public string name;

		public Color BorderColor
		{
			get { return this.cBorder;}
			set { this.cBorder = value;}
		}
		public Color BorderColorPressed
		{
			set { this.cFocusedBorder = value;}
		}

		public Color SelectedBackgroundColor { get; set; }

		public virtual Color DisabledTextColor {
			get { return this.cTextDisabled;}
			set { this.cTextDisabled = value;}
		}
		public virtual Color TextColor {
			get { return this.cText;}
			set { this.cText = value;}
		}
		public virtual Color PressedTextColor {
			get { return this.cTextSelected;}
			set { this.cTextSelected = value;}
		}
		public virtual Color FocusedTextColor {
			get { return this.cTextFocus;}
			set { this.cTextFocus = value;}
		}
		/// <summary>
		/// Thickness is forced to 1 whenever a border is set, which turns on the border drawing in
		/// renderBorder and GetCurrentBorderColor.
		/// </summary>
		public virtual void SetBorder(Color borderColor, Color focusedBorderColor, bool spacedBorder = false)
		{
			this.thickness = 1;
			this.cBorder = borderColor;
			this.cFocusedBorder = focusedBorderColor;
			this._hasSpacedBorder = spacedBorder;
		}

        /*
         * Whether or not this widget has rounded corners
         */
        public bool HasRoundedCorners { get; set; }

        /*
         * Whether or not to always keep this widget on top
         */
        public bool AlwaysOnTop { get; set; }

        /*
	 * Text color.
	 */
	public Color cText;
    public Color cTextSelected = Color.White;
    protected Color cTextDisabled = Color.Gray;
    public Color cTextFocus;

    /*
		 * Border color.
		 */
    public Color cBorder;
    public Color cFocusedBorder;

        /* The widget's border has a spacing between itself and the widget, the integer is the size of the border
	 */
        protected bool _hasSpacedBorder = false;
        public int thickness = 0;

        /**
		 * The corner size
		 */
        public float corner = 0f;

        public bool borderOnfocus = true;

        public bool ExcludeFromLayout {
			get { return this.excludeFromLayout; }
		}

		/// <summary>
		/// A flag to indicate that the widget is disabled.
		/// </summary>
		public virtual bool Disabled { get; set; }

		public bool NativeUpdateNeeded { get; set; }

			
		public INativeWidget NativeWidget { get; set; }

		public NativeWidgetType NativeType { get; protected set; } = NativeWidgetType.WidgetTypeGeneric;

		/// <summary>
		/// If the widget is a native one, it can have its own internal widget hierarchy, and these widgets should be also created. Default is false.
		/// </summary>
		public bool CreateNativeChildren { get; protected set; } = false;

		/// <summary>
		/// This method removes all alrealy created native widgets.
		/// </summary>
		public virtual void ClearNativeWidgets()
		{
			NativeWidget = null;
		}

		public bool HasDropShadow{get;set;}
			
		public float Alpha { get; set; } = 1;

		#endregion Public Fields

		#region Private/Protected Fields

		protected static readonly string defaultName = "noName";

		private WidgetWrapperView widgetWrapperView;

		protected int widgetState;

		private bool wasFocusable;
			
		protected Point _clickPosition;		// Remember the first press point
		protected Point _releaseClickPosition;	// Only set by release method

		protected DateTime _clickTime;		// Remember the time of first button press
		private bool excludeFromLayout;		// if the widget should be excluded from the layout mechanism or not

        protected bool _pressed = false;	// true while the widget is pressed

		protected int _leftMargin = 0, _rightMargin = 0, _topMargin = 0, _bottomMargin = 0;
		/// <summary>
		/// Each margin setter calls OnMarginsChanged only when the value really changes; overrides
		/// of OnMarginsChanged are not called for repeated equal values.
		/// </summary>
		public virtual int LeftMargin
		{
			get{ return _leftMargin; }
			set{
				if (_leftMargin != value)
				{
					_leftMargin = value;
					OnMarginsChanged();
				}
			}
		}
		public virtual int RightMargin
		{
            get { return _rightMargin; }
			set{
					if (_rightMargin != value)
					{
						_rightMargin = value;
						OnMarginsChanged();
					}
				}
		
		}
		public virtual int TopMargin
		{
			get{ return _topMargin; }
			set{
				if (_topMargin != value)
				{
					_topMargin = value;
					OnMarginsChanged();
				}
			}
		}
		public virtual int BottomMargin
		{
            get { return _bottomMargin; }
			set{
				if (_bottomMargin != value)
				{
					_bottomMargin = value;
					OnMarginsChanged();
				}
			}
		}

		protected virtual void OnMarginsChanged()
		{
			NativeUpdateNeeded = true;
		}

		public virtual void SetMargins(int all)
		{
			LeftMargin = all;
			RightMargin = all;
			TopMargin = all;
			BottomMargin = all;
		}
		private bool isAccessibilityElement; //native accessibility
		private string accessibilityLabel; //native label


		#endregion Protected Fields

		#region CONSTRUCTOR

		/// <summary>
		/// This chains to the three-argument constructor first, so the assignments below repeat
		/// what it already did; the widget is not focusable by default.
		/// </summary>
		public Widget(Page page) : this(page, defaultName, false)
		{
			this.name 		= defaultName;
			this.cBorder 	= cBackground;
			this.cFocusedBorder  = cBorder;
			this.widgetState = WidgetState.Visible;
		}

		public Widget(Page page, string widgetName, bool canFocus)
		{
			// Background must be set before the border colours below, because cBorder copies
			// cBackground and cFocusedBorder copies cBorder.
			cBackground = Color.Black;
			cFocusBackground = Color.Black;
			cText = Color.Black;
			cTextFocus = Color.Black;

			this.name 		= widgetName;
			this.cBorder 	= cBackground;
			this.cFocusedBorder  = cBorder;
			this.widgetState = WidgetState.Visible;

			this.owner = page;
			focusable = canFocus;

			// A widget with an owner registers itself with the page in the constructor and uses
			// the page as its event listener by default.
			if(owner != null) {
				owner.append(this, focusable);
				listener = owner;
			}

			this.cancelPointerEventsOnSwipe = true;
		
			_clickPosition = Point.Empty;

            	this.DebugBorderColor = Color.Orange;
		    this.CanCancelContentTouches = true;
        }
        #endregion CONSTRUCTOR


        #region Layout Methods

		/// <summary>
		/// Methods called to indicates that the widget should become focused.
		/// </summary>
		/// <param name="focused">If set to <c>true</c> becomes focused.</param>
		public virtual void SetFocused(bool focused)
		{
			// Non-focusable widgets ignore both focusing and unfocusing requests.
			if(!isFocusable())
				return;

			Page page = getOwner();
			if(page != null) {
				// Unfocusing clears page focus only when this widget is the one focused, so it
				// never takes focus away from another widget.
				if(!focused && page.getFocused() == this) {
					page.setFocus(null);
					return;
				}
				if(focused && page.getFocused() != this) {
					page.setFocus(this);
				}
			}
		}

		public bool IsPressed { get { return _pressed; } set { setPressed(value);}}

		#endregion Layout Methods


		#region Rendering Methods

		/// <summary>
		/// Creates the native widget and adds it to its owner.
		/// </summary>
		/// <param name="owner">Owner, platform dependent object.</param>
		/// <returns>True, if the widget was created correctly, false otherwise.</returns>
		public virtual bool CreateNativeWidget(object owner)
		{
			return false;
		}
        protected virtual void OnNativeWidgetCreated() { }

        public void SetBackgroundColors(Color background, Color focusedBackground)
        {
            this.cBackground = background;
            this.cFocusBackground = focusedBackground;
        }

        public Color cBackground;
        public virtual Color	BackgroundColor	{
			// The Color values are compared with null, so Color is used here as a reference type;
			// an unset colour reads as transparent.
			get { return (cBackground != null) ? cBackground : Color.Transparent; }
			set { this.cBackground = value;}
		}
        public Color cFocusBackground;
        public Color PressedBackgroundColor { get; set; }
        public Color DisabledBackgroundColor { get; set; }
        public Gradient BackgroundGradient { get; set; }


		public bool IsAccessibilityElement {set { isAccessibilityElement = value; }}
		public string AccessibilityLabel {set { accessibilityLabel = value; }}

		public virtual Color	FocusedBackgroundColor	{
			get { return cFocusBackground != null ? cFocusBackground : Color.Transparent; }
			set { this.cFocusBackground = value;}
		}
	

		/// <summary>
		/// Indicates if the widget should render its background or not.
		/// </summary>
		/// <returns>Returns true if the widget should render its background, false otherwise.</returns>
		public virtual bool ShouldRenderBackground()
		{
			return !isTransparent;
		}


		/// <summary>
		/// Returns whether this widget is transparent or not.
		/// </summary>
		public virtual bool IsTransparent{
			get{ return isTransparent; }
			set{ isTransparent = value; }
		}
		
		/// <summary>
		/// A method to easily know which is the border color that should be drawn.
		/// This method must be override by any class with its own border to draw.
		/// </summary>
		/// <returns>The border color to be drawn.</returns>
		public virtual Color GetCurrentBorderColor() 
		{
			if(thickness > 0) {
				// The pressed state picks the focused border colour here, while renderBorder picks
				// it by focus, so the two can disagree.
				return IsPressed ? cFocusedBorder : cBorder;
			}
			return Color.Transparent;
		}

		/// <summary>
		/// A method to easily know which is the background color that should be drawn.
		/// This method checks the isTransparent, hasFocus and focusable flags, so it saves a lot of checkings
		/// in every Widget that uses this information. I know, againt, not the best solution, but it works
		/// by now. 
		/// </summary>
		/// <returns>The background color to be drawn.</returns>
		public virtual Color GetCurrentBackgroundColor() 
		{
			// Priority order: transparent, then disabled, then pressed, then focus; a disabled
			// widget shows its disabled colour even while pressed.
			if(isTransparent){
				return Color.Transparent;
			}

			if(Disabled) {
				return DisabledBackgroundColor ?? BackgroundColor;
			}

			if(IsPressed) {
				return PressedBackgroundColor ?? FocusedBackgroundColor;
			}

			return hasFocus ? FocusedBackgroundColor : BackgroundColor;
		}

		/// <summary>
		/// A method to easily know which is the text color that should be drawn.
		/// </summary>
		/// <returns>The text color to be drawn.</returns>
		public virtual Color	GetCurrentTextColor(){
			// Text colour checks pressed before disabled, the reverse of the background order, so
			// a pressed disabled widget shows the pressed text colour.
			if(IsPressed)
			{
				return cTextSelected ?? cTextFocus;
			}
			if(Disabled)
			{
				return cTextDisabled;
			}
			return hasFocus ? cTextFocus : cText;
		}

		/// <summary>
		/// Renders the background of the widget.
		/// </summary>
		/// <param name="pen"><see cref="Pen"/></param>
		/// <param name="invalidatedArea"></param>
		public virtual void renderBackground(Pen pen, Area invalidatedArea)
		{
		}

		public virtual void renderBorder(Pen pen, Area invalidatedArea)
		{
			if(thickness > 0) {
				pen.setColor(hasFocus ? cFocusedBorder : cBorder);
				pen.StrokeStyle = StrokeStyle.Solid;
				// Each pass draws a rectangle inset by one more unit, so a thickness of 3 strokes
				// three nested outlines at insets 0, 1 and 2.
				for(int margin=0; margin<this.thickness; margin++) {
					pen.roundRect(x1 + margin, y1 + margin, x2 - margin, y2 - margin, corner, corner);
				}
			}
		}

		public override bool eventPointer(object sender, byte action, float x, float y, double force)
		{
			// Only action 0 strictly inside the bounds counts; points exactly on the edges are
			// ignored, as are all events when there is no listener.
			if(action == 0 &&
			   x > x1 && x < x2 &&
			   y > y1 && y < y2 && listener != null)
			{
				listener.eventActivate(this, name, null);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Renders the background and the border of the Widget.
		/// </summary>
		/// <param name="pen">The <see cref="Pen"/> to render.</param>
		/// <param name="invalidatedArea"></param>
		public virtual bool render (Pen pen, Area invalidatedArea) {
			bool rendered = false;
			// Widgets backed by a native control are not drawn by the pen unless the pen forces
			// rendering.
			if (NativeWidget == null || pen.ForceRender)
			{
				try
				{
					// The clipping area is saved before the checks, so the finally block restores
					// it even when pen.clip changes it or a render step throws.
					pen.SaveClippingArea();

					// Zero-sized or gone widgets, or ones outside the clip, report false without
					// drawing anything.
					if (getWidth () == 0 || getHeight () == 0 || getWidgetState() == WidgetState.Gone || !pen.clip(this))
					{
						rendered = false;
					}
					else {
						// Order is background, content, border, so the border is painted over the
						// content.
						renderBackground (pen, invalidatedArea);
						renderContent (pen, x1, y1, x2, y2);
						renderBorder (pen, invalidatedArea);
						rendered = true;
					}
				}
				finally
				{
					pen.RestoreClippingArea();
				}

			}
			return rendered;
		}

		/// <summary>
		/// Common diferrent render by inheritances called if widget have to  be painted
		/// </summary>
		/// <param name="pen"><see cref="Pen"/></param>
		/// <param name="x1"><see cref="int"/></param>
		/// <param name="y1"><see cref="int"/></param>
		/// <param name="x2"><see cref="int"/></param>
		/// <param name="y2"><see cref="int"/></param>
		public virtual void renderContent(Pen pen, int x1, int y1, int x2, int y2)
		{ }

		/// <summary>
		/// Called when the widget gets the focus.
		/// </summary>
		public virtual void gotFocus()
		{
			// Repeated calls are ignored, so FocusDelegate fires only on a real transition;
			// lostFocus applies the same rule.
			if(hasFocus)
				return;

			hasFocus = true;
			if (FocusDelegate != null)
				FocusDelegate(true);

			if(!ignoreFocusInvalidate)
				InvalidateSelf(false);
		}

		/// <summary>
		/// Called when the widget loses the focus.
		/// </summary>
		public virtual void lostFocus()
		{
			if(!hasFocus)
				return;

			hasFocus = false;
			if (FocusDelegate != null)
				FocusDelegate(false);

			if(!ignoreFocusInvalidate)
				InvalidateSelf(false);
		}

		/// <summary>
		/// Sets the corner size of the widget.
		/// </summary>
		/// <param name="size">The corner size.</param>
		public virtual void setRoundedCorner(int size)
		{
			corner = size;
		}

		#endregion Rendering Methods


		#region Geometry Handling Methods

		/// <summary>
		/// Gets the preferred size of the widget.
		/// </summary>
		/// <returns>Returns the preferred size of the widget.</returns>
		public virtual Size GetPreferredSize(int widthHint = -1, int heightHint = -1)
		{
			return Size.Zero;
		}

		/// <summary>
		/// Flag to mark widget as destroyed
		/// </summary>
		public bool IsDestroyed { get; set; }


		/// <summary>
		/// Sets the name of the widget.
		/// </summary>
		/// <param name="newName">New widget's name.</param>
		public virtual void setName(string newName)
		{
			if(newName != null){
				this.name = newName;
			} else {
				this.name = defaultName;
			}
		}
		
		/// <summary>
		/// Returns the widgets name.
		/// </summary>
		/// <returns>Returns the widget's name</returns>
		public string getName()
		{
			if(name == null){
				name = defaultName;
			}
			
			return name;
		}

        /// <summary>
        /// Sets the widget font.
        /// </summary>
        /// <param name="font">The new font</param>
        public virtual void setFont(Font font)
		{
			Font = font;
		}

		/// <summary>
		/// Sets if this widget is focusable or not.
		/// </summary>
		/// <param name="canFocus">If set to <c>true</c> widget can be focused.</param>
		public virtual void setFocusable(bool canFocus)
		{
			// Without an owner this does nothing. The page decides the actual focusable state, and
			// wasFocusable records the value before the change.
			if(owner != null){ 
				owner.focusableWidget(this, canFocus);
				wasFocusable = focusable;
			} 
		}

		public virtual void initializeWidget ()
		{
		}

		/// <summary>
		/// Called before the layout process starts.
		/// </summary>
		public virtual void beforeLayout ()
		{
		}

		public System.Action OnAfterLayoutDelegate { get; set; }

		/// <summary>
		/// Called when the layout process ends.
		/// </summary>
		public virtual void afterLayout ()
		{
			if (OnAfterLayoutDelegate != null)
				OnAfterLayoutDelegate ();
			 
		}

		public virtual void afterPosition()
		{
		}

		public virtual void UpdateNativeWidgetLayout(bool updateAllWidgets = true)
		{
			this.UpdateNativeWidgetLayout(true, updateAllWidgets);
		}

		public virtual void UpdateNativeWidgetLayout(bool recursively, bool updateAllWidgets)
		{
			var nativeWidget = NativeWidget;
			// The native control is moved on the UI thread with the coordinates read when the
			// queued action runs, not when this method is called.
			if (nativeWidget != null)
				NativeHelper.ThreadHelper.RunOnUIThread(() =>
				{
					nativeWidget.Reposition(x1, y1, x2, y2);
				});
		}

		#endregion Geometry Handling Methods


		#region Event Handling Methods


		public virtual bool ShouldHandlePointerEvent(Point point)
		{
			return true;
		}

		public Func<Point, double, bool> PointerPressedDelegate { get; set; }
		public Func<Point, double, bool> PointerMovedDelegate { get; set; }
		public Func<Point, bool> PointerReleasedDelegate { get; set; }

		public Point ClickPoint => _clickPosition;

		public virtual bool PointerPressed(Point position, double force)
		{
			// Press position and time are recorded for every press, even when the widget is not
			// clickable.
			_clickPosition = position;
			_clickTime = DateTime.Now;

			if(Clickable)
			{
				IsPressed = true;
				this.press((int) position.X, (int) position.Y);
				this.selected();
			}

            // A press delegate decides the return value; otherwise the event is reported as
            // handled only for clickable widgets.
            if (this.PointerPressedDelegate != null)
                return PointerPressedDelegate(position, force);

            return Clickable;
		}

		public virtual bool PointerReleased(Point position)
		{
			bool clickWasProcessed = false;
			try
			{
                // Position is taken relative to the widget, and the edges are excluded, so a
                // release exactly on the border does not click.
                bool insideHotArea = position.X > 0 && position.X < Width && position.Y > 0 && position.Y < Height;
                if (IsPressed && insideHotArea && Clickable && getWidgetState () != WidgetState.Disabled && !Disabled) 
				{
					this._releaseClickPosition = position;
					this.clicked();
					clickWasProcessed = true;
				}

                // The delegate's result replaces the click result, so a click can run while the
                // method returns false.
                if (this.PointerReleasedDelegate != null)
                    return PointerReleasedDelegate(position);
			} catch (Exception ex) {
				PocketLogger.LogException(ex);
			}
			finally
			{
				// The pressed state, click time and release position are always reset, even when
				// the release handler or the delegate throws.
				this.IsPressed = false;
				this._clickTime = DateTime.MaxValue;
				_releaseClickPosition = null;
			}
			return clickWasProcessed;
		}

		public virtual bool PointerMoved(Point position, double force)
		{
			if (Clickable) 
			{
				bool insideHotArea = position.X > 0 && position.X < Width && position.Y > 0 && position.Y < Height;
				// Dragging outside the widget clears the pressed state, and dragging back in sets
				// it again, so a release counts as a click only if the pointer ends inside.
				IsPressed = insideHotArea;
			}

			return this.PointerMovedDelegate != null && PointerMovedDelegate(position, force);
		}

		public override bool eventActivate(object sender, string name, object value)
		{
			return false;
		}

		public virtual void setWidgetState (int state)
		{
			SetWidgetState (state, false);
		}

		public virtual void SetWidgetState (int state, bool updateNative = true)
		{
			if (state != widgetState)
			{
				int previousState = widgetState;
				this.widgetState = state;
				if (widgetState == WidgetState.Disabled ||
				   widgetState == WidgetState.Gone) {
					// The previous focusable value is kept so that returning to another state can
					// restore focus ability after Disabled or Gone.
					wasFocusable = focusable || wasFocusable;
					focusable = false;
				}
				else if (wasFocusable && owner != null) {
					owner.focusableWidget (this, true);
					focusable = true;
				}

			    // Disabled is set when entering the disabled state and cleared when leaving it.
			    if (state == WidgetState.Disabled)
			        Disabled = true;
			    else if (previousState == WidgetState.Disabled)
			        Disabled = false;
			    
				// Only Gone hides the native control; every other state, including Disabled, shows
				// it.
				if (updateNative && NativeWidget != null)
				{
					NativeHelper.ThreadHelper.RunOnUIThread(() =>
					{
						if (state == WidgetState.Gone)
							HideNativeWidget();
						else
							ShowNativeWidget();
					});
				}
			}
		}

		public virtual void HideNativeWidget()
		{
		    NativeHelper.ThreadHelper.RunOnUIThread(() => {
						if (NativeWidget != null)
							NativeWidget.Hide();
					});
		}

		public virtual void ShowNativeWidget()
		{
		    NativeHelper.ThreadHelper.RunOnUIThread(() =>
		    {
		        // CreateNativeWidget is called each time the widget is shown; the base version
		        // creates nothing and returns false.
		        CreateNativeWidget(owner);

		        if (NativeWidget != null)
		            NativeWidget.Show();
		    });
		}

		public virtual void UpdateNativeWidget()
		{
			if (NativeWidget != null)
			{
				NativeHelper.ThreadHelper.RunOnUIThread(() => {
					// The widget is checked again on the UI thread because it may have been
					// cleared before the queued action runs; if it is gone, the update stays
					// pending.
					if (NativeWidget != null)
					{
						NativeWidget.Update();
						NativeUpdateNeeded = false;
					}
					else
					{
						NativeUpdateNeeded = true;
					}
				});
			}
			else
				NativeUpdateNeeded = true;
		}

		/// <summary>
		/// Returns the widget's current state.
		/// </summary>
		/// <returns>The widget's current state.</returns>
		public int getWidgetState ()
		{
			return this.widgetState;
		}

		public virtual bool IsVisible
		{
			get { return this.widgetState != WidgetState.Gone; }
			set { setWidgetState(value ? WidgetState.Visible : WidgetState.Gone); }
		}

		public virtual bool IsReallyVisible {
			// A visible widget without an owner counts as really visible; otherwise the owner's
			// visibility decides.
			get { return IsVisible ? (owner?.IsReallyVisible ?? true) : false; }
		}

		/// <summary>
		/// Returns if the widget can have the focus.
		/// </summary>
		/// <returns>Return true if it can have the focus, false otherwise.</returns>
		public virtual bool isFocusable()
		{
			return focusable;
		}

		public override void setArea(Area area)
		{
			base.setArea(area);
		}

		public override void setArea(int left, int top, int right, int bottom)
		{
			base.setArea(left, top, right, bottom);
		}
		/// <summary>
		/// Gets the page that owns this widget.
		/// </summary>
		/// <returns>Returns the owner page of the Widget.</returns>
		public virtual Page getOwner()
		{
			return this.owner;
		}

		/// <summary>
		/// This method changes the ownership of the widget.
		/// </summary>
		/// <param name="newOwner">The new widget's owner.</param>
		public virtual void setOwner(Page newOwner)
		{
			var current = owner;
			if (current != newOwner)
			{
				if (current != null)
				{
					// The owner field is cleared before current.remove is called, so the page sees
					// this widget as already detached while removing it.
					this.owner = null;
					current.remove(this);
				}
				this.owner = newOwner;

				var nativeWid = NativeWidget;
				if (nativeWid != null)
				{
					if (owner != null && owner.NativeWidget == null)
					{
						PocketLogger.LogWarning("NativeWidget of owner is null");
					}
					NativeHelper.ThreadHelper.RunOnUIThread(() =>
					{
						// The parent is resolved on the UI thread from the owner at that moment;
						// if there is no owner or no native owner, the native parent becomes null.
						var nParent = (owner != null && owner.NativeWidget != null) ? owner.NativeWidget.NativeObject : null;
						nativeWid.NativeParent = nParent;
					});
				}
			}
		}
                

		public virtual Page getTopOwner()
		{
			if(this.owner!=null && this.owner.getTopOwner()!=null)
				return this.owner.getTopOwner();

			return this.owner;
		}

		/// <summary>
		/// Invalidates the widget, so it can be redraw.
		/// </summary>
		/// <param name="includeChildren"></param>
		public virtual void InvalidateSelf(bool includeChildren = true)
		{
			var wid = this.NativeWidget;
			if (wid != null)
			{
				NativeHelper.ThreadHelper.RunOnUIThread(() =>
				{
					wid.Update();
					wid.InvalidateView();
				});
			}
		}

		public bool InvalidateNeeded { get; set; }

		/// <summary>
		/// Gets the widget font depending on whether it has the focus or not.
		/// The default behaviour is to check if the widget has focus and if we have specified a focusedFont.
		/// </summary>
		/// <returns>The Widget's font. Return hasFocus && focusedFont != null? focusedFont : font.</returns>
		public virtual Font	getCurrentFont()
		{
            return (hasFocus && focusedFont != null) ? this.focusedFont : font;
		}

		/// <summary>
		/// This method can be compared with the widget's destructor. Its used to unregister the widget's listeners
		/// and clear the widget's resources.
		/// </summary>
		public virtual void destroy()
		{
            IsDestroyed = true;

			var nw = NativeWidget;
			if (nw != null)
			{
				// Destroy runs later on the UI thread using the captured reference, while the
				// field is cleared right away so later calls see no native control.
				NativeHelper.ThreadHelper.RunOnUIThread(() => 
				{
					nw.Destroy();
				});
				NativeWidget = null;
			}

			WidgetWrapperView wrapper = widgetWrapperView;
			if(wrapper != null) {
				lock(wrapper) {
					wrapper.destroy();
					widgetWrapperView = null;
				}
			}
			// The owner is detached after the native and wrapper teardown, which also removes the
			// widget from its page.
			setOwner(null);
			listener = null;
		}

		public virtual void setLayoutListener(LayoutListener layoutListener)
		{
			getWrapperView().setLayoutListener(layoutListener);
		}

		public virtual bool getHasFocus()
		{
			return this.hasFocus;
		}

		public virtual Widget getWidget()
		{
			return this;
		}

		#endregion Geometry Handling Methods


		#region Pointer Points Methods
		
		/// <summary>
		/// Method called when the pointer is clicked over the widget.
		/// </summary>
		/// <param name="x">The x coordinate where the pointer event happened.</param>
		/// <param name="y">The y coordinate where the pointer event happened.</param>
		public virtual void press(float x, float y)
		{
		}
		
		/// <summary>
		/// Method called when the pointer is dragged over the widget.
		/// </summary>
		/// <param name="x">The x coordinate where the pointer event happened.</param>
		/// <param name="y">The y coordinate where the pointer event happened.</param>
		public virtual void drag(float x, float y)
		{
		}
		
		/// <summary>
		/// Method called when the pointer is released over the widget.
		/// </summary>
		/// <param name="x">The x coordinate where the pointer event happened.</param>
		/// <param name="y">The y coordinate where the pointer event happened.</param>
		public virtual void release(float x, float y)
		{
		}

		public virtual void setPressed(bool pressed)
		{
			if (_pressed != pressed)
			{
				this._pressed = pressed;

			    // The delegate and the native pressed state are updated only on a real change, and
			    // the native call is queued for the UI thread.
			    if (WidgetPressedDelegate != null)
			        WidgetPressedDelegate(pressed);
				InvalidateNeeded = true;

				var wid = NativeWidget;
				if (wid != null)
				{
					NativeHelper.ThreadHelper.RunOnUIThread(() => 
					{
						wid.SetPressed(pressed);
					});
				}
			}
		}

	    public Action<bool> WidgetPressedDelegate { get; set; }

		virtual public void forcePressed()
		{
		}

		public virtual void clicked()
		{
		    // Click handling runs asynchronously, so it completes after PointerReleased has
		    // returned and the pressed state has been reset; exceptions are logged, not rethrown.
		    AsyncHelper.RunAsync(() =>
		    {
		        try
		        {
		            // A click on another widget takes focus away from whatever widget on the page
		            // currently holds it.
		            if (this.owner != null && this.owner.focused != null && this.owner.focused != this)
		            {
		                this.owner.setFocus(null);
		            }

		            // A click delegate replaces the listener notification; only one of them runs,
		            // but the log delegate runs in either case.
		            if (ClickDelegate != null)
		                ClickDelegate();
		            else if (listener != null)
		            {
		                listener.eventActivate(this, "widget_clicked", name);
		            }

		            if (LogClickDelegate != null)
		            {
		                LogClickDelegate(this, name);
		            }
		        }
		        catch (Exception ex)
		        {
		            PocketLogger.LogException(ex);
		        }
		    });

			
		}

		/// <summary>
		/// Called in the case the click is converted to a slide with the scroll widget.
		/// </summary>
		public virtual void clickCancelled()
		{
		}

		public virtual void selected()
		{
		}

		public virtual bool getCancelPointerEventsOnSwipe(int x, int y)
		{
			return this.cancelPointerEventsOnSwipe;
		}

		public virtual void setCancelPointerEventsOnSwipe(bool cancel)
		{
			this.cancelPointerEventsOnSwipe = cancel;
		}

		public bool HandleSwipeEvents { get; set; }
		public EventDelegate SwipeEventDelegate { get; set; }

		#endregion Pointer Points Methods


		#region Fuctions to help calculate widgets text sizes

		public virtual void invalidateTextLayout()
		{ }

		#endregion Fuctions to help calculate widgets text sizes


		#region setWidgetWrapperView, getWrapperView, setLayoutMargin, setHeightDimension e,...

		/// <summary>
		/// Associates the specified wrapper to this widget.
		/// </summary>
		/// <param name="wrapper">the wrapper to associate with this widget.</param>
		public virtual void	setWidgetWrapperView(WidgetWrapperView wrapper)
		{
			widgetWrapperView = wrapper;
		}

		/// <summary>
		/// Returns the object representing the widget as a view in the layout.
		/// </summary>
		/// <returns>The object representing the widget as a view in the layout.</returns>
		public virtual WidgetWrapperView getWidgetWrapperView()
		{
			// wrap is expected to attach the new wrapper through setWidgetWrapperView; the field
			// is returned as it stands afterwards.
			if (widgetWrapperView == null) {
				WidgetWrapperView.wrap(this);
			}
			return widgetWrapperView;
		}

		/// <summary>
		/// Returns the object with the widget wrapper
		/// </summary>
		/// <returns>Object with the SingleView wrapper of the widget</returns>
		public virtual SingleView getWrapperView()
		{
			return getWidgetWrapperView();
		}

		public QuadUnit LayoutMargin => getWrapperView().getMargin();
	    
		public virtual void setLayoutMargin(int all)
		{
			setLayoutMargin(all, all, all, all);
		}

		public virtual void setLayoutMargin(int left, int top, int right, int bottom)
		{
			getWrapperView().setMargin(left, top, right, bottom);
		}

		public virtual void setHeightDimension(Dimension dimension)
		{
			getWrapperView().HeightDimension = dimension;
		}		

		public virtual void setWidthDimension(Dimension dimension)
		{
			getWrapperView().setWidthDimension(dimension);
		}
		
		/**
		 * Gets the specified instance of a dimension representing the width of this widget.
		 * @return the width dimension of this widget.
		 */
		public Dimension   WidthDimension
		{
			get { return getWrapperView().WidthDimension; }
			set { getWrapperView().WidthDimension = value; }
		}

		
		/**
		 * Gets the specified instance of a dimension representing the height of this widget.
		 * @return the height dimension of this widget.
		 */
		public Dimension   HeightDimension
		{
			get { return getWrapperView().HeightDimension; }
			set { getWrapperView().HeightDimension = value; }
		}

		/// <summary>
		/// Gets the object with the position of the Widget.
		/// </summary>
		/// <value>The Position.</value>
		public Position Position
        {
            get { return getWrapperView().getPosition(); }
            set { setPosition(value); }
        }
		
		public virtual void   setPosition(Position position)
		{
            getWrapperView().setPosition(position);
		}

		public void SetFixedPosSize(int x, int y, int width, int height)
		{
			// Whether the position is missing or not horizontally fixed, a new position fixed on
			// both axes replaces it.
			if (this.Position == null || !this.Position.isHorizontalFixed())
			{
				this.Position = Position.fixedJ (x, y);
			}
			else{
				if (this.Position.getFixedHorizontalPos () != x)
					this.Position.setFixedHorizontalPos (x);
			}

			if (this.Position == null || !this.Position.isVerticalFixed())
			{
				// The vertical check runs on the position the horizontal step may have just
				// replaced, which is then already fixed on both axes.
				this.Position = Position.fixedJ (x, y);
			}
			else {
				if (this.Position.getFixedVerticalPos () != y)
					this.Position.SetFixedPos (x, y);
			}

			// An existing fixed dimension is resized in place; any other mode is replaced with a
			// new fixed dimension, and a negative size throws in fixedSize.
			if (WidthDimension != null && WidthDimension.isFixed ()) {
				WidthDimension.setSize (width);
			}
			else
				WidthDimension = Dimension.fixedSize (width);
			
			if (HeightDimension != null && HeightDimension.isFixed ())
				HeightDimension.setSize (height);
			else
				HeightDimension = (Dimension.fixedSize (height));

			// Coordinates are set and the area recalculated after position and size change, so the
			// widget area reflects the new values.
			getWrapperView ().setCoordinates (x, y);
			getWrapperView ().calculateWidgetArea ();
		}

		public void SetFixedVerticalPos(int pos)
        {
            this.FixedVerticalPos = pos;
        }

        public void SetFixedHorizontalPos(int pos)
        {
            this.FixedHorizontalPos = pos;
        }

		public int FixedVerticalPos
		{
			set {
				bool changed = false;
				if (this.Position == null || !this.Position.isVerticalFixed())
				{
					this.setPosition(Position.fixedVertical(value));
					changed = true;
				}
				else if (this.Position.getFixedVerticalPos() != value || this.getWrapperView().getCoordinates().getTop() != value)
				{
					this.Position.setFixedVerticalPos(value);
					changed = true;
				}

				if (changed)
				{
					// Only the vertical coordinate changes; the current left edge is kept.
					getWrapperView().setCoordinates(this.getWrapperView().getCoordinates().getLeft(), value);
					getWrapperView().calculateWidgetArea();
				}
			}
		}

		public int FixedHorizontalPos
		{
			set {
				bool moved = false;
				if (this.Position == null || !this.Position.isHorizontalFixed())
				{
					this.setPosition(Position.fixedHorizontal(value));
					moved = true;
				}
				else if (this.Position.getFixedHorizontalPos() != value || this.getWrapperView().getCoordinates().getLeft() != value)
				{
					this.Position.setFixedHorizontalPos(value);
					moved = true;
				}

				if (moved)
				{
					getWrapperView().setCoordinates(value, this.getWrapperView().getCoordinates().getTop());
					getWrapperView().calculateWidgetArea();
				}
			}
		}

		#endregion setWidgetWrapperView, getWrapperView, setLayoutMargin, setHeightDimension e,...
	}
}
