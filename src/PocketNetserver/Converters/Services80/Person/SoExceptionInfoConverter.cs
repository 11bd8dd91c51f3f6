/*
 * Converts exception information between the ZenreTix and Services80 Person classes, singly and as
 * arrays. Text members are copied, InnerException and Parameters go through their own converters,
 * and null input gives null. Unlike the other object converters in this document, no two-argument
 * overload runs afterwards, so only the members set in the initializer reach the result.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class SoExceptionInfoConverter {
        public static Netserver.Soap.Services80.Person.SoExceptionInfo ToServices80(
            this ZenreTix.Exceptions.SoExceptionInfo source) {
            if (source == null) {
                return null;
            }

            // InnerException is converted by the overload for its type. When that overload is this
            // one, each inner link is converted in turn, and a null inner exception ends the chain
            // as null.
            return new Netserver.Soap.Services80.Person.SoExceptionInfo {
Message = source.Message,
StackTrace = source.StackTrace,
FriendlyText = source.FriendlyText,
ExceptionType = source.ExceptionType,
Source = source.Source,
InnerException = source.InnerException.ToServices80(),
Parameters = source.Parameters.ToServices80(),
            };
        }

        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(
            this Netserver.Soap.Services80.Person.SoExceptionInfo source) {
            if (source == null) {
                return null;
            }

            // Parameters is rebuilt from its pair array by the FromServices80 overload for its
            // type, such as the dictionary builder in CustomConverters.
            return new ZenreTix.Exceptions.SoExceptionInfo {
Message = source.Message,
StackTrace = source.StackTrace,
FriendlyText = source.FriendlyText,
ExceptionType = source.ExceptionType,
Source = source.Source,
InnerException = source.InnerException.FromServices80(),
Parameters = source.Parameters.FromServices80(),
            };
        }

        public static Netserver.Soap.Services80.Person.SoExceptionInfo[] ToServices80(
            this ZenreTix.Exceptions.SoExceptionInfo[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.Person.SoExceptionInfo[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(
            this Netserver.Soap.Services80.Person.SoExceptionInfo[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
