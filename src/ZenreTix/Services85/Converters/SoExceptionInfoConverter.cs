/*
 * Converts SoExceptionInfo objects between the ZenreTix.Exceptions type and the Services85 type.
 * Message, StackTrace, FriendlyText, ExceptionType and Source are copied directly. InnerException
 * is converted by calling the same method again, so the whole chain is rebuilt. Parameters is
 * converted by a CustomConverters overload.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class SoExceptionInfoConverter
	{
		/// <summary>
		/// InnerException.ToServices85 recurses into this method and stops at the first null. For
		/// example, a three-level chain produces three new objects, the last with a null
		/// InnerException.
		/// </summary>
		public static SoExceptionInfo ToServices85( this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null) {
				return null;
			}

			var target = new SoExceptionInfo () {
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.ToServices85(),
				Parameters = CustomConverters.ToServices85(source.Parameters),
			};

			return target;
		}

		/// <summary>
		/// The mirror of the forward conversion: the inner exception chain is converted recursively
		/// and Parameters goes through CustomConverters.FromServices85.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices85(this SoExceptionInfo source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.Exceptions.SoExceptionInfo () {
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.FromServices85(),
				Parameters = CustomConverters.FromServices85(source.Parameters),
			};

			return target;
		}

		
		/// <summary>
		/// A null array gives null. Each element is converted together with its own inner exception
		/// chain into a same-length array, with nulls kept.
		/// </summary>
		public static SoExceptionInfo[] ToServices85( this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices85(this SoExceptionInfo[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
