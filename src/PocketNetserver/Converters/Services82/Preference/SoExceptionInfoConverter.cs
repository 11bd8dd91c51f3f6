/*
 * Copies exception details between the CRM exception info type and the Services82 wire type in
 * both directions, including nested inner exceptions and the parameter dictionary, with array
 * forms that keep length and order.
 */
using Netserver.Soap.Services82.Preference;
using PocketNetserver.Converters.Services82.Pocket;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class SoExceptionInfoConverter
    {
		public static SoExceptionInfo ToServices82 (this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null) {
				return null;
			}

			// Text members are copied as they are. InnerException is converted by calling this
			// same method, so a chain of three exceptions recurses three levels and stops at the
			// null innermost link; the chain must end in null. Parameters use the matching
			// dictionary converter.
			return new SoExceptionInfo {
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.ToServices82 (),
				Parameters = source.Parameters.ToServices82 ()
			};
		}

		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82 (this SoExceptionInfo source)
		{
			if (source == null) {
				return null;
			}

			// Return direction of the same recursion, rebuilding the inner exception chain link by
			// link.
			return new ZenreTix.Exceptions.SoExceptionInfo {
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.FromServices82 (),
				Parameters = source.Parameters.FromServices82 ()
			};
		}

		public static SoExceptionInfo[] ToServices82 (this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null) {
				return null;
			}

			SoExceptionInfo[] result = new SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].ToServices82 ();
			}
			return result;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82 (this SoExceptionInfo[] source)
		{
			if (source == null) {
				return null;
			}

			ZenreTix.Exceptions.SoExceptionInfo[] result = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}
    }
}
