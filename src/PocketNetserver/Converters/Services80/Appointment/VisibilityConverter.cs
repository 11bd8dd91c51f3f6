/*
 * Converts visibility values between the ZenreTix data enum and the Services80 SOAP enum, singly
 * or as arrays, matching members by name through Enum.Parse.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class VisibilityConverter 
	{	
		/// <summary>
		/// Numbers may differ between the two enums without harm, but every name used must exist in
		/// the target, or Enum.Parse throws ArgumentException.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.Visibility ToServices80(this ZenreTix.Data.Visibility source)
			=> (Netserver.Soap.Services80.Appointment.Visibility) System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.Visibility), source.ToString());

		public static ZenreTix.Data.Visibility FromServices80(this Netserver.Soap.Services80.Appointment.Visibility source)
			=> (ZenreTix.Data.Visibility) System.Enum.Parse(typeof(ZenreTix.Data.Visibility), source.ToString());

		/// <summary>
		/// A null array throws when Length is read, and an empty array gives an empty result.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.Visibility[] ToServices80(this ZenreTix.Data.Visibility[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.Visibility[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Data.Visibility[] FromServices80(this Netserver.Soap.Services80.Appointment.Visibility[] source)
		{
			var result = new ZenreTix.Data.Visibility[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
