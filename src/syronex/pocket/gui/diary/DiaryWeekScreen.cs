/*
 * Presents the swipe diary one week at a time. The step between entries is set to seven days, and
 * each of the three entries is a container with a day-selector strip above a multi-day appointment
 * grid. The grid's click, select and reschedule callbacks are routed to the base handlers.
 * refreshData and ModelUpdated request appointments and red-letter days from the start of the
 * previous week to the end of the next week. The header label shows the week number and month of
 * the current date.
 */
using System;
using System.Linq;
using ZenreTix.CRM.Services;
using ZenreTix.Development.UI.Services;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.Util;

namespace syronex.pocket.gui.diary
{
    public class DiaryWeekScreen : DiarySwipeScreen
    {
        protected int weekDaysToShow;
        protected int marginColumnWidth = 0;

        public DiaryWeekScreen(TabScreen owner, DateTime date, string tabName) : base(owner, date, tabName)
        {
            // Seven days is 604,800,000 ms, the step used by GetPreviousDate and GetNextDate.
            entryOffset = (long)TimeSpan.FromDays(7).TotalMilliseconds;

            _screenFeatures.HasScrollDimming = false;
            // Filters responses reaching the diary model through AppointmentResponseVerifier
            // below.
            _diaryModel.AppointmentResponseVerifier = AppointmentResponseVerifier;
            // Sets how many day columns each week shows, and so where the fetched ranges end.
            weekDaysToShow = _helper.getWeekDaysToShow();
            _screenFeatures.HasStatusText = false;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.AutoRefreshData = true;
            UpdateCalendarHeaderLabel(false);
        }

        /// <summary>
        /// While today is selected, each timed refresh first moves the current date to today, so an
        /// open view follows the clock into a new day or week.
        /// </summary>
        protected override void OnAutoRefreshData(object timer)
        {
            if (_todayIsSelected)
            {
                setCurrentDate(DateTime.Now.Date, false);
            }
            base.OnAutoRefreshData(timer);
        }

        /// <summary>
        /// Builds the label from the week string, the formatted week number, the month name and a
        /// colon. The header is redrawn immediately only when invalidate is true; otherwise it is
        /// only marked for layout.
        /// </summary>
        private void UpdateCalendarHeaderLabel(bool invalidate)
        {
            DateFormatter dateFormatter = DateFormatter.getInstance();
            calendarHeaderLabel = ResourceStrings.SR_WEEK + dateFormatter.format(" w", _CurrentTime) + " (" + _CurrentTime.ToString("MMMM") + ")" + Properties.COLON_STRING;

            if (_diaryHeader != null)
            {
                _diaryHeader.DateText = calendarHeaderLabel;
                if (invalidate)
                {
                    header.Update(true);
                }
                else
                {
                    header.LayoutNeeded = true;
                }
            }
        }

        /// <summary>
        /// Index 0 draws only a left margin, index 2 only a right margin, and index 1 both. The
        /// names include the index so each entry's widgets can be told apart.
        /// </summary>
        protected override DiarySwipePage CreateDiaryEntry(ProgressiveScrollPage owner, int index)
        {
            DiaryWeekSwipePage weekPage = CreateWeek(owner, index != 2, index != 0);
            weekPage.WeekPage.setName(index.ToString());
            weekPage.DaySelect.setName("DiaryWeekDaySelect_" + index.ToString());

            if (index == 1)
            {
                // Only the current entry sets the stored margin column width, taking the wider of
                // the day selector's and the grid's desired margins.
                marginColumnWidth = Math.Max(weekPage.DaySelect.getDesiredMarginColumnWidth(), weekPage.WeekPage.getDesiredMarginColumnWidth());
            }
            return weekPage;
        }

        public override void createPage()
        {
            base.createPage();
            // The inner page itself does not scroll; swiping is handled by the container built in
            // CreateInnerPage.
            innerPage.setVerticalScrollEnabled(false);
            innerPage.setHorizontalScrollEnabled(false);
            innerPage.SubviewsLayout = WeldeVel.UI.Layout.HorizontalLayout.create();
        }

