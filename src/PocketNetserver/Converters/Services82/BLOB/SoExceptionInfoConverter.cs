/*
 * Converts exception details between the ZenreTix.Exceptions model and the Services82 SOAP type in
 * both directions. Text fields are copied, and Parameters go through the pair-array conversions in
 * CustomConverters. InnerException is converted by a recursive call to the same method, so the
 * whole chain of inner exceptions is copied.
 */
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class SoExceptionInfoConverter
	{
		/// <summary>
		/// Recursion ends at the first null InnerException, so a chain of outer, middle and inner
		/// exceptions yields three new objects linked in the same order.
		/// </summary>
		public static SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}

			return new SoExceptionInfo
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

		/// <summary>
		/// Mirrors the outgoing conversion; Parameters are rebuilt from the pair array into the
		/// dictionary type.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}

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

		/// <summary>
		/// Array slots map one to one, and null entries stay null.
		/// </summary>
		public static SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			SoExceptionInfo[] target = new SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
