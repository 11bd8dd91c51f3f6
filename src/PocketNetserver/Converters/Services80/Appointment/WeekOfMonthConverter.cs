/*
 * Converts week-of-month values between the ZenreTix data enum and the Services80 SOAP enum, in
 * both directions, singly or as arrays, by member name.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class WeekOfMonthConverter 
	{	
		/// <summary>
		/// ToString gives the name, or the number when the value has no defined member. Enum.Parse
		/// accepts either form, and it throws only for a name the target does not define.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.WeekOfMonth ToServices80(this ZenreTix.Data.WeekOfMonth source)
			=> (Netserver.Soap.Services80.Appointment.WeekOfMonth) System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.WeekOfMonth), source.ToString());

		public static ZenreTix.Data.WeekOfMonth FromServices80(this Netserver.Soap.Services80.Appointment.WeekOfMonth source)
			=> (ZenreTix.Data.WeekOfMonth) System.Enum.Parse(typeof(ZenreTix.Data.WeekOfMonth), source.ToString());

		/// <summary>
		/// There is no null guard, so a null array throws on Length. Each element is converted in
		/// order.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.WeekOfMonth[] ToServices80(this ZenreTix.Data.WeekOfMonth[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.WeekOfMonth[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Data.WeekOfMonth[] FromServices80(this Netserver.Soap.Services80.Appointment.WeekOfMonth[] source)
		{
			var result = new ZenreTix.Data.WeekOfMonth[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
