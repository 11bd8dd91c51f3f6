/*
 * Shows one month as a grid of 42 day cells that it draws itself, and turns taps on those cells
 * into date events sent to the listener. The constructor and the CurrentDate setter rebuild the
 * cell list through UpdateRowAndColumnValues. The public Set and Clear methods then write busy
 * percentages and colours onto those same cells, which the drawing passes read. RenderCustom
 * paints backgrounds, then the optional grid, then text and busy bars, each pass computing the
 * same column and row sizes from Width, Height and the optional week-number column and day-name
 * row. Press and move track _pressedCell by hit-testing that geometry, and release turns it into
 * an activation or a date change.
 */
namespace syronex.pocket.gui.widgets
{
    using System;
    using System.Collections.Generic;

    using WeldeVel;
    using static WeldeVel.NativeHelper;
    using ZenreTix.CRM.Services;
    using WeldeVel.UI;
    using static WeldeVel.UI.NativeHelper;
    using WeldeVel.UI.Widgets;

    using WeldeVel.Utils;
    using System.Linq;
    using WeldeVel.UI.Layout;

    /// <summary>
    /// MonthCalendar.
    /// </summary>
    public class MonthCalendar : SOPage
    {
        public const String BACKGROUNDCOLOR_FORMAT_TEXT = "background";

        public const String FONTCOLOR_FORMAT_TEXT = "font";

        public const String BOLDTEXT_FORMAT_TEXT = "bold";

        /// <summary>
        /// Appended to the widget name in the event raised when a tap picks a day other than the
        /// current one, so listeners can tell a change from a repeat tap.
        /// </summary>
        public const String DATECHANGE_TEXT = "_datechange";

        /// <summary>
        /// Held without a time of day, because the constructor and the setter both store only
        /// .Date; cell dates are compared against it.
        /// </summary>
        protected DateTime _currentDate;
        /// <summary>
        /// Holds the 42 cells in display order, Monday-first, row by row; the same list instance is
        /// cleared and refilled on each rebuild, so it stays null only before the first layout.
        /// </summary>
        protected List<MonthCalendarDayCell> _dayCells;

        /// <summary>
        /// Builds the cells at once, so the Set methods work straight after construction; vertical
        /// grid lines start transparent, so only horizontal lines are drawn by default.
        /// </summary>
        public MonthCalendar(Page owner, string name, DateTime currentDate)
            : base(owner, name, true)
        {
            WidthDimension = Dimension.autoContentFit();
            HeightDimension = Dimension.autoContentFit();
            font = Widgets.GetFont(FontType.Small);
            VerticalGridColor = Color.Transparent;
            HorizontalGridColor = Theme.Current.MonthCalendarGridColorCurrentMonth;
            // Poor man attempt at accessibility support:
            IsAccessibilityElement = true;
            HasCustomRendering = true;
            // GridSize serves both as the grid stroke width and as the amount the highlight circle
            // shrinks when the grid is on, so it is scaled to the platform density.
            GridSize = 1f * NativeHook.getScale();
            _currentDate = currentDate.Date;
            UpdateRowAndColumnValues();
        }

        public DateTime CurrentDate
        {
            get { return _currentDate; }
            set
            {
                // Cells are rebuilt only when the year or month changes; moving within the same
                // month keeps the cells and any busy or colour formatting already set on them.
                bool needsToRecalc = this._currentDate.Year != value.Year || this._currentDate.Month != value.Month;
                // The month comparison above must run before this assignment, since it reads the
                // old value.
                _currentDate = value.Date;

                if (needsToRecalc)
                {
                    this.UpdateRowAndColumnValues();
                }

                // The redraw runs even when the cells are kept, because the selected-day circle
                // and white text move to the new day.
                this.InvalidateSelf(true);
            }
        }

        /// <summary>
        /// Zeroes every busy bar; it sets the InvalidateNeeded flag rather than redrawing at once,
        /// so the change shows on the next redraw.
        /// </summary>
        public void ClearBusyBackgrounds()
        {
            // Working on an array snapshot lets the loop run even if the list is rebuilt
            // meanwhile; null means the month was never laid out.
            MonthCalendarDayCell[] cells = _dayCells?.ToArray();
            if (cells != null)
            {
                foreach (var cell in cells)
                {
                    cell.BusyPercentage = 0f;
                }
                InvalidateNeeded = true;
            }
        }

