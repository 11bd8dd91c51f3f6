/*
 * Draws a header strip of equal-width columns between two optional margin columns that hold arrow
 * images. Subclasses supply each column's text, text width, colour and today flag. afterLayout
 * derives the column width from the current margins, and render draws the background, the top and
 * bottom lines, every column and then the arrows. Scrolling is off in both directions. Pointer
 * events go first to a ClickHelper, whose click point decides in setPressed which arrow is drawn
 * pressed while the widget has focus. stepLeft and stepRight are empty hooks for subclasses.
 */
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace syronex.pocket.gui.widgets
{
    public abstract class HorizontalSwipeWidget : ProgressiveScrollPage
    {
        /// <summary>
        /// Changing this takes effect only at the next afterLayout, where columnWidth is
        /// recomputed.
        /// </summary>
        protected int numberOfVisibleColumns = 5;

        /// <summary>
        /// Integer division happens before the float store. For example, Width 401 with margins 30
        /// + 30 gives 341 / 5 = 68, not 68.2.
        /// </summary>
        protected float columnWidth;

        public ClickHelper clickHelper;

        /// <summary>
        /// Reused scratch area for each column's text clip, so rendering allocates nothing per
        /// column.
        /// </summary>
        private Area singleDayColumnArea;

        /// <summary>
        /// Holds the pen's clip saved at the start of renderColumn and restored at its end.
        /// </summary>
        private Area columnTmpArea;

        private Area allDayColumnsArea;

        public int leftMarginColumnWidth;

        public int rightMarginColumnWidth;

        private bool drawLeftMargin;

        private bool drawRightMargin;

        public int triangleSize;

        protected Image _leftArrow;

        protected Image _leftArrowPressed;

        protected Image _rightArrow;

        protected Image _rightArrowPressed;

        public float topMargin;

        public float bottomMargin;

        public int cTriangle, cTriangleFocus;

        /// <summary>
        /// Set only through setArrowPressed and read by renderArrows, which also requires focus
        /// before using a pushed image.
        /// </summary>
        private bool _isLeftArrowPressed;
        private bool _isRightArrowPressed;

        public HorizontalSwipeWidget(WeldeVel.UI.Widgets.Page owner, bool drawLeftMargin, bool drawRightMargin)
            : base(owner, "HorizontalSwipeWidget", true)
        {
            this.isTransparent = false;
            font = Widgets.GetFont(WeldeVel.FontType.Medium);
            this.focusedFont = Widgets.GetFont(WeldeVel.FontType.Small);
            setHorizontalScrollEnabled(false);
            setVerticalScrollEnabled(false);
            this.clickHelper = new ClickHelper(this, true);
            this.clickHelper.setCancelClickOnMove(false);
            this.clickHelper.setCancelFocus(false);
            this.singleDayColumnArea = new Area();
            this.columnTmpArea = new Area();
            this.allDayColumnsArea = new Area();
            // Half the Medium font height; for example, a font height of 24 gives 12.
            int triangleHeight = (int)(this.font.getHeight() / 2);
            this.triangleSize = triangleHeight;
            this.topMargin = Widgets.TOP_MARGIN;
            this.bottomMargin = Widgets.BOTTOM_MARGIN;
            this.cText = Theme.Current.ValueTextColor;
            this.cTextFocus = Theme.Current.ValueTextFocusedColor;
            cTriangle = 0x1B5C7D;
            cTriangleFocus = 0x1B5C7D;
            this.borderOnfocus = false;
            this.SelectedDayBackgroundColor = Theme.Current.MonthCalendarTodayFillColor;
            this.BorderColor = Theme.Current.HeaderLine;
            this.cFocusedBorder = Theme.Current.HeaderLine;
            this.BackgroundColor = Theme.Current.HeaderBackground;
            this.FocusedBackgroundColor = Theme.Current.HeaderBackground;

            this.drawLeftMargin = drawLeftMargin;
            this.drawRightMargin = drawRightMargin;
        }

        /// <summary>
        /// Non-zero only when both arrows are drawn, even if just one side has an arrow. The widget
        /// never applies this value itself; callers pass it to the two margin setters.
        /// </summary>
        public virtual int getDesiredMarginColumnWidth()
        {
            return (drawLeftMargin && drawRightMargin) ? Widgets.LEFT_MARGIN + this.triangleSize : 0;
        }

        public virtual void setLeftMarginColumnWidth(int marginColumnWidth)
        {
            this.leftMarginColumnWidth = marginColumnWidth;
        }

        public virtual int getLeftMarginColumnWidth()
        {
            return this.leftMarginColumnWidth;
        }

        public virtual void setRightMarginColumnWidth(int marginColumnWidth)
        {
            this.rightMarginColumnWidth = marginColumnWidth;
        }

        public virtual int getRightMarginColumnWidth()
        {
            return this.rightMarginColumnWidth;
        }

        public abstract string getColumnValue(int index, Font font, int availableWidth);
        public abstract int getColumnValueWidth(int index, Font font);
        public abstract WeldeVel.Color getColumnColor(int index);
        protected abstract bool IsColumnIndexToday(int columnIndex);
        public Color SelectedDayBackgroundColor { get; set; }

        public override void calculatePageSize()
        {
            // Page height equals the widget height, so there is no vertical scroll content.
            pageHeight = this.getHeight();
        }

        public override void afterLayout()
        {
            base.afterLayout();
            int allMarginColumnWidths = this.leftMarginColumnWidth + this.rightMarginColumnWidth;
            this.columnWidth = (this.Width - allMarginColumnWidths) / this.numberOfVisibleColumns;
            this.singleDayColumnArea.setY1(0);
            // The column clip spans the full height plus one pixel, so the bottom border row is
            // included.
            this.singleDayColumnArea.setY2(this.getHeight() + 1);
            this.allDayColumnsArea.setArea(this);
            this.allDayColumnsArea.setX1(this.allDayColumnsArea.getX1() + this.leftMarginColumnWidth);
            // The area is narrowed to the space between the two margin columns.
            this.allDayColumnsArea.setX2(this.allDayColumnsArea.getX2() - this.rightMarginColumnWidth);
        }

        public override bool render(Pen pen, Area invalidatedArea)
        {
            bool rendered = false;
            pen.SaveClippingArea();
            // Returns false when the invalidated area misses the widget. The saved clip is
            // restored in both cases.
            if (pen.clip(invalidatedArea))
            {
                pen.Color = this.GetCurrentBackgroundColor();
                pen.filledBox(x1, y1, x2, y2);
                pen.Color = this.BorderColor;
                pen.line(this.getX1(), y1, this.getX2(), y1);
                pen.line(this.getX1(), y2, this.getX2(), y2);

                for (int i = 0; i < this.numberOfVisibleColumns; i++)
                {
                    renderColumn(pen, i);
                }
                rendered = true;

                // Arrows are drawn after the columns so they sit on top of any today fill.
                renderArrows(pen);
            }
            pen.RestoreClippingArea();
            return rendered;
        }

        private void renderArrows(Pen pen)
        {
            // Arrow images are created once, sized at 0.75 of the font height at the first render.
            // Later font changes do not resize them.
            int arrowSize = (int)(this.font.getHeight() * 0.75);

            if (drawLeftMargin && _leftArrow == null)
            {
                _leftArrow = syronex.pocket.client.ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_LEFT_ARROW_COLORED.Name, -1, arrowSize, "colored", false, 1f, false);
                _leftArrowPressed = syronex.pocket.client.ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_LEFT_ARROW_PUSHED.Name, -1, arrowSize, "pushed", false, 1f, false);
            }

            if (drawRightMargin && _rightArrow == null)
            {
                _rightArrow = syronex.pocket.client.ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_RIGHT_ARROW_COLORED.Name, -1, arrowSize, "colored", false, 1f, false);
                _rightArrowPressed = syronex.pocket.client.ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_RIGHT_ARROW_PUSHED.Name, -1, arrowSize, "pushed", false, 1f, false);
            }

            // Vertical midpoint; for example, y1 100 and y2 140 give 140 - 20 = 120.
            int arrowY = y2 - (y2 - y1) / 2;
            Image leftArrow = hasFocus && _isLeftArrowPressed ? _leftArrowPressed : _leftArrow;
            Image rightArrow = hasFocus && _isRightArrowPressed ? _rightArrowPressed : _rightArrow;
            //render left arrow
            if (drawLeftMargin && leftArrow != null)
            {
                // The arrow is centred inside its margin column, measured from the widget edge.
                int arrowX = x1 + leftMarginColumnWidth / 2;
                pen.DrawImage(leftArrow, arrowX, arrowY, true, true);
            }

            //render right arrow
            if (drawRightMargin && rightArrow != null)
            {
                int arrowX = x2 - rightMarginColumnWidth / 2;
                pen.DrawImage(rightArrow, arrowX, arrowY, true, true);
            }
        }

        public virtual void renderColumn(Pen pen, int visibleColumnIndex)
        {
            this.renderColumn(pen, visibleColumnIndex, false, 0);
        }

        public virtual void renderColumn(Pen pen, int visibleColumnIndex, bool isFocused, int popoutSize)
        {
            int offset = this.offsetX;
            // The scroll offset cancels out of x but shifts the data index. With offsetX 136 and
            // columnWidth 68, visible column 1 gets float index 3, so x = x1 + margin - 1 + 68
            // while getColumnValue receives index 3.
            float columnIndexFloat = (visibleColumnIndex + offset / this.columnWidth);
            float x = this.x1 + this.leftMarginColumnWidth - 1 - offset + columnIndexFloat * this.columnWidth;

            if (IsColumnIndexToday(visibleColumnIndex))
            {
                pen.Color = SelectedDayBackgroundColor;
                if(numberOfVisibleColumns != 1)
                {
                    // The today fill is skipped when only one column shows, and is inset by the
                    // border thickness.
                    pen.filledBox((int) x, y1 + thickness, (int)(x + columnWidth), y2 - thickness);
                }
                
            }
            pen.getClippingArea(this.columnTmpArea);
            this.singleDayColumnArea.setX1((int)(x + Widgets.LEFT_TEXT_MARGIN));
            this.singleDayColumnArea.setX2((int)(x + this.columnWidth - Widgets.RIGHT_TEXT_MARGIN));
            // The clip is widened by twice the popout only while clipping, then restored, so
            // getColumnValue still receives the unwidened text width.
            if (isFocused)
            {
                this.singleDayColumnArea.setX2(this.singleDayColumnArea.getX2() + popoutSize * 2);
            }
            pen.clip(this.singleDayColumnArea);
            if (isFocused)
            {
                this.singleDayColumnArea.setX2(this.singleDayColumnArea.getX2() - popoutSize * 2);
            }
            Font font;
            if (isFocused)
            {
                font = this.focusedFont;
            }
            else
            {
                font = this.font;
            }
            pen.Font = font;
            pen.setColor(this.getColumnColor(visibleColumnIndex));
            string text = this.getColumnValue((int)columnIndexFloat, font, this.singleDayColumnArea.getWidth());
            int width = this.getColumnValueWidth((int)columnIndexFloat, font);
            float yBase = this.topMargin + font.getAscent();
            // Text is centred using the subclass-reported width, with its baseline at topMargin
            // plus the font ascent.
            pen.text(x + (this.columnWidth - width) / 2f, yBase, text);
            pen.ForceClippingArea(columnTmpArea.x1, columnTmpArea.y1, columnTmpArea.Width, columnTmpArea.Height);
        }

        /// <summary>
        /// The setter triggers no relayout; columnWidth keeps its old value until afterLayout runs.
        /// </summary>
        public int NumberOfVisibleColumns
        {
            get { return this.numberOfVisibleColumns; }
            set
            {
                this.numberOfVisibleColumns = value;
            }
        }

        /// <summary>
        /// ClickHelper sees the event before the base scroll page, and the event is always reported
        /// as handled.
        /// </summary>
        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            clickHelper.eventPointer(sender, action, x, y, force);
            base.eventPointer(sender, action, x, y, force);
            return true;
        }

        public virtual void stepRight(int items)
        {
            //override
        }

        public virtual void stepLeft(int items)
        {
            //override
        }

        public override void setPressed(bool pressed)
        {
            if (pressed)
            {
                var clickPoint = this.clickHelper.getClickPoint();

                var xClick = clickPoint.X;
                // A click inside a margin column marks that arrow. For example, with x1 0 and a
                // left margin of 30, x 10 is left; with x2 400 and a right margin of 30, x 380 is
                // right.
                this.setArrowPressed(xClick < x1 + leftMarginColumnWidth, xClick > x2 - rightMarginColumnWidth);
            }
            else
                this.setArrowPressed(false, false);
        }

        public virtual bool isClicked()
        {
            return this.clickHelper.getIsClickedInside();
        }

        public virtual float getTopMargin()
        {
            return this.topMargin;
        }

        public virtual void setTopMargin(float topMargin)
        {
            this.topMargin = topMargin;
        }

        public virtual float getBottomMargin()
        {
            return this.bottomMargin;
        }

        public virtual void setBottomMargin(float bottomMargin)
        {
            this.bottomMargin = bottomMargin;
        }

        public void SetHeaderMargins(float topMargin, float bottomMargin)
        {
            this.topMargin = topMargin;
            this.bottomMargin = bottomMargin;
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            // Height follows the current horizontal tab height and width is left to layout; the
            // hints are ignored.
            return new Size(0, TabIconNavigator.CurrentHorizontalTabHeight);
        }

        public virtual void setArrowPressed(bool leftPressed, bool rightPressed)
        {
            // Redraws only when a flag actually changes.
            if (leftPressed != _isLeftArrowPressed || rightPressed != _isRightArrowPressed)
            {
                _isRightArrowPressed = rightPressed;
                _isLeftArrowPressed = leftPressed;
                InvalidateSelf();
            }
        }
    }
}
