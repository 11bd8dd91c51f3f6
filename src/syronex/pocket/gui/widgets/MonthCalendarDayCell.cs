/*
 * Plain data holder for one day cell of a month calendar. It stores the cell's date and text,
 * where the text is drawn, its colors and a busy percentage, and contains no logic.
 */
using System;
using WeldeVel;

namespace syronex.pocket.gui.widgets
{
    public class MonthCalendarDayCell
    {
        public int Index { get; set; }

        public DateTime Date { get; set; }

        public string Text { get; set; }

        public Rectangle TextRectangle { get; set; }

        public Color TextColor { get; set; }

        public Color BackgroundColor { get; set; }

        public Color SelectedBackgroundColor { get; set; }

        public float BusyPercentage { get; set; }
    }
}