        /// <summary>
        /// Copies each key's PercentageBusy onto the cell with that exact date; a null dictionary
        /// or a calendar with no cells does nothing and, unlike the colour setters, logs nothing.
        /// </summary>
        public void SetBusyDays(IDictionary<DateTime, ActivitySummary> dates)
        {
            MonthCalendarDayCell[] cells = _dayCells?.ToArray();
            if (cells != null && dates != null)
            {
                foreach (var date in dates.Keys)
                {
                    // Keys are matched by exact DateTime equality, so a key carrying a time of day
                    // matches no cell; dates outside the 42 shown cells are ignored.
                    var dayCell = cells.FirstOrDefault(c => c.Date == date);
                    if (dayCell != null)
                    {
                        // The value is stored as given; DrawCellContent draws no bar for zero or
                        // less and caps the bar at full width above 100.
                        dayCell.BusyPercentage = dates[date].PercentageBusy;
                    }
                }
                InvalidateNeeded = true;
            }
        }

        /// <summary>
        /// Sets the text colour of matching cells, but DrawCellContent uses it only for
        /// current-month days that are neither pressed nor selected; the colours are replaced by
        /// theme defaults when a month change rebuilds the cells.
        /// </summary>
        public void SetDatesFontColor(IEnumerable<DateTime> dates, Color color, bool invalidate)
        {
            MonthCalendarDayCell[] cells = _dayCells?.ToArray();
            if (cells != null && dates != null)
            {
                foreach (var date in dates)
                {
                    var dayCell = cells.FirstOrDefault(c => c.Date == date);
                    if (dayCell != null)
                    {
                        dayCell.TextColor = color;
                    }
                }

                // The caller picks an immediate redraw or just the flag, so a batch of calls can
                // share one redraw.
                if (invalidate)
                {
                    this.InvalidateSelf(true);
                }
                else
                {
                    InvalidateNeeded = true;
                }
            }
            else
            {
                // The same warning is logged whether the cells or the dates are null.
                PocketLogger.LogWarning("Calendar not yet initialized");
            }
        }

        /// <summary>
        /// Background colours apply to any of the 42 cells, including days from the next or
        /// previous month, because DrawCellBackgrounds fills every cell; a rebuild resets them to
        /// theme values.
        /// </summary>
        public void SetDatesBackgroundColor(IEnumerable<DateTime> dates, Color color, bool invalidate)
        {
            MonthCalendarDayCell[] cells = _dayCells?.ToArray();
            if (cells != null && dates != null)
            {
                foreach (var date in dates)
                {
                    var dayCell = cells.FirstOrDefault(c => c.Date == date);
                    if (dayCell != null)
                    {
                        dayCell.BackgroundColor = color;
                    }
                }

                if (invalidate)
                {
                    this.InvalidateSelf(true);
                }
                else
                {
                    InvalidateNeeded = true;
                }
            }
            else
            {
                PocketLogger.LogWarning("Calendar not yet initialized");
            }
        }

        /// <summary>
        /// Update
        /// </summary>
        protected void UpdateRowAndColumnValues()
        {
            if (_dayCells == null)
            {
                _dayCells = new List<MonthCalendarDayCell>();
            }
            else
            {
                _dayCells.Clear();
            }

            // Step back past the 1st: AddDays(-Day) lands on the last day of the previous month,
            // e.g. 15 March goes to 28 or 29 February.
            DateTime start = _currentDate.AddDays(-_currentDate.Day);
            // Rewind to the Monday on or before that day, so weeks run Monday to Sunday; a Sunday
            // goes back 6 days, a Wednesday goes back 2.
            start = start.AddDays(-(start.DayOfWeek == DayOfWeek.Sunday ? 6 : (int)start.DayOfWeek - 1));
            // The grid always holds 42 cells (6 weeks x 7 days), enough for any month whatever
            // weekday it starts on.
            for (int i = 0; i < 42; i++)
            {
                // The text rectangle is measured once here and cached, so drawing can centre the
                // number without measuring each frame; Sundays start with the red day colour.
                var dayNumber = new MonthCalendarDayCell { Index = i, Date = start, Text = start.Day.ToString(), TextRectangle = FontHelper.GetStringRect(this.font, start.Day.ToString(), 0.0f), TextColor = start.DayOfWeek == DayOfWeek.Sunday ? Theme.Current.MonthCalendarRedDayTextColor : Theme.Current.MonthCalendarDayTextColor, BackgroundColor = Theme.Current.MonthCalendarBackgroundColor, SelectedBackgroundColor = Theme.Current.MonthCalendarSelectedBackgroundColor };
                // Days outside the current month get the prev/next colours, which replace the
                // Sunday colour too.
                if (start.Month != CurrentDate.Month)
                {
                    dayNumber.BackgroundColor = Theme.Current.MonthCalendarPrevNextBackgroundColor;
                    dayNumber.TextColor = Theme.Current.MonthCalendarPrevNextTextColor;
                }
                // For March 2024 the start is 26 February, so indices 0 to 3 are 26 to 29
                // February, 4 is 1 March and 41 is 7 April.
                _dayCells.Add(dayNumber);
                start = start.AddDays(1);
            }
        }

