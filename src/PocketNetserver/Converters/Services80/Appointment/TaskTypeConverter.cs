/*
 * Converts task type values between the ZenreTix data enum and the Services80 SOAP enum, singly or
 * as arrays, by member name.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class TaskTypeConverter 
	{	
		/// <summary>
		/// The value is rendered with ToString and parsed in the target enum, so matching depends
		/// only on names. A name the target lacks makes Enum.Parse throw.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.TaskType ToServices80(this ZenreTix.Data.TaskType source)
			=> (Netserver.Soap.Services80.Appointment.TaskType) System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.TaskType), source.ToString());

		public static ZenreTix.Data.TaskType FromServices80(this Netserver.Soap.Services80.Appointment.TaskType source)
			=> (ZenreTix.Data.TaskType) System.Enum.Parse(typeof(ZenreTix.Data.TaskType), source.ToString());

		/// <summary>
		/// A null array is not checked, so reading Length throws. Output order follows input order.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.TaskType[] ToServices80(this ZenreTix.Data.TaskType[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.TaskType[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Data.TaskType[] FromServices80(this Netserver.Soap.Services80.Appointment.TaskType[] source)
		{
			var result = new ZenreTix.Data.TaskType[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