        /// <summary>
        /// Stacks the day selector above the grid in a non-scrolling container. The side margins
        /// sum to twice the margin column width in every case except the last, where neither flag
        /// is set.
        /// </summary>
        protected DiaryWeekSwipePage CreateWeek(Page owner, bool drawLeftMargin, bool drawRightMargin)
        {
            DiaryWeekSwipePage week = new DiaryWeekSwipePage(_diaryModel, this);

            ProgressiveScrollPage weekPageContainer = new ProgressiveScrollPage(owner, "DiaryWeekScreenWeekContainer", true);
            weekPageContainer.ignoreFocusInvalidate = true;
            weekPageContainer.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            weekPageContainer.HeightDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            weekPageContainer.SubviewsLayout = WeldeVel.UI.Layout.VerticalLayout.create();
            weekPageContainer.setHorizontalScrollEnabled(false);
            weekPageContainer.setVerticalScrollEnabled(false);

            // Both margin flags of the day selector are true only for the entry that draws both
            // margins, which is the current one.
            week.DaySelect = new DiaryWeekDaySelectWidget(weekPageContainer, _CurrentTime, weekDaysToShow, drawLeftMargin && drawRightMargin, drawLeftMargin && drawRightMargin);
            week.DaySelect.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            week.DaySelect.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();

            week.WeekPage = new DiaryMultiDayPage(weekPageContainer, "Week", weekDaysToShow, drawLeftMargin, drawRightMargin)
            {
                SelectedAppointmentPopoutSize = (int)(150 * WeldeVel.NativeHelper.NativeHook.getScale())
            };
            week.WeekPage.AppointmentClickDelegate = Handle_AppointmentClicked;
            week.WeekPage.AppointmentSelectedDelegate = Handle_AppointmentSelected;
            week.WeekPage.AppointmentRescheduledDelegate = Handle_AppointmentRescheduled;

            int marginColumnSpace = Math.Max(week.DaySelect.getDesiredMarginColumnWidth(), week.WeekPage.getDesiredMarginColumnWidth());
            if (drawLeftMargin && !drawRightMargin)
            {
                // With a 40-wide margin column, the previous entry gets a left margin of 80 and a
                // right margin of 0. The current entry gets 40 on each side, and the next entry 0
                // and 80.
                week.LeftMargin = marginColumnSpace * 2;
                week.RightMargin = 0;
            }
            else if (drawRightMargin && !drawLeftMargin)
            {
                week.LeftMargin = 0;
                week.RightMargin = marginColumnSpace * 2;
            }
            else if (drawRightMargin & drawLeftMargin)
            {
                week.LeftMargin = marginColumnSpace;
                week.RightMargin = marginColumnSpace;
            }
            else
            {
                week.LeftMargin = 0;
                week.RightMargin = 0;
            }
            return week;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            // Adds a presentation-mode menu item only in debug mode; it opens a presentation
            // screen for the same owner and date.
            if (ApplicationSetting.Instance.getEnableDebugMode())
            {
                taskElements.Add(new TaskMenuElement("Presentation mode", "presentation", TaskMenuElementGroup.Diary)
                {
                    ClickDelegate = btn => new DiaryWeekPresentationScreen(diaryOwner, _CurrentTime).show(this),
                    TextColor = Color.Green
                });
            }
            base.populateTaskElements(taskElements);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (ApplicationSetting.Instance.getEnableDebugMode())
            {
                taskElements.showElement("presentation");
            }

            return base.UpdateTaskElements(taskElements);
        }

        protected override void OnDiaryScrolled(Page page)
        {
            base.OnDiaryScrolled(page);
        }

