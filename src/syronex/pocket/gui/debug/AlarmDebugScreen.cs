/*
 * Debug screen for local alarms. Buttons schedule two test notifications, clear pending alarms, or
 * run a timed alarm update. Each action writes to the "alarmpush" log and calls updateNeeded().
 * updatePage rebuilds two sub-pages from scratch: the alarms the native hook reports as scheduled,
 * and the "alarmpush" log entries with the newest first. Alarm updates and clearing run on
 * Task.Run so the native calls stay off the calling thread. Their exceptions are logged, not
 * thrown.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;

#endregion

namespace syronex.pocket.gui.debug
{
    public class AlarmDebugScreen : DebugBaseScreen
    {
        private SOPage _alarmUpdatesPage;
        private SOPage _scheduledAlarmsPage;


        public AlarmDebugScreen()
        {
            // The flag is set before createPage so the first display also fills both lists.
            UpdateNeeded = true;
            createPage();
        }

        public override syronex.pocket.gui.headers.Header createHeader()
        {
            return WidgetCombos.createScreenHeader(page, null, "Alarm debugging screen");
        }

        public override void createPage()
        {
            base.createPage();

            innerPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);

            // alarm test
            CreateButton("alarm", "Show two alarms after 5 and 10s", ShowAlarm);
            CreateButton("cancelalarms", "Cancel all pending alarms", CancelAlarms);
            CreateButton("updateAlarms", "Force update alarms", UpdateAlarms);

            // Notification updates
            CreateTextEntry(innerPage, "Update notifications:").Font = Widgets.GetFont(FontType.BoldLarge);
            // Each list gets its own sub-page that fits its content height and fills the parent
            // width, so updatePage can clear and refill it without touching the buttons and
            // headings.
            _alarmUpdatesPage = new SOPage(innerPage, "alarmUpdates", false);
            _alarmUpdatesPage.SubviewsLayout = VerticalLayout.create(0);
            _alarmUpdatesPage.HeightDimension = Dimension.autoContentFit();
            _alarmUpdatesPage.WidthDimension = Dimension.autoParentFill();
            new Spacer(innerPage) {VerticalSize = Widgets.MARGIN};

            // Scheduled alarms
            CreateTextEntry(innerPage, "Current scheduled alarms:").Font = Widgets.GetFont(FontType.BoldLarge);
            _scheduledAlarmsPage = new SOPage(innerPage, "scheduledAlarms", false);
            _scheduledAlarmsPage.SubviewsLayout = VerticalLayout.create(0);
            _scheduledAlarmsPage.HeightDimension = Dimension.autoContentFit();
            _scheduledAlarmsPage.WidthDimension = Dimension.autoParentFill();
        }

        public override void updatePage()
        {
            base.updatePage();

            // Clearing first keeps repeated refreshes from stacking duplicate rows.
            _scheduledAlarmsPage.RemoveAllWidgets(true);
            List<ZenreTix.CRM.Services.AlarmData> scheduledAlarms = NativeHook.GetScheduledAlarms().ToList();
            if (scheduledAlarms.Count == 0)
                CreateTextEntry(_scheduledAlarmsPage, "No alarms detected").Font =
                    Widgets.GetFont(FontType.Normal);
            else
            {
                for (int i = 0; i < scheduledAlarms.Count; i++)
                {
                    // Line breaks are flattened so each alarm fits on one line. For example
                    // "Call\r\nback" first becomes "Call\r back" and then "Call back". Null or
                    // empty text shows "<No text>".
                    string alarmText = !string.IsNullOrEmpty(scheduledAlarms[i].AppointmentText)
                        ? scheduledAlarms[i].AppointmentText.Replace("\n", " ").Replace("\r", "")
                        : "<No text>";

                    // The time uses the invariant culture, so the day.month.two-digit-year 24-hour
                    // format does not change with the device locale.
                    var txt =
                        CreateTextEntry(_scheduledAlarmsPage,
                            scheduledAlarms[i].AlarmTime.ToString("dd.MM.yy HH:mm",
                                CultureInfo.InvariantCulture)
                            + " - Text: \"" + alarmText + "\"");
                    // Each row is limited to a single line, so long appointment texts cannot
                    // stretch the list.
                    txt.MaxNumberOfLines = 1;
                    txt.Font = Widgets.GetFont(FontType.Normal);
                    txt.cText = Color.Gray;
                }
            }

            _alarmUpdatesPage.RemoveAllWidgets(true);
            // Only entries logged under the "alarmpush" key appear. That is the same key the
            // buttons below log to.
            IEnumerable<LogRecord> entries = SQLiteCache.Instance.LogProvider.GetLogEntries("alarmpush");
            if (!entries.Any())
            {
                SOText noUpdatesText = CreateTextEntry(_alarmUpdatesPage, "No alarm notifications registered");
                noUpdatesText.MaxNumberOfLines = 5;
                noUpdatesText.Font = Widgets.GetFont(FontType.Normal);
                // Returning early is safe because the scheduled-alarm list has already been
                // rebuilt above.
                return;
            }

            // Entries are sorted by Date in descending order, so the latest notification appears
            // at the top.
            foreach (LogRecord logRecord in entries.OrderByDescending(n => n.Date))
            {
                var log = CreateTextEntry(_alarmUpdatesPage,
                    logRecord.Date.ToString("dd.MM.yy HH:mm:ss - ", CultureInfo.InvariantCulture) + logRecord.Text);
                log.Font = Widgets.GetFont(FontType.Normal);
                log.cText = Color.Gray;
            }
        }

        /// <summary>
        /// Every text row shares the same left margin as the base screen, so the rows line up with
        /// each other.
        /// </summary>
        private SOText CreateTextEntry(Page ownerPage, string text)
        {
            return new SOText(ownerPage, text, false) {LeftMargin = leftWidgetMargin};
        }


        private void UpdateAlarms()
        {
            // The lambda catches every exception itself, since nothing awaits the returned task.
            Task.Run(async () =>
            {
                try
                {
                    var timeBegin = DateTime.Now;
                    var updatedScheduledCount = await NativeHelper.NativeHook.UpdateAlarmsAsync();

                    // Elapsed time is truncated to whole milliseconds. For example, 1234.9 ms is
                    // logged as 1234.
                    var updateTimeMs = (int) (DateTime.Now - timeBegin).TotalMilliseconds;
                    PocketLogger.Log("alarmpush",
                        "Manually updated " + updatedScheduledCount + " alarms in " + updateTimeMs + "ms");
                    // Called only after a successful update. On failure the exception is logged
                    // instead.
                    updateNeeded();
                }
                catch (Exception ex)
                {
                    PocketLogger.LogException(ex);
                }
            });
        }

        /// <summary>
        /// Schedules two notifications that fire 5 s and 10 s from now, matching the button label.
        /// Their appointment dates are 2 and 12 minutes ahead, each lasting 30 minutes.
        /// </summary>
        private void ShowAlarm()
        {
            var bookAppointmentTest = new ZenreTix.CRM.Services.PocketNotificationMessage();
            bookAppointmentTest.RecordId = 123;
            bookAppointmentTest.Message = "Testing alarm #1";
            bookAppointmentTest.Title = "Title #1";
            bookAppointmentTest.Type = ZenreTix.Data.NotificationMessageType.LocalNotification;
            bookAppointmentTest.Date = DateTime.Now.AddMinutes(2);
            bookAppointmentTest.Duration = new TimeSpan(0, 30, 0);
            NativeHelper.NativeHook.ScheduleLocalNotification(bookAppointmentTest, DateTime.Now.AddSeconds(5));

            var bookAppointmentTest2 = new ZenreTix.CRM.Services.PocketNotificationMessage();
            bookAppointmentTest2.RecordId = 666;
            bookAppointmentTest2.Message = "Testing alarm #2";
            bookAppointmentTest2.Title = "Title #2";
            bookAppointmentTest2.Type = ZenreTix.Data.NotificationMessageType.LocalNotification;
            bookAppointmentTest2.Date = DateTime.Now.AddMinutes(12);
            bookAppointmentTest2.Duration = new TimeSpan(0, 30, 0);
            NativeHelper.NativeHook.ScheduleLocalNotification(bookAppointmentTest2, DateTime.Now.AddSeconds(10));

            PocketLogger.Log("alarmpush", "Adding alarms for testing");
            // Runs synchronously, unlike the other two actions, so the refresh follows the
            // scheduling calls directly.
            updateNeeded();
        }

        private void CancelAlarms()
        {
            Task.Run(() =>
            {
                try
                {
                    // The log line is written before the clear call, so it is recorded even if
                    // ClearPendingAlarms throws.
                    PocketLogger.Log("alarmpush", "Cleared all alarms");
                    NativeHelper.NativeHook.ClearPendingAlarms();
                    updateNeeded();
                }
                catch (Exception ex)
                {
                    PocketLogger.LogException(ex);
                }
            });
        }
    }
}
