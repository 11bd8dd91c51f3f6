/*
 * Implements the app's platform hook for Android, which the shared UI and client code call for
 * every device-specific service. Its areas include native widgets and animations, screen metrics
 * and DPI, SVG loading, local alarm scheduling, permissions, mail, SMS, camera and gallery,
 * fingerprint login, cookies, string encryption and shared preferences. Several features hand work
 * to MainActivity: permission requests go through SetRequestPermissionCallback, and camera and
 * gallery results come back through CurrentCameraListener and CurrentTempImage in its
 * OnActivityResult. Pending alarms live in a static set that is loaded lazily from the SQLite
 * cache and written back after each change. Device-capability answers are also cached in static
 * fields, so they are worked out once per process.
 */
using System; 
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Threading;

using Java.Net;
using Java.IO;

using Java.Interop;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Net;
using Android.Graphics;
using Android.Provider;
using Android.OS;
using Android.Views.InputMethods;

using Android.Telephony;
using Android.Webkit;
using Android.Support.V4.Content;

using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using WeldeVel.Threading;
using WeldeVel.Enums;
using WeldeVel.Core;
using WeldeVel.Strings;
using static WeldeVel.Native.NativeHelper;

using Netserver.Services;

using syronex.pocket;
using syronex.pocket.nativehook;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.util;
using syronex.pocket.client;
using syronex.pocket.store;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;

using static Android.Provider.ContactsContract;

using Timer = PocketAndroid.Threading.Timer;
using StringHelper = syronex.pocket.util.StringHelper;


using Firebase.Iid;

using NGraphics;

using Android.App;


using Java.Lang;

using Javax.Crypto;

using Javax.Crypto.Spec;

using Java.Security;

using Android.Support.V4.Hardware.Fingerprint;


using Android.Support.V4.OS;

using Android;

using Android.Support.V4.App;

using Android.Hardware;

using Java.Lang.Ref;

using Android.Preferences;

using Android.Support.V4.Text;

using Android.Content.PM;

using Android.Media;

using Android.Graphics.Drawables;


using Newtonsoft.Json;

using System.Reflection;

using System.Text.RegularExpressions;


using ZenreTix;

using ZenreTix.CRM.Services;

using ZenreTix.Data;

using static WeldeVel.NativeHelper;


using System.Net.Http;

using Xamarin.Android.Net;

using syronex.pocket.notifications;

namespace PocketAndroid
{
	/// <summary>
	/// One instance is built in MainActivity.OnCreate with the activity as Context and set as
	/// NativeHelper.NativeHook, with MainView set to the root layout.
	/// </summary>
	public class NativeHook : DefaultHookImpl
	{

		public Context Context { get; set; }

		/// <summary>
		/// Resolved on every use through the static instance, so it is null once
		/// MainActivity.OnDestroy has cleared that instance.
		/// </summary>
		protected MainActivity _MainActivity { get { return MainActivity.getInstance(); } }

		/// <summary>
		/// There is no separate call-directory settings page on Android, so this opens the same app
		/// details screen as OpenSystemSettings.
		/// </summary>
		public override void OpenCallDirectorySettings()
		{
			OpenSystemSettings();
		}

		public override void OpenSystemSettings()
		{
			// The "package" URI names this app, so the settings screen that opens is this app's
			// details page and not the general settings.
			var uri = Android.Net.Uri.FromParts("package", Context.PackageName, null);
			var intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, uri);
			Context.StartActivity(intent);
		}

		/// <summary>
		/// Always reports Available; Android has no per-app background refresh switch that this
		/// code reads.
		/// </summary>
		public override BackgroundRefreshStatus GetBackgroundRefreshStatus() => BackgroundRefreshStatus.Available;


		public override void GetIsNotificationsDisabled(Action<bool> callback)
		{
			NotificationManagerCompat notifMgr = NotificationManagerCompat.From(_MainActivity);
			// The callback gets the inverse of the system flag: true means the user has turned
			// notifications off for the app.
			callback(!notifMgr.AreNotificationsEnabled());
		}

		/// <summary>
		/// Cancels every alarm in the pending set with AlarmManager and then empties the set and
		/// its stored copy. Nothing happens when Context is null or the set is empty.
		/// </summary>
		public override void ClearPendingAlarms()
		{
			if (Context == null)
			{
				PocketLogger.Log("alarmpush", "Context is null");
				return;
			}
			var pendingAlarms = GetScheduledAlarms();
			if (pendingAlarms != null && pendingAlarms.Any())
			{
				PocketLogger.LogInfo("Clearing " + pendingAlarms.Count().ToString() + " pending alarm(s)");
				var alarmManager = Context.GetSystemService(Android.Content.Context.AlarmService) as AlarmManager;
				if (alarmManager != null)
				{
					// Each alarm is matched by an intent for the same receiver class and its
					// AppointmentId as request code, as in AddAlarm. PendingIntent matching
					// ignores extras, so this bare intent finds the scheduled one.
					Intent intent = new Intent(Context, typeof(AlarmBroadcastReceiver));
					foreach (var alarm in pendingAlarms)
					{
						var pendingIntent = PendingIntent.GetBroadcast(Context, alarm.AppointmentId, intent, PendingIntentFlags.UpdateCurrent);
						if (pendingIntent != null)
						{
							alarmManager.Cancel(pendingIntent);
						}
					}
					// The set is cleared only after the cancel calls. StoreScheduledAlarms then
					// sees an empty set and deletes the cached entry.
					_pendingAlarms.Clear();
					StoreScheduledAlarms();
				}
				else
				{
					PocketLogger.Log("alarmpush", "Failed to retrieve System AlarmService");
				}
			}
		}

		/// <summary>
		/// Loads the pending set on first use from the "PendingAlarms" custom value, stored as a
		/// JSON array of AlarmData. An empty value or a parse error gives an empty set, so callers
		/// always get a non-null collection.
		/// </summary>
		public override IEnumerable<AlarmData> GetScheduledAlarms()
		{
			// _pendingAlarms is static, so the load runs once per process and all NativeHook
			// instances share the same set.
			if (_pendingAlarms == null)
			{
				try
				{
					var jsonString = SQLiteCache.Instance.GetCustomStringValue("PendingAlarms");
					if (!string.IsNullOrEmpty(jsonString))
					{
						_pendingAlarms = new HashSet<AlarmData>(JsonConvert.DeserializeObject<AlarmData[]>(jsonString));
					}
					else
					{
						_pendingAlarms = new HashSet<AlarmData>();
					}
				}
				catch (System.Exception ex)
				{
					PocketLogger.Log("alarmpush", "Error retrieving pending alarms: " + ex.Message);
					_pendingAlarms = new HashSet<AlarmData>();
				}
			}
			return _pendingAlarms;
		}

		/// <summary>
		/// Writes the whole set back as one JSON array. An empty set deletes the key instead, and
		/// GetScheduledAlarms then reads the missing value as an empty set.
		/// </summary>
		private void StoreScheduledAlarms()
		{
			if (_pendingAlarms != null && _pendingAlarms.Count > 0)
			{
				var jsonString = JsonConvert.SerializeObject(_pendingAlarms.ToArray());
				SQLiteCache.Instance.SetCustomStringValue("PendingAlarms", jsonString);
			}
			else
			{
				SQLiteCache.Instance.DeleteCustomValue("PendingAlarms");
			}
		}

		/// <summary>
		/// Replaces all local alarms with the list fetched from NotificationManager: clear, add
		/// each, store. On a null result the existing alarms are left untouched, and the method
		/// throws after the stopwatch is finished.
		/// </summary>
		public override async Task<int> UpdateAlarmsAsync()
		{
			string errorMessage = null;
			SOStopwatch sw = new SOStopwatch("Update local alarms", true);
			var multiAlarm = await syronex.pocket.notifications.NotificationManager.Instance.GetAlarmsAsync(29000);
			if (multiAlarm?.Alarms != null)
			{
				// Clearing first ensures that alarms the server no longer returns are cancelled,
				// and not just overwritten by request code.
				ClearPendingAlarms();
				foreach (var alarm in multiAlarm.Alarms)
				{
					AddAlarm(alarm);
				}
				StoreScheduledAlarms();
			}
			else
			{
				errorMessage = "Unable to fetch updated alarm data";
			}

			sw.Finish();
			if (!string.IsNullOrEmpty(errorMessage))
			{
				throw new System.Exception(errorMessage);
			}
			// The count is the number of alarms returned by the server, which can be higher than
			// the number scheduled, because AddAlarm skips times in the past.
			return multiAlarm?.Alarms?.Count() ?? 0;
		}


		/// <summary>
		/// Maps each request kind to the Android permissions it needs. It is filled in the
		/// constructor and read by CheckPermissionForTask.
		/// </summary>
		private Dictionary<PermissionRequestCode, string[]> PermissionsForRequestCode { get; set; }

		/// <summary>
		/// The numeric values are also the request codes passed to Android and to MainActivity's
		/// callback table. Camera is 1, Gallery 2, PhoneContactList 3, SendSMS 4.
		/// </summary>
		public enum PermissionRequestCode
		{
			Camera = 1,
			Gallery,
			PhoneContactList,
			SendSMS
		}

		public override void ShowNativeDialog(string title, string message, Dictionary<string, string> buttons, Action<string> buttonAction)
		{
			_MainActivity.RunOnUiThread(() =>
			{
				var dialog = new Android.App.AlertDialog.Builder(_MainActivity).SetTitle(title).SetMessage(message).Create();
				// Button slots start at Positive and count down: the first entry gets Positive
				// (-1), the second Negative (-2), the third Neutral (-3), in the dictionary's
				// enumeration order.
				int which = (int)DialogButtonType.Positive;
				foreach (var button in buttons)
				{
					// The key is copied into a local so that each click handler reports its own
					// button's key.
					string key = button.Key;
					dialog.SetButton(which--, button.Value, (sender, e) => buttonAction(key));
				}
				dialog.Show();
			});
		}

