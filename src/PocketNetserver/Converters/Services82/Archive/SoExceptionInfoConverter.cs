/*
 * Converts exception descriptions between ZenreTix.Exceptions.SoExceptionInfo and the Services82
 * SOAP Archive type, in both directions and for arrays. Text members are copied as they are.
 * InnerException and Parameters each go through a further conversion call of their own. The array
 * overloads map null to null and convert element by element.
 */
namespace PocketNetserver.Converters.Services82.Archive
{
    public static class SoExceptionInfoConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if ((source == null))
            {
                return null;
            }
            // Message, StackTrace, FriendlyText, ExceptionType and Source are copied unchanged.
            // InnerException is converted with another ToServices82 call, so a chain of inner
            // exceptions is walked until one is null.
            return new Netserver.Soap.Services82.Archive.SoExceptionInfo {
                        Message = source.Message, 
                        StackTrace = source.StackTrace, 
                        FriendlyText = source.FriendlyText, 
                        ExceptionType = source.ExceptionType, 
                        Source = source.Source, 
                        InnerException = source.InnerException.ToServices82(), 
                        Parameters = source.Parameters.ToServices82()
            };
        }
        
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Archive.SoExceptionInfo source)
        {
            if ((source == null))
            {
                return null;
            }
            // Reverse mapping with the same members; InnerException and Parameters go back through
            // FromServices82.
            return new ZenreTix.Exceptions.SoExceptionInfo {
                        Message = source.Message, 
                        StackTrace = source.StackTrace, 
                        FriendlyText = source.FriendlyText, 
                        ExceptionType = source.ExceptionType, 
                        Source = source.Source, 
                        InnerException = source.InnerException.FromServices82(), 
                        Parameters = source.Parameters.FromServices82()
            };
        }
        
        /// <summary>
        /// Null input gives null; otherwise each element is converted at its own index, and a null
        /// element stays null through the single-item overload.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Archive.SoExceptionInfo[] target = new Netserver.Soap.Services82.Archive.SoExceptionInfo[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Archive.SoExceptionInfo[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
