/*
 * Converts a recurrence pattern value between the ZenreTix.Data type and the Services80 SOAP enum,
 * singly or in arrays. Each value is matched by its name through ToString and Enum.Parse, not by
 * its numeric value. The array methods call the single-value methods per element.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class RecurrenceDailyPatternConverter
	{
		public static Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern ToServices80(this ZenreTix.Data.RecurrenceDailyPattern source)
		{
			// Matching is by name, so two members with the same name but different numbers still
			// map to each other; a name that is missing from the target enum makes Enum.Parse
			// throw ArgumentException.
			return (Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern)System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern), source.ToString());
		}

		public static ZenreTix.Data.RecurrenceDailyPattern FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern source)
		{
			return (ZenreTix.Data.RecurrenceDailyPattern)System.Enum.Parse(typeof(ZenreTix.Data.RecurrenceDailyPattern), source.ToString());
		}

		public static Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern[] ToServices80(this ZenreTix.Data.RecurrenceDailyPattern[] source)
		{
			// There is no null check here, so the caller must pass a non-null array; an empty
			// array gives an empty result.
			var target = new Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.Data.RecurrenceDailyPattern[] FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceDailyPattern[] source)
		{
			var target = new ZenreTix.Data.RecurrenceDailyPattern[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
