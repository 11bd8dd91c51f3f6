/*
 * Converts weekday values between the ZenreTix data enum and the Services80 SOAP enum, singly or
 * as arrays. Unlike the other enum converters, it casts on the underlying number instead of
 * matching names.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class WeekdayConverter 
	{	
		/// <summary>
		/// The cast keeps the number, so a value of 3 becomes the target member with value 3,
		/// whatever its name. It never throws, even for an undefined number.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.Weekday ToServices80(this ZenreTix.Data.Weekday source)
			=> (Netserver.Soap.Services80.Appointment.Weekday)source;

		public static ZenreTix.Data.Weekday FromServices80(this Netserver.Soap.Services80.Appointment.Weekday source)
			=> (ZenreTix.Data.Weekday)source;

		/// <summary>
		/// A null array throws when Length is read.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.Weekday[] ToServices80(this ZenreTix.Data.Weekday[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.Weekday[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Data.Weekday[] FromServices80(this Netserver.Soap.Services80.Appointment.Weekday[] source)
		{
			var result = new ZenreTix.Data.Weekday[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
