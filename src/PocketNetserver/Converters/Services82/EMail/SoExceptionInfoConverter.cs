/*
 * Converts SoExceptionInfo between ZenreTix.Exceptions and the Services82 EMail SOAP type,
 * including its chain of inner exceptions and its parameter collection.
 */
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;

	public static class SoExceptionInfoConverter
    {
		public static Services82.SoExceptionInfo ToServices82(this SoExceptionInfo source)
        {
			if (source == null)
				return null;

			// Text members are copied unchanged. InnerException calls this same method
			// recursively, one level per call, until a null inner exception ends the chain, so a
			// chain of three builds three objects.
			return new Services82.SoExceptionInfo
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.ToServices82(),
				Parameters = source.Parameters.ToServices82(),
			};
		}

		public static SoExceptionInfo FromServices82(this Services82.SoExceptionInfo source)
        {
			if (source == null)
				return null;

			// The reverse direction recurses the same way through InnerException and rebuilds
			// Parameters with its own converter.
			return new SoExceptionInfo
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.FromServices82(),
				Parameters = source.Parameters.FromServices82(),
			};
		}

		public static Services82.SoExceptionInfo[] ToServices82(this SoExceptionInfo[] source)
        {
			if (source == null)
				return null;
			// Element order and nulls are kept; a null array gives null.
			Services82.SoExceptionInfo[] result = new Services82.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static SoExceptionInfo[] FromServices82(this Services82.SoExceptionInfo[] source)
        {
			if (source == null)
				return null;
			SoExceptionInfo[] result = new SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
