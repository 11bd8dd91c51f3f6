/*
 * Converts visible-for records between the ZenreTix CRM service model and the Services80 SOAP
 * model, singly or as arrays. VisibleId and DisplayValue are copied directly and Visibility is
 * converted by its extension. A CustomConverters hook runs after each object is built.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class VisibleForConverter
	{
		public static Netserver.Soap.Services80.Appointment.VisibleFor ToServices80(this ZenreTix.CRM.Services.VisibleFor source)
		{
			if(source == null)
				return null;

			// Visibility is converted rather than copied, so a value that the conversion rejects
			// makes the whole object conversion throw.
			Netserver.Soap.Services80.Appointment.VisibleFor targetObject = new Netserver.Soap.Services80.Appointment.VisibleFor {VisibleId = source.VisibleId, Visibility = source.Visibility.ToServices80(), DisplayValue = source.DisplayValue};
			// The hook is called after the initializer, so its changes win over the copied fields.
			CustomConverters.ToServices80(source, targetObject);
			return targetObject;
		}

		public static ZenreTix.CRM.Services.VisibleFor FromServices80(this Netserver.Soap.Services80.Appointment.VisibleFor source)
		{
			if(source == null)
				return null;

			ZenreTix.CRM.Services.VisibleFor targetObject = new ZenreTix.CRM.Services.VisibleFor {VisibleId = source.VisibleId, Visibility = source.Visibility.FromServices80(), DisplayValue = source.DisplayValue};
			CustomConverters.FromServices80(source, targetObject);
			return targetObject;
		}
		/// <summary>
		/// A null array gives null. Otherwise elements are converted one by one, keeping nulls,
		/// length and order.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.VisibleFor[] ToServices80(this ZenreTix.CRM.Services.VisibleFor[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.VisibleFor[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);

			return result;
		}
		public static ZenreTix.CRM.Services.VisibleFor[] FromServices80(this Netserver.Soap.Services80.Appointment.VisibleFor[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.VisibleFor[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);

			return result;
		}
	}
}
