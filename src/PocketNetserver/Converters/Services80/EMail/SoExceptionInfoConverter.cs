/*
 * Converts SoExceptionInfo between ZenreTix.Exceptions and the Services80 EMail SOAP form, in both
 * directions, singly or as arrays. It follows InnerException recursively, so a nested chain is
 * copied to its full depth. Text members pass through unchanged, and Parameters is converted
 * through its own extension. A null at any level ends the copy with null.
 */
namespace PocketNetserver.Converters.Services80.EMail {
    public static class SoExceptionInfoConverter {
        public static Netserver.Soap.Services80.EMail.SoExceptionInfo ToServices80( this ZenreTix.Exceptions.SoExceptionInfo source ) {
            // InnerException calls this same method, so a chain of three nested exceptions
            // produces three nested targets. The innermost null InnerException stops the recursion
            // through the null test.
            return  source != null ? new Netserver.Soap.Services80.EMail.SoExceptionInfo  {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = source.Parameters.ToServices80(),
            } : null;
        }
    
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80( this Netserver.Soap.Services80.EMail.SoExceptionInfo source ) {
            // The reverse direction recurses the same way, and it rebuilds Parameters from its
            // pair form.
            return  source != null ? new ZenreTix.Exceptions.SoExceptionInfo  {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = source.Parameters.FromServices80(),
            } : null;
        }
    
        public static Netserver.Soap.Services80.EMail.SoExceptionInfo[] ToServices80( this ZenreTix.Exceptions.SoExceptionInfo[] source ) {
            if ( source == null ) {
                return null;
            }
    
            // The output array has the same length, and each slot, including its inner chain, is
            // converted independently.
            var target = new Netserver.Soap.Services80.EMail.SoExceptionInfo[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }
    
            return target;
        }
        
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80( this Netserver.Soap.Services80.EMail.SoExceptionInfo[] source ) {
            if ( source == null ) {
                return null;
            }

            // Null entries stay null, and a null array returns null before Length is read.
            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
