/*
 * Converts exception information between the CRM form and the Services 8.2 Sale proxy form, both
 * ways. Text fields are copied, the inner exception chain is converted recursively, and the
 * parameter dictionary goes through CustomConverters in the Sale namespace.
 */
using System.CodeDom.Compiler;
using Netserver.Soap.Services82.Sale;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class SoExceptionInfoConverter
	{
		/// <summary>
		/// The recursion follows InnerException until it is null, and the null check then ends the
		/// chain. For example, a chain of three exceptions produces three nested proxy objects.
		/// </summary>
		public static SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null) return null;

			// The fully qualified name pins the parameter conversion to the Sale namespace's
			// CustomConverters overload.
			return new SoExceptionInfo
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.ToServices82(),

				Parameters = global::PocketNetserver.Converters.Services82.Sale.CustomConverters.ToServices82(source.Parameters),
			};
		}

		/// <summary>
		/// Mirror of ToServices82, rebuilding the chain and the parameters on the CRM side.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this SoExceptionInfo source)
		{
			if (source == null) return null;

			return new ZenreTix.Exceptions.SoExceptionInfo
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.FromServices82(),

				Parameters = global::PocketNetserver.Converters.Services82.Sale.CustomConverters.FromServices82(source.Parameters)
			};
		}

		/// <summary>
		/// A null array yields null. Null elements stay null, and length and order are kept.
		/// </summary>
		public static SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null) return null;

			var retVal = new SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this SoExceptionInfo[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
