/*
 * Week diary view for one owner, shown with a presentation header. Data refreshes automatically on
 * an interval of 60. Each updatePage reapplies the owner and picks the earliest-starting
 * appointment that has not yet ended. It loads that appointment's entity synchronously from the
 * appointment service and hands it, or null, to the header. Clicking the day selector's date
 * header moves the view to that date.
 */
using System;
using System.Linq;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using syronex.pocket.data;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.headers;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.diary
{
    public class DiaryWeekPresentationScreen : DiaryWeekScreen
    {
        /// <summary>
        /// Required: the constructor throws when it is null. It is reapplied to the header in
        /// createHeader and on every updatePage.
        /// </summary>
        MDOListItem _owner;
   

        public DiaryWeekPresentationScreen(MDOListItem screenOwner , DateTime dateTime):base(null,dateTime,"DiaryWeekPresentationScreen")
        {
            pageForceSingleScreen = true;
            _screenFeatures.HasBackButton = true;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.AutoRefreshData = true;
            _screenFeatures.AutoRefreshInterval = 60;
            _owner = screenOwner;

            if (_owner == null)
            {
                throw new Exception("No owner provided");
            }

            createPage();
     
        }

        public override Header createHeader()
        {
            _diaryHeader = new DiaryPresentationHeader(page);
            updateDiaryOwner(_owner, false);
            return _diaryHeader;
        }

   

        public override void createPage()
        {
          
            base.createPage();

            // The date-header click is hooked only when the current entry is a DiaryWeekSwipePage
            // with a day selector.
            if (currentEntry is DiaryWeekSwipePage swipePage)
            {
                DiaryWeekDaySelectWidget daySelect = swipePage.DaySelect;
                if (daySelect != null)
                {
                    daySelect.ClickDelegate += OnDateHeaderClicked;
                }
            }
        }

        private void OnDateHeaderClicked()
        {
            if (currentEntry is DiaryWeekSwipePage swipePage)
            {
                DiaryWeekDaySelectWidget daySelect = swipePage.DaySelect;
                if (daySelect != null)
                {
                    setCurrentDate(daySelect.CurrentDate, true);
                }
            }
        }

        public override void updatePage()
        {
            base.updatePage();

            updateDiaryOwner(_owner, false);

            Appointment appointment = null;

            // Appointments are sorted by start, and ended ones are dropped. Example at 10:30 with
            // 9:00–10:00, 10:00–11:00 and 11:00–12:00: the first has ended, so the ongoing
            // 10:00–11:00 one is chosen ahead of 11:00.
            var appointments = _diaryModel.getAllAppointments();
            if (appointments != null)
            {
                var now = DateTime.Now;
                appointment = appointments
                    .OrderBy( a => a.StartDate)
                    .Where( a => a.EndDate > now )
                    .FirstOrDefault();
            }

            if (_diaryHeader is DiaryPresentationHeader diaryPresentationHeader)
            {
                AppointmentEntity appointmentEntity = null;
                // With no appointment, or an id of 0, no service call is made and the header is
                // updated with null.
                var appointmentId = appointment?.AppointmentId ?? 0;
                if (appointmentId != 0)
                {
                    using (var service = NetserverHelper.CreateAppointmentService())
                    {
                        // .Result blocks the calling thread until the entity has loaded. The
                        // service is disposed when the using block ends.
                        appointmentEntity = service.GetAppointmentEntityAsync(appointmentId).Result;
                    }
                }
                diaryPresentationHeader.Update(appointmentEntity);
            }
            
        }

    }
}
