/*
 * Turns a comma-separated tag string into three nullable on/off flags and back again. The
 * constructor reads each tag through StringHelper.GetPropertyValue, and
 * GetNotificationTagsWithValues writes out only the flags that hold a value, as tag=1 or tag=0
 * joined by commas.
 */
using System.Collections.Generic;
using syronex.pocket.util;

namespace syronex.pocket
{
    public class NotificationTags
    {
        public const string MEETING_INVITATION = "inv";
        public const string MEETING_CHANGED    = "inv_changed";
        public const string APPOINTMENT_ALARM  = "app_alarm";

        public NotificationTags(string tags)
        {
            MeetingInvitationEnabled = GetPushNotificationTagEnabled(tags, MEETING_INVITATION);
            MeetingChangedEnabled    = GetPushNotificationTagEnabled(tags, MEETING_CHANGED);
            MeetingAlarmEnabled      = GetPushNotificationTagEnabled(tags, APPOINTMENT_ALARM);
        }

        public bool? MeetingInvitationEnabled { get; set; }
        public bool? MeetingChangedEnabled    { get; set; }
        public bool? MeetingAlarmEnabled      { get; set; }

        public string GetNotificationTagsWithValues()
        {
            List<string> tags = new List<string>();
            if (MeetingInvitationEnabled.HasValue) { tags.Add($"{MEETING_INVITATION}={(MeetingInvitationEnabled.Value ? "1" : "0")}"); }
            if (MeetingChangedEnabled.HasValue)    { tags.Add($"{MEETING_CHANGED}={(MeetingChangedEnabled.Value    ? "1" : "0")}"); }
            if (MeetingAlarmEnabled.HasValue)      { tags.Add($"{APPOINTMENT_ALARM}={(MeetingAlarmEnabled.Value    ? "1" : "0")}"); }

            // For example, invitation true, changed null and alarm false gives
            // "inv=1,app_alarm=0". If all three flags are null, the result is an empty string.
            return string.Join(",", tags);
        }

        private bool? GetPushNotificationTagEnabled(string tags, string tag)
        {
            int result = StringHelper.GetPropertyValue(tags, tag, -1, ',');

            // -1 is the default passed to the lookup, so it becomes null, meaning unset. An
            // explicit value of -1 in the string also becomes null. Any other nonzero value counts
            // as enabled.
            if (result == -1)
            {
                return null;
            }

            return (result != 0);
        }
    }
}