        public bool ShowWeekNumbers { get; set; }

        public bool ShowDayNames { get; set; }

        public bool DrawGrid { get; set; }

        public Color VerticalGridColor { get; set; }

        public Color HorizontalGridColor { get; set; }

        public float GridSize { get; set; }

        /// <summary>
        /// Six week rows, plus one row at the top when day names are shown.
        /// </summary>
        private int RowCount
        {
            get { return ShowDayNames ? 7 : 6; }
        }

        /// <summary>
        /// Seven day columns, plus one column at the left when week numbers are shown.
        /// </summary>
        public int ColumnCount
        {
            get { return ShowWeekNumbers ? 8 : 7; }
        }

        /// <summary>
        /// Order matters: backgrounds first, then the grid over them, then the text and bars on
        /// top.
        /// </summary>
        public override void RenderCustom(IGraphics graphics)
        {
            DrawCellBackgrounds(graphics);

            if (DrawGrid)
            {
                DrawCalandarGrid(graphics);
            }

            DrawCellContent(graphics);
        }

        /// <summary>
        /// Loops column by column but reads cells row-major through GetCell, so the cell order does
        /// not depend on loop order; a missing cell leaves its slot empty.
        /// </summary>
        private void DrawCellContent(IGraphics graphics)
        {
            graphics.Font = font;
            float columnWidth = (float)Width / ColumnCount;
            float rowHeight = (float)Height / RowCount;
            var todayDate = DateTime.Now.Date;

            float xPosition = ShowWeekNumbers ? columnWidth : 0;
            float yPosition = 0;
            // The bar is an eighth of the row height, e.g. 40 px rows give a 5 px bar.
            float barWidth = rowHeight * 0.125f;
            // Both offsets add half the grid stroke so the bar stays inside the lines; dateXOffset
            // is used on both sides, which sets the bar width below.
            float dateXOffset = GridSize / 2f + 5.5f * NativeHook.getScale();
            float dateYOffset = GridSize / 2f + 1.05f * NativeHook.getScale();
            for (int column = 0; column < 7; column++)
            {
                yPosition = ShowDayNames ? rowHeight : 0;

                for (int row = 0; row < 6; row++)
                {
                    // Cells are read row-major with seven days per row; the week-number column and
                    // the day-name row are skipped by the starting positions.
                    var dayCell = GetCell(row * 7 + column);
                    if (dayCell != null)
                    {
                        if (dayCell.BusyPercentage > 0)
                        {
                            graphics.StrokeWidth = 1;
                            float barFilledWidth = columnWidth - dateXOffset * 2f;

                            // The background track is drawn over the full bar width first, and the
                            // filled part is then drawn over it at the same origin.
                            graphics.FillColor = Theme.Current.MonthCalendarBusyDayBackgroundColor;
                            graphics.FillRect(xPosition + dateXOffset, yPosition + rowHeight - barWidth - dateYOffset, barFilledWidth, barWidth);

                            graphics.FillColor = Theme.Current.MonthCalendarBusyDayFillColor;
                            // Busy bar length scales with the percentage and is capped at the full
                            // bar, e.g. 150 percent still fills it, and 40 percent of an 80 px bar
                            // gives 32 px.
                            float percent = Math.Min(barFilledWidth, (barFilledWidth * dayCell.BusyPercentage) / 100f);
                            graphics.FillRect(xPosition + dateXOffset, yPosition + rowHeight - barWidth - dateYOffset, percent, barWidth);
                        }

                        // Text
                        if (dayCell == _pressedCell || dayCell.Date.Date == this.CurrentDate.Date)
                        {
                            // Pressed and selected days sit on a filled circle from
                            // DrawCellBackgrounds, so they are drawn white whatever their
                            // TextColor.
                            graphics.StrokeColor = Color.White;
                        }
                        else
                        {
                            if (dayCell.Date.Month == CurrentDate.Month)
                            {
                                graphics.StrokeColor = dayCell.TextColor;
                            }
                            else
                            {
                                // Days from other months are always grey here, ignoring any colour
                                // set through SetDatesFontColor.
                                graphics.StrokeColor = Color.Gray;
                            }
                        }

                        // Uses the cached text rectangle so the day number lands in the middle of
                        // the cell at any font size.
                        var x = xPosition + (columnWidth - dayCell.TextRectangle.Width - dayCell.TextRectangle.Left) / 2.0f;
                        var y = yPosition + (rowHeight + dayCell.TextRectangle.Height + dayCell.TextRectangle.Top) / 2.0f;

                        graphics.DrawString(dayCell.Text, x, y);

                        // Today marker line
                        if (dayCell.Date.Date == todayDate)
                        {
                            var xStart = xPosition + (columnWidth - dayCell.TextRectangle.Width) / 2.0f;
                            var yStart = yPosition + (rowHeight - dayCell.TextRectangle.Height) / 2.0f + dayCell.TextRectangle.Height + dayCell.TextRectangle.Top + 1.0f * NativeHook.getScale();
                            graphics.StrokeWidth = 1.0f * NativeHook.getScale();
                            graphics.DrawLine(xStart, yStart, xStart + dayCell.TextRectangle.Width - 1.0f, yStart);
                        }
                    }

                    yPosition += rowHeight;
                }
                xPosition += columnWidth;
            }
        }

