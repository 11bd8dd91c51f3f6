/*
 * Maps exception details between the ZenreTix SoExceptionInfo and the Services82 FileManager SOAP
 * type in both directions. The single-object methods copy the text fields as they are and convert
 * Parameters through CustomConverters. They convert InnerException by calling themselves, so a
 * chain of nested exceptions is rebuilt to its full depth. The array methods delegate to them
 * element by element.
 */
namespace PocketNetserver.Converters.Services82.FileManager
{
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services82.FileManager.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null) 
                return null;

            
            // The recursion ends where InnerException is null, because the guard above returns
            // null there. A chain of three nested exceptions gives three nested results.
            var result = new Netserver.Soap.Services82.FileManager.SoExceptionInfo()
            {Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.ToServices82(), Parameters = source.Parameters.ToServices82()};
            return result;
        }
                                                                        
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.FileManager.SoExceptionInfo source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.Exceptions.SoExceptionInfo()
            {Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.FromServices82(), Parameters = source.Parameters.FromServices82()};
            return result;
        }

        /// <summary>
        /// A null array gives null. Otherwise length and positions are kept, and a null element
        /// stays null through the single-object guard, so [a, null] becomes [a', null].
        /// </summary>
        public static Netserver.Soap.Services82.FileManager.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            var s = new Netserver.Soap.Services82.FileManager.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.FileManager.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            var s = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
