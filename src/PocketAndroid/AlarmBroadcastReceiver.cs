/*
 * Turns an alarm broadcast into a system notification. OnReceive reads the record id, title, text
 * and link URL from the intent extras. It builds a notification that opens SOProtocolActivity with
 * that URL when tapped, and posts it under the record id. On API 26 and later the notification
 * uses a high-importance channel that carries the vibration pattern and the configured alarm
 * sound. Earlier versions set priority and vibration on a compat builder instead. Any sound or
 * popup held in the fields is stopped before each new alert.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using syronex.pocket.client;
using syronex.pocket.notifications;
using WeldeVel.Utils;
using Java.Lang;

namespace PocketAndroid
{
	[BroadcastReceiver(Name = "pocketandroid.AlarmBroadcastReceiver")]
	public class AlarmBroadcastReceiver : BroadcastReceiver, View.IOnTouchListener
	{
		private Ringtone _sound;
		private PopupWindow _currentAlarm;
		/// <summary>
		/// Uses the Android vibration format: wait 100 ms, vibrate 200 ms, pause 200 ms, then
		/// vibrate 700 ms.
		/// </summary>
		private long[] vibrationPattern = new long[] { 100, 200, 200, 700 };

		public AlarmBroadcastReceiver()
		{

		}

		public override void OnReceive(Context context, Intent intent)
		{
			ShowAlert(context, intent);
		}

		/// <summary>
		/// Stops and clears whatever sound and popup are held. Setting both to null makes a
		/// repeated call do nothing.
		/// </summary>
		void DismissCurrentAlarm()
		{
			if (_sound != null)
			{
				_sound.Stop();
				_sound = null;
			}
			if (_currentAlarm != null)
			{
				_currentAlarm.Dismiss();
				_currentAlarm = null;
			}

		}

		/// <summary>
		/// Request code 0 with UpdateCurrent means intents for the same URL share one PendingIntent
		/// whose extras are replaced, while a different data URI gives a separate one. SingleTop
		/// reuses the activity if it is already on top.
		/// </summary>
		public static PendingIntent CreatePendingOpenAppIntent(Context context, string url, string source)
		{
			Intent openUrlIntent = new Intent(context, typeof(SOProtocolActivity));
			var uri = Android.Net.Uri.Parse(url);
			openUrlIntent.SetData(uri);
			openUrlIntent.SetFlags(ActivityFlags.SingleTop);
			if (!string.IsNullOrEmpty(source))
			{
				openUrlIntent.PutExtra("soprotocolsource", source);
			}
			return PendingIntent.GetActivity(context, 0, openUrlIntent, PendingIntentFlags.UpdateCurrent);
		}

		void ShowAlert(Context context, Intent intent)
		{
			DismissCurrentAlarm();

			var extras = intent?.Extras;
			if (extras != null)
			{
				// GetInt returns 0 when the key is absent. The id is also the notification id, so
				// a second alarm for the same record replaces the first notification.
				int recordid = extras.GetInt("recordid");
				string text = extras.GetString("text");
				string title = extras.GetString("title");
				string url = extras.GetString("link_url");

				var pending = CreatePendingOpenAppIntent(context, url, null);
				var notificationManager = (Android.App.NotificationManager)context.GetSystemService(Context.NotificationService);

				int smallIcon;
				if ((int)Build.VERSION.SdkInt >= 21)
					smallIcon = 2131165307;
				else
					smallIcon = 2131492865;

				Notification notification;
				// From API 26, sound and vibration come from the channel. The compat branch sets
				// priority and vibration directly because older versions have no channels.
				if ((int)Build.VERSION.SdkInt >= 26)
				{
					Notification.Builder notificationBuilder = CreateNewAlarmNotificationBuilder(context);
					notificationBuilder
						.SetSmallIcon(smallIcon)
						.SetColor((int)Color.Red)
						.SetVisibility(NotificationVisibility.Public)
						.SetCategory(Notification.CategoryAlarm)
						.SetContentTitle(title)
						.SetContentText(text)
						.SetStyle(new Notification.BigTextStyle().BigText(text))
						.SetContentIntent(pending)
						.SetAutoCancel(true);
					notification = notificationBuilder.Build();
				}
				else
				{
					var notificationBuilder = new NotificationCompat.Builder(context);
					notificationBuilder
						.SetSmallIcon(smallIcon)
						.SetColor((int)Color.Red)
						.SetVisibility((int)NotificationVisibility.Public)
						.SetCategory(Notification.CategoryAlarm)
						.SetContentTitle(title)
						.SetContentText(text)
						.SetContentIntent(pending)
						.SetAutoCancel(true)
						.SetPriority((int)NotificationPriority.High)
						.SetVibrate(vibrationPattern);
					notification = notificationBuilder.Build();
				}
				notificationManager.Notify(recordid, notification);
			}
		}

		private Notification.Builder CreateNewAlarmNotificationBuilder(Context context)
		{
			// Once a channel with this id exists, Android keeps its original sound and vibration.
			// A later change of the configured alarm sound therefore does not reach a channel
			// created earlier.
			if ((int)Build.VERSION.SdkInt >= 26)
			{
				var manager = (Android.App.NotificationManager)context.GetSystemService(Context.NotificationService);
				string id = "zenretix-alarm";
				string name = "ZenreTix alarm notifications";
				var importance = NotificationImportance.High;
				NotificationChannel ourChannel = new NotificationChannel(id, name, importance);
				ourChannel.EnableVibration(true);
				ourChannel.SetVibrationPattern(vibrationPattern);
				// Add sound for channel
				var soundUri = GetAlarmSound(context);
				if (soundUri != null)
				{
					AudioAttributes audioAttributes = new AudioAttributes.Builder()
						.SetContentType(AudioContentType.Sonification)
						.SetUsage(AudioUsageKind.Alarm)
						.Build();
					ourChannel.SetSound(soundUri, audioAttributes);
				}
				manager.CreateNotificationChannel(ourChannel);
				return new Notification.Builder(context, id);
			}
			else
				return new Notification.Builder(context);
		}

		private Android.Net.Uri GetAlarmSound(Context context)
		{
			try
			{
				var musicFile = syronex.pocket.notifications.NotificationManager.Instance.GetAlarmSound(ApplicationSetting.Instance.AlarmSound);
				if (musicFile != null)
				{
					if (!string.IsNullOrEmpty(musicFile))
					{
						var fileName = System.IO.Path.GetFileNameWithoutExtension(musicFile);
						var identifierForSound = context.Resources.GetIdentifier(fileName, "raw", context.PackageName);
						if (identifierForSound != 0)
						{
							var chosenSoundResourceUri = Android.Net.Uri.Parse("android.resource://" + context.PackageName + "/" + identifierForSound);
							return chosenSoundResourceUri;
						}
					}
					return RingtoneManager.GetDefaultUri(RingtoneType.Alarm);
				}
			}
			catch (System.Exception e)
			{
				PocketLogger.LogException(e);
			}
			return null;
		}

		View GetAlarmContent(Context context, string title, string description)
		{
			var layout = new LinearLayout(context);
			var labelHead = new TextView(context);
			var labelDesc = new TextView(context);
			var btnOk = new Button(context);

			btnOk.Text = "Snooze";
			labelHead.Text = title;
			labelDesc.Text = description;

			layout.AddView(labelHead);
			layout.AddView(labelDesc);
			layout.AddView(btnOk);

			return layout;
		}

		#region IOnTouchListener Members
		/// <summary>
		/// Any touch on the view this listener is attached to dismisses the alarm and consumes the
		/// event.
		/// </summary>
		public bool OnTouch(View v, MotionEvent e)
		{
			DismissCurrentAlarm();
			return true;
		}
		#endregion
	}
}
