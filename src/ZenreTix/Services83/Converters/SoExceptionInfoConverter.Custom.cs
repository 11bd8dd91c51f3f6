/*
 * Converts error details between the exception-info type and the Services83 proxy type, for single
 * objects and arrays. The inner exception is converted by calling the same method on it, so the
 * chain is rebuilt one level per call and ends at the first null InnerException. Parameters go
 * through CustomConverters instead of a plain copy. No hook runs on the finished result.
 */
using System;
using Converter = ZenreTix.Services83.Converters.SoExceptionInfoConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.Exceptions.SoExceptionInfo;
	/// <summary>
	/// Maps error details for transport, including the chain of inner exceptions.
	/// </summary>
	public static class SoExceptionInfoConverter
	{
		public static SoExceptionInfo ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // For an error with two nested inner exceptions, this method runs four times. Three
            // calls each build a proxy that becomes the caller's InnerException, and the last call
            // receives null and returns null.
            var result = new SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices83(),
                Parameters = CustomConverters.ToServices83(source.Parameters),
            };

			return result;
		}

		public static SoAppType FromServices83(this SoExceptionInfo source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // Inbound recursion follows the same pattern through FromServices83, stopping at the
            // first null InnerException.
            var result = new SoAppType
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices83(),
                Parameters = CustomConverters.FromServices83(source.Parameters),
            };

			return result;
		}

		/// <summary>
		/// Maps element by element; a null array returns null.
		/// </summary>
		public static SoExceptionInfo[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoExceptionInfo[length];
			
			for (var i = 0; i < length; i++)
			{
				// Each element is converted together with its own inner chain, and a null element
				// stays null.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