        /// <summary>
        /// A cell date of MinValue is treated as no selection and raises nothing.
        /// </summary>
        private void DateSelectionChangedEvent(DateTime date)
        {
            if (date == DateTime.MinValue)
            {
                return;
            }

            var prevDate = this.CurrentDate;
            // Goes through the property, so a tap on another month's day rebuilds the cells before
            // the listener is told; prevDate is read first so the comparison below sees the old
            // day.
            this.CurrentDate = date;

            // Tapping the day that is already selected raises the plain name as an activation;
            // picking a different day raises name + DATECHANGE_TEXT so listeners can tell the two
            // apart.
            if (prevDate.Date == date.Date)
            {
                this.listener.eventActivate(this, name, date);
            }
            else
            {
                this.listener.eventActivate(this, name + DATECHANGE_TEXT, date);
            }
        }

        /// <summary>
        /// Draws ColumnCount+1 vertical and RowCount+1 horizontal lines, so the outer edges and the
        /// week-number column and day-name row are ruled too.
        /// </summary>
        private void DrawCalandarGrid(IGraphics graphics)
        {
            graphics.FillColor = Color.Transparent;
            graphics.StrokeWidth = GridSize;

            float columnWidth = (float)Width / ColumnCount;
            float rowHeight = (float)Height / RowCount;

            // A transparent colour skips that whole set of lines.
            if (VerticalGridColor != Color.Transparent)
            {
                graphics.StrokeColor = VerticalGridColor;
                for (int column = 0; column < ColumnCount + 1; column++)
                {
                    graphics.DrawLine(column * columnWidth, 0, (column * columnWidth) - 1, Height - 1);
                }
            }

            if (HorizontalGridColor != Color.Transparent)
            {
                graphics.StrokeColor = HorizontalGridColor;
                for (int row = 0; row < RowCount + 1; row++)
                {
                    graphics.DrawLine(0, row * rowHeight, Width - 1, (row * rowHeight) - 1);
                }
            }
        }

        /// <summary>
        /// Returns null for a negative or out-of-range index as well as before the cells exist; any
        /// exception is logged rather than thrown into rendering.
        /// </summary>
        private MonthCalendarDayCell GetCell(int index)
        {
            try
            {
                // A negative index passes this Count check and reaches the indexer, which throws;
                // the catch turns that into a null result.
                if (_dayCells != null && _dayCells.Count > index)
                {
                    return _dayCells[index];
                }
            }
            catch (Exception ex)
            {
                PocketLogger.LogException(ex);
            }
            return null;
        }

