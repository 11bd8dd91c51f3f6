/*
 * Carries exception details between the CRM exception type and the Services82 SOAP User contract.
 * Text fields are copied, InnerException is converted by calling the same method again, and
 * Parameters goes through the single-argument CustomConverters overload. Unlike the other
 * converters here, no CustomConverters step runs on the finished object; the new instance is
 * returned straight from its initializer. The array overloads convert each entry in order.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class SoExceptionInfoConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.Exceptions.SoExceptionInfo" /> to <see cref="Netserver.Soap.Services82.User.SoExceptionInfo" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // This null check is also what ends the InnerException recursion. A chain of three
            // nested exceptions produces three conversions and stops at the null inner exception
            // of the last one.
            if (source == null)
                return null;
            
            // Parameters are assigned from the value that CustomConverters returns; no
            // two-argument CustomConverters call follows.
            return new Netserver.Soap.Services82.User.SoExceptionInfo
            {
			    Message = source.Message,
			    StackTrace = source.StackTrace,
			    FriendlyText = source.FriendlyText,
			    ExceptionType = source.ExceptionType,
			    Source = source.Source,
			    InnerException = ToServices82(source.InnerException),
			    Parameters = CustomConverters.ToServices82(source.Parameters),
            };
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.SoExceptionInfo" /> to <see cref="ZenreTix.Exceptions.SoExceptionInfo" />.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.User.SoExceptionInfo source)
        {
            if (source == null)
                return null;
            
            // Mirrors ToServices82: InnerException recurses through FromServices82, and Parameters
            // goes through CustomConverters.FromServices82.
            return new ZenreTix.Exceptions.SoExceptionInfo
            {
			    Message = source.Message,
			    StackTrace = source.StackTrace,
			    FriendlyText = source.FriendlyText,
			    ExceptionType = source.ExceptionType,
			    Source = source.Source,
			    InnerException = FromServices82(source.InnerException),
			    Parameters = CustomConverters.FromServices82(source.Parameters),
            };
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.Exceptions.SoExceptionInfo" /> to array of <see cref="Netserver.Soap.Services82.User.SoExceptionInfo" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;

            // The output has the input's length, and a null entry at index i stays null at index
            // i.
            var target = new Netserver.Soap.Services82.User.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.SoExceptionInfo" /> to array of <see cref="ZenreTix.Exceptions.SoExceptionInfo" />.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.User.SoExceptionInfo[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
