/*
 * Converts task direction values between the ZenreTix data enum and the Services80 SOAP enum,
 * singly or as arrays, matching members by name.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class TaskDirectionConverter 
	{	
		/// <summary>
		/// Enum.Parse also accepts a numeric string, so an undefined value such as 7 turns into "7"
		/// and becomes 7 in the target. A defined name that is missing in the target throws
		/// ArgumentException.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.TaskDirection ToServices80(this ZenreTix.Data.TaskDirection source)
			=> (Netserver.Soap.Services80.Appointment.TaskDirection) System.Enum.Parse(typeof(Netserver.Soap.Services80.Appointment.TaskDirection), source.ToString());

		public static ZenreTix.Data.TaskDirection FromServices80(this Netserver.Soap.Services80.Appointment.TaskDirection source)
			=> (ZenreTix.Data.TaskDirection) System.Enum.Parse(typeof(ZenreTix.Data.TaskDirection), source.ToString());

		/// <summary>
		/// There is no null check, so a null array throws when Length is read. An empty array gives
		/// an empty result.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.TaskDirection[] ToServices80(this ZenreTix.Data.TaskDirection[] source)
		{
			var result = new Netserver.Soap.Services80.Appointment.TaskDirection[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Data.TaskDirection[] FromServices80(this Netserver.Soap.Services80.Appointment.TaskDirection[] source)
		{
			var result = new ZenreTix.Data.TaskDirection[source.Length];
			for(int i = 0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;
		}
	}
}
