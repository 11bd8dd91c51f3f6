/*
 * Draws a value, with optional extra text, centred between left and right arrow images, and turns
 * a tap on either half into an activation event. setElement stores the strings and caches their
 * pixel widths. render uses those cached widths to decide whether the extra text fits between the
 * arrows. Pointer input goes only to a ClickHelper. setPressed highlights the arrow on the touched
 * side, and clicked sends PreviousEvent or NextEvent to the listener, depending on which half was
 * tapped.
 */
using System;

using syronex.pocket.client;
using syronex.pocket.util;

using WeldeVel;
using PocketResources;
using WeldeVel.UI;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Widgets;

using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.widgets
{
    public class SOTextTransition : SOWidget
    {
        /// <summary>
        /// Main label and optional suffix; they change only through setElement, which also
        /// refreshes the cached widths and the accessibility label.
        /// </summary>
        private string value;
        private string extraValue;
        protected bool _isLeftArrowPressed;
		protected bool _isRightArrowPressed;
		protected Image _leftArrow;
		protected Image _leftArrowPressed;
		protected Image _rightArrow;
		protected Image _rightArrowPressed;
        /// <summary>
        /// Pixel widths measured with the widget's font by calculateStringWidth; render reads these
        /// instead of measuring again, so they go stale if the font changes after setElement.
        /// </summary>
        protected int elementWidth;
        protected int extraWidth;
        protected int spaceWidth;
        protected bool maxFill = true;
        /// <summary>
        /// render adds topMargin to the ascent to place the text baseline; bottomMargin is kept for
        /// its accessors.
        /// </summary>
        protected float topMargin;
        protected float bottomMargin;
        protected ClickHelper _clickHelper;
        protected Color _topLineColor;
        protected Color _bottomLineColor;
        protected Color pressedArrowColor = WeldeVel.UI.Theme.Current.ButtonBackgroundPressed;
        protected bool hasTopLine = true;

        public SOTextTransition(Page owner, string name) : base(owner, name, true)
        {
            font = Widgets.GetFont(FontType.Normal);

            _topLineColor = Color.FromRgb(0xDFDFDF);
            _bottomLineColor = Color.FromRgb(0xD2D2D2);
            cText = Color.FromRgb(0x666666);
            cTextFocus = Color.FromRgb(0x1B5C7D);
            borderOnfocus = false;
            cBorder = Color.WhiteSmoke;

            SetBackgroundColors(Color.WhiteSmoke, WeldeVel.UI.Theme.Current.HeaderBackground);
            cFocusedBorder = Color.WhiteSmoke;

            // The click helper created here is the only pointer handler; destroy releases it and
            // sets it to null.
            _clickHelper = new ClickHelper(this, true);
            topMargin = Widgets.TOP_MARGIN;
            bottomMargin = Widgets.BOTTOM_MARGIN;
        }

        public string PreviousEvent { get; set; }
        public string NextEvent { get; set; }

        /// <summary>
        /// Clearing isTransparent makes render fill the background and draw the white inner lines.
        /// </summary>
        public virtual void setBackgroundColor(Color backgroundColor)
        {
            cBackground = backgroundColor;
            isTransparent = false;
        }

        public virtual void setTopMargin(float margin)
        {
            topMargin = margin;
        }

        public virtual float getTopMargin()
        {
            return topMargin;
        }

        public virtual void setBottomMargin(float margin)
        {
            bottomMargin = margin;
        }

        public virtual float getBottomMargin()
        {
            return bottomMargin;
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            // The width hint is ignored and 0 is returned, so the layout decides the width; the
            // height follows the current horizontal tab height.
            return new Size(0, TabIconNavigator.CurrentHorizontalTabHeight);
        }

        public void setElement(string value, string extraValue)
        {
            // The two parts are joined by one space only when extraValue is non-empty; e.g.
            // "Round" and "3/8" give "Round 3/8", while "Round" and null give "Round".
            AccessibilityLabel = value + (!string.IsNullOrEmpty(extraValue) ? " " + extraValue : string.Empty);
            this.value = value;
            this.extraValue = extraValue;
            // Widths are measured before the redraw is requested, so the next render sees the new
            // strings.
            calculateStringWidth();
            InvalidateSelf();
        }

        /// <summary>
        /// Widths are cached when the element is set, so the font must already be final by then.
        /// </summary>
        void calculateStringWidth()
        {
            // The space width is measured even when there is no extra value, so render's fit test
            // always has a current value.
            spaceWidth = font.getWidth(" ");
            if (!string.IsNullOrEmpty(value))
            {
                elementWidth = font.getWidth(value);
            }
            else
            {
                elementWidth = 0;
            }
            if (!string.IsNullOrEmpty(extraValue))
            {
                extraWidth = font.getWidth(extraValue);
            }
            else
            {
                extraWidth = 0;
            }
        }

        public virtual void setArrowPressed(bool leftPressed, bool rightPressed)
        {
            // A redraw is requested only when either flag actually changes.
            if (leftPressed != _isLeftArrowPressed || rightPressed != _isRightArrowPressed)
            {
                _isRightArrowPressed = rightPressed;
                _isLeftArrowPressed = leftPressed;

                InvalidateSelf(false);
            }
        }

		public override bool render(Pen pen, Area inArea)
		{
			bool rendered = false;

            pen.SaveClippingArea();
            // When clip fails nothing is drawn and false is returned, but the clipping area saved
            // above is still restored at the end.
            if (pen.clip(this))
            {
                // The pen's font is swapped for this widget's font while drawing.
                Font realFont = pen.Font;
                pen.Font = font;

                if (!isTransparent)
                {
                    pen.setColor(cBackground);
                    pen.filledBox(x1, y1, x2, y2);
                }

                if (hasTopLine)
                {
                    pen.setColor(_topLineColor);
                    pen.line(x1, y1, x2, y1);
                    pen.line(x1, y1 + 1, x2, y1 + 1);
                }

                // The double bottom line is drawn whether or not the widget is transparent; only
                // the top line depends on hasTopLine.
                pen.setColor(_bottomLineColor);
                pen.line(x1, y2, x2, y2);
                pen.line(x1, y2 - 1, x2, y2 - 1);

                if (!isTransparent)
                {
                    pen.setColor(Color.White);
                    pen.line(x1, y2 - 2, x2, y2 - 2);
                    // The white inner line sits just under the top line when it exists, otherwise
                    // on the top edge itself.
                    pen.line(x1, y1 + (hasTopLine ? 2 : 0), x2, y1 + (hasTopLine ? 2 : 0));
                }

                //get the images from resources
                int iconSize = (int)(font.getHeight() * 0.75);
                // Arrow images are created on first render and reused, as their size depends on
                // the font height at that time.
                if (_leftArrow == null || _leftArrowPressed == null)
                {
                    _leftArrow = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.WIDGET_LEFT_ARROW_COLORED.Name, -1, iconSize, "colored", false, 1f, false);
                    _leftArrowPressed = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.WIDGET_LEFT_ARROW_PUSHED.Name, -1, iconSize, "pushed", false, 1f, false);
                }

                if (_rightArrow == null || _rightArrowPressed == null)
                {
                    _rightArrow = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.WIDGET_RIGHT_ARROW_COLORED.Name, -1, iconSize, "colored", false, 1f, false);
                    _rightArrowPressed = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.WIDGET_RIGHT_ARROW_PUSHED.Name, -1, iconSize, "pushed", false, 1f, false);
                }

                // The pressed images are used only while the widget has focus; without focus a
                // press still switches the text colour below.
                Image leftArrow = hasFocus && _isLeftArrowPressed ? _leftArrowPressed : _leftArrow;
                Image rightArrow = hasFocus && _isRightArrowPressed ? _rightArrowPressed : _rightArrow;

                // Starts from the full width and subtracts each arrow with its margin, leaving the
                // room for text between them.
                int margins = Width;
                // Despite its name, this is the vertical midpoint of the widget, used as the y
                // position for both arrows.
                int start_left = y2 - ((y2 - y1) / 2);


                if (leftArrow != null)
                {
                    int drawX = x1 + Widgets.LEFT_MARGIN;
                    pen.DrawImage(leftArrow, drawX, start_left, false, true);
                    // E.g. Width 300, arrows 18 px wide and margins of 8 px leave 300 - 26 - 26 =
                    // 248 px for text.
                    margins -= (leftArrow.Width + Widgets.LEFT_MARGIN);
                }

                if (rightArrow != null)
                {
                    int drawX = x2 - rightArrow.Width - Widgets.RIGHT_MARGIN;
                    pen.DrawImage(rightArrow, drawX, start_left, false, true);
                    margins -= (rightArrow.Width + Widgets.RIGHT_MARGIN);
                }

                string finalValue = value;
                int finalWidth = elementWidth;

                if (!string.IsNullOrEmpty(extraValue))
                {
                    // The extra value is shown only when it fits with its separating space;
                    // otherwise only the main value is drawn.
                    if (margins > elementWidth + spaceWidth + extraWidth)
                    {
                        // Continuing the example, a value of 120 px, a space of 5 px and an extra
                        // value of 100 px total 225, which is less than 248, so the joined text is
                        // drawn 225 px wide.
                        finalValue += " " + extraValue;
                        finalWidth += spaceWidth + extraWidth;
                    }
                }

                // Text is centred over the whole width, not the space between the arrows.
                int startX = x1 + ((Width - finalWidth) / 2);
                // The baseline sits topMargin plus the ascent below the top edge, so the top of
                // the text starts about topMargin down.
                float startY = y1 + topMargin + font.getAscent();
                // The focus colour marks a press on either side; otherwise the normal text colour
                // is used.
                pen.setColor(_isLeftArrowPressed || _isRightArrowPressed ? cTextFocus : cText);
                pen.text(startX, startY, finalValue);

                // The pen's previous font is restored so later widgets render with their own font.
                pen.Font = realFont;

                rendered = true;
            }
            else
            {
                rendered = false;
            }

			pen.RestoreClippingArea();
			return rendered;
		}

        public override bool eventPointer(object sender, Byte action, float x, float y, double force)
        {
            // The base pointer handling is never called, so any event the helper does not consume
            // is reported as unhandled.
            if (_clickHelper.eventPointer(sender, action, x, y, force))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// No redraw is requested; the change shows on the next render.
        /// </summary>
        public virtual void setHasTopLine(bool hasTopLineMDES0)
		{
            hasTopLine = hasTopLineMDES0;
        }

        public virtual bool getHasTopLine()
        {
            return hasTopLine;
        }

        /// <summary>
        /// Width / 2 is integer division; e.g. Width 301 gives 150, so a touch at X 100 marks the
        /// left arrow and one at X 200 marks the right.
        /// </summary>
        public override void setPressed(bool pressed)
        {
            if (pressed)
            {
                // The press highlights the arrow on the side of the touch point; a touch exactly
                // at the centre highlights neither.
                setArrowPressed(_clickHelper.getClickPoint().X < Width / 2, _clickHelper.getClickPoint().X > Width / 2);
            }
            else
            {
                setArrowPressed(false, false);
            }
        }

        public override void clicked()
        {
            // A tap exactly at the centre fails the left test and so selects NextEvent; e.g. Width
            // 300, X 150.
            string val;
            //Tap on left of half the width
            if (_clickHelper.getClickPoint().X < Width / 2)
            {
                val = PreviousEvent;
                // Only the left-arrow highlight is cleared here; the right one is left to
                // setPressed(false).
                setArrowPressed(false, false);
            }
            else
            {
                val = NextEvent;
            }

            // The listener gets this widget, its name and the chosen event string, which is null
            // if that property was never set.
            listener.eventActivate(this, name, val);
            InvalidateSelf(true);
        }

        public override void destroy()
        {
            // The base is destroyed first, then the click helper is released and cleared so it is
            // not destroyed twice.
            base.destroy();
            if (_clickHelper != null)
            {
                _clickHelper.destroy();
                _clickHelper = null;
            }
        }

        public virtual bool isClickedInside()
        {
            // Reports the click helper's own record of whether the last click landed inside the
            // widget.
            return _clickHelper.getIsClickedInside();
        }
    }
}
