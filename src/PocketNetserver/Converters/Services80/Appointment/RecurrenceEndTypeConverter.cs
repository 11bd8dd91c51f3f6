/*
 * Converts a recurrence end type between the ZenreTix.Data type and the Services80 SOAP enum,
 * singly or in arrays. Values are matched by name through ToString and Enum.Parse. The array
 * methods loop over the single-value methods.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class RecurrenceEndTypeConverter
	{
		public static Netserver.Soap.Services80.Appointment.RecurrenceEndType ToServices80(this ZenreTix.Data.RecurrenceEndType source)
		{
			// A source value whose name has no counterpart in the target enum makes Enum.Parse
			// throw ArgumentException.
			return (Netserver.Soap.Services80.Appointment.RecurrenceEndType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.RecurrenceEndType), source.ToString());
		}

		public static ZenreTix.Data.RecurrenceEndType FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceEndType source)
		{
			return (ZenreTix.Data.RecurrenceEndType)System.Enum.Parse(typeof(ZenreTix.Data.RecurrenceEndType), source.ToString());
		}

		public static Netserver.Soap.Services80.Appointment.RecurrenceEndType[] ToServices80(this ZenreTix.Data.RecurrenceEndType[] source)
		{
			// There is no null check, so the caller must supply a non-null array; its length and
			// order are kept.
			var target = new Netserver.Soap.Services80.Appointment.RecurrenceEndType[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.Data.RecurrenceEndType[] FromServices80(this Netserver.Soap.Services80.Appointment.RecurrenceEndType[] source)
		{
			var target = new ZenreTix.Data.RecurrenceEndType[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
