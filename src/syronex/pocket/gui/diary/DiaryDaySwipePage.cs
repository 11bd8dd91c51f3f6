/*
 * One swipe page of the day diary, pairing a day-select header with a one-column day page. Margins
 * are written to both widgets so their columns line up. Update pulls red-letter days and
 * appointments from the shared diary model and keeps only the appointments that overlap the page's
 * day. Clicks on the header change the date either through the owning screen's event or directly
 * on the day screen.
 */
using System;
using syronex.pocket.model;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using System.Linq;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using System.Collections.Generic;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.diary
{
	public class DiaryDaySwipePage : DiarySwipePage
	{

		/// <summary>
		/// Midnight of the day shown; Update compares against it to detect a date change.
		/// </summary>
		private DateTime _dayStartDate;
		
		protected DiaryModel _diaryModel;
		protected DiaryDayScreen _Screen;
		
		public DiaryDaySwipePage(DiaryModel diaryModel, DiaryDayScreen screen)
		{
			_diaryModel = diaryModel;
			_Screen = screen;
		}

		public DiaryDaySelectWidget DaySelect { get; set;}
	    public DiaryMultiDayPage DayPage { get; set; }

        public int DefaultStartHour
        {
            get => DayPage.DefaultStartHour;

            set => DayPage.DefaultStartHour = value;
        }

		public bool HighlightSelected
		{
			set
			{
			}
		}

	    /// <summary>
	    /// Both setters write the header and the day page together so their columns align; the
	    /// getters read the header only.
	    /// </summary>
	    public int LeftMargin
	    {
	        get => DaySelect.getLeftMarginColumnWidth();

	        set
	        {
	            DaySelect.setLeftMarginColumnWidth(value);
	            DayPage.setLeftMarginColumnWidth(value);
	        }
	    }

        public int RightMargin
        {
            get => DaySelect.getRightMarginColumnWidth();

            set
            {
                DaySelect.setRightMarginColumnWidth(value);
                DayPage.setRightMarginColumnWidth(value);
            }
        }

        /// <summary>
        /// Half the margin, e.g. an edge page with a margin of 28 gives 14.
        /// </summary>
        public int LeftScrollOffset => LeftMargin / 2;

	    public int RightScrollOffset => RightMargin / 2;

	    public void SetHeaderMargins(float topMargin, float bottomMargin)
	    {
            if (DaySelect != null)
            {
                DaySelect.SetHeaderMargins(topMargin, bottomMargin);
            }
	    }

	    public bool HasWidget(Widget widget)
		{
			return widget == DaySelect || widget == DayPage;
		}

		/// <summary>
		/// Forces a single visible column. The day page is redrawn only if the column count changed
		/// or resetting the focused appointment reported a change.
		/// </summary>
		public void ResizeWidgets(int newWidth, int newHeight)
		{
			bool invalidate = false;
            DayPage.RecalculateLineSpacing = true;

		    const int weekDaysToShow = 1;

			if (DaySelect.NumberOfVisibleColumns != weekDaysToShow)
			{
			    DaySelect.NumberOfVisibleColumns = weekDaysToShow;
			    DayPage.DaysToShow = weekDaysToShow;
                invalidate = true;
			}
            invalidate |= DayPage.ResetFocusedAppointment();
			if (invalidate)
			{
				DayPage.InvalidateSelf();
			}
		}

        public void DiaryScrolled()
        {
            DayPage?.ResetFocusedAppointment(true);
        }

        /// <summary>
        /// Any click from the header is consumed. A date change happens only when getDayClicked
        /// returns MinValue, and the header's current date is then sent as "_datechange" to the
        /// owner, or set directly when there is no owner.
        /// </summary>
        public bool ClickAction(object sender, string name)
		{
            if (sender == DaySelect)
			{
				if (DaySelect.getDayClicked() == DateTime.MinValue)
				{
					DateTime date = DaySelect.CurrentDate;
					if (_Screen.getOwner() != null)
					{
						_Screen.getOwner().eventActivate(this, "_datechange", date);
					}
                    else
                    {
                        _Screen.setCurrentDate(date, true);
                    }
                }
                return true;
			}

			return false;
		}

		/// <summary>
		/// Red-letter days are pushed only when the model has them, so earlier ones stay otherwise.
		/// The focused appointment is reset only when the day changes. If the model has no
		/// appointments, the old list is cleared only on a date change.
		/// </summary>
		public void Update(DateTime currentDate)
		{	
			DateTime[] redDays = null;
			long[] redLetterDays = _diaryModel.getRedLetterDays();
			
			if (redLetterDays != null)
			{
				redDays = redLetterDays.Select(r => r.getDateTime()).ToArray();
			}

			if (redDays != null)
			{
				DaySelect.setRedLetterDays(redDays);
			}

		    bool newDate = _dayStartDate.Date != currentDate.Date;
		    _dayStartDate = currentDate.Date;

            if (newDate)
			{
                DayPage.ResetFocusedAppointment();
			}

			DaySelect.CurrentDate = currentDate;
			DaySelect.setCurrentDayStartTime(_dayStartDate);

		    DayPage.StartDate = _dayStartDate;
									
			Appointment[] appointmentArray = _diaryModel.getAllAppointments();
			if (appointmentArray != null)
			{
				DayPage.Appointments = GetAppointmentsForDay(appointmentArray, DayPage.StartDate);
                PocketLogger.LogDebug("DiaryDaySwipePage populated with: " + DayPage.Appointments.Count() + " appointments");
			}
			else
			{
				if (newDate)
				{
					ClearContent();
				}
                PocketLogger.LogDebug("No appointments found for DiaryDayScreenPage");
			}
		}

		public bool IsSwipeAllowed => DayPage.IsSwipeAllowed;

	    public void ClearContent()
		{
		    DayPage.Appointments = null;
		}

        public void HideContent()
        {
            DayPage.IsVisible = false;
        }

        public bool IsClickedInSwipeArea(int x, int y)
        {
            int showRowsStartY = WidgetHelper.getScreenYCoordinate(DayPage, DayPage.getY1());
            return y >= showRowsStartY && y < _Screen.getPage().getHeight();
        }

        public bool HasContent => DayPage.Appointments != null && DayPage.Appointments.Count() > 0;
        public Page MainPage => DayPage;
        public ProgressiveScrollPage DiaryContentPage => DayPage.ContentPage;
        public int Width => DayPage.getWidth();

        #region Helpers

        private IEnumerable<Appointment> GetAppointmentsForDay(IEnumerable<Appointment> appointments, DateTime weekDate)
		{
			if (appointments == null)
			{
				return null;
			}

		    return appointments.Where(appointment => IsToday(appointment, weekDate));
		}

        private bool IsToday(Appointment appointment, DateTime dayDate)
        {
            // An appointment counts when it overlaps the span from midnight to one millisecond
            // before the next midnight. For example, one from 22:00 the day before to 01:00 this
            // day appears on both days.
            return appointment != null && appointment.EndDate >= dayDate && appointment.StartDate <= dayDate.AddDays(1).AddMilliseconds(-1);
        }

        #endregion
    }
}
