/*
 * Converts exception info objects (message, stack trace, friendly text, type, source, parameters)
 * between the exception model and the 8.2 SOAP contact model. Inner exceptions are converted by
 * recursing through the same method, so a chain of any depth is copied until an InnerException is
 * null. Unlike the other converters in this namespace, it makes no follow-up two-argument call.
 */
namespace PocketNetserver.Converters.Services82.Contact
{
    using ZenreTix.Exceptions;

    using S82 = Netserver.Soap.Services82.Contact;

    public static class SoExceptionInfoConverter
    {
        public static S82.SoExceptionInfo ToServices82(this SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // InnerException recurses into this same method, and the null check at the top ends
            // the chain: A→B→null converts A, then B, and stops. Parameters goes through its own
            // ToServices82 extension.
            var target = new S82.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = ToServices82(source.InnerException),
                Parameters = source.Parameters.ToServices82()
            };
            // The target is returned straight from the initializer, so the properties listed above
            // are the only ones this method sets.
            return target;
        }

        /// <summary>
        /// This is the reverse of ToServices82. It rebuilds the inner-exception chain through
        /// FromServices82, with the same null-terminated recursion.
        /// </summary>
        public static SoExceptionInfo FromServices82(this S82.SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = FromServices82(source.InnerException),
                Parameters = source.Parameters.FromServices82()
            };
            return target;
        }

        /// <summary>
        /// Converts element by element, keeping length and order. A null array gives null, and each
        /// null element becomes a null slot.
        /// </summary>
        public static S82.SoExceptionInfo[] ToServices82(this SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static SoExceptionInfo[] FromServices82(this S82.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
