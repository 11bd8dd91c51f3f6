/*
 * Converts exception information between the exceptions type and the Services87 type. Each item
 * method copies the message, stack trace, friendly text, exception type name and source as text.
 * InnerException goes through its own extension method, and Parameters goes through a static
 * method on the custom converters. The array overloads map each slot through the item methods.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SoExceptionInfoConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SoExceptionInfo ToServices87(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			// Parameters is converted by calling the custom converter directly on that property,
			// not on the whole object. No custom converter runs after this initializer, so every
			// field this type keeps must be mapped right here.
			return new SO87.SoExceptionInfo()
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.ToServices87(),
				Parameters = SO87.Converters.CustomConverters.ToServices87(source.Parameters),
			};
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices87(this SO87.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			// Uses the same field list in reverse. InnerException comes back through the matching
			// FromServices87 extension, and Parameters through the reverse custom converter.
			return new ZenreTix.Exceptions.SoExceptionInfo()
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.FromServices87(),
				Parameters = SO87.Converters.CustomConverters.FromServices87(source.Parameters),
			};
		}

        /// <summary>
        /// A null input gives null. Each element, including a null one, is converted at the same
        /// index, so [e, null] becomes [e', null].
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SoExceptionInfo[] ToServices87(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above in the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices87(this SO87.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
