namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    /// <summary>
    /// Converts error details for the principal service, including nested inner errors and the
    /// parameter list.
    /// </summary>
    public static class SoExceptionInfoConverter 
    {
         
        /// <summary>
        /// Converts a ZenreTix.Exceptions.SoExceptionInfo instance into a Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo
		/// instance. 
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // Null maps to null, which also ends the recursion on InnerException.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // InnerException is converted recursively, so the whole chain is copied depth first. A
            // cycle in the chain would never end.
            return new Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo
            {
			     Message = source.Message       // String SoExceptionInfo.Message -> String SoExceptionInfo.Message
			    ,StackTrace = source.StackTrace       // String SoExceptionInfo.StackTrace -> String SoExceptionInfo.StackTrace
			    ,FriendlyText = source.FriendlyText       // String SoExceptionInfo.FriendlyText -> String SoExceptionInfo.FriendlyText
			    ,ExceptionType = source.ExceptionType       // String SoExceptionInfo.ExceptionType -> String SoExceptionInfo.ExceptionType
			    ,Source = source.Source       // String SoExceptionInfo.Source -> String SoExceptionInfo.Source
			    ,InnerException = ToServices82(source.InnerException)       // SoExceptionInfo SoExceptionInfo.InnerException -> SoExceptionInfo SoExceptionInfo.InnerException
			    ,Parameters = PocketNetserver.Converters.Services82.SoPrincipal.CustomConverters.ToServices82(source.Parameters)       // SoExceptionInfoParameters SoExceptionInfo.Parameters -> SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] SoExceptionInfo.Parameters
			};
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo instance into a 
        /// ZenreTix.Exceptions.SoExceptionInfo instance.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo source)
        {
            // Null maps to null, which stops the recursive walk of the inner error chain.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // Parameters come back from a key/value pair array through CustomConverters in this
            // namespace, and InnerException is rebuilt recursively.
            return new ZenreTix.Exceptions.SoExceptionInfo
            {
			     Message = source.Message       // String Message -> String Message
			    ,StackTrace = source.StackTrace       // String StackTrace -> String StackTrace
			    ,FriendlyText = source.FriendlyText       // String FriendlyText -> String FriendlyText
			    ,ExceptionType = source.ExceptionType       // String ExceptionType -> String ExceptionType
			    ,Source = source.Source       // String Source -> String Source
			    ,InnerException = FromServices82(source.InnerException)       // SoExceptionInfo InnerException -> SoExceptionInfo InnerException
			    ,Parameters = PocketNetserver.Converters.Services82.SoPrincipal.CustomConverters.FromServices82(source.Parameters)       // SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters -> SoExceptionInfoParameters Parameters
			};
        }
        
        /// <summary>
        /// Converts a ZenreTix.Exceptions.SoExceptionInfo array into a Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo array.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // The output keeps the input length and order, and null entries stay null.
            Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo[] ret = new Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo array into a ZenreTix.Exceptions.SoExceptionInfo array.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.SoExceptionInfo[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // Each element is converted at the same index, so null entries are preserved.
            ZenreTix.Exceptions.SoExceptionInfo[] ret = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = FromServices82(source[i]);
            
            return ret;
        }
    }
}
