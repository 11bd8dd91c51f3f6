/*
 * Holds one month of the diary swipe view: a header transition, a month calendar and a three-liner
 * preview list, all created by the owning screen and assigned through properties. Update pushes a
 * date through the calendar, the heading, busy-day shading, holiday colouring and the preview,
 * reading everything from the shared DiaryModel. The preview is rebuilt only when the appointment
 * array or the date differs from the last one shown. ClearContent and hide reset that memory so
 * the next Update rebuilds. Resizing switches between a portrait layout that shows the list and a
 * landscape layout that hides it.
 */
namespace syronex.pocket.gui.diary
{
	using syronex.pocket.client;
	using syronex.pocket.common.services;
	using syronex.pocket.gui.threeliner;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.model;
	using syronex.pocket.util;
	using syronex.pocket.util.ExtensionMethods;
	using WeldeVel.Strings;
	using WeldeVel.UI.Widgets;
	using ZenreTix.CRM.Services;
	using System;
	using System.Collections.Generic;

	public class DiaryMonthSwipePage : DiarySwipePage
	{

		#region MemberVariables
		protected DiaryModel _diaryModel;
		protected string headerFormat;
		protected DiaryMonthScreen _Screen;

		/// <summary>
		/// The last array and date shown in the preview; DisplayAppointmentsInPreview compares
		/// against them to avoid rebuilding.
		/// </summary>
		protected AppointmentArray displayedArray;
		protected DateTime displayedDate;
		#endregion MemberVariables

		public SOTextTransition TextTransition
		{
			get;
			set;
		}

		public MonthCalendar Calendar
		{
			get;
			set;
		}

		public ThreeLiner Preview
		{
			get;
			set;
		}

		public DiaryMonthSwipePage(DiaryMonthScreen screen, DiaryModel diaryModel)
		{
			this._Screen = screen;
			// Swedish culture puts the year first in the month heading; every other culture uses
			// month then year.
			this.headerFormat = ResourceStrings.Culture.Name.Equals("sv") ? "yyyy MMM" : "MMM yyyy";
			this._diaryModel = diaryModel;
		}

		#region Methods
		/// <summary>
		/// Also drops the remembered array, so the next Update fills the preview again.
		/// </summary>
		public void ClearContent()
		{
			Calendar.ClearBusyBackgrounds();
			Preview.removeAll();
			displayedArray = null;	
		}

		public void HideContent()
		{
			Preview.SetWidgetState(WidgetState.Gone, true);
		}

		public int DefaultStartHour
		{
			get;
			set;
		}

		public bool ClickAction(Object sender, string name)
		{
			return false;
		}

		public bool IsSwipeAllowed
		{
            get { return true; }
		}

		public void ResizeWidgets(int width, int height)
		{
			// Wider than tall counts as landscape; a square size is treated as portrait.
			if (width > height)
				positionForLandscape();
			else
				positionForPortrait(width, height);
		}

		public DateTime CurrentDate
		{
			get
			{
				return Calendar.CurrentDate;
			}
		}

		public void Update(DateTime currentDate)
		{
			Calendar.CurrentDate = currentDate;
			updateMonthHeading(currentDate);
			setBusyDaysInCalendar();
			setRedDatesInCalendar();
			// Without an appointment array the preview is emptied, but the remembered array and
			// date are left unchanged.
			if (_diaryModel.AppointmentArray != null)
				DisplayAppointmentsInPreview(_diaryModel.AppointmentArray, currentDate);
			else
				Preview.setContent(null);
		}

		public bool IsClickedInSwipeArea(int x, int y)
		{
			// The swipe area runs from the top of the header to the bottom of the screen's page,
			// minus the preview's vertical span.
			int textY = WidgetHelper.getScreenYCoordinate(TextTransition, TextTransition.getY1());
			int pageBottom = WidgetHelper.getScreenYCoordinate(_Screen.getPage(), _Screen.getPage().getY2());

			int previewTop = WidgetHelper.getScreenYCoordinate(Preview, Preview.getY1());
			// When the preview is hidden its bottom sits one pixel above its top, so the excluded
			// range is empty: a top of 300 gives a bottom of 299, and no y can fall in both.
			int previewBottom = previewTop - 1;
			if (Preview.IsVisible)
				previewBottom = WidgetHelper.getScreenYCoordinate(Preview, Preview.getY2());

			return y >= textY && y < pageBottom && !(y >= previewTop && y <= previewBottom);
		}

		public void SetHeaderMargins(float topMargin, float bottomMargin)
		{
			if (TextTransition != null)
			{
				TextTransition.setTopMargin(topMargin);
				TextTransition.setBottomMargin(bottomMargin);
			}
		}

		public bool HasWidget(Widget widget)
		{
			// Compares references with the three widgets this page holds.
			return widget == TextTransition || widget == Preview || widget == Calendar;
		}

		public int LeftMargin { get; set; }
		public int RightMargin { get; set; }

		public int LeftScrollOffset
		{
            get { return 0; }
		}

		public int RightScrollOffset
		{
            get { return 0; }
		}

        public bool HasContent
        {
            get { return Preview.getContent().Length != 0; }
        }