		public override void ScheduleLocalNotification(PocketNotificationMessage message, DateTime when)
		{
			// Wraps the message as a diary booking alarm at the requested time, with a start time
			// 10 minutes later, so it goes through the same AddAlarm path as the alarms fetched
			// from the server.
			AlarmData alarmData = new AlarmData()
			{
				AlarmTime = when,
				StartTime = when.AddMinutes(10),
				Location = "Fake location",
				AppointmentId = message.RecordId,
				AppointmentText = message.Message,
				AppointmentType = AppointmentType.BookingForDiary
			};
			AddAlarm(alarmData);
			StoreScheduledAlarms();
		}

		/// <summary>
		/// Schedules one alarm-clock broadcast for the appointment and records it in the pending
		/// set. The caller must still call StoreScheduledAlarms to make the record persist.
		/// </summary>
		private void AddAlarm(AlarmData alarm)
		{
			Intent intent = new Intent(Context, typeof(AlarmBroadcastReceiver));
			var alarmManager = Context.GetSystemService(Android.Content.Context.AlarmService) as AlarmManager;
				
			string alarmTitle = syronex.pocket.notifications.NotificationManager.Instance.GetAlarmTitle(alarm.BookingType);
			string alarmText = syronex.pocket.notifications.NotificationManager.Instance.GetAlarmDescription(alarm);
			string alarmUrl = syronex.pocket.notifications.NotificationManager.Instance.GetAlarmUrl(alarm);
			// The receiver reads these extras to build the notification: the title, the text, the
			// record id, the location, the booking type as an int, and the link.
			intent.PutExtra("title", alarmTitle);
			intent.PutExtra("text", alarmText);
			intent.PutExtra("recordid", alarm.AppointmentId);
			intent.PutExtra("location", alarm.Location);
			intent.PutExtra("type", (int)alarm.BookingType);
			intent.PutExtra("link_url", alarmUrl);

			// AlarmTime is treated as device-local time and converted to Unix epoch milliseconds.
			// For example, 10:00 local in a UTC+2 zone becomes 08:00 UTC, counted in ms since
			// 1970-01-01 UTC.
			var localTime = DateTime.SpecifyKind(alarm.AlarmTime, DateTimeKind.Local);
			long millis = (long)(localTime.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
			// The request code is the AppointmentId, and UpdateCurrent is set, so a second alarm
			// for the same appointment replaces the first one's extras in the system.
			var pendingIntent = PendingIntent.GetBroadcast(Context, alarm.AppointmentId, intent, PendingIntentFlags.UpdateCurrent);

			long androidCurrentTimestamp = Java.Util.Calendar.Instance.TimeInMillis;
			// An alarm time earlier than the device clock is skipped before anything is scheduled
			// or recorded, so past alarms never enter the pending set.
			if (millis - androidCurrentTimestamp < 0)
			{
				PocketLogger.LogInfo("Skipping alarm for appointment in the past: " + alarm.AlarmTime.ToString());
				return;
			}

			// SetAlarmClock is used with the same PendingIntent both as the alarm and as the show
			// intent for the alarm clock info.
			AlarmManager.AlarmClockInfo clockInfo = new AlarmManager.AlarmClockInfo(millis, pendingIntent);
			alarmManager.SetAlarmClock(clockInfo, pendingIntent);

			// The return value is not needed; the call only makes sure _pendingAlarms has been
			// loaded before the Add below.
			var scheduledAlarms = GetScheduledAlarms();
			_pendingAlarms.Add(alarm);
			PocketLogger.LogInfo("Added alarm to go off: " + alarm.AlarmTime.ToString() + "(Android timestamp: " + millis.ToString() + ")");
		}

		/// <summary>
		/// Sends a badge-count broadcast that names this package and its launcher activity. Only
		/// launchers that listen for this action will show the count.
		/// </summary>
		public override void UpdateBadgeIconCount(int count)
		{
			string launcherClassName = "pocketandroid.SplashActivity";
			string packageName = Context.PackageName;
			Intent intent = new Intent("android.intent.action.BADGE_COUNT_UPDATE");
			intent.PutExtra("badge_count", count);
			intent.PutExtra("badge_count_package_name", packageName);
			intent.PutExtra("badge_count_class_name", launcherClassName);
			Context.SendBroadcast(intent);
		}

		public NativeHook(Context context)
		{
			Context = context;

			// SendSMS maps to an empty list. Since All over no permissions is true,
			// CheckPermissionForTask grants it at once without a prompt.
			PermissionsForRequestCode = new Dictionary<PermissionRequestCode, string[]>();

			PermissionsForRequestCode[PermissionRequestCode.Camera] = new string[] { Manifest.Permission.Camera };
			PermissionsForRequestCode[PermissionRequestCode.Gallery] = new string[] { Manifest.Permission.ReadExternalStorage };
			PermissionsForRequestCode[PermissionRequestCode.PhoneContactList] = new string[] { Manifest.Permission.ReadContacts, Manifest.Permission.WriteContacts };
			PermissionsForRequestCode[PermissionRequestCode.SendSMS] = new string[] { };

			// -1 marks the DPI as not yet read. getDpi fills it on first call.
			cachedDpi = -1;

			// Setup network monitor
			if (_MainActivity != null)
			{
				// The starting network state is taken from the activity when it exists. Otherwise
				// _isNetworkAvailable stays false until the first change event.
				var connectivityManager = (ConnectivityManager)_MainActivity.GetSystemService(Context.ConnectivityService);
				var activeConnection = connectivityManager?.ActiveNetworkInfo;
				_isNetworkAvailable = activeConnection != null && activeConnection.IsConnected;
			}

			var receiver = new NetworkStateReceiver();
			// Each connectivity broadcast re-reads the active network in
			// NetworkConnectionStatusChanged. The receiver is registered on the application
			// context, so it is not tied to one activity.
			receiver.ConnectionStatusChanged += (sender, e) => NetworkConnectionStatusChanged();
			// We must specify the IntentFilter since Android 7.0
			Android.App.Application.Context.RegisterReceiver(receiver, new IntentFilter("android.net.conn.CONNECTIVITY_CHANGE"));
		}

		protected int cachedDpi;
		/// <summary>
		/// The root view set through MainView, used for screen size and as the keyboard target.
		/// </summary>
		protected Android.Views.View _view;
		protected BusySymbol _BusySymbol;
		/// <summary>
		/// Keyed by the combined hash built in CreateSVGImage and emptied by Initialize.
		/// </summary>
		protected Dictionary<int, SVGImageAndroid> svgCache = new Dictionary<int, SVGImageAndroid>();
		/// <summary>
		/// Matches a quoted DTD URL on the w3.org host, so CreateSVGImage can blank the DOCTYPE
		/// reference before parsing.
		/// </summary>
		protected Regex svgDocTypeRe = new Regex(@"\""http:\/\/www\.w3\.org[^\""]+dtd\""");

		public Android.Views.View MainView
		{
			get { return _view; }
			set { _view = value; }
		}

		/// <summary>
		/// Gives a readable name for the active connection; mobile links are refined to 2G, 3G or
		/// 4G from the telephony network type. Any exception, including a null active connection,
		/// gives "&lt;Unknown&gt;".
		/// </summary>
		public override string NetworkType
		{
			get
			{
				try
				{
					var connectivityManager = (ConnectivityManager)Context.GetSystemService(Context.ConnectivityService);
					var activeConnection = connectivityManager.ActiveNetworkInfo;
					switch (activeConnection.Subtype)
					{
						case ConnectivityType.Ethernet:
							return "Ethernet";

						case ConnectivityType.Mobile:
						case ConnectivityType.MobileMms:
						case ConnectivityType.MobileSupl:
						case ConnectivityType.MobileDun:
						case ConnectivityType.MobileHipri:
							var telephonyManager = (Android.Telephony.TelephonyManager)Context.GetSystemService(Context.TelephonyService);
							switch (telephonyManager.NetworkType)
							{
								case Android.Telephony.NetworkType.Gprs:
								case Android.Telephony.NetworkType.Edge:
								case Android.Telephony.NetworkType.Cdma:
								case Android.Telephony.NetworkType.OneXrtt:
								case Android.Telephony.NetworkType.Iden:
									return "2G";
								case Android.Telephony.NetworkType.Umts:
								case Android.Telephony.NetworkType.Hsdpa:
								case Android.Telephony.NetworkType.Hsupa:
								case Android.Telephony.NetworkType.Hspa:
								case Android.Telephony.NetworkType.Hspap:
								case Android.Telephony.NetworkType.Evdo0:
								case Android.Telephony.NetworkType.EvdoA:
								case Android.Telephony.NetworkType.EvdoB:
								case Android.Telephony.NetworkType.Ehrpd:
									return "3G";
								case Android.Telephony.NetworkType.Lte:
									return "4G";
								default:
									// Mobile network types not listed above are reported by their
									// enum name.
									return telephonyManager.NetworkType.ToString();
							}

						case ConnectivityType.Wifi:
							return "Wifi";

						case ConnectivityType.Vpn:
							return "VPN";

						case ConnectivityType.Wimax:
						case ConnectivityType.Bluetooth:
						case ConnectivityType.Dummy:
							// These connection kinds are reported by their enum name.
							return activeConnection.Subtype.ToString();

						default:
							return "Unavailable";
					}
				}
				catch (System.Exception ex)
				{
					WeldeVel.Utils.PocketLogger.LogException(ex);
					return "<Unknown>";
				}
			}
		}

		/// <summary>
		/// The registration is posted to the UI thread, and true is returned before it runs.
		/// MainActivity then sends a token only if one is known and the user is logged in.
		/// </summary>
		public override bool RegisterForPushNotifications()
		{
			WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThreadAsync(() =>
			{
				_MainActivity.RegisterForPushNotifications();
			});

			return true;
		}

		/// <summary>
		/// Updates the stored state only when it changes, and calls NetworkAvailabilityDelegate
		/// only on a change from offline to online. Losing the network just updates the flag.
		/// </summary>
		public void NetworkConnectionStatusChanged()
		{
			if (Context != null)
			{
				var connectivityManager = (ConnectivityManager)Context.GetSystemService(Context.ConnectivityService);
				var activeConnection = connectivityManager?.ActiveNetworkInfo;
				bool isOnline = activeConnection != null && activeConnection.IsConnected;
				if (_isNetworkAvailable != isOnline)
				{
					_isNetworkAvailable = isOnline;
					if (NetworkAvailabilityDelegate != null && _isNetworkAvailable)
					{
						NetworkAvailabilityDelegate();
					}
				}
			}

		}

		/// <summary>
		/// Lets callers force the same re-check that the connectivity broadcast triggers.
		/// </summary>
		public override void RefreshNetworkStatus()
		{
			NetworkConnectionStatusChanged();
		}


		public override bool IsDarkModeEnabled
		{
			get
			{
				// The night bits of the UI mode are masked out, and only NightYes counts as dark;
				// NightNo and NightUndefined both give false.
				var currentNightMode = Context.Resources.Configuration.UiMode & Android.Content.Res.UiMode.NightMask;
				return (currentNightMode == Android.Content.Res.UiMode.NightYes);
			}
		}

		public override void SetApplicationIcon(string name)
		{
			if (!string.IsNullOrEmpty(name))
			{
				PocketLogger.LogWarning("SetApplicationIcon - Not implemented yet");
			}
		}

		protected bool _isNetworkAvailable;

		protected SOGraphics _graphics;
		/// <summary>
		/// Built lazily and then reused, so cached graphics data persists until
		/// ApplicationInitialized clears it.
		/// </summary>
		public override WeldeVel.UI.IGraphics Graphics
		{
			get
			{
				if (_graphics == null)
				{
					_graphics = new SOGraphics();
				}

				return _graphics;
			}
		}


		/// <summary>
		/// Empties the SVG cache, so images are rebuilt at the next request.
		/// </summary>
		public override void Initialize()
		{
			svgCache.Clear();
		}

		public override void ApplicationInitialized()
		{
			if (_graphics != null)
			{
				_graphics.ClearCachedData();
			}

			// Both the default for new threads and the current thread's culture are set from the
			// app language setting, so formatting follows that language on the current and later
			// threads.
			System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo(ApplicationSetting.Instance.Language);
			System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo(ApplicationSetting.Instance.Language);
		}

		public override bool IsNetworkAvailable
		{
			get { return _isNetworkAvailable; }
		}

		public override void PlaySound(string name)
		{
			try
			{
				// Only the base file name is used as the raw resource id. For example,
				// "sounds/ding.mp3" looks up raw resource "ding".
				string id = System.IO.Path.GetFileNameWithoutExtension(name);
				int resId = Context.Resources.GetIdentifier(id, "raw", Context.PackageName);
				if (resId != 0)
				{
					var fd = Context.Resources.OpenRawResourceFd(resId);
					if (fd != null)
					{
						MediaPlayer player = new MediaPlayer();
						// The data source is set from the asset file descriptor's offset and
						// length, since a raw resource sits inside the APK. The descriptor can be
						// closed once the player holds the source.
						player.SetDataSource(fd.FileDescriptor, fd.StartOffset, fd.Length);
						fd.Close();

						player.Prepare();
						player.SetVolume(1f, 1f);
						player.Looping = false;
						player.Start();
					}
					else
						PocketLogger.LogError("Unable to find sound resource: " + resId.ToString());
				}
				else
					PocketLogger.LogError("Unable to find resource: " + name);
			}
			catch (System.Exception ex)
			{
				PocketLogger.LogError("Error playing sound '" + name + "':" + ex.ToString());
			}
		}

		public override void Vibrate()
		{
			Vibrator vibrator = (Vibrator)Context.GetSystemService(Context.VibratorService);
			if (vibrator != null)
			{
				// On API 26 and later a one-shot effect is used, where -1 is the platform's
				// default amplitude. Older versions use the plain 500 ms vibrate call.
				if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
				{
					vibrator.Vibrate(VibrationEffect.CreateOneShot(500, -1));
				}
				else
				{
				vibrator.Vibrate(500);
				}
			}
		}

		public override Int32 SplashScreenOffset { get { return 0; } }

		public override INativeWidget CreateNativeWidget(Logic ownerLogic, object parent, NativeWidgetType widgetType, Widget widget)
		{
			INativeWidget nativeWidget = null;

			// The parent view is resolved in order. A null parent means the activity's root group.
			// A Page with a native widget means that widget's native view. Any other parent is
			// used as a ViewGroup, or null if it is not one.
			ViewGroup viewGroup = parent == null ? _MainActivity.GroupView : parent as ViewGroup;
			var pageParent = parent as Page;
			if (pageParent != null)
			{
				if (pageParent.NativeWidget != null)
				{
					viewGroup = pageParent.NativeWidget.NativeObject as ViewGroup;
				}
			}

			switch (widgetType)
			{
				case NativeWidgetType.WidgetTypeWebView:
					nativeWidget = new SOWebView(_MainActivity, viewGroup, widget as WeldeVel.UI.Widgets.WebView);
					break;

				case NativeWidgetType.WidgetTypeCheckbox:
					// From Lollipop on, checkboxes are shown as switches.
					if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
					{
						nativeWidget = new SOSwitch(_MainActivity, viewGroup, widget);
					}
					else
					{
						nativeWidget = new SOCheckBox(_MainActivity, viewGroup, widget);
					}
					break;

				case NativeWidgetType.WidgetTypeQRScanner:
					nativeWidget = new SOQRScanner(_MainActivity, viewGroup, widget);
					break;

				case NativeWidgetType.WidgetTypeTextInput:
					nativeWidget = new SOTextView(_MainActivity, viewGroup, widget);
					break;

				case NativeWidgetType.WidgetTypeTextLabel:
					nativeWidget = new SOTextLabel(_MainActivity, viewGroup, widget);
					break;

				case NativeWidgetType.WidgetTypeImage:
					nativeWidget = new SOImageView(_MainActivity, viewGroup, widget as SOBitmap);
					break;

				case NativeWidgetType.WidgetTypeGeneric:
				// Generic and horizontal-swipe widgets share the paged view implementation.
				case NativeWidgetType.WidgetTypeHorizontalSwipe:
					nativeWidget = new SOPageView(_MainActivity, viewGroup, widget);
					break;

				case NativeWidgetType.WidgetTypeButton:
					nativeWidget = new SOButton(_MainActivity, viewGroup, widget);
					break;

				case NativeWidgetType.WidgetTypeTableList:
					nativeWidget = new SOListView(_MainActivity, viewGroup, widget);
					break;

				default:
					// Unmapped widget types fail loudly instead of returning a null widget.
					throw new System.Exception("Unknown widget type: " + widgetType);
			}

			return nativeWidget;
		}

		public override System.Collections.Generic.IEnumerable<string> ParseQRImage(WeldeVel.Image image)
		{
			QRScanner scanner = new QRScanner(_MainActivity);
			return scanner.ScanQRImage(image);
		}

		/// <summary>
		/// Runs the screen transition on the UI thread. GoToPreviousScreen picks the right-moving
		/// transition, and anything else moves left.
		/// </summary>
		public override void Transition(Logic logic1, Logic logic2, Logic logic3, ScreenTransitionFlags flags, System.Action<bool> callback)
		{
			WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
			{
				try
				{
					ScreenTransition transition = new ScreenTransition(_MainActivity, ClientHelper.Instance.screenRenderer, logic1, logic2, logic3, callback);
					if (flags.HasFlag(ScreenTransitionFlags.GoToPreviousScreen))
					{
						transition.TransitionRight();
					}
					else
					{
						transition.TransitionLeft();
					}
				}
				catch (System.Exception)
				{
				}
			});
		}

		/// <summary>
		/// Starts one ResizeAnimation per visible widget on the UI thread. The callback runs once,
		/// when the last visible widget's animation finishes, or at once if no widget is visible.
		/// </summary>
		public override void Animate(AnimationDetails[] infos, float duration, AnimationCurve curve, System.Action callback)
		{
			WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThreadAsync(() =>
			{
				// visibleInfos is a lazy query, so Any, Last and the loop each re-evaluate it
				// against the widgets' current visibility.
				var visibleInfos = infos.Where(info => info.Widget?.IsVisible ?? false);
				if (!visibleInfos.Any())
				{
					callback?.Invoke();
				}
				foreach (var info in visibleInfos)
				{
					var view = info.Widget?.NativeWidget?.NativeObjectContainer as Android.Views.View;
					ResizeAnimation animation = new ResizeAnimation(view, info.Widget, info.EndRect);
					animation.SkipUpdateWidth = info.SkipUpdateWidth;
					animation.SkipUpdateHeight = info.SkipUpdateHeight;
					animation.TargetBackgroundColor = info.BackgroundColor;
					animation.Alpha = info.Alpha;
					// The duration is truncated to whole milliseconds; for example 250.7 becomes
					// 250.
					animation.Duration = (long)duration;
					if (curve == AnimationCurve.EasyIn)
					{
						animation.Interpolator = new Android.Views.Animations.AccelerateInterpolator(1.5f);
					}
					else if (curve == AnimationCurve.EasyOut)
					{
						animation.Interpolator = new Android.Views.Animations.DecelerateInterpolator(1.5f);
					}
					else if (curve == AnimationCurve.EasyInOut)
					{
						animation.Interpolator = new Android.Views.Animations.AccelerateDecelerateInterpolator();
					}
					else
					{
						animation.Interpolator = new Android.Views.Animations.LinearInterpolator();
					}

					// Only the last visible entry carries the callback, so earlier animations
					// finishing first do not end the group early.
					bool isLast = object.ReferenceEquals(info, visibleInfos.Last());
					if (view != null)
					{
						animation.FinishedDelegate = () =>
						{
							if (callback != null && isLast)
							{
								callback();
							}
						};
						view.StartAnimation(animation);
					}
					else
					{
						// Without a native view nothing can animate, so the target values are
						// written to the widget at once and the callback fires synchronously for
						// the last entry.
						animation.FinishUpdatingView();
						if (callback != null && isLast)
						{
							callback();
						}
					}
				}
			});
		}

		/// <summary>
		/// Blends a view's alpha, position and size from the widget's current values to a target
		/// rectangle. At the end it writes the target into the widget's layout model.
		/// </summary>
		public class ResizeAnimation : Android.Views.Animations.Animation
		{
			private Widget _widget;
			private View _view;
			private Rectangle _targetRect;
			private Rectangle _startRect;
			private float _startAlpha;

			public ResizeAnimation(View view, Widget widget, Rectangle targetRect)
			{
				_widget = widget;
				_view = view;
				// The start rectangle and alpha are taken from the widget when the animation is
				// built, not when it starts.
				_startRect = new Rectangle(widget.x1, widget.y1, widget.Width, widget.Height);
				_targetRect = targetRect;
				_startAlpha = widget.Alpha;
				// The listener is given FinishUpdatingView, the step that commits the target
				// values and then runs FinishedDelegate.
				SetAnimationListener(new SOAnimationListener(null, () => FinishUpdatingView()));
			}

			/// <summary>
			/// Commits the end state to the widget model, so layout is correct after the view
			/// animation ends. A null target rectangle leaves geometry alone and only applies
			/// colour and alpha.
			/// </summary>
			public void FinishUpdatingView()
			{
				if (_targetRect != null)
				{
					if (_widget.Position != null)
					{
						// Only axes with a fixed position take the target's left or top; other
						// axes are left to layout.
						if (_widget.Position.isHorizontalFixed())
						{
							_widget.SetFixedHorizontalPos((int)_targetRect.Left);
						}
						if (_widget.Position.isVerticalFixed())
						{
							_widget.SetFixedVerticalPos((int)_targetRect.Top);
						}
					}
					if (!SkipUpdateWidth)
					{
						_widget.WidthDimension.setSize((int)_targetRect.Width);
					}
					if (!SkipUpdateHeight)
					{
						_widget.HeightDimension.setSize((int)_targetRect.Height);
					}
					// The wrapper view recalculates the widget area so that the new size and
					// position take effect in layout.
					_widget.getWrapperView().calculateWidgetArea();
				}

				// Transparent widgets keep their transparency and do not take the target
				// background colour.
				if (!_widget.isTransparent)
				{
					_widget.BackgroundColor = TargetBackgroundColor;
				}

				_widget.Alpha = Alpha;

				if (FinishedDelegate != null)
				{
					FinishedDelegate();
				}
			}

			public float Alpha { get; set; }
			public WeldeVel.Color TargetBackgroundColor { get; set; }
			public bool SkipUpdateWidth { get; set; }
			public bool SkipUpdateHeight { get; set; }

			/// <summary>
			/// Called for each frame with interpolatedTime from 0 to 1. Each value is a linear
			/// blend, start*(1-t) + target*t; for example, left 0 to 100 at t=0.25 gives 25.
			/// </summary>
			protected override void ApplyTransformation(Single interpolatedTime, Android.Views.Animations.Transformation t)
			{
				// alpha
				float newAlpha = _startAlpha * (1.0f - interpolatedTime) + Alpha * interpolatedTime;
				_view.Alpha = newAlpha;

				// Position & Size
				if (_targetRect != null)
				{
					float x1 = _startRect.Left * (1.0f - interpolatedTime) + _targetRect.Left * interpolatedTime;
					float y1 = _startRect.Top * (1.0f - interpolatedTime) + _targetRect.Top * interpolatedTime;
					float width = _startRect.Width * (1.0f - interpolatedTime) + _targetRect.Width * interpolatedTime;
					float height = _startRect.Height * (1.0f - interpolatedTime) + _targetRect.Height * interpolatedTime;

					// When width is skipped, a positive target width is used as is; otherwise the
					// view keeps its current width.
					if (SkipUpdateWidth)
					{
						if (_targetRect.Width > 0.0f)
						{
							width = _targetRect.Width;
						}
						else
						{
							width = _view.Width;
						}
					}
					if (SkipUpdateHeight)
					{
						if (_targetRect.Height > 0.0f)
						{
							height = _targetRect.Height;
						}
						else
						{
							height = _view.Height;
						}
					}
					// The view is laid out directly from the blended rectangle, with each edge
					// truncated to whole pixels.
					_view.Layout((int)x1, (int)y1, (int)(x1 + width), (int)(y1 + height));
				}
			}

			public System.Action FinishedDelegate { get; set; }
		}

		public override System.Net.Http.HttpClient CreateHttpConnection()
		{
			return new HttpClient(new MyAndroidClientHandler());
		}

		/// <summary>
		/// Each override passes straight to AndroidClientHandler, so requests behave as with the
		/// base handler.
		/// </summary>
		class MyAndroidClientHandler : AndroidClientHandler
		{
			protected override Java.Security.KeyStore ConfigureKeyStore(Java.Security.KeyStore keyStore)
			{
				return base.ConfigureKeyStore(keyStore);
			}

			protected override Javax.Net.Ssl.SSLSocketFactory ConfigureCustomSSLSocketFactory(Javax.Net.Ssl.HttpsURLConnection connection)
			{
				return base.ConfigureCustomSSLSocketFactory(connection);
			}

			protected override Javax.Net.Ssl.IHostnameVerifier GetSSLHostnameVerifier(Javax.Net.Ssl.HttpsURLConnection connection)
			{
				return base.GetSSLHostnameVerifier(connection);
			}

			protected override System.Threading.Tasks.Task SetupRequest(HttpRequestMessage request, HttpURLConnection conn)
			{
				return base.SetupRequest(request, conn);
			}

			protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
			{
				return base.SendAsync(request, cancellationToken);
			}

			public new ClientCertificateOption ClientCertificateOptions 
			{ 
				get { return base.ClientCertificateOptions; }

				set { base.ClientCertificateOptions = value; }
			}

			public new System.Net.ICredentials DefaultProxyCredentials   
			{         
				get { return base.DefaultProxyCredentials; }

				set { base.DefaultProxyCredentials = value; }
			}

			public new System.Security.Cryptography.X509Certificates.X509CertificateCollection ClientCertificates  
			{ 
				get { return base.ClientCertificates; } 
			}

			public new bool CheckCertificateRevocationList 
			{ 
				get { return base.CheckCertificateRevocationList; } 

				set { base.CheckCertificateRevocationList = value; }
			}
		}

		public override WeldeVel.Threading.Timer CreateTimer()
		{
			return new Timer();
		}

		public override DevicePlatform DevicePlatform { get { return DevicePlatform.Android; } }

		/// <summary>
		/// Uses the user-set device name from global settings, or else builds one from the build's
		/// device and model names.
		/// </summary>
		public override string DeviceName
		{
			get
			{
				string deviceName = Android.Provider.Settings.System.GetString(Context.ContentResolver, Android.Provider.Settings.Global.DeviceName);
				if (string.IsNullOrEmpty(deviceName))
				{
					deviceName = Android.OS.Build.Device + "-" + Android.OS.Build.Model;
				}
				return deviceName;
			}
		}

		public override string DeviceModel { get { return Build.Device; } }

		public override string DeviceIdentifier
		{
			get
			{
				string deviceId;
				// Below Android 6.0 the telephony device id is used; from 6.0 on, the Android ID
				// from secure settings is used. Either one falls back to a fixed string when null.
				if (Android.OS.Build.VERSION.SdkInt < BuildVersionCodes.M)
				{
					var telephonyManager = (Android.Telephony.TelephonyManager)Context?.GetSystemService(Android.Content.Context.TelephonyService);
					deviceId = telephonyManager.DeviceId != null ? telephonyManager.DeviceId : "HackThePlaNeT!";
				}
				else
				{
					deviceId = Android.Provider.Settings.Secure.GetString(Context?.ContentResolver, Android.Provider.Settings.Secure.AndroidId) ?? "HackThePlaNeT!";
				}
				return deviceId;
			}
		}


		/// <summary>
		/// Always returns null; this hook offers no user settings.
		/// </summary>
		public override List<KeyValuePair<string, string>> GetUserSettings(string keyName)
		{
			return null;
		}


		public override string AppVersion
		{
			get
			{
				return Context.PackageManager.GetPackageInfo(Context.PackageName, 0).VersionName;
			}
		}

		public override string BuildVersion
		{
			get
			{
				var packageInfo = Context.PackageManager.GetPackageInfo(Context.PackageName, 0);
				// From Android 9 the long version code is used, and the older int version code
				// before that.
				return (Build.VERSION.SdkInt >= BuildVersionCodes.P ? packageInfo.LongVersionCode : packageInfo.VersionCode).ToString();
			}
		}

		/// <summary>
		/// A view intent with a bare "smsto:" URI; it is used both to open the SMS app and to test
		/// whether one exists.
		/// </summary>
		Intent CreateSmsIntent()
		{
			Intent msg = new Intent(Intent.ActionView);
			msg.SetData(Android.Net.Uri.Parse("smsto:"));

			return msg;
		}


		public override void sendSMS(MessageEntity entity, MessageListener listener)
		{
			// SendSMS needs no permissions in PermissionsForRequestCode, so this callback runs at
			// once with Granted.
			CheckPermissionForTask(PermissionRequestCode.SendSMS, (permission) =>
			{
				if (permission == Android.Content.PM.Permission.Granted)
				{
					Intent msg = CreateSmsIntent();

					List<MessageRecipient> recipients = entity.Recipients;
					string recipientsList = StringHelper.EmptyString;
					if (recipients != null)
					{
						if (recipients.Count > 0)
						{
							foreach (MessageRecipient recipient in recipients)
							{
								// Recipient addresses are joined with semicolons, with the
								// trailing one trimmed. For example, two recipients give
								// "smsto:111;222".
								recipientsList += recipient.Address + ";";
							}
							recipientsList = recipientsList.TrimEnd(';');
							// The message body is only attached when there is at least one
							// recipient.
							if (entity.getMessage() != null)
							{
								msg.PutExtra("sms_body", entity.getMessage());
							}
						}
					}
					msg.SetData(Android.Net.Uri.Parse("smsto:" + recipientsList));
					Context.StartActivity(msg);
				}
				else
				{
					ClientHelper.Instance.showMessageBox(null, "SendSMSPermissionDenied", ResourceStrings.SR_SMS_PERMISSION_DENIED, SOAlert.ERROR);
				}
			});
		}

		public override BiometricId DeviceSupportBiometricId
		{
			get
			{
				// Computed once per process. A device counts as supported only if it has
				// fingerprint hardware and at least one enrolled fingerprint.
				if (_DeviceSupportTouchId == null)
				{
					FingerprintManagerCompat fingerprintManager = FingerprintManagerCompat.From(Context);
					if (fingerprintManager != null)
					{
						_DeviceSupportTouchId = fingerprintManager.IsHardwareDetected && fingerprintManager.HasEnrolledFingerprints;
					}
					else
					{
						_DeviceSupportTouchId = false;
					}
				}

				return _DeviceSupportTouchId.Value ? BiometricId.TouchId : BiometricId.None;

			}
		}


		/// <summary>
		/// Static lazy caches for capability checks; null means not yet computed.
		/// </summary>
		private static bool? _DeviceSupportCalling = null;
		private static bool? _DeviceSupportSMS = null;
		private static bool? _DeviceSupportTouchId = null;
		private static bool? _DeviceSupportMail = null;
		/// <summary>
		/// Static pending-alarm set shared by all instances. It is loaded by GetScheduledAlarms and
		/// persisted by StoreScheduledAlarms.
		/// </summary>
		private static HashSet<AlarmData> _pendingAlarms;

		public override bool DeviceSupportMail
		{
			get
			{
				if (_DeviceSupportMail == null)
				{
					var temp = new Intent(Intent.ActionSend);
					temp.SetType("message/rfc822");
					var packageManager = global::Android.App.Application.Context.PackageManager;
					// Mail counts as supported if any installed activity can take a send intent
					// with the RFC 822 MIME type.
					_DeviceSupportMail = temp.ResolveActivity(packageManager) != null;
				}

				return _DeviceSupportMail.Value;
			}
		}


		/// <summary>
		/// Reads the app's target SDK from the application info, and falls back to asking
		/// PackageManager for the same info if that read throws.
		/// </summary>
		private int ResolvePackageTargetSdkVersion()
		{
			try
			{
				return (int)global::Android.App.Application.Context.ApplicationInfo.TargetSdkVersion;
			}
			catch (System.Exception)
			{
				// The above sometimes failed - so let's try a different approach
				return (int)global::Android.App.Application.Context.PackageManager.GetApplicationInfo(global::Android.App.Application.Context.PackageName, 0).TargetSdkVersion;
			}
		}

		/// <summary>
		/// Builds a send intent on the UI thread and shows an app chooser. Attachments with no data
		/// may be downloaded first, which is why the lambda is async.
		/// </summary>
		public override void SendMail(MessageEntity entity)
		{
			WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(async () =>
			{
				if (entity == null)
				{
					// This throws inside the UI-thread lambda and not in the caller of SendMail.
					throw new System.Exception("No entity provided");
				}

				// Build intent
				string intentAction = Intent.ActionSend;
				// More than one attachment switches the action to send-multiple, which takes a
				// list of stream URIs.
				if (entity?.Attachments?.Count > 1)
				{   // Many attachments is only supportedin the intent
					intentAction = Intent.ActionSendMultiple;
				}
				var emailIntent = new Intent(intentAction);
				emailIntent.SetType("message/rfc822");

				// Recipients
				string[] TO = entity.Recipients?.Where(r => r.Type == RecipientType.To).Select(r => r.Address).ToArray();
				string[] CC = entity.Recipients?.Where(r => r.Type == RecipientType.Cc).Select(r => r.Address).ToArray();
				string[] BCC = entity.Recipients?.Where(r => r.Type == RecipientType.Bcc).Select(r => r.Address).ToArray();

				if (TO != null && TO.Length > 0) { emailIntent.PutExtra(Intent.ExtraEmail, TO); }
				if (CC != null && CC.Length > 0) { emailIntent.PutExtra(Intent.ExtraCc, CC); }
				if (BCC != null && BCC.Length > 0) { emailIntent.PutExtra(Intent.ExtraBcc, BCC); }

				// Subject & msg
				string subject = entity.getSubject();

				// Email can be html
				if (!string.IsNullOrEmpty(entity.HTMLMessage))
				{
					// HTML mail always also carries a text part: the entity's plain message if
					// set, or else a plain-text rendering of the HTML.
					emailIntent.PutExtra(Intent.ExtraHtmlText, entity.HTMLMessage);

					string originalMessage = entity.getMessage();

					if (string.IsNullOrEmpty(originalMessage))
					{
						// Currently there is a bug in the Android (?) Gmail client in that the subject is not shown if there is not a TEXT representation...
						// The below is a workaround, which works OK with several different clients, but is not ideal as it might cause the client to show the text version rather than the HTML version
						emailIntent.PutExtra(Intent.ExtraText, (ICharSequence)HtmlCompat.FromHtml(entity.HTMLMessage, HtmlCompat.FromHtmlModeCompact));
					}
					else
					{
						emailIntent.PutExtra(Intent.ExtraText, originalMessage);
					}
				}
				else
				{
					emailIntent.PutExtra(Intent.ExtraText, entity.getMessage());
				}

				// Attachments
				if (entity.Attachments?.Count > 0)
				{
					var targetSdk = ResolvePackageTargetSdkVersion();

					List<IParcelable> uris = new List<IParcelable>();
					foreach (var attachment in entity.Attachments)
					{
						try
						{
							// Download attachments in the background
							var data = attachment.Stream;
							// An attachment without data is only downloaded when the client talks
							// to NetServer directly and the attachment id carries a documentId
							// property.
							if (data == null && ClientHelper.Instance.IsDirectNetserver)
							{
								if (attachment.Id?.Contains("documentId=") ?? false)
								{
									var docIdStr = StringHelper.GetPropertyValue(attachment.Id, "documentId");
									if (int.TryParse(docIdStr, out var docId))
									{
										// Download document
										using (IDocumentWrapper docWrapper = NetserverHelper.CreateDocumentService())
										{
											MemoryStream ms = new MemoryStream();
											await docWrapper.GetDocumentContentAsync(docId, ms, null);

											data = ms.ToByteArray();

											// An empty subject is filled from the downloaded
											// document's header, or from an empty string when
											// there is none.
											if (string.IsNullOrEmpty(subject))  // Subject consist of the entity id right now...
											{
												var doc = await docWrapper.GetDocumentEntityAsync(docId);
												subject = doc?.Header ?? string.Empty;
											}
										}
									}
									else
									{
										PocketLogger.LogWarning("Unable to parse document id: '" + docIdStr + "'");
									}
								}
							}

							if (data != null)
							{
								// Each attachment is written to a temp file, because the mail app
								// needs a URI and not bytes.
								string tempFile = FileHelper.CreateTempSoFile(attachment.Filename, data);
								// Targets below SDK 24 use a plain file URI. Newer targets must
								// share the file through the app's FileProvider, whose authority
								// is the package name plus ".fileprovider".
								if (targetSdk < 24)
								{
									Android.Net.Uri uri = Android.Net.Uri.Parse("file://" + tempFile);
									uris.Add(uri);
								}
								else
								{
									Android.Net.Uri uri = Android.Support.V4.Content.FileProvider.GetUriForFile(global::Android.App.Application.Context,
										global::Android.App.Application.Context.PackageName + ".fileprovider",
										new Java.IO.File(tempFile));
									uris.Add(uri);
								}
							}
							else
							{
								PocketLogger.LogWarning("Null stream for attachemnt: " + attachment.Filename);
							}
						}
						catch (System.Exception ex)
						{
							// A failed attachment is logged and skipped, so the mail still opens
							// with the rest.
							PocketLogger.LogError("Failed to download attachment: " + ex.Message);
						}
					}

					// Several URIs go in as a parcelable list, and a single URI as one parcelable
					// extra.
					if (uris.Count > 1)
					{
						emailIntent.PutParcelableArrayListExtra(Intent.ExtraStream, uris);
					}
					else if (uris.Count == 1)
					{
						emailIntent.PutExtra(Intent.ExtraStream, uris[0]);
					}
				}

				// Read permission on the content URIs is granted to the app the user picks.
				emailIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
				emailIntent.PutExtra(Intent.ExtraSubject, subject);

				MainActivity.getInstance().StartActivity(Intent.CreateChooser(emailIntent, "Pick your e-mail provider"));
			});
		}

		/// <summary>
		/// Starts fingerprint authentication bound to a fresh cipher and shows a "VerifyTouchId"
		/// alert whose cancel button stops the scan. The outcome reaches the caller through
		/// MyAuthCallbackSample.
		/// </summary>
		public override void VerifyBiometricId(System.Action authenticationSuccessful, System.Action authenticationFailed)
		{
			FingerprintManagerCompat fingerprintManager = FingerprintManagerCompat.From(Context);
			if (fingerprintManager != null)
			{
				try
				{
					CryptoObjectHelper cryptoObjectHelper = new CryptoObjectHelper();

					Android.Support.V4.OS.CancellationSignal cancellationSignal = new Android.Support.V4.OS.CancellationSignal();

					FingerprintManagerCompat.AuthenticationCallback authenticationCallback =
						new MyAuthCallbackSample(cancellationSignal, authenticationSuccessful, authenticationFailed);

					// Flags 0 and a null handler; the callback carries the result.
					fingerprintManager.Authenticate(cryptoObjectHelper.BuildCryptoObject(), 0, cancellationSignal, authenticationCallback, null);

					ClientHelper.Instance.showMessageBox(ClientHelper.Instance.GetCurrentLogic(), "VerifyTouchId", ResourceStrings.SR_FINGERPRINT_LOGIN,
						new Tuple<string, string>[] { new Tuple<string, string>("", ResourceStrings.SR_NAVIGATE_CANCEL) }, SOAlert.FINGERPRINT, true,
						(name) =>
					{
						// Cancelling the signal ends the scan; the system then reports an error to
						// the callback, which runs the failure path.
						cancellationSignal.Cancel();
						return true;
					});
				}
				catch (System.Exception)
				{
					// An exception while setting up reports failure straight away.
					authenticationFailed();
				}
			}
		}


		/// <summary>
		/// Turns fingerprint events into the caller's success or failure actions, and hides the
		/// "VerifyTouchId" alert on both.
		/// </summary>
		class MyAuthCallbackSample : FingerprintManagerCompat.AuthenticationCallback
		{
			System.Action authenticationSuccessful;
			System.Action authenticationFailed;

			Android.Support.V4.OS.CancellationSignal cancellationSignal;

			public MyAuthCallbackSample(Android.Support.V4.OS.CancellationSignal cancellationSignal, System.Action authenticationSuccessful, System.Action authenticationFailed)
			{
				this.cancellationSignal = cancellationSignal;
				this.authenticationSuccessful = authenticationSuccessful;
				this.authenticationFailed = authenticationFailed;
			}

			/// <summary>
			/// A non-matching finger leaves the scan and alert open so the user can try again.
			/// </summary>
			public override void OnAuthenticationFailed()
			{
				// Called if fingerprint doesn't match - DON'T CLOSE ANY ALERT - Just retry!
			}

			public override void OnAuthenticationSucceeded(FingerprintManagerCompat.AuthenticationResult result)
			{
				SuccessfulAuthentication();
			}

			public override void OnAuthenticationError(int errMsgId, ICharSequence errString)
			{
				// System errors, including the cancellation raised by the alert's button, close
				// the alert and report failure.
				CancelTouch();
			}

			public override void OnAuthenticationHelp(int helpMsgId, ICharSequence helpString)
			{

			}


			void SuccessfulAuthentication()
			{
				CloseAlert();
				authenticationSuccessful();
			}

			void CancelTouch()
			{
				CloseAlert();
				cancellationSignal.Cancel();
				authenticationFailed();
			}

			void CloseAlert()
			{
				// The alert name must match the one used in VerifyBiometricId's showMessageBox
				// call.
				ClientHelper.Instance.screenRenderer.HideAlert("VerifyTouchId");
			}
		}


		public override bool DeviceSupportCallerID { get { return false; } }

		public override bool DeviceSupportCalling
		{
			get
			{
				if (_DeviceSupportCalling == null)
				{
					var telephonyManager = (Android.Telephony.TelephonyManager)Context.GetSystemService(Context.TelephonyService);
					// Calling is supported when a telephony service exists with a phone type other
					// than None; the answer is cached for the process.
					_DeviceSupportCalling = telephonyManager != null && telephonyManager.PhoneType != Android.Telephony.PhoneType.None;
				}

				return _DeviceSupportCalling.Value;
			}
		}

		public override void MakePhoneCall(string number)
		{
			var uri = Android.Net.Uri.Parse("tel:" + number);
			Intent intent = new Intent(Intent.ActionView, uri);
			// The call is started through a view intent with a tel: URI built from the number as
			// given.
			Context.StartActivity(intent);
		}

		public override bool DeviceSupportSMS
		{
			get
			{
				if (_DeviceSupportSMS == null)
				{
					Intent msg = CreateSmsIntent();
					var resolvedInfoList = Context.PackageManager.QueryIntentActivities(msg, PackageInfoFlags.Activities);
					// SMS is supported when at least one installed activity can handle the
					// "smsto:" view intent.
					_DeviceSupportSMS = (resolvedInfoList.Count() > 0);
				}

				return _DeviceSupportSMS.Value;
			}
		}


		// edit text related methods
		public override bool hideKeyboard(Widget owner)
		{
			if (Context != null)
			{
				InputMethodManager imm = (InputMethodManager)Context.GetSystemService(Context.InputMethodService);
				// The soft keyboard is hidden only when the input method is active, accepting text
				// and a view has focus; the window token of that focused view is needed to hide
				// it.
				if ((imm.IsActive) && (imm.IsAcceptingText) && (_MainActivity.Window.CurrentFocus != null))
				{
					imm.HideSoftInputFromWindow(_MainActivity.Window.CurrentFocus.WindowToken, HideSoftInputFlags.None);
				}
			}

			// The canvas offset is always reset to 0, even when no keyboard was shown, and the
			// method always returns true.
			if (ClientHelper.Instance.pageController != null)
			{
				ClientHelper.Instance.pageController.setCanvasOffset(0, true);
			}

			return true;
		}

		public override void saveImageToGallery(byte[] imageData, string name, string description)
		{
			// The image bytes are decoded to a bitmap before being inserted into the media store
			// with the given title and description.
			Bitmap bmp = BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length);
			MediaStore.Images.Media.InsertImage(Context.ContentResolver, bmp, name, description);
		}

		public override void ShowKeyboard(SOMultitap keyboardOwner)
		{
			InputMethodManager imm = (InputMethodManager) Context.GetSystemService(Context.InputMethodService);
			// The input connection of the root view is restarted before the keyboard is requested,
			// so the IME binds to it afresh.
			imm.RestartInput(_view);
			imm.ShowSoftInput(_view, ShowFlags.Implicit);
		}

		public override bool DeviceSupportWebPanels { get { return true; } }  // WebView is supported on Android

		/// <summary>
		/// Uses the root view's height once it has been laid out; before that, the window's visible
		/// display frame is used.
		/// </summary>
		public override Int32 ScreenHeight
		{
			get
			{
				if (_view != null && _view.Height > 0)
				{  // Use of the view will avoid the problem with the rotation lock on Android.
					return _view.Height;
				}
				else
				{
					// this is faster, however if screen orientation is frozen, it will return the wrong width/hight
					Android.Graphics.Rect rect = new Android.Graphics.Rect();
					_MainActivity.Window.DecorView.GetWindowVisibleDisplayFrame(rect);
					return rect.Height();
				}
			}
		}

		public override Int32 ScreenWidth
		{
			get
			{
				if (_view != null && _view.Width > 0)
				{  // Use of the view will avoid the problem with the rotation lock on Android.
					return _view.Width;
				}
				else
				{
					// this is faster, however if screen orientation is frozen, it will return the wrong width/hight
					Android.Graphics.Rect rect = new Android.Graphics.Rect();
					_MainActivity.Window.DecorView.GetWindowVisibleDisplayFrame(rect);
					return rect.Width();
				}
			}
		}

		public override Rectangle GetDeviceSafeArea()
		{
			// Android reports no safe-area insets here; a zero rectangle means no inset.
			return Rectangle.Zero;
		}

		public override Int32 DeviceWidth { get { return Context.Resources.DisplayMetrics.WidthPixels; } }
		public override Int32 DeviceHeight { get { return Context.Resources.DisplayMetrics.HeightPixels; } }

		public override float getScale()
		{
			Android.Util.DisplayMetrics displaymetrics = new Android.Util.DisplayMetrics();
			_MainActivity.WindowManager.DefaultDisplay.GetMetrics(displaymetrics);
			// ScaledDensity also includes the user's font size setting, so it can differ from the
			// display density.
			return displaymetrics.ScaledDensity;
		}

		/// <summary>
		/// Example: 1080 px over 420 dpi is about 2.57 inches, which is normal mode; 1536 px over
		/// 320 dpi is 4.8 inches, which is large mode.
		/// </summary>
		public override bool IsLargeDisplayMode
		{
			get
			{
				// Will return true if min(pixel height, pixel width) >= 3.375 inches or larger, i.e. iPad etc
				return (float)System.Math.Min(DeviceWidth, DeviceHeight) / getDpi() >= 3.375;
			}
		}

		public override bool ReverseImageRGB { get { return true; } }

		/// <summary>
		/// Any DPI of 300 or more counts as high density.
		/// </summary>
		public override bool isRetina()
		{
			return (getDpi() >= 300);
		}

		/// <summary>
		/// Read from the display metrics once and cached; the cache is reset only in the
		/// constructor.
		/// </summary>
		public override int getDpi()
		{
			if (cachedDpi == -1)
			{
				// This device model gets a fixed value instead of the reported metrics.
				if (Build.Model == "SM-G920F")
				{
					cachedDpi = 580;
				}
				else
				{
					var displayMetrics = new Android.Util.DisplayMetrics();
					_MainActivity.WindowManager.DefaultDisplay.GetMetrics(displayMetrics);
					cachedDpi = (int)displayMetrics.DensityDpi;
				}
			}

			return cachedDpi;
		}

		/// <summary>
		/// Opens the range picker dialog with both start and end dates; defaultFocusOnEndDate and
		/// isAllDay are passed through to it.
		/// </summary>
		public override void SelectDate(DateTime startDate, DateTime endDate, bool showTime, bool defaultFocusOnEndDate,
										bool isAllDay, DateWidgetListener listener)
		{
			DateWidgetListener widgetListener = listener;

			_MainActivity.RunOnUiThread(() =>
			{
				DateTimePickerDialog dialog = new DateTimePickerDialog(_MainActivity, showTime, true, defaultFocusOnEndDate, isAllDay, widgetListener);
				dialog.StartDate = startDate;
				dialog.EndDate = endDate;
				dialog.Show();
			});
		}

		/// <summary>
		/// Opens the same dialog in single-date mode, with only StartDate set.
		/// </summary>
		public override void selectDate(DateTime date, bool showTime, DateWidgetListener listener)
		{
			bool usesAmPm = DateFormatter.getInstance().getUsesAMPM();

			_MainActivity.RunOnUiThread(() =>
			{
				DateTimePickerDialog dialog = new DateTimePickerDialog(_MainActivity, showTime, false, false, false, listener);
				dialog.StartDate = date;
				dialog.Show();
			});
		}

		/// <summary>
		/// Stores the listener on MainActivity before launching the picker.
		/// MainActivity.OnActivityResult receives the GalleryRequest result and hands the image to
		/// that listener.
		/// </summary>
		public override void ShowGallery(SOCameraListener listener, bool allowMultiselect)
		{
			CheckPermissionForTask(PermissionRequestCode.Gallery, (permission) =>
			{
				if (permission == Android.Content.PM.Permission.Granted)
				{
					_MainActivity.CurrentCameraListener = listener;
					var imageIntent = new Intent(Intent.ActionGetContent);
					imageIntent.SetType("image/*");
					// Multiple selection is only requested; how OnActivityResult reads the result
					// is up to MainActivity.
					imageIntent.PutExtra(Intent.ExtraAllowMultiple, allowMultiselect);
					imageIntent.AddCategory(Intent.CategoryOpenable);
					// The picker is only started when some installed app can handle the intent.
					if (imageIntent.ResolveActivity(Context.PackageManager) != null)
					{
						_MainActivity.StartActivityForResult(imageIntent, MainActivity.GalleryRequest);
					}
				}
				else
				{
					ClientHelper.Instance.showMessageBox(null, "GalleryPermissionDenied", ResourceStrings.SR_GALLERY_PERMISSION_DENIED, SOAlert.ERROR);
				}
			});
		}

		/// <summary>
		/// Calls back with Granted at once when every mapped permission is already held. Otherwise
		/// it registers the callback with MainActivity under the request code and asks only for the
		/// permissions not yet granted.
		/// </summary>
		private void CheckPermissionForTask(PermissionRequestCode requestCode, System.Action<Android.Content.PM.Permission> callback)
		{
			var resultingPermissions = PermissionsForRequestCode[requestCode].ToDictionary(permission => permission,
				permission => ContextCompat.CheckSelfPermission(Context, permission));

			if (resultingPermissions.Values.All(permission => permission == Android.Content.PM.Permission.Granted))
			{
				callback(Android.Content.PM.Permission.Granted);
			}
			else
			{
				// The callback is stored before the request, so
				// MainActivity.OnRequestPermissionsResult can find it when the system replies.
				_MainActivity.SetRequestPermissionCallback((int)requestCode, callback);

				// Only the denied entries are requested; for contacts, if read is held but write
				// is not, only write is asked for.
				string[] permissions = resultingPermissions.Where(keyValue => keyValue.Value == Android.Content.PM.Permission.Denied).Select(keyValue => keyValue.Key).ToArray();
				ActivityCompat.ShouldShowRequestPermissionRationale(_MainActivity, permissions.First());
				ActivityCompat.RequestPermissions(_MainActivity, permissions, (int)requestCode);
			}
		}

		/// <summary>
		/// Opens a local file in an external viewer through the app's FileProvider. Any exception,
		/// such as a path outside the provider's roots, gives false.
		/// </summary>
		public override bool OpenDocument(string documentUrl, Widget openingWidget)
		{ 
			try
			{
				var intent = new Intent(Intent.ActionView);
				var file = new Java.IO.File(documentUrl);

				var package = MainActivity.getInstance().PackageName + ".fileprovider";
				var uri = Android.Support.V4.Content.FileProvider.GetUriForFile(MainActivity.getInstance(), package,
					file);
				var mimeType = DocumentHelper.GetMIMEType(documentUrl);

				intent.SetDataAndType(uri, mimeType);

				// When no app handles the file's MIME type, the type is widened to any type, so
				// the chooser still offers something.
				if (Context.PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly).Count == 0)
				{
					// No app was found to open this specific mimetype! fallback to a wildcard...
					intent.SetDataAndType(uri, "*/*");
				}

				intent.AddFlags(ActivityFlags.GrantReadUriPermission);
				Context.StartActivity(intent);
				return true;
			}
			catch (System.Exception) 
			{
				return false;
			}
		}

		/// <summary>
		/// Captures a photo to a temp file. The file path is kept in CurrentTempImage, and
		/// MainActivity.OnActivityResult reads it back for CameraRequest.
		/// </summary>
		public override void TakePicture(SOCameraListener listener, bool showGalleryButton)
		{
			CheckPermissionForTask(PermissionRequestCode.Camera, (permission) =>
			{
				if (permission == Android.Content.PM.Permission.Granted)
				{
					_MainActivity.CurrentCameraListener = listener;
					Intent cameraIntent = new Intent(MediaStore.ActionImageCapture);
					if (cameraIntent.ResolveActivity(Context.PackageManager) != null)
					{
						Java.IO.File image = _MainActivity.GetTempPictureFile();
						_MainActivity.CurrentTempImage = image.AbsolutePath;

						var package = MainActivity.getInstance().PackageName + ".fileprovider";
						// The camera app writes to a content URI from the FileProvider, because
						// the file sits in the app's external cache directory.
						var uri = Android.Support.V4.Content.FileProvider.GetUriForFile(MainActivity.getInstance(), package, image);

						cameraIntent.PutExtra(MediaStore.ExtraOutput, uri);

						try
						{
							_MainActivity.StartActivityForResult(cameraIntent, MainActivity.CameraRequest);
						}
						catch (System.Exception e)
						{
							// A launch failure goes to the listener's error path;
							// CurrentCameraListener stays set.
							listener.error(e.Message);
						}
					}
				}
				else
				{
					ClientHelper.Instance.showMessageBox(null, "CameraPermissionDenied", ResourceStrings.SR_CAMERA_PERMISSION_DENIED, SOAlert.ERROR);
				}
			});
		}

		public override bool DeviceSupportCamera
		{
			get
			{
				// Before Lollipop, a positive legacy camera count also counts as camera support.
				if (Build.VERSION.SdkInt < BuildVersionCodes.Lollipop)
				{
					return Context.PackageManager.HasSystemFeature(PackageManager.FeatureCamera) || Android.Hardware.Camera.NumberOfCameras > 0;
				}
				else
				{
					return Context.PackageManager.HasSystemFeature(PackageManager.FeatureCamera);
				}
			}
		}

		public override bool DeviceSupportGallery
		{
			get
			{
				// Gallery support is checked afresh on each read: true when any activity can take
				// an image get-content intent.
				Intent imageIntent = new Intent(Intent.ActionGetContent);
				imageIntent.SetType("image/*");
				return Context.PackageManager.QueryIntentActivities(imageIntent, PackageInfoFlags.Activities).Count > 0;
			}
		}

		public override void SetCurrentCursorPosition(object owner, Int32 pos)
		{
		}

		/// <summary>
		/// Sets the status bar colour from the current screen's background colour on Android 6.0
		/// and later. Errors on the UI thread are swallowed.
		/// </summary>
		public override void ScreenChangeNotification(Logic currentScreen)
		{
			// Change color status bar (only Android 6.0 and later)
			if (Build.VERSION.SdkInt < BuildVersionCodes.M)
			{
				return;
			}

			WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThreadAsync(() =>
			{
				try
				{
					var window = _MainActivity.Window;
					if (currentScreen != null && window != null)
					{
						WeldeVel.Color c = currentScreen.getBackgroundColor();
						if (c != null)
						{
							window.ClearFlags(Android.Views.WindowManagerFlags.TranslucentStatus);  // Must be set before we call setStatusBarColor
							window.AddFlags(Android.Views.WindowManagerFlags.DrawsSystemBarBackgrounds);  // Must be set before we call setStatusBarColor
							window.SetStatusBarColor(c.ToAndroidColor());
						}
					}
				}
				catch (System.Exception)
				{
				}
			});
		}

		public override bool DeviceSupportMultipleContactsAccounts { get { return true; } }


		public override bool DeviceSupportLocalContacts { get { return true; } }

		public override ISQLite CreateSQLiteWrapper()
		{
			return new SQLiteAndroid();
		}

		/// <summary>
		/// Loads an SVG from the embedded resources, sizes it and caches it. The cache key adds up
		/// the name, size, layer, scale and DPI-flag hashes, so the same request returns the same
		/// image.
		/// </summary>
		public override SVGImage CreateSVGImage(string name, int width, int height, string layer, float scale= 1, bool scaledOnDpi= false)
		{
			// Cache of something that belongs together
			var hash = name?.GetHashCode() ?? 0;
			// The shifts spread width, height and scale over different bits. For example, width 10
			// adds 40 and height 10 adds 80.
			hash += (width << 2);
			hash += (height << 3);
			hash += layer?.GetHashCode() ?? 0;
			hash += (scale.GetHashCode() << 4);
			hash += scaledOnDpi ? 1 : 0;

			if (svgCache.ContainsKey(hash))
			{
				return svgCache[hash];
			}
			else
			{
				// Slashes in the name become dots to form the manifest resource name. For example,
				// "icons/add" becomes "PocketResources.Resources.icons.add.svg".
				string resourceName = "PocketResources.Resources." + name.Replace("/", ".") + ".svg";  // Filename must contain scaling info

				var stream = typeof(PocketResources.SVGResources).Assembly.GetManifestResourceStream(resourceName);

				if (stream != null)
				{
					// A missing resource stream returns null and is not cached, so later calls try
					// the lookup again.
					string svgFile = new StreamReader(stream).ReadToEnd();

					// Remove the DOCTYPE element since this trigger lookup of the dtd on the internet
					svgFile = svgDocTypeRe.Replace(svgFile, "\"\"");

					using (var streamreader = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(svgFile))))
					{
						float adjustedWidth, adjustedHeight;
						if (scaledOnDpi)
						{
							// For this we scale based on the dpi, which should remove any issue with different screen resolutions on the device
							int dpi = getDpi();

							// Luckily we have no need to convert the height or width from cm to pixels when the scaling is 0
							adjustedWidth = (width > 0) ? (float)(width * dpi / 254.0) : width;
							// Positive sizes are scaled by dpi/254; for example, 100 at 508 dpi
							// becomes 200. Zero or negative sizes pass through unchanged.
							adjustedHeight = (height > 0) ? (float)(height * dpi / 254.0) : height;
						}
						else
						{
							adjustedWidth = width;
							adjustedHeight = height;
						}

						var validLayer = !string.IsNullOrEmpty(layer) ? layer : "";

						// Positive sizes are multiplied by scale and rounded up; for example, 200
						// at scale 1.5 becomes 300. A non-positive size is passed as is.
						SVGImageAndroid image = new SVGImageAndroid(
							new WeldeVel.Size((adjustedWidth > 0) ? (int)System.Math.Ceiling(adjustedWidth * scale) : adjustedWidth,
									 (adjustedHeight > 0) ? (int)System.Math.Ceiling(adjustedHeight * scale) : adjustedHeight),
							streamreader,
							validLayer);

						lock (svgCache)
						{  // Must ensure that we don't uses stale cache
							// The check is repeated under the lock, so Add does not throw when
							// another caller stored the same key first; the new image is still
							// returned.
							if (!svgCache.ContainsKey(hash))
							{
								svgCache.Add(hash, image);
							}
						}

						return image;
					}
				}
				else
				{
					return null;
				}
			}
		}

		public override IPlatform GetNGraphicsPlatform()
		{
			return NGraphics.Platforms.Current;
		}

		public override void getContactsAccounts(ContactsListener contactsListener)
		{
			ContactHandler contactHandler = new ContactHandler(_MainActivity);
			// Lists the device's email accounts through ContactHandler and reports them to the
			// listener.
			contactHandler.GetEmailAccounts(contactsListener);
		}

		public override void addPersonToPhoneContacts(PersonEntity personEntity, WeldeVel.Image personImage, ContactsListener contactsListener)
		{
			// Saving a contact needs both contacts read and write permission, as mapped in the
			// constructor.
			CheckPermissionForTask(PermissionRequestCode.PhoneContactList, (permission) =>
			{
				if (permission == Android.Content.PM.Permission.Granted)
				{
					ContactHandler contactHandler = new ContactHandler(_MainActivity);
					contactHandler.SaveContactToDevice(personEntity, personImage, contactsListener);
				}
				else
				{
					ClientHelper.Instance.showMessageBox(null, "PhoneContactListPermissionDenied", ResourceStrings.SR_CONTACTLIST_PERMISSION_DENIED, SOAlert.ERROR);
				}
			});
		}

		public override string getResourcePath(string resource)
		{
			// Maps a resource name to a URL inside the APK's assets folder.
			return "file:///android_asset/" + resource;
		}

		public override void syncCookies()
		{
			// Below Lollipop, cookies are flushed through the deprecated sync manager; from
			// Lollipop on, CookieManager.Flush persists them.
			if (Build.VERSION.SdkInt < BuildVersionCodes.Lollipop)
			{
				// Deprecated in API level 21
				var cookieSyncManager = CookieSyncManager.Instance;
				(cookieSyncManager as WebSyncManager).Sync();
			}
			else
			{
				Android.Webkit.CookieManager cookieManager = Android.Webkit.CookieManager.Instance;
				cookieManager.Flush();
			}
		}

		public override string dumpCookies()
		{
			Android.Webkit.CookieManager cookieManager = Android.Webkit.CookieManager.Instance;
			// Returns the cookie header the WebView holds for the online login URL, or null if
			// there is none.
			string cookie = cookieManager.GetCookie(ClientHelper.getOnlineLoginURL());
			return cookie;
		}

		public override void clearCloudCookies()
		{
			// Each named cookie is set to an empty value for the online login URL, which clears
			// what the WebView sends for it.
			string[] cookieList = new string[] { "SoOnlineAuth", "SOOnline", "login_email" };
			foreach (var cookie in cookieList)
			{
				Android.Webkit.CookieManager.Instance.SetCookie(ClientHelper.getOnlineLoginURL(), cookie + "=");
			}
		}



		private ISecretKey cipherKey;

		/// <summary>
		/// Built lazily from the UTF-8 bytes of DeviceIdentifier; DESKeySpec uses the first 8
		/// bytes. Data encrypted here only decrypts while that identifier stays the same.
		/// </summary>
		private ISecretKey CipherKey
		{
			get
			{
				if (cipherKey == null)
				{
					DESKeySpec desKeySpec = new DESKeySpec(Encoding.UTF8.GetBytes(DeviceIdentifier));
					SecretKeyFactory keyFactory = SecretKeyFactory.GetInstance("DES");
					cipherKey = keyFactory.GenerateSecret(desKeySpec);
				}
				return cipherKey;
			}
		}


		/// <summary>
		/// A null text gives an empty array, and any failure gives null, so callers must handle
		/// both results.
		/// </summary>
		public override byte[] EncryptString(string text)
		{
			try
			{
				if (text != null)
				{
					byte[] data = Encoding.UTF8.GetBytes(text);

					Javax.Crypto.Cipher cipher = Javax.Crypto.Cipher.GetInstance("DES");
					cipher.Init(CipherMode.EncryptMode, CipherKey);
					return cipher.DoFinal(data);
				}
				return new byte[0];
			}
			catch (System.Exception)
			{
			}

			return null;
		}

		/// <summary>
		/// Reverses EncryptString with the same key. Any failure, including data from another
		/// device identifier, gives null.
		/// </summary>
		public override string DecryptString(byte[] data)
		{
			try
			{
				Javax.Crypto.Cipher cipher = Javax.Crypto.Cipher.GetInstance("DES");
				cipher.Init(CipherMode.DecryptMode, CipherKey);
				byte[] decodedData = cipher.DoFinal(data);

				return Encoding.UTF8.GetString(decodedData);
			}
			catch (System.Exception)
			{
			}

			return null;
		}

		public override void hideBusySymbol()
		{
			if (_BusySymbol != null)
			{
				_BusySymbol.HideBusySymbol();
			}
		}

		public override void ShowBusySymbol()
		{
			// The busy symbol is created on first show and reused later; hide and position updates
			// do nothing until then.
			if (_BusySymbol == null)
			{
				_BusySymbol = new BusySymbol(_MainActivity);
			}
			_BusySymbol.ShowBusySymbol();
		}

		public override void UpdateBusySymbolPosition()
		{
			if (_BusySymbol != null)
			{
				_BusySymbol.UpdatePosition();
			}
		}

		public override string getOSVersion()
		{
			return Build.VERSION.Release;
		}

		public override System.Exception GetException()
		{
			return new Java.Lang.Exception("This is a Java.Lang.Exception");
		}

		public override void LogError(string error)
		{
			System.Console.WriteLine(error);
		}

		public override void LogWarning(string warning)
		{
			System.Console.WriteLine(warning);
		}

		/// <summary>
		/// Writes each value to the "MyDay" preferences under its key, using the matching typed
		/// setter. Doubles are narrowed to float; for example, 0.1 is stored as the nearest float.
		/// </summary>
		public override void AddDataToSharedStorage(IDictionary<string, object> keyValuePairs)
		{
			ISharedPreferences preferences = Context.GetSharedPreferences("MyDay", 0);
			ISharedPreferencesEditor ed = preferences.Edit();
			foreach (var key in keyValuePairs.Keys)
			{
				object val = keyValuePairs[key];
				if (val is string)
				{
					ed.PutString(key, (string)val);
				}
				else if (val is int)
				{
					ed.PutInt(key, (int)val);
				}
				else if (val is long)
				{
					ed.PutLong(key, (long)val);
				}
				else if (val is bool)
				{
					ed.PutBoolean(key, (bool)val);
				}
				else if (val is float || val is double)
				{
					ed.PutFloat(key, Convert.ToSingle(val));
				}
				else
				{
					ed.PutString(key, (string)val);
				}
			}
			// Commit writes synchronously, so the values are on disk when this returns.
			ed.Commit();
		}

		public override IDictionary<string, object> GetDataFromSharedStorage(params string[] keys)
		{
			ISharedPreferences preferences = Context.GetSharedPreferences("MyDay", 0);
			// All entries of the "MyDay" preferences file are returned.
			return preferences.All;
		}

		public override void ClearDataFromSharedStorage()
		{
			// The default preferences file is cleared, which is a different file from "MyDay".
			ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(Context);
			ISharedPreferencesEditor ed = preferences.Edit();
			ed.Clear();
			ed.Commit();
		}

		// Call directory
		public override void GetCallDirectoryEnabled(Action<bool> enabled)
		{
			// The call directory is always reported as disabled.
			enabled(false);
		}

		public override void ReloadCallDirectoryData(Action<bool, string> completed)
		{
			// A reload always reports failure with a message.
			completed(false, "Not implemented");
		}
	}
}
