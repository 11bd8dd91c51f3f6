/*
 * Converts sale status values between the ZenreTix data enum and the Services80 SOAP enum, in both
 * directions, singly or as arrays. Members are matched by name, not by numeric value, and the
 * array methods apply the single-value method to each element in order.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class SaleStatusConverter 
	{	
		/// <summary>
		/// ToString gives the member name, and Enum.Parse looks that name up in the target enum, so
		/// a name that is missing there throws ArgumentException.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SaleStatus ToServices80(this ZenreTix.Data.SaleStatus source)
			=> (Netserver.Soap.Services80.Appointment.SaleStatus) System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.SaleStatus), source.ToString());

		public static ZenreTix.Data.SaleStatus FromServices80(this Netserver.Soap.Services80.Appointment.SaleStatus source)
			=> (ZenreTix.Data.SaleStatus) System.Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString());

		/// <summary>
		/// A null array is not handled, because reading Length on it throws.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SaleStatus[] ToServices80(this ZenreTix.Data.SaleStatus[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.SaleStatus[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Data.SaleStatus[] FromServices80(this Netserver.Soap.Services80.Appointment.SaleStatus[] source)
		{
			var result = new ZenreTix.Data.SaleStatus[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
