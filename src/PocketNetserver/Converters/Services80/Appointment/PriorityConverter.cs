/*
 * Converts priority entries between the CRM service type and the Services80 SOAP type in both
 * directions, one at a time or as arrays. Id, Value and Tooltip are copied directly, and then the
 * CustomConverters hook is given the source and target.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class PriorityConverter
	{
		public static Netserver.Soap.Services80.Appointment.Priority ToServices80(this ZenreTix.CRM.Services.Priority source)
		{
			// Null in, null out.
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.Appointment.Priority {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
				};

			// Called after the three members are set, so the hook always works on a filled target.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.Priority FromServices80(this Netserver.Soap.Services80.Appointment.Priority source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Priority {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
				};

			CustomConverters.FromServices80(source, target);

			return target;
		}

		public static Netserver.Soap.Services80.Appointment.Priority[] ToServices80(this ZenreTix.CRM.Services.Priority[] source)
		{
			if (source == null) return null;
			// A null array returns null; otherwise each element is converted in place order, and
			// null elements stay null.
			var target = new Netserver.Soap.Services80.Appointment.Priority[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Priority[] FromServices80(this Netserver.Soap.Services80.Appointment.Priority[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Priority[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
