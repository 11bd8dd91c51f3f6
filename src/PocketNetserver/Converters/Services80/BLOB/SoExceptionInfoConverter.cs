/*
 * Converts exception details between the internal SoExceptionInfo and the Services80 SOAP form. It
 * copies the text members, converts the parameter dictionary through the custom converters and
 * follows the inner-exception chain. Arrays are converted element by element.
 */
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services80.BLOB.SoExceptionInfo ToServices80(this SoExceptionInfo source)
        {
            // InnerException is converted by calling this same method, so the chain is walked link
            // by link. For an outer exception with one inner exception, the outer is mapped first
            // and then the inner, whose null InnerException ends the recursion with null.
            return source == null
                ? null
                : new Netserver.Soap.Services80.BLOB.SoExceptionInfo
                {
                    Message = source.Message,
                    StackTrace = source.StackTrace,
                    FriendlyText = source.FriendlyText,
                    ExceptionType = source.ExceptionType,
                    Source = source.Source,
                    InnerException = source.InnerException.ToServices80(),
                    Parameters = source.Parameters.ToServices80()
                };
            }

        public static SoExceptionInfo FromServices80(this Netserver.Soap.Services80.BLOB.SoExceptionInfo source)
        {
            // The reverse walk works the same way, and Parameters is rebuilt from its pair array.
            return source == null
                ? null
                : new SoExceptionInfo
                {
                    Message = source.Message,
                    StackTrace = source.StackTrace,
                    FriendlyText = source.FriendlyText,
                    ExceptionType = source.ExceptionType,
                    Source = source.Source,
                    InnerException = source.InnerException.FromServices80(),
                    Parameters = source.Parameters.FromServices80()
                };
        }

        public static Netserver.Soap.Services80.BLOB.SoExceptionInfo[] ToServices80(
            this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;
            // Null elements remain null because the single-item converter returns null for them.
            var array = new Netserver.Soap.Services80.BLOB.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(
            this Netserver.Soap.Services80.BLOB.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;
            var array = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }


    }
}