		public Page MainPage
		{
			get
			{
				// The preview sits in the list scroll page, and that page's owner is returned;
				// null if the preview is not attached.
				if (Preview != null && Preview.getOwner() != null)
					return Preview.getOwner().getOwner();
				return null;
			}
		}

		public ProgressiveScrollPage DiaryContentPage
		{
			get { return _Screen.DiaryContentPage; }
		}

		public int Width
		{
			get { return Calendar.getWidth(); }
		}

		public bool HighlightSelected
		{
			set
			{
				Preview.setHighlightSelected(value);
			}
		}

		#endregion Methods
		#region Virtual methods

		public virtual void updateTextTransitionWidgetHeight()
		{
			if (ClientHelper.Instance.isDualScreen())
			{
				// On dual screens the header height follows the horizontal tab size less one, with
				// the font centred. Height 47 and font height 20 give a top margin of 13 and a
				// bottom margin of 14; the rounding remainder goes to the bottom.
				float height = ImageHelper.getHorizontalTabSize().Height - 1;
				TextTransition.setTopMargin((int)((height - TextTransition.font.getHeight()) / 2));
				TextTransition.setBottomMargin((int)(height - TextTransition.font.getHeight() - TextTransition.getTopMargin()));
			}
			else
			{
				TextTransition.setTopMargin(Widgets.TOP_MARGIN + Widgets.TOP_TEXT_MARGIN);
				TextTransition.setBottomMargin(Widgets.BOTTOM_MARGIN + Widgets.BOTTOM_TEXT_MARGIN);
			}
		}

		protected virtual void positionForLandscape()
		{
			// Landscape gives the calendar all remaining height and hides the page that holds the
			// preview list.
			if (Calendar != null)
				Calendar.HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();
			if (Preview != null && Preview.getOwner() != null && Preview.getOwner().getOwner() != null)
				Preview.getOwner().getOwner().IsVisible = false;
		}

		protected virtual void positionForPortrait(int width, int height)
		{
			if (Calendar != null)
			{
				var calSize = Calendar.GetPreferredSize(-1, -1);
				// Uses 40% of the parent when 40% of the longer side exceeds the calendar's
				// preferred height, otherwise fits the calendar to its content. For example, 720
				// by 1280 gives 512, so a calendar preferring 400 gets the 40% setting.
				if (Math.Max(width, height) * 0.4 > calSize.Height)
					Calendar.HeightDimension = WeldeVel.UI.Layout.Dimension.parentPercent(40);
				else
					Calendar.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
			}
			if (Preview != null && Preview.getOwner() != null && Preview.getOwner().getOwner() != null)
				Preview.getOwner().getOwner().setWidgetState(WidgetState.Visible);
		}

		private void updateMonthHeading(DateTime currentTime)
		{
			string header = DateHelper.getInstance().getDiaryMonthDate(currentTime, headerFormat);
			// The week suffix is formatted from the same date with its own format string and
			// placed in parentheses after the localized week label.
			string week = " (" + ResourceStrings.SR_WEEK + DateHelper.getInstance().getDiaryMonthDate(currentTime, " w)");
			TextTransition.setElement(header, week);
		}

		public virtual string getCurrentMonthString()
		{
			// Month runs from 1 to 12, so it is shifted to a zero-based index into the month
			// names.
			return DateHelper.getMonthNames()[Calendar.CurrentDate.Month - 1];
		}

		private void DisplayAppointmentsInPreview(AppointmentArray array, DateTime currentDay)
		{
			// Reference comparison: a new array instance or a different day triggers a rebuild
			// even if the content matches, while an identical pair leaves the preview untouched.
			if (displayedArray != array || displayedDate != currentDay)
			{
				displayedDate = currentDay;
				displayedArray = array;
				// Only appointments matching currentDay become rows.
				ThreeLinerContent[] threeLinerContent = ThreeLinerGenerator.getContentFromAppointmentsMatchingDate(array.Appointments, _diaryModel, false, true, currentDay);
				Preview.setContent(threeLinerContent);
				Preview.SetWidgetState(WidgetState.Visible, true);
			}
		}

		public virtual void hide()
		{
			if (Preview != null)
			{
				Preview.removeAll();
				// Clearing the memory makes the next Update repopulate the preview.
				displayedArray = null;
			}
		}

		public virtual void setLogicSelected(bool selected)
		{
			Preview.setHighlightSelected(selected);
		}

		private void setRedDatesInCalendar()
		{
			// Colours the model's own-country holidays with the theme's red-day text colour.
			Calendar.SetDatesFontColor(_diaryModel.GetOwnCountryHolidays(), WeldeVel.UI.Theme.Current.MonthCalendarRedDayTextColor, false);
		}

		public void DiaryScrolled()
		{
		}

		private void setBusyDaysInCalendar()
		{
			if (Calendar != null)
			{
				IDictionary<DateTime, ActivitySummary> busyPercentages = _diaryModel.GetBusyPercentage();
				// A null result leaves the previous busy shading in place; otherwise formatting is
				// reset before the new percentages are applied. Update calls this before
				// setRedDatesInCalendar, so the reset happens before holiday colours are set.
				if (busyPercentages != null)
				{
					Calendar.ResetFormatting();
					Calendar.SetBusyDays(busyPercentages);
				}
			}
		}
		#endregion Virtual methods
	}
}
