/*
 * Converts exception details between ZenreTix.Exceptions and the Services82 SOAP model. The
 * message, stack trace, friendly text, type and source are copied, the Parameters are converted,
 * and the inner exception is converted by calling the same method on it. The chain ends when an
 * InnerException is null. These methods do not call CustomConverters.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class SoExceptionInfoConverter
	{
		public static Netserver.Soap.Services82.Project.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				return new Netserver.Soap.Services82.Project.SoExceptionInfo
				{
					Message = source.Message,
					StackTrace = source.StackTrace,
					FriendlyText = source.FriendlyText,
					ExceptionType = source.ExceptionType,
					Source = source.Source,
					InnerException = source.InnerException.ToServices82(),
					Parameters = source.Parameters.ToServices82()
				};
			}
		}

		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Project.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				return new ZenreTix.Exceptions.SoExceptionInfo
				{
					Message = source.Message,
					StackTrace = source.StackTrace,
					FriendlyText = source.FriendlyText,
					ExceptionType = source.ExceptionType,
					Source = source.Source,
					InnerException = source.InnerException.FromServices82(),
					Parameters = source.Parameters.FromServices82()
				};
			}
		}

		public static Netserver.Soap.Services82.Project.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.SoExceptionInfo[] result = new Netserver.Soap.Services82.Project.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to a null slot through the single-object null check.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Project.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.Exceptions.SoExceptionInfo[] result = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