        /// <summary>
        /// Here, changedWeek is true when the old and new dates share a year and a Monday-based
        /// week number. The requested update is passed on only when the week or the year differs.
        /// For example, a move from week 23 to week 24 keeps it, while a move within week 23 drops
        /// it.
        /// </summary>
        public override void setCurrentDate(DateTime date, bool update)
        {
            var calendar = System.Globalization.CultureInfo.InvariantCulture.Calendar;
            bool changedWeek = (_CurrentTime.Year == date.Year) &&
                (calendar.GetWeekOfYear(_CurrentTime, System.Globalization.CalendarWeekRule.FirstDay, DayOfWeek.Monday) ==
                 calendar.GetWeekOfYear(date, System.Globalization.CalendarWeekRule.FirstDay, DayOfWeek.Monday));

            base.setCurrentDate(date, update & !changedWeek);
        }

        protected override void UpdateContent(bool invalidate)
        {
            base.UpdateContent(invalidate);
            // Updates the header label after the three entries.
            UpdateCalendarHeaderLabel(invalidate);
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // A diary response that did not come from the cache triggers a request for
            // appointments and red-letter days over all three weeks before normal handling.
            if (model == _diaryModel && updateType == AppointmentRequest.GET_ASSOCIATE_DIARY && !responseFromCache)
            {
                int associateId = UserModel.getInstance().getSelectedCalendarOwner().Id;
                DateTime firstTime = DateHelper.getInstance().GetFirstTimeInWeek(_CurrentTime);

                DateTime prevStart = firstTime.AddDays(-7);
                // Ends one millisecond before the start of day 7 + weekDaysToShow. With five days
                // shown, that is the last moment of the fifth day of the next week.
                DateTime nextEnd = firstTime.AddDays(7 + weekDaysToShow).AddMilliseconds(-1);
                _diaryModel.GetAppointmentAndRedLetterDaysForPeriod(prevStart, nextEnd, associateId);
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
            else if (model == _diaryModel && updateType == AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE)
            {
                ((previousEntry as DiaryWeekSwipePage)).UpdateRedLetterDays(false);
                ((currentEntry as DiaryWeekSwipePage)).UpdateRedLetterDays(!IsUpdatingPage);
                ((nextEntry as DiaryWeekSwipePage)).UpdateRedLetterDays(false);
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Responses of type 30 that carry a start date are kept only when they belong to the
        /// selected calendar owner and their range covers the current date. Any other response,
        /// including null, is kept.
        /// </summary>
        protected bool AppointmentResponseVerifier(AppointmentResponse response)
        {
            if (response != null)
            {
                if (response.getType() == 30 && response.StartDate != default(DateTime))
                {
                    int currentAssociateId = UserModel.getInstance()?.getSelectedCalendarOwner()?.Id ?? 0;
                    return (response.AssociateId == currentAssociateId && response.StartDate <= _CurrentTime && response.EndDate >= _CurrentTime);
                }
            }
            return true;
        }

        public override void refreshData()
        {
            base.refreshData();
            // An owner id of 0, which also results from a null user model or owner, skips the
            // request.
            int associateId = UserModel.getInstance()?.getSelectedCalendarOwner()?.Id ?? 0;
            if (associateId > 0)
            {
                DateTime firstTime = DateHelper.getInstance().GetFirstTimeInWeek(_CurrentTime);
                // The current week runs from the first time in the week through weekDaysToShow
                // days, less one millisecond. With seven days shown it ends at the last moment of
                // the seventh day.
                DateTime lastTime = firstTime.AddDays(weekDaysToShow).AddMilliseconds(-1);

                DateTime prevStart = firstTime.AddDays(-7);
                DateTime nextEnd = firstTime.AddDays(7 + weekDaysToShow).AddMilliseconds(-1);
                // Passes both the visible week and the wider previous-to-next range built as in
                // ModelUpdated.
                _diaryModel.GetAppointmentsInPeriod(firstTime, lastTime, associateId, prevStart, nextEnd);
            }
        }
    }
}
