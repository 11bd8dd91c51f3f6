/*
 * A labelled text-input row: a FocusedBackground whose label sits beside an SOMultitap child that
 * holds the editable text. Most settings (margins, fonts, colors, disabled, clickable and the
 * input-type flags) are forwarded to that child, which is why nearly every member checks it for
 * null after destroy clears it. Text goes in through setText, which stores NoValueText in place of
 * empty input, and comes out through getText and HasValue, which treat NoValueText as empty.
 * Clicks run a two-step cycle tracked by FirstClickEventHandled: the first click gives the native
 * text input focus, and the next fires FocusedClickDelegate or the listener. Focus requests are
 * mirrored to the owner and always handed to the child.
 */
using System;
using WeldeVel;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.widgets
{
    public class LabelledMultitap : FocusedBackground, TextInputInterface
    {
        /// <summary>
        /// The child input widget that holds the real text; created in the constructor and set to
        /// null in destroy, so members guard against null.
        /// </summary>
        private SOMultitap multitap;

        /// <summary>
        /// Called on the second click of a click cycle in Handle_Clicked, in preference to sending
        /// "widget_clicked" to the listener.
        /// </summary>
        public Action FocusedClickDelegate { get; set; }

        #region Initialization

        /// <summary>
        /// Wires the child so that its clicks, focus changes, scrolling, caret moves and text edits
        /// all report back to this row; the click delegate of both the child and the row ends up in
        /// Handle_Clicked.
        /// </summary>
        public LabelledMultitap(Page page, string name) : base(page, name, true)
        {
            multitap = new SOMultitap(this, name + "_multitap");
            multitap.IsTransparent = true;
            multitap.BackgroundColor = Theme.Current.InputBackground;
            multitap.FocusedBackgroundColor = Theme.Current.InputBackgroundFocused;
            multitap.borderOnfocus = false;
            multitap.VerticalTextAlignment = VerticalTextAlignment.Middle;
            multitap.WidthDimension = Dimension.autoLayoutRest();
            multitap.HeightDimension = Dimension.autoContentFit();
            multitap.Position = Position.middle();
            multitap.ignoreFocusInvalidate = false;
            // Handle_MultitapClicked calls this row's ClickDelegate, which is set to
            // Handle_Clicked below, so a tap on the input and a tap on the row run the same click
            // cycle.
            multitap.ClickDelegate = Handle_MultitapClicked;
            // The child's vertical margins are copied from the label once here; later changes
            // reach it through the TopMargin and BottomMargin overrides.
            multitap.TopMargin = label.TopMargin;
            multitap.BottomMargin = label.BottomMargin;
            multitap.FocusDelegate = Handle_MultitapFocusDelegate;
            multitap.OnScrolledDelegate += Handle_MultitapScrolled;
            multitap.OnCaretPositionChangedDelegate = Handle_CaretPositionChanged;
            // Typing into the child refreshes the mandatory hint with true, whereas the
            // programmatic setText path passes false.
            multitap.TextChangedDelegate += (sender, text) => ShowHideMandatoryHint(true);
            ClickDelegate = Handle_Clicked;
            PressedBackgroundColor = Theme.Current.SelectedElementBackgroundColor;
            FocusedBackgroundColor = Color.Transparent;
            // Removes the label width limit by default; MaxLabelWidth reads and writes the label's
            // MaxWidth directly.
            MaxLabelWidth = double.MaxValue;
            SetDefaultFontColors();
        }

        /// <summary>
        /// Gets or sets a widget's alignment in relation to its containing widget
        /// </summary>
        /// <value>The position.</value>
        public override HorizontalTextAlignment ValueAlignment
        {
            get
            {
                return base.ValueAlignment;
            }
            set
            {
                base.ValueAlignment = value;
                // Keeps the text inside the input aligned the same way as the row's value
                // alignment.
                ValueWidget.TextAlignment = value;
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
            // The label and the input sit side by side, so widths add and the height is the taller
            // of the two; e.g. label 80x20 and input 120x30 give 200x30.
            Size text = base.GetPreferredSize(widthHint, heightHint);
            if (multitap != null)
            {
                Size input = multitap.GetPreferredSize(widthHint, heightHint);
                text = new Size(text.Width + input.Width, Math.Max(input.Height, text.Height));
            }
            return text;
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
        /// Set up default Font Colors from Theme
        /// </summary>
        public override void SetDefaultFontColors()
        {
            base.SetDefaultFontColors();
            // Value text uses the theme's input colors, while the label colors come from the base
            // defaults.
            SetValueFontColors(Theme.Current.InputText,
                               Theme.Current.InputTextFocused,
                               Theme.Current.InputTextPressed);
        }

        private void Handle_MultitapScrolled(Page page)
        {
            // Scrolling restarts the click cycle, so the next click after a scroll counts as a
            // first click again.
            FirstClickEventHandled = false;
        }

        void Handle_MultitapFocusDelegate(bool focused)
        {
            // Acts only when the focus state really changes, so repeated notifications with the
            // same value do not rerun SetFocused and UpdateNativeWidget.
            if (focused != hasFocus)
            {
                hasFocus = focused;

                SetFocused(focused);

                UpdateNativeWidget();
            }
        }

        /// <summary>
        /// Sends value colors only to the child's text color fields; the base implementation is not
        /// called.
        /// </summary>
        public override void SetValueFontColors(Color valueColor, Color valueFocusedColor, Color valuePressedColor, Color disabledColor)
        {
            if (multitap != null)
            {
                multitap.cText = valueColor;
                multitap.cTextFocus = valueFocusedColor;
                multitap.cTextSelected = valuePressedColor;
                multitap.DisabledTextColor = disabledColor;
            }
        }

        public override void setPressed(bool pressed)
        {
            // The child's pressed state is set before the base's, and both happen inside one
            // UI-thread action.
            ThreadHelper.RunOnUIThread(() => 
            {
                if (multitap != null)
                {
                    multitap.setPressed(pressed);
                }
                base.setPressed(pressed);
            });
        }

        public override bool HasValue
        {
            get
            {
                // False when the child is gone, its text is null or empty, or its text is the
                // NoValueText placeholder; e.g. after setText("") the child shows NoValueText and
                // HasValue is false.
                return multitap != null && !(String.IsNullOrEmpty(multitap.getText()) || String.Equals(multitap.getText(), NoValueText));
            }
        }

        public override void setName(string newName)
        {
            base.setName(newName);
            if (multitap != null)
            {
                // Keeps the child's name in the same name + "_multitap" form the constructor uses.
                multitap.setName(newName + "_multitap");
            }
        }

        public double MaxLabelWidth
        {
            get
            {
                return label.MaxWidth;
            }
            set
            {
                label.MaxWidth = value;
            }
        }

        void Handle_MultitapClicked()
        {
            if (ClickDelegate != null)
            {
                ClickDelegate();
            }
        }

        public override bool Clickable
        {
            get 
            {
                return base.Clickable;
            }
            set
            {
                base.Clickable = value;
                if (multitap != null)
                {
                    multitap.Clickable = value;
                }
            }
        }

        public override bool PointerReleased(Point position)
        {
            //remove selection
            if (!String.IsNullOrEmpty(multitap.SelectedText))
            {
                // When text is selected, releasing the pointer removes focus from the native input
                // asynchronously, which drops the selection; the base release handling runs in
                // every case.
                var nativeWidget = multitap.NativeWidget as INativeTextInput;
                if (nativeWidget != null)
                {
                    ThreadHelper.RunOnUIThreadAsync(() => 
                    {
                        nativeWidget.HasFocus = false;
                    });
                }
            }
            return base.PointerReleased(position);
        }

        void Handle_CaretPositionChanged()
        {
            FirstClickEventHandled = false;
        }

        void Handle_Clicked()
        {
            // A click counts as already handled when the input is not editable, or the release X
            // lies inside newScreenIndicator's x1..x2 span, or left of the input's x1; e.g. with
            // ValueWidget.x1 = 100 a release at X = 40 skips the keyboard and goes to the delegate
            // or listener.
            var clickPos = _releaseClickPosition;
            if (!ValueWidget.Editable || (clickPos != null &&
                                          ((newScreenIndicator != null && clickPos.X > newScreenIndicator.x1 && clickPos.X < newScreenIndicator.x2)
                                           || clickPos.X < ValueWidget.x1)))
            {
                FirstClickEventHandled = true;
            }
            if (LogClickDelegate != null) LogClickDelegate(this, this.name);
            // First click: mark it handled and give the native input focus on the UI thread. A
            // following click resets the flag and fires FocusedClickDelegate, or failing that the
            // listener.
            if (!FirstClickEventHandled)
            {
                FirstClickEventHandled = true;
                ThreadHelper.RunOnUIThreadAsync(() => 
                {
                    var nativeTextInput = multitap?.NativeWidget as INativeTextInput;
                    if (nativeTextInput != null) nativeTextInput.HasFocus = true;
                });
            }
            else
            {
                FirstClickEventHandled = false;
                if (FocusedClickDelegate != null)
                {
                    FocusedClickDelegate();
                }
                else if (listener != null)
                {
                    listener.eventActivate(this, "widget_clicked", name);
                }
            }
        }

        public int CurrentCaretPosition
        {
            // Returns 0 once the child is gone.
            get { return multitap?.getCurrentCaretPosition() ?? 0; }
        }

        /// <summary>
        /// Gets a value indicating whether this widget has the keyboard focus.
        /// </summary>
        // ReSharper disable once ArrangeModifiersOrder : In this case public override is better to present
        public override bool HasFocus
        {
            get
            {
                // With a native input the value comes from its HasFocus, read inside the lambda
                // passed to RunOnUIThread; without one the base focus state is used.
                bool retval = false;
                var nativeWidget = multitap?.NativeWidget as INativeTextInput;
                if (nativeWidget != null)
                {
                    ThreadHelper.RunOnUIThread(() => 
                    {
                        retval = nativeWidget.HasFocus;
                    });
                }
                else
                {
                    retval = base.HasFocus;
                }
                return retval;
            }
        }

        public override bool Disabled
        {
            get
            {
                return base.Disabled;
            }
            set
            {
                base.Disabled = value;
                if (multitap != null) multitap.Disabled = value;
            }
        }

        public override bool setFocus(Widget widget)
        {
            // Clearing focus while the child held it restarts the click cycle.
            if (focused == multitap && widget == null)
            {
                FirstClickEventHandled = false;
            }
            if (owner != null)
            {
                // Keeps the owner in step: clearing focus releases the owner's focus if it pointed
                // here, and any focus request makes the owner focus this row.
                if (widget == null && owner.focused == this) 
                {
                    owner.setFocus(null);
                } 
                else if (widget != null && owner.focused != this)
                {
                    owner.setFocus(this);
                }
            }
            // Whatever widget was asked for, focus inside this row is always given to the child
            // input.
            return base.setFocus(multitap);
        }

        /// <summary>
        /// True between the click that focused the input and the next click; reset by scrolling,
        /// caret moves, lostFocus and focus being cleared from the child.
        /// </summary>
        bool FirstClickEventHandled { get; set; }

        #endregion
        #region Public methods

        public virtual void setCurrentCaretPosition(int pos)
        {
            if (multitap != null)
            {
                multitap.setCurrentCaretPosition(pos);
            }
        }

        /// <summary>
        /// Set text color when widget has focus
        /// </summary>
        /// <param name="color">Color.</param>
        public virtual void setFocusTextColor(Color color)
        {
            if (multitap != null)
            {
                multitap.cTextFocus = color;
            }
        }

        public override void gotFocus()
        {
            if (multitap != null)
            {
                // An empty, enabled field drops the NoValueText placeholder on focus so typing
                // starts from a blank input; lostFocus puts the placeholder back if the field is
                // still empty.
                if (!HasValue && !Disabled)
                {
                    multitap.setText(String.Empty);
                }
                multitap.gotFocus();
            }
            base.gotFocus();
        }

        public override void lostFocus()
        {
            FirstClickEventHandled = false;
            if (multitap != null)
            {
                if (!HasValue)
                {
                    multitap.setText(NoValueText);
                }
                multitap.lostFocus();
            }
            base.lostFocus();
        }

        public virtual void setLines(int lines)
        {
            if (multitap != null)
            {
                multitap.MaxNumberOfLines = lines;
                // Multi-line inputs align text to the top and single-line inputs to the middle,
                // decided from getMultiline after the line count is set.
                multitap.VerticalTextAlignment = multitap.getMultiline() ? VerticalTextAlignment.Top : VerticalTextAlignment.Middle;
            }
        }

        public virtual void setOtherLineLeftMargin(int offset)
        {
            if (multitap != null)
            {
                multitap.OtherLineLeftMargin = offset;
            }
        }

        public override void setLabel(string labelText)
        {
            base.setLabel(labelText);
            // Reassigning LeftMargin reruns its setter, whose result depends on whether the label
            // is visible and has text, so a new label may move the input.
            this.LeftMargin = this.LeftMargin;  //recalculate coordinates and sizes for multitap and label
        }

        /// <summary>
        /// Sets the text of this widget
        /// </summary>
        /// <param name="text">Text.</param>
        public virtual void setText(String text)
        {
            if (multitap != null)
            {
                // Null or empty text is stored as NoValueText; getText maps that back to an empty
                // string.
                multitap.setText(!String.IsNullOrEmpty(text) ? text : NoValueText, true);
                ShowHideMandatoryHint(false);
            }
        }

        public void SetValueAndUpdate(String text)
        {
            this.setText(text);
            this.InvalidateSelf(true);
        }

        /// <summary>
        /// Gets the text of this widget.
        /// </summary>
        /// <returns>The text.</returns>
        public string Text 
        {
            get 
            {
                return this.getText();
            }
            set 
            {
                this.setText(value);
            }
        }

        public virtual String getText()
        {
            // The inverse of setText: the placeholder or a missing child both read as an empty
            // string.
            return multitap != null && !string.Equals(multitap.getText(), NoValueText) ? multitap.getText() : string.Empty;
        }

        public virtual void setMaxLenght(int maxLenght)
        {
            if (multitap != null)
            {
                multitap.maxLength = maxLenght;
            }
        }

        public virtual void setNumeric(bool numeric)
        {
            if (multitap != null)
            {
                multitap.numeric = numeric;
            }
        }

        public virtual void setDecimal(bool decimalJ)
        {
            if (multitap != null)
            {
                multitap.decimalJ = decimalJ;
            }
        }

        public virtual void setEmailAddress(bool emailAddress)
        {
            if (multitap != null)
            {
                multitap.emailAddress = emailAddress;
            }
        }

        public virtual void setURL(bool url)
        {
            if (multitap != null)
            {
                // Turning a field into a URL field also switches off sentence capitalization;
                // turning it off again does not restore it.
                multitap.isURLField = url;
                if (url)
                {
                    multitap.CapitalizeSentences = false;
                }
            }
        }

        public virtual void setPhoneNumber(bool phonenumber)
        {
            if (multitap != null)
            {
                multitap.phonenumber = phonenumber;
            }
        }

        public virtual void setTextMarking(bool textMarking)
        {
            if (multitap != null)
            {
                multitap.wantTextMarking = textMarking;
            }
        }

        public virtual void setPasswordField(bool passwordField)
        {
            if (multitap != null)
            {
                multitap.PasswordField = passwordField;
            }
        }

        public bool NonPredictiveContent
        {
            get
            {
                return multitap?.NonPredictiveContent ?? false;
            }
            set
            {
                if (multitap != null) multitap.NonPredictiveContent = value;
            }
        }

        public bool CapitalizeSentences
        {
            get
            {
                return multitap?.CapitalizeSentences ?? false;
            }
            set
            {
                if (multitap != null) multitap.CapitalizeSentences = value;
            }
        }

        /// <summary>
        /// Gets the value widget.
        /// </summary>
        /// <value>The value widget.</value>
        public SOMultitap ValueWidget
        {
            get { return multitap; }
        }

        public virtual SOMultitap getMultitap()
        {
            return multitap;
        }

        public virtual void setExecuteTask(string text, Action function)
        {
            if (multitap != null)
            {
                multitap.setExecuteTask(text, function);
            }
        }
        #endregion

        /**
        \brief Invalidate widget (label and multitap) and queue for nexr layout
        **/
        #region Invalidate Displayed widgets.

        public override int LeftMargin
        {
            get { return base.LeftMargin; }
            set 
            {
                base.LeftMargin = value;
                if (multitap != null)
                {
                    // With no visible label text the input takes the row's left margin itself;
                    // otherwise its margin is 0 because the label occupies the left side. Wrapped
                    // lines use the same margin.
                    multitap.LeftMargin = !label.IsVisible || string.IsNullOrEmpty(label.getText()) ? value : 0;
                    multitap.OtherLineLeftMargin = multitap.LeftMargin;
                }
            }
        }

        public override int RightMargin
        {
            // The right margin lives only on the child: the setter zeroes the base margin and the
            // getter reads the child, returning 0 once it is gone.
            get { return multitap?.RightMargin ?? 0; }
            set 
            {
                base.RightMargin = 0;
                if (multitap != null)
                {
                    multitap.RightMargin = value;
                }
            }
        }

        public override int TopMargin
        {
            get 
            {
                return base.TopMargin;
            }
            set 
            {
                // Vertical margins are kept equal on the row and the child; BottomMargin does the
                // same below.
                base.TopMargin = value;
                if (multitap != null) 
                {
                    multitap.TopMargin = value;
                }
            }
        }

        public override int BottomMargin
        {
            get 
            {
                return base.BottomMargin;
            }
            set 
            {
                base.BottomMargin = value;
                if (multitap != null) 
                {
                    multitap.BottomMargin = value;
                }
            }
        }

        public virtual void update()
        {
            this.InvalidateSelf(true);
        }
        #endregion

        public override void destroy()
        {
            // The base is destroyed first; clearing the reference afterwards makes later calls
            // fall through the null guards.
            base.destroy();
            multitap = null;
        }

        /// <summary>
        /// Used for setting the widget to accept returns 
        /// </summary>
        /// <value><c>true</c> if set; otherwise, <c>false</c>.</value>
        public bool AcceptsReturn
        {
            set
            {
                if (multitap != null)
                {
                    multitap.AcceptsReturn = value;
                }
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
                // Both the Font property and setFont push the font to the child so label and input
                // text stay in the same font.
                base.Font = value;
                if (ValueWidget != null)
                    ValueWidget.Font = value;
            }
        }

        public override void setFont(Font font)
        {
            base.setFont(font);
            if (multitap != null)
            {
                multitap.setFont(font);
            }
        }

    }
}
