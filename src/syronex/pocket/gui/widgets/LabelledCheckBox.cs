using System;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Class LabelledCheckBox.
    /// </summary>
    public class LabelledCheckBox : FocusedBackground
    {
        /// <summary>
        /// The checkbox
        /// </summary>
        SOCheckbox _checkbox;

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelledCheckBox" /> class.
        /// </summary>
        /// <param name="page">The page.</param>
        /// <param name="widgetName">Name of the widget.</param>
        /// <param name="leftTextOffset">The left text offset.</param>
        /// <param name="rightOffset">The right offset.</param>
        public LabelledCheckBox(Page page, string widgetName, int leftTextOffset, int rightOffset) : 
            base(page, widgetName, true)
        {
            // Automatic focusing is turned off, so focus comes only from explicit taps and calls.
            enableAutoFocus = false;
            label.VerticalTextAlignment = VerticalTextAlignment.Middle;
            label.Position = Position.middle();
            _checkbox = new SOCheckbox(this, widgetName + "_Checkbox");
            // Taps on the box itself go to the base click handler rather than this class's
            // override, so ToggleCheckbox is not run on that path.
            _checkbox.ClickDelegate += base.clicked;
            this.LeftMargin = leftTextOffset;
            this.RightMargin = rightOffset;
            // This goes through the ValueAlignment override, which places the box at the right
            // middle. The setter acts only when the value changes, so assigning the current value
            // again moves nothing.
            this.ValueAlignment = HorizontalTextAlignment.Right;
            SetDefaultFontColors();
        }

        /// <summary>
        /// Gets or sets a value indicating how labels and values are positioned in the <see cref="Widget" />.
        /// </summary>
        public override HorizontalTextAlignment ValueAlignment
        {
            get
            {
                return base.ValueAlignment;
            }
            set
            {
                // The box is repositioned only on an actual change.
                if (base.ValueAlignment != value) 
                {
                    base.ValueAlignment = value;
                    if (value == HorizontalTextAlignment.Left)
                    {
                        _checkbox.Position = Position.leftMiddle();
                    }
                    else if (value == HorizontalTextAlignment.Right)
                    {
                        _checkbox.Position = Position.rightMiddle();
                    }
                    else
                    {
                        _checkbox.Position = Position.middle();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the ideal size of this widget
        /// </summary>
        /// <returns>The preferred size.</returns>
        /// <param name="widthHint">If the width of the widget can be adjusted, widthHint
        /// contains the maximum width we want. Else it's set to -1. </param>
        /// <param name="heightHint">If the height of the widget can be adjusted, heightHint
        /// contains the maximum height we want. Else it set to -1. </param>
        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            Size label = base.GetPreferredSize(widthHint, heightHint);
            int imageSize = getCheckboxImageSize();
            // The width is just the box image; the label's width is not added. The height covers
            // the taller of the two, e.g. label 20 and image 28 give 28.
            return new Size(imageSize, Math.Max(label.Height, imageSize));
        }

        /// <summary>
        /// Update font colors by calling setters on child widgets
        /// </summary>
        /// <param name="labelColor">Label normal color.</param>
        /// <param name="labelFocusedColor">Label focused color.</param>
        /// <param name="labelPressedColor">Label pressed color.</param>
        public override void setLabelFontColors(Color labelColor, Color labelFocusedColor, Color labelPressedColor)
        {
            base.setLabelFontColors(labelColor, labelFocusedColor, labelPressedColor);
        }

        /// <summary>
        /// Sets the value font colors.
        /// </summary>
        /// <param name="valueColor">Value color.</param>
        /// <param name="valueFocusedColor">Value focused color.</param>
        /// <param name="valuePressedColor">Value pressed color.</param>
        /// <param name="disabledColor">Disabled color.</param>
        public override void SetValueFontColors(Color valueColor, Color valueFocusedColor, Color valuePressedColor, 
            Color disabledColor)
        {
            base.SetValueFontColors(valueColor, valueFocusedColor, valuePressedColor, disabledColor);
        }

        #region Widget Member Properties

        /// <summary>
        /// Gets or sets a value indicating if this <see cref="Widget" /> is disabled (interactions such as taps, keypresses etc. will not trigger an event).
        /// </summary>
        public override bool Disabled
        {
            get
            {
                return base.Disabled;
            }
            set
            {
                base.Disabled = value;
                if (_checkbox != null) _checkbox.Disabled = value;
            }
        }
        #endregion

        /// <summary>
        /// Calculate height based on positon and stuff and update position to be good
        /// </summary>
        /// <returns>The checkbox image size.</returns>
        int getCheckboxImageSize()
        {
            // The box is square and matches one text line plus the text margins. For example,
            // margins of 4 and 4 around a 20-pixel font give 28.
            return (int)(Widgets.TOP_TEXT_MARGIN + font.getHeight() + Widgets.BOTTOM_TEXT_MARGIN);
        }

        #region Widget Events
        /// <summary>
        /// Callback function to handle clicking on a widget
        /// </summary>
        public override void clicked()
        {
            ToggleCheckbox();
            base.clicked();
        }
        #endregion

        #region LabelClicked Event Handler
        /// <summary>
        /// Handle_s the label clicked.
        /// </summary>
        protected override void Handle_LabelClicked()
        {
            ToggleCheckbox();
            base.Handle_LabelClicked();
        }
        #endregion

        #region Helper methods And Accessors
        /// <summary>
        /// Toggle checkbox state
        /// </summary>
        protected void ToggleCheckbox()
        {
            if (!Disabled)
            {
                // The selection state lives in the child checkbox; this widget keeps no copy of
                // its own.
                IsSelected = !IsSelected;
                var nativeCheckbox = _checkbox?.NativeWidget as INativeCheckbox;
                if (nativeCheckbox != null)
                {
                    // The native control must be touched on the UI thread. IsSelected is read
                    // again when the lambda runs, not when it is queued.
                    ThreadHelper.RunOnUIThread(() => { if (nativeCheckbox != null) nativeCheckbox.Checked = IsSelected; });
                }
                else
                {
                    // Without a native control the drawn box is repainted to show the new state.
                    _checkbox.InvalidateSelf(false);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if this <see cref="LabelledCheckBox" /> is selected.
        /// </summary>
        public bool IsSelected
        {
            get 
            {
                return _checkbox.IsSelected;
            }
            set 
            {
                _checkbox.IsSelected = value;
            }
        }
        #endregion

        #region Layout methods
        /// <summary>
        /// Allows to avoid calculation in layout as we need "real" right margin.
        /// </summary>
        public override void beforeLayout()
        {
            base.beforeLayout();
            if (label != null)
            {
                Size checkboxSize = _checkbox.GetPreferredSize(-1, -1);
                if (ValueAlignment == HorizontalTextAlignment.Left)
                {
                    // With the box on the left, the label starts after it. For example, LeftMargin
                    // 10, a 28-wide box and a text margin of 6 put the label at 34. Wrapped lines
                    // use the same indent.
                    label.LeftMargin = LeftMargin + (int)checkboxSize.Width + Widgets.RIGHT_TEXT_MARGIN;
                    label.OtherLineLeftMargin = label.LeftMargin;
                    _checkbox.setLayoutMargin(LeftMargin, 0, 0, 0);
                    label.MaxWidth = double.MaxValue;
                }
                else
                {
                    int rightMargin = RightMargin;
                    _checkbox.setLayoutMargin(0, 0, rightMargin, 0);
                    label.LeftMargin = LeftMargin;
                    label.RightMargin = 0;

                    // In this branch MaxWidth is a fraction of the screen width, and on a dual
                    // screen only half the screen counts. For example, Width 300, a 28 box and
                    // RightMargin 12 on a 1080 screen give 260/1080, about 0.24.
                    int screenWidth = NativeHook.ScreenWidth;
                    if (ClientHelper.Instance.isDualScreen())
                        screenWidth = screenWidth / 2;

                    label.MaxWidth = (this.Width - checkboxSize.Width - RightMargin) / screenWidth;
                    if (label.WidthDimension == null || !label.WidthDimension.isAutoContentFit())
                        label.WidthDimension = Dimension.autoContentFit();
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
                base.RightMargin = value;
                if (ValueAlignment != HorizontalTextAlignment.Left)
                {
                    _checkbox.setLayoutMargin(0, 0, value, 0);
                    label.RightMargin = 0;
                    var size = _checkbox.GetPreferredSize(-1, -1);
                    // Here the fraction is taken of this widget's own width rather than of the
                    // screen width.
                    label.MaxWidth = (this.Width - size.Width - RightMargin) / this.Width;
                }
            }
        }
        #endregion

        public override bool IsTransparent
        {
            get
            {
                return base.IsTransparent;
            }
            set
            {
                base.IsTransparent = value;
                // The box follows the row's transparency so its background matches.
                _checkbox.IsTransparent = value;
            }
        }

        public override void setWantEvents(bool wantEvents) 
        {
            base.setWantEvents(wantEvents);
            if (_checkbox != null)
            {
                // When the row stops wanting events, the box is disabled so it cannot be toggled
                // on its own.
                _checkbox.Disabled = !wantEvents;
            }
        }

        public override void setFont(Font font)
        {
            if (this.font != font)
            {
                base.setFont(font);

                if (_checkbox != null) 
                {
                    _checkbox.setFont(font);
                }

                // Assigning LeftMargin to itself reruns the setter so margins are recomputed for
                // the new font height.
                this.LeftMargin = this.LeftMargin;
            }
        }
    }
}
