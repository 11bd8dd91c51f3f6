/*
 * A horizontal strip of day columns that starts at currentDayStartTime, with left and right margin
 * areas that step the strip one day back or forward. press and drag move the focus to the column
 * under the pointer and update CurrentDate. clicked then either records dayClicked, when the tap
 * lands on the column that was already focused and no drag crossed columns, or focuses the tapped
 * column; then it notifies the listener. Column text and widths are cached per index and font, and
 * the cache is cleared after layout and when the start day changes. Days listed through
 * setRedLetterDays are drawn in the theme's important header colour.
 */
using System;
using System.Collections.Generic;

using WeldeVel;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;

namespace syronex.pocket.gui.diary
{
	public class DiaryDaySelectWidget : HorizontalSwipeWidget
	{
		/// <summary>
		/// DateTime.MinValue means the last click did not confirm a day; clicked resets it on every
		/// call.
		/// </summary>
		DateTime dayClicked = DateTime.MinValue;
		DateTime[] redLetterDays = null;
		/// <summary>
		/// Column offset from currentDayStartTime, so CurrentDate is currentDayStartTime plus this
		/// many days.
		/// </summary>
		int dayIndexFocused = 0;
		DateTime currentDayStartTime;
		/// <summary>
		/// Set to false by focusDay when the pointer moves to a different column during a gesture,
		/// and restored to true at the end of clicked.
		/// </summary>
		bool dragKeptInsideDay = true;

		protected Dictionary<string, string> columnValues;
		protected Dictionary<string, int> columnValueWidths;

		public DiaryDaySelectWidget (Page owner, DateTime date, int numberOfVisibleColumnsMDES0, bool drawLeftMargin, bool drawRightMargin) : base (owner, drawLeftMargin, drawRightMargin)
		{
			setName ("DiaryDaySelectWidget");
			setHorizontalScrollEnabled (false);
			columnValues = new Dictionary<string, string>();
			columnValueWidths = new Dictionary<string, int>();
			
			numberOfVisibleColumns = numberOfVisibleColumnsMDES0;
			CurrentDate = date;
			// The strip starts at the given date's midnight, with focus on column 0.
			setCurrentDayStartTime (date);
		}

		public DateTime CurrentDate
		{
			get;
			set;
		}
				
		public override void afterLayout ()
		{
			base.afterLayout ();
			ClearCachedValues ();
		}
		
		void ClearCachedValues ()
		{
			columnValues.Clear();
			columnValueWidths.Clear();
		}
		
		public override int getColumnValueWidth (int index, Font font)
		{
			// A width is known only after getColumnValue has cached a value for the same key;
			// before that this returns 0.
			string key = index.ToString () + font.GetHashCode ().ToString ();

			int width;
			if (columnValueWidths.TryGetValue (key, out width))
			{
				return width;
			}
			
			return 0;
		}
		
		public override string getColumnValue (int index, Font font, int availableWidth) {
			string key = index.ToString () + font.GetHashCode ().ToString ();

			string dayOfMonth;
			if (columnValues.TryGetValue(key, out dayOfMonth))
			{
				return dayOfMonth;
			}
			
			dayOfMonth = DateHelper.getInstance ().getDiaryDayDate (currentDayStartTime);
			
			columnValues[key] = dayOfMonth;
			columnValueWidths[key] = font.getWidth (dayOfMonth);
			
			return dayOfMonth;
		}
		
		public virtual void setRedLetterDays(DateTime[] redLetterDays)
		{
			this.redLetterDays = redLetterDays;
		}

		//returns the color the day header text is drawn with for given day index.
		public override Color getColumnColor (int index){
			// A red-letter entry matches only when it equals the column's midnight exactly,
			// because day is a date plus whole days.
			DateTime day = currentDayStartTime.AddDays(index);
			
			if(redLetterDays != null)
			{
				for(int i = 0; i<redLetterDays.Length; i++)
				{
					if(redLetterDays[i] == day)
					{
						return Theme.Current.HeaderImportantTextColor;
					}
				}
			}
			
			return Theme.Current.ValueTextColor;		
		}
		
