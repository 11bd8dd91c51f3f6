/*
 * Converts exception info records, including their chains of inner exceptions, between the
 * ZenreTix exception model and the Services80 SOAP model, singly or as arrays. Each target is
 * built in a single initializer, with no CustomConverters hook for the record itself. Only
 * Parameters goes through CustomConverters.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class SoExceptionInfoConverter 
	{	
		public static Netserver.Soap.Services80.Appointment.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if(source == null)
				return null;
			// InnerException is converted by this same method, so a chain of three nested
			// exceptions becomes three nested targets. The recursion stops at the first null inner
			// exception, which returns null.
			return new Netserver.Soap.Services80.Appointment.SoExceptionInfo
			{Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.ToServices80(), Parameters = CustomConverters.ToServices80(source.Parameters)};
		}

		public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.Appointment.SoExceptionInfo source)
		{
			if(source == null)
				return null;
			return new ZenreTix.Exceptions.SoExceptionInfo
			{Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.FromServices80(), Parameters = CustomConverters.FromServices80(source.Parameters)};
		}
		/// <summary>
		/// A null array gives null. Null elements stay null, because the single-record method
		/// returns null for them.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.SoExceptionInfo[source.Length];
			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);
			return result;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.Appointment.SoExceptionInfo[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);
			return result;	
		}
	}
}