        /// <summary>
        /// Fills every cell with its BackgroundColor, then adds at most one centred circle per
        /// cell, chosen in order: pressed, then selected day, then today.
        /// </summary>
        private void DrawCellBackgrounds(IGraphics graphics)
        {
            float columnWidth = (float)Width / ColumnCount;
            float rowHeight = (float)Height / RowCount;
            var xStart = ShowWeekNumbers ? columnWidth : 0;
            float yStart;

            // The highlight circle is square-fitted to the smaller cell side so it never
            // overflows; with the grid on it shrinks by GridSize to keep the grid lines visible.
            var circleDiameterSquare = (float)Math.Min(columnWidth, rowHeight);
            if (DrawGrid)
            {
                circleDiameterSquare -= this.GridSize;
            }

            graphics.StrokeColor = Color.Transparent;
            graphics.StrokeWidth = 0.0f;
            var today = DateTime.Today;

            for (int column = 0; column < 7; column++)
            {
                yStart = ShowDayNames ? rowHeight : 0;
                for (int row = 0; row < 6; row++)
                {
                    var dayCell = GetCell(row * 7 + column);
                    // day is only read below when a cell exists.
                    var day = (dayCell == null) ? DateTime.MinValue : dayCell.Date;
                    if (dayCell != null)
                    {
                        // Default bg color.
                        graphics.FillColor = dayCell.BackgroundColor;
                        graphics.FillRect(xStart, yStart, columnWidth, rowHeight);
                        graphics.StrokeWidth = 0.0f;

                        if (_pressedCell == dayCell)
                        {
                            graphics.FillColor = dayCell.SelectedBackgroundColor;
                            // A corner radius of half the side turns the square into a circle.
                            graphics.FillRoundRect(xStart + (columnWidth - circleDiameterSquare) / 2.0f, yStart + (rowHeight - circleDiameterSquare) / 2.0f, circleDiameterSquare, circleDiameterSquare, circleDiameterSquare / 2.0f, circleDiameterSquare / 2.0f);
                        }
                        else if (dayCell.Date.Date == this.CurrentDate.Date)
                        {
                            graphics.FillColor = Theme.Current.MonthCalendarSelectedBackgroundColor;
                            graphics.FillRoundRect(xStart + (columnWidth - circleDiameterSquare) / 2.0f, yStart + (rowHeight - circleDiameterSquare) / 2.0f, circleDiameterSquare, circleDiameterSquare, circleDiameterSquare / 2.0f, circleDiameterSquare / 2.0f);
                        }
                        else if (day.Date == today)
                        {
                            graphics.FillColor = Theme.Current.MonthCalendarTodayFillColor;
                            graphics.FillRoundRect(xStart + (columnWidth - circleDiameterSquare) / 2.0f, yStart + (rowHeight - circleDiameterSquare) / 2.0f, circleDiameterSquare, circleDiameterSquare, circleDiameterSquare / 2.0f, circleDiameterSquare / 2.0f);
                        }
                    }
                    // Prep for next day
                    yStart += rowHeight;
                }
                xStart += columnWidth;
            }
        }

        /// <summary>
        /// Set by press and move, cleared on release; both drawing passes read it, so it drives the
        /// highlight while the finger is down.
        /// </summary>
        private MonthCalendarDayCell _pressedCell;

        /// <summary>
        /// The base page gets the event first; if it handles it, no cell is hit-tested. The
        /// calendar always claims the press.
        /// </summary>
        public override bool PointerPressed(Point position, double force)
        {
            if (base.PointerPressed(position, force))
            {
                return true;
            }
            _pressedCell = GetPressedCell(position);
            this.InvalidateSelf(true);
            return true;
        }

        /// <summary>
        /// Dragging moves the highlight between cells; it redraws only when the cell under the
        /// pointer changes, and null once the pointer is over a header.
        /// </summary>
        public override bool PointerMoved(Point position, double force)
        {
            if (base.PointerMoved(position, force))
            {
                return true;
            }
            var cell = GetPressedCell(position);
            if (cell != _pressedCell)
            {
                _pressedCell = cell;
                this.InvalidateSelf(true);
            }
            return true;
        }

        /// <summary>
        /// Worked example: with both headers, Width 320 and Height 280 give 40 px cells; a tap at
        /// (130, 90) is column 3, row 2, so the index is (2-1)*7 + 3-1 = 9.
        /// </summary>
        private MonthCalendarDayCell GetPressedCell(Point pos)
        {
            float columnWidth = (float)Width / ColumnCount;
            float rowHeight = (float)Height / RowCount;
            int column = (int)(pos.X / columnWidth);
            int row = (int)(pos.Y / rowHeight);
            // Taps on the week-number column or the day-name row select nothing.
            if (ShowWeekNumbers && column < 1 || ShowDayNames && row < 1)
            {
                return null;
            }

            return GetCell((row - (ShowDayNames ? 1 : 0)) * 7 + column - (ShowWeekNumbers ? 1 : 0));
        }

        public override bool PointerReleased(Point position)
        {
            // The date event is raised before _pressedCell is cleared, because the event needs the
            // pressed cell's date.
            if (_pressedCell != null)
            {
                this.DateSelectionChangedEvent(_pressedCell.Date);
            }

            // Clearing the press removes its circle and white text, so the redraw is needed.
            if (_pressedCell != null)
            {
                _pressedCell = null;
                this.InvalidateSelf(true);
            }

            // The base handler runs after the calendar's own handling, and its result is returned.
            return base.PointerReleased(position);
        }

        /// <summary>
        /// Only busy values are reset; font and background colours stay until a month change
        /// rebuilds the cells.
        /// </summary>
        public void ResetFormatting()
        {
            this.ClearBusyBackgrounds();
        }
    }
}