		void switchToNextDay()
		{
			// At DateTime.MaxValue the date stays put; otherwise the strip moves so that the new
			// date becomes its first column.
			CurrentDate = CurrentDate != DateTime.MaxValue
				? CurrentDate.AddDays(1)
				: DateTime.MaxValue;
			
			setCurrentDayStartTime(CurrentDate);
		}
		
		void switchToPreviousDay()
		{
			CurrentDate = CurrentDate != DateTime.MinValue
				? CurrentDate.AddDays(-1)
				: DateTime.MinValue;
			
			setCurrentDayStartTime(CurrentDate);
		}
		
		int getClickedIndex(Point clickPoint)
		{
			return getClickedIndex(clickPoint.X, clickPoint.Y);
		}

		/// <summary>
		/// Gives -1 outside the bounds or on either margin; for example, with x1 = 0, left margin
		/// 20 and column width 40, x = 105 gives (105 - 0 - 20) / 40 = 2.125, which becomes column
		/// 2.
		/// </summary>
		int getClickedIndex(float x, float y)
		{
			if(x > x1 && y > y1 && x < x2 && y < y2 && x > x1 + leftMarginColumnWidth && x < x2 - rightMarginColumnWidth)
			{
				return (int)((x - x1 - leftMarginColumnWidth) / columnWidth);
			}
			
			return -1;
		}
		
		public override void clicked()
		{
			dayClicked = DateTime.MinValue;
			
			Point clickPoint = clickHelper.getClickPoint();
			int index = getClickedIndex(clickPoint);

			// A second tap on the focused column confirms that day; a tap on another column only
			// moves the focus and leaves dayClicked at MinValue.
			if(dragKeptInsideDay && index >= 0 && index <numberOfVisibleColumns)
			{
				if(index == dayIndexFocused)
				{
					dayClicked = currentDayStartTime.AddDays(index);
				}
				else
				{
					dayIndexFocused = index;
					CurrentDate = currentDayStartTime.AddDays(dayIndexFocused);
				}
			}
			
			if(inside((int)clickPoint.X, (int)clickPoint.Y))
			{
				// Margin taps shift the date by a day and send a fixed event value; taps on the
				// columns send the widget name, whatever the column outcome was.
				if(clickPoint.X < x1 + leftMarginColumnWidth)
				{
					switchToPreviousDay();
					
					if(listener != null)
					{
						listener.eventActivate(this, Properties.WIDGET_CLICKED, "switchToPreviousDay");
					}
				}
				else if(clickPoint.X > x2 - rightMarginColumnWidth)
				{
					switchToNextDay();
					
					if(listener != null)
					{
						listener.eventActivate(this, Properties.WIDGET_CLICKED, "switchToNextDay");
					}

				}
				else if(listener != null)
					{
						listener.eventActivate(this, Properties.WIDGET_CLICKED, name);
				}
			}
			
			dragKeptInsideDay = true;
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
		
		/// <summary>
		/// Left empty, so the base release handling does not run for this widget.
		/// </summary>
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
		/// Moving onto any other index, including -1 off the columns, marks the gesture as dragged;
		/// the focus changes only for a valid column.
		/// </summary>
		void focusDay(float x, float y)
		{
			int index = getClickedIndex(x, y);

			if(dayIndexFocused != index)
			{
				dragKeptInsideDay = false;
				
				if(index >= 0 && index < numberOfVisibleColumns)
				{
					dayIndexFocused = index;
					CurrentDate = currentDayStartTime.AddDays(dayIndexFocused);
					InvalidateSelf(false);
				}
			}
		}

		/// <summary>
		/// Compares and stores dates only, so the time part is dropped, and the cache is cleared
		/// and a redraw requested only on a real change.
		/// </summary>
		public virtual void setCurrentDayStartTime(DateTime time)
		{
			if (currentDayStartTime != time.Date)
			{
				currentDayStartTime = time.Date;
				ClearCachedValues();
				InvalidateSelf(false);
			}
		}
		
		protected override bool IsColumnIndexToday(int columnIndex){
			return currentDayStartTime.AddDays(columnIndex).Date == DateTime.Today;
		}
	}
}
