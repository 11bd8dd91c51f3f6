/*
 * Copies task records between the ZenreTix CRM service model and the Services80 SOAP model, in
 * both directions, singly or as arrays. Id, Value and Tooltip are copied directly, and then a
 * CustomConverters hook runs on the pair.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class TaskConverter
	{
		public static Netserver.Soap.Services80.Appointment.Task ToServices80(this ZenreTix.CRM.Services.Task source)
		{
			if(source == null)
				return null;

			Netserver.Soap.Services80.Appointment.Task targetObject = new Netserver.Soap.Services80.Appointment.Task {Id = source.Id, Value = source.Value, Tooltip = source.Tooltip};
			// The hook runs after the copy, so Id, Value and Tooltip are already set on the target
			// when it is called.
			CustomConverters.ToServices80(source, targetObject);
			return targetObject;
		}

		public static ZenreTix.CRM.Services.Task FromServices80(this Netserver.Soap.Services80.Appointment.Task source)
		{
			if(source == null)
				return null;

			ZenreTix.CRM.Services.Task targetObject = new ZenreTix.CRM.Services.Task {Id = source.Id, Value = source.Value, Tooltip = source.Tooltip};
			CustomConverters.FromServices80(source, targetObject);
			return targetObject;
		}
		/// <summary>
		/// A null array gives null. Otherwise every element, including null ones, goes through the
		/// single-object method, so length and order are kept.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.Task[] ToServices80(this ZenreTix.CRM.Services.Task[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.Task[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);

			return result;
		}
		/// <summary>
		/// This is the reverse of the method above, with the same null and per-element rules.
		/// </summary>
		public static ZenreTix.CRM.Services.Task[] FromServices80(this Netserver.Soap.Services80.Appointment.Task[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.Task[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);

			return result;
		}
	}
}
