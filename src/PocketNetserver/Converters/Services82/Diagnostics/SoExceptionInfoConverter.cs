/*
 * Converts exception reports between ZenreTix.Exceptions.SoExceptionInfo and the Services82
 * Diagnostics contract, one member at a time. Text members are copied unchanged. The inner
 * exception is converted by a recursive call to the same method. The parameter dictionary goes
 * through CustomConverters in this namespace, which turns it into an array of key/value pairs and
 * back. Null objects and null arrays map to null.
 */
namespace PocketNetserver.Converters.Services82.Diagnostics{
    using PocketNetserver.Converters.Services82.Diagnostics;
    
    
    public static class SoExceptionInfoConverter {
        public static Netserver.Soap.Services82.Diagnostics.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source) {
            if ((source == null)) {
                return null;
            }
            // The InnerException call recurses down the chain and stops at the first null inner
            // exception, so a chain of three infos becomes three nested contract objects.
            // Parameters become a pair array, or null when the source dictionary is null.
            Netserver.Soap.Services82.Diagnostics.SoExceptionInfo target = new Netserver.Soap.Services82.Diagnostics.SoExceptionInfo() {
                        Message = source.Message,
                        StackTrace = source.StackTrace,
                        FriendlyText = source.FriendlyText,
                        ExceptionType = source.ExceptionType,
                        Source = source.Source,
                        InnerException = ToServices82(source.InnerException),
                        Parameters = CustomConverters.ToServices82(source.Parameters)};
            return target;
        }
        
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Diagnostics.SoExceptionInfo source) {
            if ((source == null)) {
                return null;
            }
            // The reverse path rebuilds the parameter dictionary through ToCustomDictionary inside
            // CustomConverters.FromServices82, and rebuilds the inner chain recursively.
            ZenreTix.Exceptions.SoExceptionInfo target = new ZenreTix.Exceptions.SoExceptionInfo() {
                        Message = source.Message,
                        StackTrace = source.StackTrace,
                        FriendlyText = source.FriendlyText,
                        ExceptionType = source.ExceptionType,
                        Source = source.Source,
                        InnerException = FromServices82(source.InnerException),
                        Parameters = CustomConverters.FromServices82(source.Parameters)};
            return target;
        }
        
        public static Netserver.Soap.Services82.Diagnostics.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source) {
            if ((source == null)) {
                return null;
            }
            // Length and order are kept, and a null element converts to a null element.
            Netserver.Soap.Services82.Diagnostics.SoExceptionInfo[] target = new Netserver.Soap.Services82.Diagnostics.SoExceptionInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Diagnostics.SoExceptionInfo[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
