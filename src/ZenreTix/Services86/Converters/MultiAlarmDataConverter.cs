/*
 * Converts alarm polling data between the CRM and Services86 types. The alarm list is mapped by
 * AlarmDataConverter, while PollingInterval and SilentAfter are copied directly. Each
 * single-object conversion ends with the shared CustomConverters hook.
 */
namespace ZenreTix.Services86.Converters
{
    public static class MultiAlarmDataConverter
    {
        public static MultiAlarmData ToServices86(this ZenreTix.CRM.Services.MultiAlarmData source)
        {
            if (source == null) return null;

            // Null input returns null earlier. Here the nested alarms are converted first as part
            // of the initializer, and then the hook can adjust the completed result.
            var result = new MultiAlarmData
            {
                Alarms = AlarmDataConverter.ToServices86(source.Alarms),
                PollingInterval = source.PollingInterval,
                SilentAfter = source.SilentAfter
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.MultiAlarmData FromServices86(this MultiAlarmData source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.MultiAlarmData
            {
                Alarms = AlarmDataConverter.FromServices86(source.Alarms),
                PollingInterval = source.PollingInterval,
                SilentAfter = source.SilentAfter
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Array overloads map each element at the same index. A null array gives null, an empty
        /// array gives an empty one, and null elements stay null.
        /// </summary>
        public static MultiAlarmData[] ToServices86(this ZenreTix.CRM.Services.MultiAlarmData[] source)
        {
            if (source == null) return null;
            var result = new MultiAlarmData[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices86(this MultiAlarmData[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.MultiAlarmData[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
