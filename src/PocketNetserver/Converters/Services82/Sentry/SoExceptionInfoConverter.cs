namespace PocketNetserver.Converters.Services82.Sentry
{
    /// <summary>
    /// Converts error details for the Sentry service, including nested inner errors and the
    /// parameter list.
    /// </summary>
    public static class SoExceptionInfoConverter 
    {
         
        /// <summary>
        /// Converts a ZenreTix.Exceptions.SoExceptionInfo instance into a Netserver.Soap.Services82.Sentry.SoExceptionInfo
		/// instance. 
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // Null maps to null, which ends the recursion on InnerException.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // InnerException is converted recursively depth first, and a cyclic chain would not
            // end. Parameters go through the Sentry CustomConverters.
            return new Netserver.Soap.Services82.Sentry.SoExceptionInfo
            {
			     Message = source.Message       // String SoExceptionInfo.Message -> String SoExceptionInfo.Message
			    ,StackTrace = source.StackTrace       // String SoExceptionInfo.StackTrace -> String SoExceptionInfo.StackTrace
			    ,FriendlyText = source.FriendlyText       // String SoExceptionInfo.FriendlyText -> String SoExceptionInfo.FriendlyText
			    ,ExceptionType = source.ExceptionType       // String SoExceptionInfo.ExceptionType -> String SoExceptionInfo.ExceptionType
			    ,Source = source.Source       // String SoExceptionInfo.Source -> String SoExceptionInfo.Source
			    ,InnerException = ToServices82(source.InnerException)       // SoExceptionInfo SoExceptionInfo.InnerException -> SoExceptionInfo SoExceptionInfo.InnerException
			    ,Parameters = PocketNetserver.Converters.Services82.Sentry.CustomConverters.ToServices82(source.Parameters)       // SoExceptionInfoParameters SoExceptionInfo.Parameters -> SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] SoExceptionInfo.Parameters
			};
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.Sentry.SoExceptionInfo instance into a 
        /// ZenreTix.Exceptions.SoExceptionInfo instance.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Sentry.SoExceptionInfo source)
        {
            // Null maps to null and stops the recursive walk.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // The inner error chain is rebuilt recursively, and the parameter pairs become a
            // dictionary through ToCustomDictionary.
            return new ZenreTix.Exceptions.SoExceptionInfo
            {
			     Message = source.Message       // String Message -> String Message
			    ,StackTrace = source.StackTrace       // String StackTrace -> String StackTrace
			    ,FriendlyText = source.FriendlyText       // String FriendlyText -> String FriendlyText
			    ,ExceptionType = source.ExceptionType       // String ExceptionType -> String ExceptionType
			    ,Source = source.Source       // String Source -> String Source
			    ,InnerException = FromServices82(source.InnerException)       // SoExceptionInfo InnerException -> SoExceptionInfo InnerException
			    ,Parameters = PocketNetserver.Converters.Services82.Sentry.CustomConverters.FromServices82(source.Parameters)       // SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters -> SoExceptionInfoParameters Parameters
			};
        }
        
        /// <summary>
        /// Converts a ZenreTix.Exceptions.SoExceptionInfo array into a Netserver.Soap.Services82.Sentry.SoExceptionInfo array.
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // Length and order are kept, and null entries stay null.
            Netserver.Soap.Services82.Sentry.SoExceptionInfo[] ret = new Netserver.Soap.Services82.Sentry.SoExceptionInfo[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.Sentry.SoExceptionInfo array into a ZenreTix.Exceptions.SoExceptionInfo array.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Sentry.SoExceptionInfo[] source)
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
