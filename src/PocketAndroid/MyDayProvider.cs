/*
 * Runs the home-screen widget that lists the day's appointments. Every broadcast first makes sure
 * the shared NativeHelper objects exist and applies the user's language, then hands off to the
 * base AppWidgetProvider, which calls OnUpdate. OnUpdate builds each widget's header, its click
 * and refresh actions, and binds the list to MyDayProviderService. That service creates the
 * MyDayRemoteViewsFactory that fills the rows. Tapping refresh sends RefreshAction back to this
 * provider, which tells the widget manager that every list's data has changed, so the factory
 * loads again.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Net;
using Android.Widget;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.notifications;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.Utils;

namespace PocketAndroid
{
    public class MyDayProvider : AppWidgetProvider
    {
        /// <summary>
        /// Action of the broadcast that the header refresh button sends back to this provider, as
        /// set up in OnUpdate.
        /// </summary>
        const string RefreshAction = "refreshAction";

        public override void OnReceive(Context context, Intent intent)
        {
            PocketLogger.LogInfo("MyDayProvider.OnReceive called");

            // Each NativeHelper static is created only if it is still null, so a value that is
            // already set is kept.
            if (NativeHelper.NativeHook == null)
                NativeHelper.NativeHook = new NativeHook(context);
            if (NativeHelper.CreateNetserverHelper == null)
                NativeHelper.CreateNetserverHelper = () => new Netserver.NetserverHelper();
            if (NativeHelper.NetserverHelper == null)
                NativeHelper.NetserverHelper = NativeHelper.CreateNetserverHelper();

            // Runs before base.OnReceive so that OnUpdate, which the base class calls, formats the
            // subtitle date in the chosen language.
            SetLanguage();
            base.OnReceive(context, intent);

            if (intent?.Action == RefreshAction)
            {
                PocketLogger.LogInfo("MyDayProvider.OnReceive manual refresh triggered");
                var mgr = AppWidgetManager.GetInstance(context);
                using (var thisWidget = new ComponentName(context, Java.Lang.Class.FromType(typeof(MyDayProvider)).Name))
                {
                    // Finds every widget instance of this provider and marks each one's list data
                    // as changed, which makes the host call OnDataSetChanged on the factory again.
                    int[] appWidgetIds = mgr.GetAppWidgetIds(thisWidget);
                    foreach (int appWidgetId in appWidgetIds)
                    {
                        mgr.NotifyAppWidgetViewDataChanged(appWidgetIds, Resource.Id.myDayListView);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the culture from ServerHelper.GetSupportedLanguage applied to the saved setting,
        /// then uses it for resource strings and for the date formatter, together with the 12-hour
        /// clock setting.
        /// </summary>
        public void SetLanguage()
        {
            string lang = ServerHelper.GetSupportedLanguage(ApplicationSetting.Instance.Language);
            ResourceStrings.Culture = new CultureInfo(lang);
            DateFormatter.getInstance().Initialize(ApplicationSetting.Instance.Use12HourClock, lang);
        }

        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
            PocketLogger.LogInfo("MyDayProvider.Update called");
            // Perform this loop procedure for each App Widget that belongs to this provider
            foreach (int appWidgetId in appWidgetIds)
            {
                // Get the layout for the App Widget and attach an on-click listener to the button
                var views = new RemoteViews(context.PackageName, Resource.Layout.MyDayWidgetLayout);

                // A single PendingIntent opens the app at the diary day view; it serves as the
                // header tap target and as the list's click template.
                var openAppIntent = AlarmBroadcastReceiver.CreatePendingOpenAppIntent(context, GetSoProtocol(), "MyDayWidget");
                views.SetOnClickPendingIntent(Resource.Id.MyDayWidget_Header_TransparentTouchLayer, openAppIntent);
                // Each row adds its own "soprotocolextra" through a fill-in intent in
                // MyDayRemoteViewsFactory.GetViewAt, and that extra is merged into this template.
                views.SetPendingIntentTemplate(Resource.Id.myDayListView, openAppIntent);

                var refreshIntent = new Intent(context, typeof(MyDayProvider));
                refreshIntent.SetAction(RefreshAction);
                // A broadcast to this provider with RefreshAction, which OnReceive handles;
                // UpdateCurrent keeps one PendingIntent and updates it on each pass.
                var refreshPendingIntent = PendingIntent.GetBroadcast(context, 0, refreshIntent, PendingIntentFlags.UpdateCurrent);
                views.SetOnClickPendingIntent(Resource.Id.MyDayWidget_Header_RefreshButton, refreshPendingIntent);

                // Create an Intent to launch MyDayProviderService
                var serviceIntent = new Intent(context, typeof(MyDayProviderService));
                serviceIntent.SetPackage(context.PackageName);
                serviceIntent.PutExtra("appWidgetId", appWidgetId);
                // Setting the intent's own URI as its data makes the intents for different widgets
                // unequal; Android ignores extras when it compares intents, so without this the
                // widgets could share one adapter.
                serviceIntent.SetData(Android.Net.Uri.Parse(serviceIntent.ToUri(IntentUriType.AndroidAppScheme)));
                views.SetRemoteAdapter(Resource.Id.myDayListView, serviceIntent);

                string title = "My Day";
                views.SetTextViewText(Resource.Id.MyDayWidget_Header_Title, title);
                // Today's date, formatted by the DateFormatter that SetLanguage set up.
                views.SetTextViewText(Resource.Id.MyDayWidget_Header_Subtitle, DateFormatter.getInstance().ToLongDate(DateTime.Now));

                // Tell the AppWidgetManager to perform an update on the current app widget
                appWidgetManager.UpdateAppWidget(appWidgetId, views);
            }
            PocketLogger.LogInfo("MyDayProvider.Update finished");
            base.OnUpdate(context, appWidgetManager, appWidgetIds);
        }

        string GetSoProtocol()
        {
            string url = string.Empty;
            return url + "soprotocol://" + "diaryhome.day";
        }
    }
}
