/*
 * Converts a recurrence day pattern between the CRM service type and the Services80 SOAP type in
 * both directions, singly or as arrays. Cycle is copied as it is. Pattern is passed to the
 * ToServices80 or FromServices80 extension that matches its type. No CustomConverters hook is
 * called.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class RecurrenceDayPatternConverter
	{
		public static Netserver.Soap.Services80.Appointment.RecurrenceDayPattern ToServices80(this ZenreTix.CRM.Services.RecurrenceDayPattern source)
		{
			// Null in, null out.
			if (source == null) return null;
			// Pattern is converted with the extension-method form, so the overload is picked by
			// Pattern's compile-time type; if that conversion throws, no object is returned.
			return new Netserver.Soap.Services80.Appointment.RecurrenceDayPattern
				{
				Cycle = source.Cycle,
				Pattern = source.Pattern.ToServices80(),
			};
		}

		public static ZenreTix.CRM.Services.RecurrenceDayPattern FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceDayPattern source)
		{
			if (source == null) return null;
			return new ZenreTix.CRM.Services.RecurrenceDayPattern
				{
				Cycle = source.Cycle,
				Pattern = source.Pattern.FromServices80(),
				};
		}

		public static Netserver.Soap.Services80.Appointment.RecurrenceDayPattern[] ToServices80(this ZenreTix.CRM.Services.RecurrenceDayPattern[] source)
		{
			if (source == null) return null;
			// A null array gives null; otherwise each element is converted by index and null
			// elements stay null.
			var target = new Netserver.Soap.Services80.Appointment.RecurrenceDayPattern[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceDayPattern[] FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceDayPattern[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.RecurrenceDayPattern[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
