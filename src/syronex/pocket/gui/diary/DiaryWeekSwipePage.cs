/*
 * Binds a DiaryWeekDaySelectWidget header to a DiaryMultiDayPage for one week, taking appointments
 * and red-letter days from the DiaryModel. Update is the main entry point: it derives the week
 * start from a date, realigns the header's week, current date and focused column, and gives the
 * page the appointments that touch that week. The margin setters write to both widgets so their
 * columns line up. ClickAction turns header clicks into a "_datechange" event for the screen's
 * owner and switches a TabScreen owner to inner page 2 when a concrete day was chosen. DaySelect
 * and WeekPage are assigned from outside and most members use them without null checks.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using System.Linq;
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using System;
using WeldeVel.Utils;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.diary
{
    public class DiaryWeekSwipePage : DiarySwipePage
    {
        private DateTime _weekStartDate;

        protected DiaryModel _diaryModel;
        protected DiaryWeekScreen _Screen;

        public DiaryWeekSwipePage(DiaryModel diaryModel, DiaryWeekScreen screen)
        {
            _diaryModel = diaryModel;

            _Screen = screen;
        }

        public DiaryWeekDaySelectWidget DaySelect { get; set;}
        public DiaryMultiDayPage WeekPage { get; set; }

        public bool HighlightSelected
        {
            // The assigned value is ignored.
            set
            {
            }
        }

        public int DefaultStartHour
        {
            get
            {
                return WeekPage.DefaultStartHour;
            }
            set
            {
                WeekPage.DefaultStartHour = value;
            }
        }

      

        public int LeftMargin
        {
            get
            {
                return DaySelect.getLeftMarginColumnWidth();
            }
            set
            {
                // Both widgets get the same margin, so the header columns stay above the matching
                // day columns.
                DaySelect.setLeftMarginColumnWidth(value);
                WeekPage.setLeftMarginColumnWidth(value);
            }
        }

        public int RightMargin
        {
            get
            {
                return DaySelect.getRightMarginColumnWidth();
            }
            set
            {
                DaySelect.setRightMarginColumnWidth(value);
                WeekPage.setRightMarginColumnWidth(value);
            }
        }

        public int LeftScrollOffset
        {
            get
            {
               // Half of the left margin.
               return LeftMargin / 2;
            }
        }

        public int RightScrollOffset
        {
            get
            {
               return RightMargin / 2;
            }
        }

        public bool IsSwipeAllowed
        {
            get
            {
                return WeekPage.IsSwipeAllowed;
            }
        }

        public void SetHeaderMargins(float topMargin, float bottomMargin)
        {

            if (DaySelect != null)
            {
                DaySelect.SetHeaderMargins(topMargin, bottomMargin);
            }

        }

        public bool HasWidget(Widget widget)
        {
            return widget == DaySelect || widget == WeekPage;
        }

        public void ResizeWidgets(int newWidth, int newHeight)
        {

            bool hasChanged = false;
            // Set on every resize, whether or not anything else changes.
            WeekPage.RecalculateLineSpacing = true;

            // Syncs the number of day columns from the client setting into both widgets together.
            int visibleWeekDays = ClientHelper.Instance.getWeekDaysToShow();
            if (DaySelect.NumberOfVisibleColumns != visibleWeekDays)
            {
                DaySelect.NumberOfVisibleColumns = visibleWeekDays;
                WeekPage.DaysToShow = visibleWeekDays;
                hasChanged = true;
            }
 
            // A resize also drops any focused appointment. The page is repainted only when the
            // column count or the focus changed.
            hasChanged |= WeekPage.ResetFocusedAppointment(false);
            if (hasChanged)
            {
                WeekPage.InvalidateSelf(true);
            }

        }

        public void DiaryScrolled()
        {
            if (WeekPage != null)
            {
                WeekPage.ResetFocusedAppointment(true);
            }
            
        }

        public bool ClickAction(Object sender, String name)
        {
            if (sender == DaySelect)
            {
                DateTime newDate;
                // If user clicked on a particular day
                DateTime dayClicked = DaySelect.getDayClicked();
                // DaySelect sets MinValue when the click did not select a day, for example after a
                // week switch. In that case the header's CurrentDate is used, which a week switch
                // has already moved by 7 days.
                if (dayClicked != DateTime.MinValue)
                {
                    newDate = dayClicked;
                }

                // If user clicked stuff that was not an actual day
                else
                {
                    newDate = DaySelect.CurrentDate;
                }


                if (_Screen.getOwner() != null)
                {
                    _Screen.getOwner().eventActivate(this, "_datechange", newDate);
                }
                
                // Only a concrete day switches the owner's tab; margin clicks only change the
                // date.
                if (dayClicked != DateTime.MinValue)
                {
                    TabScreen tabScreen = _Screen.getOwner() as TabScreen;

                    if (tabScreen != null)
                    {
                        tabScreen.changeInnerPage(2, true);
                    }
                }
                
                // Every click from the header counts as handled, even when there is no owner to
                // notify.
                return true;
            }
            
            return false;
        }
        

        public void Update(DateTime currentDate)
        {
            // Refreshes the red-letter days without an immediate repaint; DaySelect is repainted
            // further down.
            UpdateRedLetterDays(false);
            DateTime newWeekStartDate = DateHelper.getInstance().GetFirstTimeInWeek(currentDate);
            bool hasTheWeekChanged = WeekPage.StartDate.Date != newWeekStartDate.Date;
            if (hasTheWeekChanged)
            {
                WeekPage.ResetFocusedAppointment(false);
            }

            _weekStartDate = newWeekStartDate;
            DaySelect.CurrentDate = currentDate;
            DaySelect.setCurrentWeekStartTime(_weekStartDate);
            // Day offset from the week start, with getEpochTime treated as milliseconds as the
            // divisor assumes. For example, a Monday 00:00 start and a Wednesday 15:00 date give
            // 2.625 days, truncated to column 2.
            DaySelect.setFocusedDay((int)((currentDate.getEpochTime() - _weekStartDate.getEpochTime()) / (1000 * 60 * 60 * 24)));
            
            DaySelect.InvalidateSelf(true);
            WeekPage.StartDate = _weekStartDate;

            // Update week page with new start date
            Appointment[] allAppointments = _diaryModel.getAllAppointments();
            if (allAppointments != null)
            {
                // Where is lazy, so the filter runs again each time WeekPage.Appointments is
                // enumerated, including the Count in the log line below.
                WeekPage.Appointments = GetAppointmentsForWeek(allAppointments, _weekStartDate);
                PocketLogger.LogDebug("DiaryWeekSwipePage populated with: " + WeekPage.Appointments?.Count() + " appointments");
            }
            else
            {
                // With no model data, the old appointments are cleared only when the week changed,
                // so a different week never shows the previous week's entries.
                if(hasTheWeekChanged)
                {
                    ClearContent();
                }
                PocketLogger.LogDebug("No appointments loaded yet for DiaryWeekScreenPage: " + _weekStartDate.ToString());
            }
        }

        public void UpdateRedLetterDays(bool invalidate)
        {
            long[] redLetterDays = _diaryModel.getRedLetterDays();
            if (redLetterDays != null)
            {
                // Converts each stored long to a DateTime with getDateTime.
                DateTime[] redLetterDaysStrings = redLetterDays.Select(r => r.getDateTime()).ToArray();
                if (redLetterDaysStrings != null)
                {
                    DaySelect.setRedLetterDays(redLetterDaysStrings);

                    // true repaints now; false only marks the header as needing a repaint.
                    if (invalidate)
                    {
                        DaySelect.InvalidateSelf(true);
                    }
                    else
                    {
                        DaySelect.InvalidateNeeded = true;
                    }
                }
            }
        }

        public void ClearContent()
        {
            WeekPage.Appointments = null;
        }

        public void HideContent()
        {
            WeekPage.SetWidgetState(2, true);
        }

        public bool IsClickedInSwipeArea(int x, int y)
        {
            // x is not used. A point counts as in the swipe area from the on-screen top of
            // WeekPage down to the height of the screen's page, excluding that height.
            int yCoordToChildOnScreen = WidgetHelper.getScreenYCoordinate(WeekPage, WeekPage.getY1());
            return y >= yCoordToChildOnScreen && y < _Screen.getPage().getHeight();
        }

        public bool HasContent
        {
            get
            {
                // Count enumerates the lazy week filter each time this is read.
                return WeekPage.Appointments != null && WeekPage.Appointments.Count() > 0;
            }
        }

        public Page MainPage
        {
            get { return WeekPage; }
        }

        public ProgressiveScrollPage DiaryContentPage
        {
            get { return WeekPage.ContentPage; }
        }

        public int Width { get { return WeekPage.getWidth(); } }

        private IEnumerable<Appointment> GetAppointmentsForWeek(IEnumerable<Appointment> appointments, DateTime weekDate)
        {
            if (appointments == null)
            {
                return null;
            }

            return appointments.Where(appointment => IsThisWeek(appointment, weekDate));
        }

        /// <summary>
        /// Inclusive overlap test against the 7 days from dayDate. With a Monday 00:00 start, an
        /// appointment from Sunday 23:00 to Monday 01:00 is included, and one starting the next
        /// Monday at 00:00 is not.
        /// </summary>
        private bool IsThisWeek(Appointment appointment, DateTime dayDate)
        {
            return appointment != null && (appointment.EndDate >= dayDate && appointment.StartDate <= dayDate.AddDays(7).AddMilliseconds(-1));
        }
    }
}
