/*
 * Converts exception details between the Exceptions SoExceptionInfo type and the Services80 SOAP
 * one in both directions. Each method returns a new object built in one initializer, follows the
 * InnerException chain by calling itself, and converts Parameters through CustomConverters. Unlike
 * the other converters here, it does not call CustomConverters with source and target afterwards.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class SoExceptionInfoConverter
    {
        public static global::Netserver.Soap.Services80.Contact.SoExceptionInfo ToServices80(this global::ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if ((object)source == null) return null;
            // The InnerException recursion ends at the first null link. For example, an exception
            // whose inner exception has one inner exception of its own leads to four calls, and
            // the last of them receives null and returns null.
            return new global::Netserver.Soap.Services80.Contact.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = global::PocketNetserver.Converters.Services80.Contact.SoExceptionInfoConverter.ToServices80(source.InnerException),
                Parameters = global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source.Parameters),
            };
        }

        public static global::ZenreTix.Exceptions.SoExceptionInfo FromServices80(this global::Netserver.Soap.Services80.Contact.SoExceptionInfo source)
        {
            // Both directions use the object cast, so the null test is a reference comparison in
            // either case.
            if ((object)source == null) return null;
            return new global::ZenreTix.Exceptions.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = global::PocketNetserver.Converters.Services80.Contact.SoExceptionInfoConverter.FromServices80(source.InnerException),
                Parameters = global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source.Parameters),
            };
        }

        public static global::Netserver.Soap.Services80.Contact.SoExceptionInfo[] ToServices80(this global::ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            // A null array gives null. Each slot is converted on its own, so an inner exception
            // shared by two elements becomes two separate target objects.
            var target = new global::Netserver.Soap.Services80.Contact.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        public static global::ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this global::Netserver.Soap.Services80.Contact.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
