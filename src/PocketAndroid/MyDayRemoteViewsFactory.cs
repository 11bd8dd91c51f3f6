/*
 * Feeds rows to the widget list. The host calls OnDataSetChanged, and UpdateData then checks the
 * stored login state, authenticates, and loads up to MaxItemCount appointments starting now and
 * spanning HoursToFetch hours into widgetItems. When loading fails it stores a message in
 * _lastError. While _lastError is set, Count, GetItemId and GetViewAt show one error row in place
 * of the appointments. Each appointment row carries a fill-in intent with an appointment link, and
 * it is merged into the click template set in MyDayProvider.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Globalization;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using syronex.pocket.client;
using syronex.pocket.notifications;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Core;
using WeldeVel.Strings;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using Color = Android.Graphics.Color;
using StringHelper = syronex.pocket.util.StringHelper;

namespace PocketAndroid
{
    public class MyDayRemoteViewsFactory : Java.Lang.Object, RemoteViewsService.IRemoteViewsFactory
    {
        /// <summary>
        /// The most appointments requested from the server in one load.
        /// </summary>
        const int MaxItemCount = 15;
        /// <summary>
        /// Length of the fetch window, counted from the moment of loading.
        /// </summary>
        const int HoursToFetch = 48;

        Context context;
        int appWidgetId;
        /// <summary>
        /// Two background colours that alternate by row position in GetViewAt.
        /// </summary>
        Color background1;
        Color background2;
        List<Appointment> widgetItems = new List<Appointment>();
        /// <summary>
        /// Holds the message shown in the single error row; null or empty means the rows are
        /// appointments.
        /// </summary>
        string _lastError;

        public int Count
        {
            // Returns 1 while an error is set, so the list shows only the error row, whatever
            // widgetItems holds.
            get => string.IsNullOrEmpty(_lastError) ? widgetItems.Count : 1;
        }

        /// <summary>
        /// IDs are appointment IDs (GetItemId), so they stay the same across reloads.
        /// </summary>
        public bool HasStableIds => true;
        public RemoteViews LoadingView
        {
            get
            {
                PocketLogger.LogDebug("MyDayProviderService.LoadingView");
                // Returning null lets the host use its default loading view.
                return null;
            }
        }

        /// <summary>
        /// Two row layouts are in use: the appointment item and the error item.
        /// </summary>
        public int ViewTypeCount => 2;

        public MyDayRemoteViewsFactory(Context context, Intent intent)
        {
            this.context = context;
            // Defaults to 0 when the intent carries no widget ID.
            appWidgetId = intent.GetIntExtra("appWidgetId", 0);

            // Creates the NativeHelper statics only where they are still null, in the same way as
            // the provider and the messaging service, because GetSharedData and UpdateData use
            // NativeHook.
            if (NativeHelper.NativeHook == null)
                NativeHelper.NativeHook = new NativeHook(context);
            if (NativeHelper.CreateNetserverHelper == null)
                NativeHelper.CreateNetserverHelper = () => new Netserver.NetserverHelper();
            if (NativeHelper.NetserverHelper == null)
                NativeHelper.NetserverHelper = NativeHelper.CreateNetserverHelper();

            background1 = new Color(204, 204, 204, 17);
            background2 = new Color(68, 68, 68, 17);
        }

        /// <summary>
        /// Retrieve the shared data that the app should have written
        /// when action is taken on the server or user logs in/out.
        /// </summary>
        public static ExtensionSharedDataContainer GetSharedData()
        {
            // Reads the key/value store through NativeHook and turns it into a container.
            // ServerUpgradeRequired is true only when "upgraderequired" is exactly the string
            // "true". Password and RefreshToken hold a placeholder only when their key exists, so
            // the container records whether they are present but not their values. The method
            // returns null when the store returns null.
            var userDefaults = NativeHelper.NativeHook.GetDataFromSharedStorage();

            userDefaults.TryGetValue("upgraderequired", out object upgradeRequired);
            userDefaults.TryGetValue("netserverurl", out object netserverUrl);

            PocketLogger.LogDebug("MyDayProviderService.GetSharedData userDefaults count " + userDefaults?.Count +
                    ", netserverurl " + netserverUrl);

            if (userDefaults != null)
            {
                var sharedData = new ExtensionSharedDataContainer
                {
                    ServerUpgradeRequired = (string)upgradeRequired == "true",
                    Password = userDefaults.ContainsKey("password") ? "***" : null,
                    RefreshToken = userDefaults.ContainsKey("refreshtoken") ? "***" : null,
                    NetserverUrl = (string)netserverUrl,
                };
                PocketLogger.LogDebug("MyDayProviderService.GetSharedData upgrade required: " + upgradeRequired);

                return sharedData;
            }
            return null;
        }

        public void OnCreate()
        {
            PocketLogger.LogInfo("MyDayRemoteViewsFactory.OnCreate called");
        }

        /// <summary>
        /// The error row always gets ID 0; otherwise the ID is the appointment's own ID.
        /// </summary>
        public long GetItemId(int position)
        {
            if (!string.IsNullOrEmpty(_lastError))
            {
                return 0;
            }
            return widgetItems[position].AppointmentId;
        }

        public RemoteViews GetViewAt(int position)
        {
            PocketLogger.LogDebug("MyDayRemoteViewsFactory.GetViewAt " + position);
            // Builds the error row. Its fill-in intent sends the day view with a source tag, so
            // tapping the error opens the app. If building it throws, the exception is logged and
            // control falls through to the appointment path below.
            if (!string.IsNullOrEmpty(_lastError))
            {
                PocketLogger.LogDebug("MyDayRemoteViewsFactory.GetViewAt showing error " + _lastError);
                try
                {
                    var rvd1 = new RemoteViews(context.PackageName, Resource.Layout.MyDayWidgetLayoutErrorItem);
                    rvd1.SetTextViewText(Resource.Id.MyDayWidget_ItemError_Message, _lastError);

                    string data = "MyDayWidget";
                    string link1 = "diaryhome.day?source=" + System.Uri.EscapeUriString(data);
                    var clickFillIntent = new Intent();
                    clickFillIntent.PutExtra("soprotocolextra", link1);
                    rvd1.SetOnClickFillInIntent(Resource.Id.MyDayWidget_ItemError_Root, clickFillIntent);
                    return rvd1;
                }
                catch (Exception ex)
                {
                    PocketLogger.LogException(ex);
                }
            }

            try
            {
                Appointment appt = widgetItems[position];
                PocketLogger.LogDebug("MyDayRemoteViewsFactory.GetViewAt showing appointment " + appt.AppointmentId);

                string dateText = string.Empty;
                // The date is added only for appointments that don't start today; for example, a
                // meeting tomorrow shows its date followed by its time range, and today's meetings
                // show only the time range.
                if (appt.StartDate.Date != DateTime.Today)
                    dateText = DateHelper.getInstance().GetDateString(appt.StartDate, false) + " ";
                dateText += DateHelper.getInstance().GetAppointmentTime(appt.StartDate, appt.EndDate);

                var rvd = new RemoteViews(context.PackageName, Resource.Layout.MyDayWidgetLayoutItem);
                rvd.SetTextViewText(Resource.Id.MyDayWidget_Item_DateStart, dateText);
                rvd.SetTextViewText(Resource.Id.MyDayWidget_Item_AppointmentTitle, StringHelper.getMultilanguageString(appt.Task));

                string customerName = string.Empty;
                // The contact and person names are used only when the description-preview setting
                // is off. With contact "A" and person "B" the line reads "A - B"; with only one of
                // them it shows just that name. If the result is empty, the description is used.
                if (!ApplicationSetting.Instance.useDescriptionOnActivityPreview())
                {
                    if (!string.IsNullOrEmpty(appt.ContactName))
                        customerName = appt.ContactName;
                    if (!string.IsNullOrEmpty(appt.PersonFullName))
                    {
                        if (!string.IsNullOrEmpty(customerName))
                            customerName += " - ";
                        customerName += appt.PersonFullName;
                    }
                }
                if (string.IsNullOrEmpty(customerName))
                    customerName = appt.Description;

                rvd.SetTextViewText(Resource.Id.MyDayWidget_Item_Customer, customerName);
                // Even positions get background1 and odd positions get background2; for example,
                // rows 0 and 2 share a colour.
                var itemBgColor = (position % 2 == 0) ? background1 : background2;
                rvd.SetInt(Resource.Id.MyDayWidget_Item_Root, "setBackgroundColor", itemBgColor);

                // The link always carries the ID and the start date in invariant yyyy/MM/dd form.
                // A time part is added only when the start is not exactly midnight, so an
                // appointment stored at 00:00 opens on its day with no time.
                string link = ".appointment?appointment_id=" + appt.AppointmentId;
                link += "&date=" + Uri.EscapeUriString(appt.StartDate.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
                if (appt.StartDate.Hour != 0 || appt.StartDate.Minute != 0)
                {
                    link += "&time=" + Uri.EscapeUriString(appt.StartDate.ToString("HH:mm", CultureInfo.InvariantCulture));
                }

                var fillInIntent = new Intent();
                fillInIntent.PutExtra("soprotocolextra", link);
                rvd.SetOnClickFillInIntent(Resource.Id.MyDayWidget_Item_Root, fillInIntent);
                return rvd;
            }
            catch (Exception ex)
            {
                // Any failure while building an appointment row turns into an error-layout row
                // showing the exception message; no click intent is attached to it.
                PocketLogger.LogException(ex);
                var rvd1 = new RemoteViews(context.PackageName, Resource.Layout.MyDayWidgetLayoutErrorItem);
                rvd1.SetTextViewText(Resource.Id.MyDayWidget_ItemError_Message, ex.Message);
                return rvd1;
            }
        }

        /// <summary>
        /// Runs the async load on the thread pool and blocks until it ends, so widgetItems and
        /// _lastError are final before the host asks for Count and rows. The awaits inside run on
        /// pool threads, so they don't need the calling thread while it waits.
        /// </summary>
        void UpdateData()
        {
            System.Threading.Tasks.Task t = System.Threading.Tasks.Task.Run(async () =>
            {
                try
                {
                    // Clears the previous error first, so a successful load shows items again.
                    _lastError = null;
                    ExtensionSharedDataContainer sharedData = GetSharedData();
                    if (sharedData?.ServerUpgradeRequired == true)
                        throw new Exception(ResourceStrings.SR_ZENRETIX_SERVER_UPGRADE_REQUIRED);
                    // A server URL is required, plus either a password or a refresh token;
                    // otherwise the row asks the user to log in.
                    if (string.IsNullOrEmpty(sharedData?.NetserverUrl) || (string.IsNullOrEmpty(sharedData?.Password) && string.IsNullOrEmpty(sharedData?.RefreshToken)))
                        throw new Exception("Log in to ZenreTix to see your upcoming appointments here");

                    var start = DateTime.Now;
                    var end = start.AddHours(HoursToFetch);
                    using (var authContext = new AuthenticationContext())
                    {
                        await authContext.AuthenticateAsync();
                        // The old items are cleared only after authentication succeeds; if it
                        // fails, they stay in the list, but the error that is set means Count
                        // shows only the error row.
                        widgetItems.Clear();
                        using (var appointmentWrapper = authContext.CreateAppointmentWrapper())
                        {
                            var items = await appointmentWrapper.GetMyDiaryAsync(start, end, MaxItemCount);
                            if (items != null)
                                widgetItems.AddRange(items);
                        }
                    }
                    PocketLogger.LogInfo("MyDayProviderService.UpdateData fetched " + widgetItems.Count +
                        " appointments in: " + (int)(DateTime.Now - start).TotalMilliseconds + "ms");
                }
                catch (UnauthorizedAccessException ex)
                {
                    _lastError = "Log in to ZenreTix to see your upcoming appointments here";
                    PocketLogger.LogException(ex);
                }
                catch (Exception ex)
                {
                    // For other failures the no-connection message comes first when the network is
                    // down; otherwise the exception's own message is shown.
                    if (!NativeHelper.NativeHook.IsNetworkAvailable)
                        _lastError = ResourceStrings.SR_NO_INTERNET_CONNECTION;
                    else
                        _lastError = ex.Message;
                    PocketLogger.LogException(ex);
                }
            });
            t.ConfigureAwait(false);
            t.Wait();
        }

        public void OnDataSetChanged()
        {
            PocketLogger.LogInfo("MyDayProviderService.OnDataSetChanged");
            // The host calls this when the provider marks the list data as changed, and also on
            // first binding; the load runs synchronously here.
            UpdateData();
        }

        public void OnDestroy()
        {
            PocketLogger.LogInfo("MyDayProviderService.OnDestroy");
        }
    }
}
