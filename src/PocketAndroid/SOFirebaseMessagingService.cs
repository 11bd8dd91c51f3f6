/*
 * Handles push messages from Firebase. A message whose "category" is "alarm" only starts a
 * background rescheduling of alarms. Every other message is shown as a notification: meeting
 * invitations and changes get accept and decline actions, and the rest get plain text. Both kinds
 * go through CreateNewMessageNotification, which chooses a channel, and through PushNotification,
 * which adds the icon, the title and a tap intent to NotificationActivity and then posts the
 * notification under an ID derived from the message.
 */
using System;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Media;
using Android.Graphics;
using Color = Android.Graphics.Color;
using Android.Util;

using Firebase.Messaging;

using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.Utils;
using Netserver;

namespace PocketAndroid
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class SOFirebaseMessagingService : FirebaseMessagingService
    {
        const string TAG = "MyFirebaseMsgService";

        // Makes sure the shared NativeHelper objects exist, creating only those that are still
        // null, because the alarm path calls NativeHook.
        public SOFirebaseMessagingService()
        {
            if (NativeHelper.NativeHook == null)
                NativeHelper.NativeHook = new NativeHook(this);
            if (NativeHelper.CreateNetserverHelper == null)
                NativeHelper.CreateNetserverHelper = () => new NetserverHelper();
            if (NativeHelper.NetserverHelper == null)
                NativeHelper.NetserverHelper = NativeHelper.CreateNetserverHelper();
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            PocketLogger.LogInfo("Firebase message from: " + message.From);
            PocketLogger.LogInfo("Firebase notification message body: " + (message.GetNotification()?.Body ?? "null"));

            string category;
            message.Data.TryGetValue("category", out category);

            // Alarm messages start UpdateAlarmsAsync without waiting for it and return at once.
            // Its result and any failure are only logged under "alarmpush".
            if (category == "alarm")
            {
                // Data wakeup message, we need to update alarms
                _ = Task.Run(async () =>
                {
                    try
                    {
                        PocketLogger.Log("alarmpush", "Got update alarm notification");
                        var start = DateTime.Now;
                        int alarms = await NativeHelper.NativeHook.UpdateAlarmsAsync();
                        int ms = (int)(DateTime.Now - start).TotalMilliseconds;
                        PocketLogger.Log("alarmpush", "Scheduled " + alarms + " alarms in " + ms + "ms");
                    }
                    catch (Exception ex)
                    {
                        PocketLogger.LogException(ex);
                        PocketLogger.Log("alarmpush", "Failed: " + ex.Message);
                    }
                    return;
                });
                return;
            }

            try
            {
                string title, msg, linkUrl, sound, vibrate, priority;
                message.Data.TryGetValue("title", out title);
                message.Data.TryGetValue("message", out msg);
                message.Data.TryGetValue("link_url", out linkUrl);
                message.Data.TryGetValue("sound", out sound);
                message.Data.TryGetValue("vibrate", out vibrate);
                // Vibration is on only for the exact strings "true" or "1"; anything else,
                // including a missing value, leaves it off.
                bool doVibrate = string.Equals(vibrate, "true") || string.Equals(vibrate, "1");
                if (!message.Data.TryGetValue("priority", out priority))
                {
                    // "normal" matches no case in GetImportance, so it gives the default
                    // importance.
                    priority = "normal";
                }

                // The ID comes from the hash of the message text plus the link. Equal inputs give
                // the same ID, and Notify then replaces the earlier notification with that ID.
                int notifyId = (message.ToString() + linkUrl).GetHashCode();

                if (category == "meetinginvitation" || category == "meetingchanged")
                {
                    ShowAcceptInvitationNotification(notifyId, title, msg, priority, doVibrate, sound, linkUrl);
                }
                else
                {
                    ShowSimpleNotificationMessage(notifyId, title, msg, priority, doVibrate, sound, linkUrl);
                }
            }
            catch (Exception ex)
            {
                // Failures while building the notification are only written to the console, and
                // nothing is shown.
                System.Console.WriteLine("Error handling notification: " + ex.Message);
            }
        }

        void ShowAcceptInvitationNotification(
            int notificationId, string title, string message, string priority, bool vibrate, string playSound, string linkUrl)
        {
            // The accept and decline intents both open NotificationActivity with the same type,
            // link and notification ID; they differ in their action and in the USER_ACTION value.
            var acceptIntent = new Intent(this, typeof(NotificationActivity));
            acceptIntent.SetAction(ResourceStrings.SR_YES);
            acceptIntent.SetFlags(ActivityFlags.NewTask);
            var acceptBundle = new Bundle();
            acceptBundle.PutString(NotificationActivity.NOTIFICATION_TYPE, "meetinginvitation");
            acceptBundle.PutString(NotificationActivity.USER_ACTION, "accept");
            acceptBundle.PutString(NotificationActivity.NOTIFICATION_URL, linkUrl);
            acceptBundle.PutInt(NotificationActivity.NOTIFICATION_ID, notificationId);
            acceptIntent.PutExtras(acceptBundle);
            var acceptPendingIntent = PendingIntent.GetActivity(this, 0, acceptIntent, PendingIntentFlags.UpdateCurrent);

            var declineIntent = new Intent(this, typeof(NotificationActivity));
            declineIntent.SetAction(ResourceStrings.SR_NO);
            declineIntent.SetFlags(ActivityFlags.NewTask);
            var declineBundle = new Bundle();
            declineBundle.PutString(NotificationActivity.NOTIFICATION_TYPE, "meetinginvitation");
            declineBundle.PutString(NotificationActivity.USER_ACTION, "decline");
            declineBundle.PutString(NotificationActivity.NOTIFICATION_URL, linkUrl);
            declineBundle.PutInt(NotificationActivity.NOTIFICATION_ID, notificationId);
            declineIntent.PutExtras(declineBundle);
            // Besides its different action, this intent uses a request code other than the accept
            // intent's 0, so the two stay separate PendingIntents.
            var declinePendingIntent = PendingIntent.GetActivity(
                this, 12345, declineIntent, PendingIntentFlags.UpdateCurrent);

            var acceptAction = new Notification.Action.Builder(
                Resource.Drawable.action_accept,
                ResourceStrings.SR_APPOINTMENT_ACCEPT_INVITATION,
                acceptPendingIntent)
                .Build();

            var declineAction = new Notification.Action.Builder(
                Resource.Drawable.action_decline,
                ResourceStrings.SR_INVITE_DECLINED,
                declinePendingIntent)
                .Build();

            // An empty or missing title is replaced by the localized meeting-invitation text.
            string invitationTitle = string.IsNullOrEmpty(title) ? ResourceStrings.SR_NOTIFICATION_MEETING_INVITATION : title;

            var builder = CreateNewMessageNotification(playSound, priority)
                .SetContentText(message)
                .SetAutoCancel(true)
                .AddAction(acceptAction)
                .AddAction(declineAction);

            // The type is always "meetinginvitation", even for "meetingchanged" messages.
            PushNotification(notificationId, "meetinginvitation", builder, invitationTitle, vibrate, linkUrl);
        }

        void ShowSimpleNotificationMessage(int notifyId, string title, string message, string priority, bool vibrate, string playSound, string linkUrl)
        {
            var builder = CreateNewMessageNotification(playSound, priority)
                .SetContentText(message)
                .SetAutoCancel(true);

            PushNotification(notifyId, "simplenotification", builder, title, vibrate, linkUrl);
        }

        // Maps "high" and "low" to those importance levels; every other value, including null,
        // gives Default. The result is used only when a channel is created on Android O and later.
        protected NotificationImportance GetImportance(string priority)
        {
            switch (priority)
            {
                case "high": return NotificationImportance.High;
                case "low": return NotificationImportance.Low;
            }
            return NotificationImportance.Default;
        }

        protected void PushNotification(int notificationId, string notificationType,
            Notification.Builder notificationBuilder, string title, bool vibrate, string linkUrl)
        {
            var openAppPendingIntent = CreatePendingOpenAppIntent(notificationId, notificationType, linkUrl);

            // Lollipop and later use the notification drawable; older versions use the app icon.
            int iconid = Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop ?
                         Resource.Drawable.notification :
                         Resource.Mipmap.icon;

            notificationBuilder
                .SetSmallIcon(iconid)
                .SetColor((int)Color.Red)
                .SetVisibility(NotificationVisibility.Public)
                .SetContentTitle(title)
                .SetContentIntent(openAppPendingIntent);

            var notification = notificationBuilder.Build();

            if (vibrate)
            {
                // Android reads this pattern as alternating wait and vibrate durations in
                // milliseconds: wait 250, then vibrate 250.
                notification.Vibrate = new long[] { 250, 250 };
            }

            NotificationManager notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
            notificationManager.Notify(notificationId, notification);
        }

        // Builds the tap action, a "showme" request to NotificationActivity. SingleTop reuses the
        // activity if it is already on top. All notifications share request code 0 with
        // UpdateCurrent, so intents without a URL match one another, and the newest extras replace
        // the older ones.
        protected PendingIntent CreatePendingOpenAppIntent(int notificationId, string notificationType, string url)
        {
            var notificationIntent = new Intent(this, typeof(NotificationActivity));

            var bundle = new Bundle();
            bundle.PutString(NotificationActivity.NOTIFICATION_TYPE, notificationType);
            bundle.PutString(NotificationActivity.USER_ACTION, "showme");
            bundle.PutString(NotificationActivity.NOTIFICATION_URL, url);
            bundle.PutInt(NotificationActivity.NOTIFICATION_ID, notificationId);
            notificationIntent.PutExtras(bundle);

            // The URL, when present, also becomes the intent data, so intents for different links
            // count as different PendingIntents even with the same request code.
            if (url != null)
            {
                var uri = Android.Net.Uri.Parse(url);
                notificationIntent.SetData(uri);
            }
            notificationIntent.SetFlags(ActivityFlags.SingleTop);
            
            var openAppPendingIntent = PendingIntent.GetActivity(this, 0, notificationIntent, PendingIntentFlags.UpdateCurrent);
            return openAppPendingIntent;
        }

        // On Android O and later, the channel is created with the importance from the message
        // priority and, when playSound is non-empty, with the default notification sound; only
        // whether playSound is empty matters, not its value. Older versions get a builder without
        // a channel, so priority and sound have no effect there.
        Notification.Builder CreateNewMessageNotification(string playSound, string priority)
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationManager notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
                NotificationImportance importance = GetImportance(priority);

                string channelId = "zenretix-push";
                string channelName = "ZenreTix push notifications";
                var channel = new NotificationChannel(channelId, channelName, importance);

                if (!string.IsNullOrEmpty(playSound))
                {
                    // See: https://developer.android.com/guide/topics/ui/notifiers/notifications
                    Android.Net.Uri defaultSoundUri = RingtoneManager.GetDefaultUri(RingtoneType.Notification);
                    var audioAttributes = new AudioAttributes.Builder().SetContentType(AudioContentType.Sonification).Build();
                    channel.SetSound(defaultSoundUri, audioAttributes);
                }
                notificationManager.CreateNotificationChannel(channel);
                return new Notification.Builder(this, channelId);
            }
            return new Notification.Builder(this);
        }
    }
}
