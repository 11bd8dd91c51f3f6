/*
 * Converts alarm settings between the in-process MultiAlarmData type and the Services82 SOAP
 * MultiAlarmData, in both directions, for single objects or arrays. Each single-object method
 * first copies the members it knows. Alarms goes through the alarm converters' extension methods,
 * and PollingInterval and SilentAfter are assigned unchanged. It then passes both objects, cast to
 * their Carrier bases, to the Carrier converter so the base part is converted there. The array
 * methods reuse the single-object methods one index at a time.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class MultiAlarmDataConverter
    {
        public static Soap.MultiAlarmData ToServices82(this MultiAlarmData source)
        {
            // A null source returns null at once, before Alarms is read.
            if (source == null) { return null; }

            var target = new Soap.MultiAlarmData
            {
                Alarms = source.Alarms.ToServices82(),
                PollingInterval = source.PollingInterval,
                SilentAfter = source.SilentAfter
            };

            ((Carrier)source).ToServices82((Soap.Carrier)target);

            // The Carrier step has already run on target, so the object returned holds both the
            // listed members and its converted base part.
            return target;
        }

        public static MultiAlarmData FromServices82(this Soap.MultiAlarmData source)
        {
            if (source == null) { return null; }

            var target = new MultiAlarmData
            {
                Alarms = source.Alarms.FromServices82(),
                PollingInterval = source.PollingInterval,
                SilentAfter = source.SilentAfter
            };

            ((Soap.Carrier)source).FromServices82((Carrier)target);

            return target;
        }

        public static Soap.MultiAlarmData[] ToServices82(this MultiAlarmData[] source)
        {
            if (source == null) { return null; }
            // The result has the same length and order as the input. A null element becomes a null
            // element because the single-object overload returns null for it.
            var target = new Soap.MultiAlarmData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static MultiAlarmData[] FromServices82(this Soap.MultiAlarmData[] source)
        {
            if (source == null) { return null; }
            var target = new MultiAlarmData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
