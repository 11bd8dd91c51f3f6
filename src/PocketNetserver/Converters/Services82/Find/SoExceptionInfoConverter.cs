/*
 * Maps exception details between the ZenreTix SoExceptionInfo and the Services82 Find SOAP type in
 * both directions, with the same shape as the FileManager converter but producing Find types. Text
 * fields are copied as they are and Parameters go through their own conversion extension.
 * InnerException is converted by a recursive call, so a nested chain of exceptions is rebuilt to
 * its full depth. The array methods delegate to the single-object methods for each element.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services82.Find.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null) 
                return null;

            
            // The recursion stops where InnerException is null, because the guard above returns
            // null there. Each level of the chain yields one new object.
            var result = new Netserver.Soap.Services82.Find.SoExceptionInfo()
            {Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.ToServices82(), Parameters = source.Parameters.ToServices82()};
            return result;
        }
                                                                        
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Find.SoExceptionInfo source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.Exceptions.SoExceptionInfo()
            {Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.FromServices82(), Parameters = source.Parameters.FromServices82()};
            return result;
        }

        public static Netserver.Soap.Services82.Find.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            // Null gives null and an empty array gives an empty array. Null elements stay null at
            // the same index.
            var s = new Netserver.Soap.Services82.Find.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Find.SoExceptionInfo[] source)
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
