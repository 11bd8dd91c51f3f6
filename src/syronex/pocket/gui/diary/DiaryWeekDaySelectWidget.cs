/*
 * A swipeable header that shows one column per day of the week starting at currentWeekStartTime.
 * Each label holds a day name and day number shortened to fit, and is coloured differently for
 * red-letter days. Pressing or dragging over a column focuses that day and moves CurrentDate to
 * it. A click on the already focused day, when no new column was touched during the press or drag,
 * records it as dayClicked, and clicks in the left or right margin move a week back or forward.
 * The listener gets an action name and ClickDelegate runs afterwards. Label strings and widths are
 * cached per column index and font, and the cache is cleared on layout and on a week change.
 */
using System;
using WeldeVel;
using System.Collections.Generic;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using WeldeVel.Utils;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.diary
{
    public class DiaryWeekDaySelectWidget : HorizontalSwipeWidget
    {
        private DateTime dayClicked;
        private DateTime[] redLetterDays;
        /// <summary>
        /// -1 means no day is focused, and render then draws no box.
        /// </summary>
        private int dayIndexFocused = -1;
        private int popoutSize;
        private Area popoutArea;
        /// <summary>
        /// Becomes false as soon as a press or drag lands on a column other than the focused one,
        /// and is reset to true after every click. Tapping an unfocused day therefore only focuses
        /// it, because press already moved the focus, and a second tap selects it.
        /// </summary>
        private bool dragKeptInsideDay = true;
        private DateTime currentWeekStartTime;
        private float lineWidth;

        protected Dictionary<String, String> columnValues;
        protected Dictionary<String, Int32> columnValueWidths;

        public DiaryWeekDaySelectWidget(Page owner, DateTime date, int numberOfVisibleColumnsMDES0, bool drawLeftMargin, bool drawRightMargin)
            : base(owner, drawLeftMargin, drawRightMargin)
        {
            this.SelectedDayBackgroundColor = Theme.Current.MonthCalendarTodayFillColor;
            setHorizontalScrollEnabled(false);
            numberOfVisibleColumns = numberOfVisibleColumnsMDES0;
            CurrentDate = date;
            setCurrentWeekStartTime(DateHelper.getInstance().GetFirstTimeInWeek(date));
            popoutSize = 0;
            // One logical pixel scaled to the device.
            lineWidth = 1f * WeldeVel.NativeHelper.NativeHook.getScale();
            popoutArea = new Area();
            columnValues = new Dictionary<String, String>();
            columnValueWidths = new Dictionary<string, int>();
        }

        public DateTime CurrentDate { get; set; }

        public override void afterLayout()
        {
            base.afterLayout();
            // New column widths can change how far the labels must be shortened, so the cached
            // strings and widths are dropped.
            columnValues.Clear();
            columnValueWidths.Clear();        
        }

        /// <summary>
        /// Reads only the cache, so it returns 0 until getColumnValue has produced the label for
        /// this index and font.
        /// </summary>
        public override int getColumnValueWidth(int index, WeldeVel.Font font)
        {
            String key = index.ToString() + font.GetHashCode().ToString();
            int width;
            if (columnValueWidths.TryGetValue(key, out width))
            {
                return width;
            }
            return 0;
        }

        public override String getColumnValue(int index, WeldeVel.Font font, int availableWidth)
        {
            try
            {
                String str;
                String key = index.ToString() + font.GetHashCode().ToString();
                if (columnValues.TryGetValue(key, out str))
                {
                    return str;
                }

                // Column index n is the week start plus n days.
                str = DateFormatter.getInstance().format("ddd dd", currentWeekStartTime.AddDays(index));
                // Shortens the label until it fits. The loop stops when the label fits, when it is
                // 2 characters or fewer, or when no space is left after the first character.
                while (font.getWidth(str) > availableWidth && str.Length > 2)
                {
                    int idx = str.IndexOf(' ');
                    if (idx <= 0)
                    {
                        break;
                    }
                    str = str.substring(0, idx - 1) + str.substring(idx, str.Length);
                }
                columnValues[key] = str;
                columnValueWidths[key] = font.getWidth(str);
                return str;
            }
            catch (Exception e)
            {
                // On failure nothing is cached and an empty label is returned, so the next call
                // tries again.
                PocketLogger.LogError("Error in DiaryWeekDaySelectWidget.getColumnValueWidth: " + e.Message);
            }
            return string.Empty;
        }

        public virtual void setRedLetterDays(DateTime[] redLetterDays)
        {
            this.redLetterDays = redLetterDays;
        }

        public override Color getColumnColor(int index)
        {
            DateTime day = currentWeekStartTime.AddDays(index);
            if (redLetterDays != null)
            {
                for (int i = 0; i < redLetterDays.Length; i++)
                {
                    // Exact DateTime equality, so a red-letter date matches only if its time of
                    // day equals that of the computed column date.
                    if (redLetterDays[i] == day)
                    {
                        return Theme.Current.HeaderImportantTextColor;
                    }
                }
            }
            return Theme.Current.ValueTextColor;
        }

        public virtual void switchToNextWeek()
        {
            // Moves a whole week. dayIndexFocused is left as it is, so the same weekday column
            // stays highlighted in the new week.
            CurrentDate = CurrentDate.AddDays(7);
            setCurrentWeekStartTime(DateHelper.getInstance().GetFirstTimeInWeek(CurrentDate));
        }

        public virtual void switchToPreviousWeek()
        {
            CurrentDate = CurrentDate.AddDays(-7);
            setCurrentWeekStartTime(DateHelper.getInstance().GetFirstTimeInWeek(CurrentDate));
        }

        public DateTime getCurrentWeekStartTime()
        {
            return currentWeekStartTime;
        }

        private int getClickedIndex(Point clickPoint)
        {
            return getClickedIndex(clickPoint.X, clickPoint.Y);
        }

        /// <summary>
        /// A hit must fall strictly inside the widget and between the margins. The index is the
        /// truncated offset over the column width; for example, x1 = 0, a left margin of 40, a
        /// column width of 50 and x = 145 give 105 / 50 = 2. The result can reach
        /// numberOfVisibleColumns or more, so callers check the upper bound.
        /// </summary>
        private int getClickedIndex(float x, float y)
        {
            if (x > x1 && y > y1 && x < x2 && y < y2 && x > (x1 + leftMarginColumnWidth) && x < (x2 - rightMarginColumnWidth))
            {
                return (int)((x - x1 - leftMarginColumnWidth) / columnWidth);
            }
            return -1;
        }

        public override void clicked()
        {

            // MinValue is the "no day selected" signal that DiaryWeekSwipePage.ClickAction tests
            // for.
            dayClicked = DateTime.MinValue;
            Point p = clickHelper.getClickPoint();
            
            int dayIndexClicked = getClickedIndex(p);

            // If the click is on the same day as before
            if (dragKeptInsideDay &&
                dayIndexClicked >= 0 &&
                dayIndexClicked < numberOfVisibleColumns)
            {
                if (dayIndexClicked == dayIndexFocused)
                {
                    // If the day is already focused, select it (by clicking)
                    dayClicked = currentWeekStartTime.AddDays(dayIndexClicked);
                }
                else
                {
                    dayIndexFocused = dayIndexClicked;
                    // Else, focus the day
                    CurrentDate = currentWeekStartTime.AddDays(dayIndexFocused);
                }
            }
            // Margin taps switch weeks, and the action name tells the listener which way. Any
            // other tap inside passes the widget name.
            if (inside((int)p.X, (int)p.Y))
            {
                if (p.X < x1 + leftMarginColumnWidth)
                {
                    switchToPreviousWeek();
                    if (listener != null)
                    {
                        listener.eventActivate(this, syronex.pocket.gui.widgets.Properties.WIDGET_CLICKED, "switchToPreviousWeek");
                    }
                }
                else if (p.X > x2 - rightMarginColumnWidth)
                {
                    switchToNextWeek();
                    if (listener != null)
                    {
                        listener.eventActivate(this, syronex.pocket.gui.widgets.Properties.WIDGET_CLICKED, "switchToNextWeek");
                    }
                }
                else
                {
                    if (listener != null)
                    {
                        listener.eventActivate(this, syronex.pocket.gui.widgets.Properties.WIDGET_CLICKED, name);
                    }
                }
            }
            // Starts the next press with a clean flag.
            dragKeptInsideDay = true;

            if (ClickDelegate != null)
            {
                ClickDelegate();
            }
        }

        public virtual DateTime getDayClicked()
        {
            return dayClicked;
        }

        public override void press(float x, float y)
        {
            base.press(x, y);
            focusDay(x, y);
        }

        public override void release(float x, float y)
        {
        }

        public override void drag(float x, float y)
        {
            base.drag(x, y);
            focusDay(x, y);
        }

        public virtual bool isClickedInside()
        {
            return clickHelper.getIsClickedInside();
        }

        /// <summary>
        /// Any change of index, including moving off the columns to -1, marks the gesture as having
        /// left the day. Only a valid index moves the focus and CurrentDate.
        /// </summary>
        private void focusDay(float x, float y)
        {
            int clickedIndex = getClickedIndex(x, y);
            if (dayIndexFocused != clickedIndex)
            {
                dragKeptInsideDay = false;
                if (clickedIndex >= 0)
                {
                    // only focus while drag if the clickIndex has changed
                    if (clickedIndex < numberOfVisibleColumns)
                    {
                        dayIndexFocused = clickedIndex;
                        CurrentDate = currentWeekStartTime.AddDays(dayIndexFocused);
                        InvalidateSelf(false);
                    }
                }
            }
        }

        public virtual void setCurrentWeekStartTime(DateTime time)
        {
            // Does nothing when the week is unchanged, so the caches survive repeated calls.
            if (currentWeekStartTime != time)
            {
                currentWeekStartTime = time;

                // The constructor calls this before it creates the dictionaries, so they can still
                // be null here.
                if (columnValues != null)
                {
                    columnValues.Clear();
                }

                if (columnValueWidths != null)
                {
                    columnValueWidths.Clear();
                }
                InvalidateSelf(false);
            }
        }

      

        public virtual void setFocusedDay(int weekday)
        {
            // Not range-checked; render draws the box only for indices inside the visible columns.
            dayIndexFocused = weekday;
        }


        public override void renderColumn(Pen pen, int visibleColumnIndex)
        {
            renderColumn(pen, visibleColumnIndex, visibleColumnIndex == dayIndexFocused, this.popoutSize);
        }
        
        public override bool render(Pen pen, Area invalidatedArea)
        {
            bool rendered=false;
            if (base.render(pen, invalidatedArea))
            {
                pen.SaveClippingArea();
                if (this.dayIndexFocused >= 0 && this.dayIndexFocused < numberOfVisibleColumns)
                {
                    // Clips to the widget widened by popoutSize on each side, so the focus box can
                    // extend past the column edges.
                    popoutArea.setArea(x1 - popoutSize, y1, x2 + popoutSize, y2);
                    if (pen.clip(popoutArea))
                    {
                        int offsetX2 = this.offsetX;
                        float currentScrollIndex2 = this.dayIndexFocused + offsetX2 / this.columnWidth;
                        // The x position of the focused column, adjusted for horizontal scroll;
                        // for example, offsetX 0, x1 0, a left margin of 40, a column width of 50
                        // and focus 2 give 0 + 40 − 1 + 100 = 139.
                        float posOfCurrentDayColumn = x1 + leftMarginColumnWidth - 1 - offsetX2 + currentScrollIndex2 * this.columnWidth;

                        pen.StrokeWidth = lineWidth;
                        pen.Color = Theme.Current.PageBorderColor;
                        // Insets by half the stroke width, and vertically by thickness as well, so
                        // the whole stroke stays inside the column area.
                        pen.box((int)(posOfCurrentDayColumn - popoutSize + lineWidth / 2.0f),
                            (int)(y1 + lineWidth / 2.0f + thickness),
                            (int)(posOfCurrentDayColumn + columnWidth + popoutSize - lineWidth / 2.0f),
                            (int)(y2 - lineWidth / 2.0f - thickness)
                        );
                    }
                }
                // Restored whether or not the clip succeeded, matching the save above.
                pen.RestoreClippingArea();
                rendered = true;
            }
            else
            {
                rendered = false;
            }
            return rendered;
        }

        protected override bool IsColumnIndexToday(int columnIndex)
        {
            return currentWeekStartTime.AddDays(columnIndex).Date.Equals(DateTime.Today);
        }
    }
}
