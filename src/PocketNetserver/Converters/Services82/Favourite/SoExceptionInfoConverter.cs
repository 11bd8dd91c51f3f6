/*
 * Copies exception details between the CRM exceptions type and the Favourite SOAP type. Message,
 * StackTrace, FriendlyText, ExceptionType and Source are copied as is. InnerException is converted
 * by calling the same method again, and Parameters goes through the pair converters in
 * CustomConverters. Array versions apply the single-object method to each element.
 */
using syronex.pocket.util.ExtensionMethods;
using Netserver.Soap.Services82.Favourite;

namespace PocketNetserver.Converters.Services82.Favourite
{
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services82.Favourite.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null)
                return null;

            // InnerException recurses into this method, so a chain of three nested exceptions
            // makes three nested calls and stops at the first null inner exception. Parameters
            // becomes a pair array, and a null dictionary becomes null.
            return new Netserver.Soap.Services82.Favourite.SoExceptionInfo()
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

        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Favourite.SoExceptionInfo source)
        {
            if (source == null)
                return null;

            // In reverse, Parameters is rebuilt as SoExceptionInfoParameters from the pair array,
            // and the inner chain is converted the same way.
            return new ZenreTix.Exceptions.SoExceptionInfo()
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
        /// Converts each element into a new array of the same length; a null array gives null and
        /// null elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Favourite.SoExceptionInfo[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Favourite.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }
    }
}
