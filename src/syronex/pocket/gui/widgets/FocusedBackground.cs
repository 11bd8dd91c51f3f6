/*
 * Builds a clickable horizontal row made of a left text label plus an optional icon, a red "*"
 * mandatory hint and a floating right arrow, all created as children of this container. Margins,
 * font, disabled state, focus and pressed state set on the row are passed on to the label and
 * icon, so the children look and react as one unit. The icon is created lazily by the first setter
 * that needs it and is inserted at child position 0. Its left gap is owned by the LeftMargin
 * setter, which UpdateMargins and CreateImage re-run by assigning LeftMargin to itself. Pressed
 * visuals are applied on the UI thread, and the mandatory hint depends on IsMandatory,
 * ShowMandatoryHint and the virtual HasValue.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Core;
using WeldeVel.Native;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using ZenreTix.FeatureToggles;

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// A label on the left and gray text to the right.
    /// The label can be multiline, but VIRKER IKKE 100% !
    /// Does not work on Bitmap So When multiline the text does not wrap around the image there yet!
    /// </summary>
    public class FocusedBackground : SOPage
    {
        public const short COLOR_SCHEMA_WHITE = 0;
        public const short COLOR_SCHEMA_RED = 1;
        public const short COLOR_SCHEMA_BLUE = 2;

        /// <summary>
        /// The left text child, assigned in the constructor; the null checks elsewhere cover calls
        /// made before the constructor body assigns it.
        /// </summary>
        protected SOText label;
        /// <summary>
        /// Created on demand by ShowHideMandatoryHint, hidden rather than removed once the field
        /// has a value, and only removed and set back to null when ShowMandatoryHint is turned off.
        /// </summary>
        private SOText _mandatoryHint;
        /// <summary>
        /// Built by the first ShowNewScreenIndicator call and reused after that; null means the
        /// arrow was never shown, which HideNewScreenIndicator and setPressed both check.
        /// </summary>
        protected SOBitmap newScreenIndicator;
        //Regular
        private Image newScreenIndicatorImage;
        //Highlighted
        private Image newScreenIndicatorSelectedImage;

        /// <summary>
        /// The icon child, created by the Icon, IconIsRound or IconPressed setters; the dimension
        /// setters and IconVisible do nothing while it is null.
        /// </summary>
        protected SOBitmap _imageWidget;

        public string NoValueText { get; set; }

        /// <summary>
        /// Hides the new screen indicator widget if it exists
        /// </summary>
        public void HideNewScreenIndicator()
        {
            // Hiding keeps the widget. The row's RightMargin is set to the arrow's own right
            // margin, which ShowNewScreenIndicator set to 0, so the width reserved for the arrow
            // is given back.
            if (newScreenIndicator != null)
            {
                newScreenIndicator.IsVisible = false;
                // Also remove the space used by the widget :-)
                RightMargin = newScreenIndicator.RightMargin;
            }
        }

        private bool _showMandatoryHint;
        protected bool _isMandatory = false;

        public virtual HorizontalTextAlignment ValueAlignment { get; set; }

        public Image Icon
        {
            // Reading returns null instead of creating the icon, so a getter never adds a child.
            get { return _imageWidget == null ? null : _imageWidget.Image; }
            set
            {
                if (_imageWidget == null)
                {
                    // UpdateMargins below reads _imageWidget without a null check, so the icon
                    // must exist before it is called.
                    _imageWidget = CreateImage();
                }
                _imageWidget.Image = value;
                UpdateMargins();
            }
        }

        public Dimension IconWidthDimension
        {
            get { return _imageWidget == null ? null : _imageWidget.WidthDimension; }
            set
            {
                // Values set before the icon exists are dropped, so callers must set Icon (or
                // IconIsRound/IconPressed) before the size dimensions.
                if (_imageWidget != null)
                    _imageWidget.WidthDimension = value;
            }
        }

        public Dimension IconHeightDimension
        {
            get { return _imageWidget == null ? null : _imageWidget.HeightDimension; }
            set
            {
                if (_imageWidget != null)
                    _imageWidget.HeightDimension = value;
            }
        }

        public bool IconIsRound
        {
            get { return _imageWidget != null && _imageWidget.RoundImage; }
            set
            {
                if (_imageWidget == null)
                {
                    // This can create the icon without an image; UpdateMargins is not called here,
                    // so the left margin stays on the label.
                    _imageWidget = CreateImage();
                }
                _imageWidget.RoundImage = value;
            }
        }

        /// <summary>
        /// When the icon is visible and has an image, its right layout margin becomes the layout
        /// spacing (or RIGHT_MARGIN if there is no layout), so the icon-to-label gap matches the
        /// gaps between other children.
        /// </summary>
        private void UpdateMargins()
        {
            if (_imageWidget.IsVisible && _imageWidget.Image != null)
            {
                _imageWidget.setLayoutMargin(_imageWidget.LayoutMargin.Left,
                    _imageWidget.LayoutMargin.Top,
                    SubviewsLayout == null ? Widgets.RIGHT_MARGIN : SubviewsLayout.Spacing,
                    _imageWidget.LayoutMargin.Bottom);
            }
            // Self-assignment on purpose: it re-runs the LeftMargin override, which moves the left
            // margin onto the icon or back to the label depending on the icon's current visibility
            // and image.
            LeftMargin = LeftMargin;
        }

        public bool IconVisible
        {
            get { return _imageWidget != null && _imageWidget.IsVisible; }
            set
            {
                // With no icon the value is ignored, so an icon cannot be hidden before it is
                // created.
                if (_imageWidget != null)
                {
                    _imageWidget.IsVisible = value;
                    UpdateMargins();
                }
            }
        }

        /// <summary>
        /// Builds a square, borderless icon the height of a line icon, with zero margins. Taps go
        /// to OnIconClicked and presses go to Handle_ImagePressed. The caller stores the result in
        /// _imageWidget.
        /// </summary>
        private SOBitmap CreateImage()
        {
            SOBitmap _icon = new SOBitmap(this, "icon", null);
            // The icon is named after the row when the row has a name, e.g. "row1" gives
            // "row1_icon"; otherwise it keeps "icon".
            if (!string.IsNullOrEmpty(name))
            {
                _icon.name = name + "_icon";
            }
            _icon.LeftMargin = 0;
            _icon.TopMargin = 0;
            _icon.RightMargin = 0;
            _icon.BottomMargin = 0;
            _icon.thickness = 0;
            _icon.CurrentXAlign = HorizontalTextAlignment.Center;
            _icon.HeightDimension = Dimension.fixedSize(ImageHelper.DefaultLineIconHeight);
            // The width copies the fixed height, which keeps the icon square.
            _icon.WidthDimension = Dimension.fixedSize(_icon.HeightDimension.Size);
            _icon.Position = Position.middle();
            _icon.ResizeMode = ImageResizeMode.AspectFillStretched;
            _icon.GeneratePressedImage = false;
            _icon.Clickable = true;
            // Adding to the existing delegate keeps any handler already attached instead of
            // replacing it.
            _icon.ClickDelegate = _icon.ClickDelegate + OnIconClicked;
            _icon.WidgetPressedDelegate = Handle_ImagePressed;
            SetWidgetPosition(_icon, 0);
            // _imageWidget is still unassigned at this point, so the setter puts the margin on the
            // label; the Icon setter's later UpdateMargins moves it to the icon once an image is
            // set.
            LeftMargin = LeftMargin; // Create margin for icon
            return _icon;
        }

        public Image IconPressed
        {
            get { return _imageWidget == null ? null : _imageWidget.ImagePressed; }
            set
            {
                if (_imageWidget == null)
                {
                    _imageWidget = CreateImage();
                }
                _imageWidget.ImagePressed = value;
            }
        }

        private void Handle_ImagePressed(bool pressed)
        {
            // An icon press highlights the whole row, but not while the row is disabled.
            if (!Disabled)
            {
                setPressed(pressed);
            }
        }

        protected void OnIconClicked()
        {
            // An icon-specific handler takes precedence; without one, tapping the icon acts like
            // tapping the row, and with neither set nothing happens.
            if (IconClickDelegate != null)
            {
                IconClickDelegate();
            }
            else if (ClickDelegate != null)
            {
                ClickDelegate();
            }
        }

        /// <summary>
        /// A custom arrow image when displaying the new screen indicator.
        /// </summary>
        public Image NewScreenIndicatorImage { get; set; }

        /// <summary>
        /// A custom arrow image (pressed state) when displaying the new screen indicator
        /// </summary>
        public Image NewScreenIndicatorImagePressed { get; set; }

        public Action IconClickDelegate { get; set; }

        /// <summary>
        /// The arrow, its two images and the rightMargin parameter are fixed on the first call
        /// only. Later calls just make it visible again and recompute the reserved width, so later
        /// changes to NewScreenIndicatorImage or rightMargin have no effect.
        /// </summary>
        public SOBitmap ShowNewScreenIndicator(int rightMargin)
        {
            if (newScreenIndicator == null)
            {
                // Custom images win; otherwise built-in SVG arrows are used for the normal and
                // pressed states.
                newScreenIndicatorImage = NewScreenIndicatorImage ?? ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_RIGHT_ARROW_COLORED);
                newScreenIndicatorSelectedImage = NewScreenIndicatorImagePressed ?? ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_RIGHT_ARROW_WHITE);

                newScreenIndicator = Widgets.createBitmapWidget(this, name + "NewScreenIndicator", newScreenIndicatorImage);
                newScreenIndicator.Position = Position.FloatingRightMiddle();
                newScreenIndicator.ResizeMode = ImageResizeMode.NoResize;

                //First do it relative to the line image (new)
                int lineHeight = ImageHelper.DefaultLineIconHeight;
                // These margins centre the arrow in a box the size of a line icon. Example:
                // lineHeight 24 and a 16x13 image give left margin 8 and top/bottom (24-13)/2 = 5
                // after integer division.
                var leftMargin = lineHeight - newScreenIndicatorImage.Width;
                var arrowYmargin = (lineHeight - newScreenIndicatorImage.Height) / 2;
                newScreenIndicator.LeftMargin = leftMargin;
                newScreenIndicator.RightMargin = 0;
                newScreenIndicator.TopMargin = arrowYmargin;
                newScreenIndicator.BottomMargin = arrowYmargin;
                newScreenIndicator.CurrentXAlign = HorizontalTextAlignment.Right;
                newScreenIndicator.setLayoutMargin(0, 0, rightMargin, 0);
            }
            newScreenIndicator.IsVisible = true;
            //Make space for the arrow, which is located inside the label margin
            RightMargin = (int)newScreenIndicator.GetPreferredSize(-1, -1).Width + Widgets.MARGIN;
            return newScreenIndicator;
        }

        /// <summary>
        /// Clickable follows focusable. Children are laid out horizontally, and the label is sized
        /// to its content. The label's press and click events are forwarded to the row through its
        /// delegates.
        /// </summary>
        public FocusedBackground(Page page, string name, bool focusable) : base(page, name, focusable)
        {
            Clickable = focusable;
            ignoreFocusInvalidate = true; // So the parent widget releives it of the responsebility of calling invalidate       
            borderOnfocus = false;
            this.font = Widgets.GetFont(FontType.Large);

            // This spacing is also the icon-to-label gap that UpdateMargins copies, and the amount
            // the mandatory hint's negative margins cancel.
            SubviewsLayout = HorizontalLayout.create(Widgets.RIGHT_TEXT_MARGIN); // Default margin, may be edited by overriding classes
            label = new SOText(this, string.Empty, false);
            label.setName("FocusedBackgroundLabel");
            label.WidthDimension = Dimension.autoContentFit();
            //To really handle markingimage scalings for lines, we need to use a fixedsize here bad it somehwow hurts !

            label.HeightDimension = Dimension.autoContentFit();

            label.TopMargin = Widgets.TOP_MARGIN;
            label.BottomMargin = Widgets.BOTTOM_MARGIN;
            label.RightMargin = 0;
            label.setWantEvents(false);
            label.Font = this.font;
            label.VerticalTextAlignment = VerticalTextAlignment.Middle;
            label.TextAlignment = HorizontalTextAlignment.Left;
            label.setVerticalScrollEnabled(false);
            label.isTransparent = true;
            label.ignoreFocusInvalidate = true;
            // The label is transparent, so the background colour chosen in
            // GetCurrentBackgroundColor shows through it.
            label.cBackground = Theme.Current.PageBackground;
            label.Position = Position.middle();
            label.WidgetPressedDelegate = Handle_LabelPressed;
            label.ClickDelegate = Handle_LabelClicked;

            FocusedBackgroundColor = Theme.Current.SelectedElementBackgroundColor;
            // This changes the flag from its default false, so ShowHideMandatoryHint runs once.
            // Because _isMandatory is still false, the && short-circuits and a subclass's HasValue
            // is not evaluated during construction.
            ShowMandatoryHint = true;
            NoValueText = string.Empty;
        }

        /// <summary>
        /// Receiving touch events for label and pass it on to us
        /// </summary>
        /// <param name="pressed">If pressed.</param>
        private void Handle_LabelPressed(bool pressed)
        {
            // Label presses only highlight the row when the label itself is clickable.
            if (label.Clickable)
            {
                setPressed(pressed);
            }
        }

        protected virtual void Handle_LabelClicked()
        {
            // A tap on the label is treated as a tap on the row.
            clicked();
        }

        public bool LabelMultiline
        {
            // Multiline means more than one line. Enabling it allows up to 5 lines and lets the
            // label take the remaining row width so it can wrap. Disabling it returns to one
            // content-fit line.
            get { return LabelMaxNumberOfLines > 1; }
            set
            {
                if (value)
                {
                    LabelMaxNumberOfLines = 5;
                    LabelWidget.WidthDimension = Dimension.autoLayoutRest();
                }
                else
                {
                    LabelMaxNumberOfLines = 1;
                    LabelWidget.WidthDimension = Dimension.autoContentFit();
                }
            }
        }

        public bool ShowMandatoryHint
        {
            get { return _showMandatoryHint; }
            set
            {
                // Only a real change refreshes the hint, and it passes invalidate false, so no
                // Update is issued from here.
                if (_showMandatoryHint != value)
                {
                    _showMandatoryHint = value;
                    ShowHideMandatoryHint(false);
                }
            }
        }

        public bool IsMandatory
        {
            get { return _isMandatory; }
            set
            {
                // As with ShowMandatoryHint, an unchanged value skips the refresh.
                if (_isMandatory != value)
                {
                    _isMandatory = value;
                    ShowHideMandatoryHint(false);
                }
            }
        }

        //most derived types have a value property, forcing this one to override
        public virtual bool HasValue { get; }

        /// <summary>
        /// Three outcomes. If the hint is enabled and the field is mandatory without a value, a red
        /// "*" is created or shown. If the hint is enabled but that condition fails, a visible hint
        /// is hidden. If the hint is disabled, it is removed entirely. Example: IsMandatory true
        /// with HasValue false shows "*". Once HasValue turns true, the next call hides it.
        /// </summary>
        protected void ShowHideMandatoryHint(bool invalidate = false)
        {
            bool doInvalidate = false;

            if (ShowMandatoryHint)
            {
                if (_isMandatory && !HasValue)
                {
                    if (_mandatoryHint == null)
                    {
                        _mandatoryHint = new SOText(this, "*", false);
                        _mandatoryHint.setName("MandatoryHint");
                        _mandatoryHint.WidthDimension = Dimension.autoContentFit();
                        _mandatoryHint.HeightDimension = Dimension.autoLayoutRest();
                        _mandatoryHint.Position = Position.middle();
                        _mandatoryHint.TextColor = Color.Red;
                        _mandatoryHint.DisabledTextColor = Color.Red;
                        // Negative left and right margins equal to the layout spacing cancel the
                        // HorizontalLayout gap on both sides, so the asterisk sits tight against
                        // its neighbours.
                        _mandatoryHint.setLayoutMargin(-Widgets.RIGHT_TEXT_MARGIN, 0, -Widgets.RIGHT_TEXT_MARGIN, 0);
                    }
                    else if (!_mandatoryHint.IsVisible)
                    {
                        _mandatoryHint.IsVisible = true;
                    }
                    doInvalidate = true;
                }
                else if (_mandatoryHint != null && _mandatoryHint.IsVisible)
                {
                    _mandatoryHint.IsVisible = false;
                    doInvalidate = true;
                }
                // The position is reapplied on every call while the hint is shown, so it follows
                // changes to the label's visibility.
                if (_mandatoryHint != null && _isMandatory && !HasValue)
                {
                    SetWidgetPosition(_mandatoryHint, label.IsVisible ? 1 : 0);
                }
            }
            else if (_mandatoryHint != null)
            {
                remove(_mandatoryHint);
                _mandatoryHint = null;
                doInvalidate = true;
            }

            // Redraws only when asked, when something changed, and once the row is larger than 2x2
            // pixels, which skips rows that have not been laid out yet.
            if (invalidate && doInvalidate && Width > 2 && Height > 2)
            {
                Update(true);
            }
        }

        public override void setName(string newName)
        {
            base.setName(newName);
            if (label != null)
            {
                // Renaming the row renames the label to "<name>_label", replacing the
                // constructor's fixed name.
                label.setName(name + "_label");
            }
        }

        public override void setWidgetState(int state)
        {
            base.setWidgetState(state);
        }

        public override bool Disabled
        {
            get
            {
                return base.Disabled;
            }
            set
            {
                // Disabled reaches the label and the icon; the arrow and the mandatory hint are
                // not touched here.
                base.Disabled = value;
                if (label != null)
                {
                    label.Disabled = value;
                }
                if (_imageWidget != null)
                {
                    _imageWidget.Disabled = value;
                }
            }
        }

        public override int TopMargin
        {
            // Vertical margins live only on the label, so the row's vertical spacing is the
            // label's; the getter reports 0 before the label exists.
            get { return label == null ? 0 : label.TopMargin; }
            set
            {
                if (label != null)
                {
                    label.TopMargin = value;
                }
            }
        }

        public override int BottomMargin
        {
            get { return label == null ? 0 : label.BottomMargin; }
            set
            {
                if (label != null)
                {
                    label.BottomMargin = value;
                }
            }
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            // A visible label alone decides the row's preferred size; the icon and arrow are not
            // measured here.
            if (label != null && label.IsVisible)
            {
                return label.GetPreferredSize(widthHint, heightHint);
            }
            return base.GetPreferredSize(widthHint, heightHint);
        }

        public override void afterLayout()
        {
            base.afterLayout();

            // prevSize is created on the first pass and then holds the last seen size, so
            // initializeWidget runs only when the width or height actually changes.
            if (prevSize == null)
            {
                prevSize = new Size();
            }

            if (prevSize.Width != getWidth() || prevSize.Height != getHeight())
            {
                prevSize.Width = getWidth();
                prevSize.Height = getHeight();
                initializeWidget(); // size has changed, resizeWidget call is need (must be virtual)
            }
        }

        public override Color GetCurrentBackgroundColor()
        {
            // Only in widget state 0 does a pressed label colour the row, using
            // PressedBackgroundColor or FocusedBackgroundColor when that is null; other states use
            // the base colour.
            if (getWidgetState() != 0)
            {
                return base.GetCurrentBackgroundColor();
            }
            else if (label != null && label.IsPressed)
            {
                return PressedBackgroundColor ?? FocusedBackgroundColor;
            }
            else
            {
                return base.GetCurrentBackgroundColor();
            }
        }

        public override bool ShouldRenderBackground()
        {
            if (getWidgetState() != 0)
            {
                return base.ShouldRenderBackground();
            }
            else
            {
                // In state 0 the background is also drawn while the label is pressed or the row
                // has focus.
                return base.ShouldRenderBackground() || (label != null && label.IsPressed) || hasFocus;
            }
        }

        public override bool PointerPressed(Point position, double force)
        {
            // In any non-zero state the press is refused and left unconsumed.
            if (getWidgetState() != 0)
                return false;
            base.PointerPressed(position, force);
            // selected() is a no-op in this class, so this only has an effect in subclasses that
            // override it; returning true consumes the press.
            selected();
            return true;
        }

        public override bool PointerReleased(Point position)
        {
            return base.PointerReleased(position);
        }

        public virtual bool HasFocus
        {
            get
            {
                return hasFocus;
            }
        }

        public override bool PointerMoved(Point position, double force)
        {
            if (getWidgetState() != 0)
                return false;

            base.PointerMoved(position, force);
            //CalenderView move distance not working in splitview, so using default instead of realtivevaluse
            if (_clickPosition.Distance(position) > ClientHelper.getCancelClickDistance())
            {
                SetFocused(false);
                clickCancelled(); // On fast drags, a PointerPressed will not immediately precede a PointerReleased event
            }
            else
            {
                drag((int)position.X, (int)position.Y);
            }

            return false;
        }

        public override bool setFocus(Widget widget)
        {
            // Clearing focus while the owner still points at this row clears the owner's focus
            // first.
            if (widget == null && owner != null && owner.focused == this)
            {
                owner.setFocus(null);
            }
            return base.setFocus(widget);
        }

        public override void gotFocus()
        {
            // Focus is mirrored to the label so its focused text colour applies.
            base.gotFocus();
            if (label != null)
            {
                label.gotFocus();
            }
        }

        public override void lostFocus()
        {
            base.lostFocus();
            // Losing focus is mirrored too, so the label returns to its unfocused colour.
            if (label != null)
            {
                label.lostFocus();
            }
        }

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // The Font property and setFont both push the font to the label; setFont writes
                // the label's field directly instead of going through its Font property.
                base.Font = value;
                if (label != null)
                {
                    label.Font = value;
                }
            }
        }

        public override void setFont(Font font)
        {
            base.setFont(font);
            if (label != null)
                label.font = font;
        }

        /// <summary>
        /// Sets the labeltext, this is the small gray text to the LEFT in the widget.
        /// </summary>
        /// <param name="labelText">The text.</param>
        public virtual void setLabel(string labelText)
        {
            // A null label text is stored as an empty string.
            if (label != null)
                label.setText(labelText == null ? string.Empty : labelText);
        }

        public int LabelMaxNumberOfLines
        {
            get { return label != null ? label.MaxNumberOfLines : 0; }
            set
            {
                if (label != null)
                    label.MaxNumberOfLines = value;
            }
        }

        /// <summary>
        /// Gets the labeltext, this is the small gray text to the LEFT in the widget.
        /// </summary>
        /// <returns>Labeltext</returns>
        public virtual string getLabel()
        {
            if (label == null)
                return string.Empty;
            return label.getText();
        }

        public override Color TextColor
        {
            get
            {
                return base.TextColor;
            }
            set
            {
                // Changing the value text colour also updates cText, while the focused and pressed
                // colours stay as they were.
                base.TextColor = value;
                SetValueFontColors(value, cTextFocus, cTextSelected);
            }
        }

        public override Color DisabledTextColor
        {
            get
            {
                return base.DisabledTextColor;
            }
            set
            {
                // Same for the disabled colour: only cTextDisabled changes.
                base.DisabledTextColor = value;
                SetValueFontColors(cText, cTextFocus, cTextSelected, value);
            }
        }

        public virtual void SetValueFontColors(Color valueColor, Color valueFocusedColor, Color valuePressedColor)
        {
            // This overload keeps the current DisabledTextColor.
            SetValueFontColors(valueColor, valueFocusedColor, valuePressedColor, DisabledTextColor);
        }

        public virtual void SetValueFontColors(Color valueColor, Color valueFocusedColor, Color valuePressedColor, Color disabledColor)
        {
            cText = valueColor;
            cTextFocus = valueFocusedColor;
            cTextSelected = valuePressedColor;
            cTextDisabled = disabledColor;
        }

        public Color LabelTextColor
        {
            get { return label.TextColor; }
            set { label.TextColor = value; }
        }

        public Color LabelDisabledTextColor
        {
            get { return label.DisabledTextColor; }
            set { label.DisabledTextColor = value; }
        }

        public virtual void setLabelFontColors(Color labelColor, Color labelFocusedColor, Color labelPressedColor)
        {
            if (label != null)
            {
                label.TextColor = labelColor;
                label.cTextFocus = labelFocusedColor;
                label.cTextSelected = labelPressedColor;
            }
        }
        public void SetLabelDisabledColor(Color color)
        {
            if (label != null)
            {
                label.DisabledTextColor = color;
            }
        }

        public virtual void SetDefaultFontColors()
        {
            // Resets the label and value colours to the current theme.
            setLabelFontColors(Theme.Current.LabelUnfocused, Theme.Current.LabelFocused, Theme.Current.LabelPressed);
            SetValueFontColors(Theme.Current.ValueTextColor, Theme.Current.ValueTextFocusedColor, Theme.Current.ValueTextPressedColor);
        }

        public virtual bool getWantEvents()
        {
            //Return Focusable by reflect the concept of the old MD board
            //Controls that do not have wantevents (focusable?) donot have pressed events
            return Clickable;
        }

        public virtual void setWantEvents(bool wantEvents)
        {
            //Implement mapping to Clickable for older code that are not ported yet
            Clickable = wantEvents;
        }

        public override void setPressed(bool pressed)
        {
            if (pressed)
            {
                // The keyboard is hidden only on press, not on release.
                NativeHook.hideKeyboard(null);
            }

            // Do ui lifting on the ui thread
            WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
            {
                // The label and icon are updated first, then the row itself. The arrow image is
                // then swapped and UpdateNativeWidget pushes the new image to the native view.
                if (label != null)
                {
                    label.setPressed(pressed);
                }
                if (_imageWidget != null)
                {
                    _imageWidget.setPressed(pressed);
                }
                base.setPressed(pressed);

                if (newScreenIndicator != null)
                {
                    if (pressed)
                    {
                        newScreenIndicator.Image = newScreenIndicatorSelectedImage;
                    }
                    else
                    {
                        newScreenIndicator.Image = newScreenIndicatorImage;
                    }
                    newScreenIndicator.UpdateNativeWidget();
                }
            });
        }

        /// <summary>
        /// Empty on purpose, so the selected() call in PointerPressed does nothing unless a
        /// subclass overrides it.
        /// </summary>
        public override void selected()
        {
        }

        public override int LeftMargin
        {
            get
            {
                return base.LeftMargin;
            }

            // If the icon is visible and has an image, the margin becomes the icon's left layout
            // margin and the label's is zeroed; otherwise it goes to the label. Example: 16 with
            // an icon gives icon 16, label 0; hiding the icon later gives label 16.
            set
            {
                base.LeftMargin = value;
                if (_imageWidget != null && _imageWidget.IsVisible && _imageWidget.Image != null)
                {
                    _imageWidget.setLayoutMargin(value, _imageWidget.LayoutMargin.Top, _imageWidget.LayoutMargin.Right, _imageWidget.LayoutMargin.Bottom);
                    if (label != null)
                    {
                        // If the icon is visible, this turns into a parent margin anyway, so to avoid adding
                        // another margin on top of this we have to disable the label margin
                        label.LeftMargin = 0;
                    }
                }
                else if (label != null)
                {
                    label.LeftMargin = value;
                }
            }
        }

        public override int RightMargin
        {
            get
            {
                return base.RightMargin;
            }
            set
            {
                // The right margin is mirrored to the label; ShowNewScreenIndicator and
                // HideNewScreenIndicator rely on this to reserve or free room for the arrow.
                base.RightMargin = value;
                if (label != null)
                {
                    label.RightMargin = value;
                }
            }
        }

        public SOText LabelWidget
        {
            get { return label; }
        }

        public override bool getHasFocus()
        {
            // Reports the raw focus field, the same value the HasFocus property returns.
            return hasFocus;
        }
    }
}
