/*
 * Converts alarm settings between the CRM service model and the Services80 SOAP model, in both
 * directions, for one object or a whole array. Each single-object method copies the scalar fields
 * and hands the nested alarm list to AlarmDataConverter. It then calls the CustomConverters hook
 * with the finished source and target pair. The array methods reuse the single-object methods
 * element by element.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class MultiAlarmDataConverter
	{
		public static Netserver.Soap.Services80.Appointment.MultiAlarmData ToServices80(this ZenreTix.CRM.Services.MultiAlarmData source)
		{
			// A null input gives a null result, and no target object is built.
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.Appointment.MultiAlarmData {
				Alarms = AlarmDataConverter.ToServices80(source.Alarms),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter,
				};

			// Runs after the initializer, so whatever the hook does sees a target whose mapped
			// fields are already set.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.MultiAlarmData FromServices80(this Netserver.Soap.Services80.Appointment.MultiAlarmData source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.MultiAlarmData {
				Alarms = AlarmDataConverter.FromServices80(source.Alarms),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter,
				};

			CustomConverters.FromServices80(source, target);

			return target;
		}

		public static Netserver.Soap.Services80.Appointment.MultiAlarmData[] ToServices80(this ZenreTix.CRM.Services.MultiAlarmData[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.Appointment.MultiAlarmData[source.Length];
			// Output element i is the conversion of input element i, so length and order are kept;
			// a null element stays null because the extension method returns null for it.
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices80(this Netserver.Soap.Services80.Appointment.MultiAlarmData[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.MultiAlarmData[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
