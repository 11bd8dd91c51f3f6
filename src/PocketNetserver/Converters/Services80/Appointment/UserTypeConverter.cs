/*
 * Converts user type values between the ZenreTix license enum and the Services80 SOAP enum, in
 * both directions, singly or as arrays.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class UserTypeConverter 
	{	
		/// <summary>
		/// The member name is the key, not the number, so two members with the same name but
		/// different values still map onto each other. A missing name throws ArgumentException.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.UserType ToServices80(this ZenreTix.License.UserType source)
			=> (Netserver.Soap.Services80.Appointment.UserType) System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.UserType), source.ToString());

		public static ZenreTix.License.UserType FromServices80(this Netserver.Soap.Services80.Appointment.UserType source)
			=> (ZenreTix.License.UserType) System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());

		/// <summary>
		/// A null array is not handled and throws when Length is read.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.UserType[] ToServices80(this ZenreTix.License.UserType[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.UserType[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.License.UserType[] FromServices80(this Netserver.Soap.Services80.Appointment.UserType[] source)
		{
			var result = new ZenreTix.License.UserType[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
