/*
 * Keeps this app instance's Firebase push token and turns taps on its notifications into actions.
 * NotificationService is a Firebase instance-ID service. When it starts, it fills in any missing
 * shared NativeHelper hooks. On each token refresh it stores the token in a static property and
 * registers it with LoginManager when a user is signed in. NotificationActivity opens without a
 * screen of its own. It runs the same hook setup and, if the app had no task yet, brings up
 * MainActivity behind it. It then passes the tapped action and the parsed notification to the
 * shared notification manager, removes the system notification and finishes.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Firebase.Iid;
using syronex.pocket.client;
using syronex.pocket.notifications;
using Netserver;
using WeldeVel;
using WeldeVel.Utils;

namespace PocketAndroid
{
	[Service]
	[IntentFilter(new[] {"com.google.firebase.INSTANCE_ID_EVENT"})]
	class NotificationService : FirebaseInstanceIdService
	{
		const string TAG = "MyFirebaseIIDService";

		// Set only in OnTokenRefresh, so it stays null until Firebase reports a token to this
		// service.
		public static string FirebaseToken { get; set; }

		public override void OnCreate()
		{
			base.OnCreate();
			Initialize();
		}

		// Each hook is set only when null, so hooks an earlier component set up are kept. The
		// factory is assigned before NetserverHelper because NetserverHelper is built by calling
		// it.
		void Initialize()
		{
			if (NativeHelper.NativeHook == null)
				NativeHelper.NativeHook = new NativeHook(this);
			if (NativeHelper.CreateNetserverHelper == null)
				NativeHelper.CreateNetserverHelper = () => new NetserverHelper();
			if (NativeHelper.NetserverHelper == null)
				NativeHelper.NetserverHelper = NativeHelper.CreateNetserverHelper();
		}

		public override void OnTokenRefresh()
		{
			var refreshedToken = FirebaseInstanceId.Instance.Token;
			PocketLogger.LogInfo("Refreshed token: " + refreshedToken);
			FirebaseToken = refreshedToken;

			// If you want to send messages to this application instance or
			// manage this apps subscriptions on the server side, send the
			// Instance ID token to your app server.
			SendRegistrationToServer(refreshedToken);
		}

		void SendRegistrationToServer(string token)
		{
			// The token is sent only when LoginManager exists and is authenticated; otherwise it
			// is kept only in FirebaseToken.
			if (LoginManager.Instance?.IsAuthenticated ?? false)
				LoginManager.Instance.RegisterDeviceForPushNotification(token);
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
		}
	}

	[Activity(Name = "pocketandroid.NotificationActivity")]
	public class NotificationActivity : Activity
	{
		/// <summary>
		/// Intent extra keys written into the notification intents and read back by
		/// HandleNotificationIntent and ParseNotification.
		/// </summary>
		public static string USER_ACTION = "userAction";
		public static int USER_ACTION_NO = 0;
		public static int USER_ACTION_YES = 1;

		public static string NOTIFICATION_TYPE = "notificationType";
		public static string NOTIFICATION_URL = "linkUrl";
		public static string NOTIFICATION_ID = "notificationId";

		protected override void OnCreate(Bundle bundle)
		{
			PocketLogger.LogInfo("NotificationActivity started");

			base.OnCreate(bundle);

			// Same setup as NotificationService.Initialize, because this activity can be the first
			// component the process starts.
			if (NativeHelper.NativeHook == null)
				NativeHelper.NativeHook = new NativeHook(this);
			if (NativeHelper.CreateNetserverHelper == null)
				NativeHelper.CreateNetserverHelper = () => new NetserverHelper();
			if (NativeHelper.NetserverHelper == null)
				NativeHelper.NetserverHelper = NativeHelper.CreateNetserverHelper();

			// As task root, no other activity of the app is open, so MainActivity is started with
			// its parent stack and a copy of these extras. That way the user lands in the app once
			// this activity finishes.
			if (IsTaskRoot)
			{
				var intent = new Intent(this, typeof(MainActivity));
				intent.PutExtras(Intent);
				TaskStackBuilder.Create(this).AddNextIntentWithParentStack(intent).StartActivities();
			}

			HandleNotificationIntent(this.Intent);

			// The activity shows nothing, so it closes as soon as the action has been handed on.
			Finish();
		}

		public void HandleNotificationIntent(Intent intent)
		{
			var notificationUserAction = Intent.GetStringExtra(USER_ACTION);
			if (!string.IsNullOrEmpty(notificationUserAction))
			{
				string action;
				// Only "accept", "decline" and "showme" pass through unchanged. Any other
				// non-empty value becomes an empty string but is still handed to the notification
				// manager.
				if (notificationUserAction == "accept")
					action = "accept";
				else if (notificationUserAction == "decline")
					action = "decline";
				else if (notificationUserAction == "showme")
					action = "showme";
				else
					action = String.Empty;

				var notification = ParseNotification(Intent);
				syronex.pocket.notifications.NotificationManager.Instance.HandleNotificationAction(notification, action);

				int notificationId = Intent.GetIntExtra(NOTIFICATION_ID, 0);
				// An id of 0 means the intent carried no id, so there is nothing to cancel.
				// Otherwise the matching system notification is removed from the status bar.
				if (notificationId != 0)
				{
					var notificationManager = (Android.App.NotificationManager)GetSystemService(Context.NotificationService);
					notificationManager.Cancel(notificationId);
				}
			}
			else
				PocketLogger.LogWarning("Something is not right about the user interaction: " + notificationUserAction);
		}

		ZenreTix.CRM.Services.PocketNotificationMessage ParseNotification(Intent intent)
		{
			var notificationType = intent.GetStringExtra(NOTIFICATION_TYPE);
			var notificationLinkUrl = intent.GetStringExtra(NOTIFICATION_URL);

			var msgType = ZenreTix.Data.NotificationMessageType.Alarm;
			// "meetinginvitation" and "meetingchanged" both map to Meeting_Invitation. Every other
			// value, including a missing type, stays Alarm. The same id extra is used as RecordId,
			// defaulting to 0.
			if (notificationType == "meetinginvitation" || notificationType == "meetingchanged")
				msgType = ZenreTix.Data.NotificationMessageType.Meeting_Invitation;
			else if (notificationType == "alarm")
				msgType = ZenreTix.Data.NotificationMessageType.Alarm;

			return new ZenreTix.CRM.Services.PocketNotificationMessage
			{
				Url = notificationLinkUrl,
				Type = msgType,
				RecordId = intent.GetIntExtra(NotificationActivity.NOTIFICATION_ID, 0)
			};
		}
	}
}
