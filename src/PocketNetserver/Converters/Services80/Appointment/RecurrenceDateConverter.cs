/*
 * Converts a single recurrence date entry between the CRM service type and the Services80 SOAP
 * type in both directions, and whole arrays element by element. The Date member has its
 * DateTimeKind reset, becoming Unspecified outgoing and Local incoming. The other members are
 * copied as they are. No CustomConverters hook is called.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class RecurrenceDateConverter
	{
		public static Netserver.Soap.Services80.Appointment.RecurrenceDate ToServices80(this ZenreTix.CRM.Services.RecurrenceDate source)
		{
			// A null entry gives null.
			if (source == null) return null;
			// Returned straight from the initializer with no hook step; SpecifyKind keeps the
			// clock reading, so 09:00 Local leaves as 09:00 Unspecified.
			return new Netserver.Soap.Services80.Appointment.RecurrenceDate {
				Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
				IsConflict = source.IsConflict,
				Description = source.Description,
				DescriptionStyleHint = source.DescriptionStyleHint,
				Tooltip = source.Tooltip,
				};
		}

		public static ZenreTix.CRM.Services.RecurrenceDate FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceDate source)
		{
			if (source == null) return null;
			// The incoming Date is marked Local without any conversion, so the ticks are
			// unchanged.
			return new ZenreTix.CRM.Services.RecurrenceDate {
				Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Local),
				IsConflict = source.IsConflict,
				Description = source.Description,
				DescriptionStyleHint = source.DescriptionStyleHint,
				Tooltip = source.Tooltip,
				};
		}

		public static Netserver.Soap.Services80.Appointment.RecurrenceDate[] ToServices80(this ZenreTix.CRM.Services.RecurrenceDate[] source)
		{
			if (source == null) return null;
			// The output has the same length and order as the input; null elements stay null.
			var target = new Netserver.Soap.Services80.Appointment.RecurrenceDate[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.RecurrenceDate[] FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceDate[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.RecurrenceDate[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
