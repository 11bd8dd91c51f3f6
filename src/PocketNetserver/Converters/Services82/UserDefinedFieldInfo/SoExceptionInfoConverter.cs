/*
 * Copies exception details between the core SoExceptionInfo and its Services82 SOAP counterpart.
 * The inner exception chain is converted recursively, and the parameter dictionary goes through
 * the pair-array converters in CustomConverters. The array versions convert each element in place
 * order.
 */
using Soap = Netserver.Soap.Services82;
using NSEXP = ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class SoExceptionInfoConverter
    {

        /// <summary>
        /// The text fields are copied as they are; only the inner exception and the parameters need
        /// converting.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.SoExceptionInfo ToServices82(this NSEXP.SoExceptionInfo source)
        {
            if (source == null) return null;
            var target = new Soap.UserDefinedFieldInfo.SoExceptionInfo();
            target.Message = source.Message;
            target.StackTrace = source.StackTrace;
            target.FriendlyText = source.FriendlyText;
            target.ExceptionType = source.ExceptionType;
            target.Source = source.Source;
            // The recursion goes one level per inner exception and ends at the first null
            // InnerException. A chain of three exceptions produces three nested SOAP objects.
            target.InnerException = source.InnerException.ToServices82();
            target.Parameters = source.Parameters.ToServices82();
            return target;
        }



        public static NSEXP.SoExceptionInfo FromServices82(this Soap.UserDefinedFieldInfo.SoExceptionInfo source)
        {
            if (source == null) return null;
            var target = new NSEXP.SoExceptionInfo();
            target.Message = source.Message;
            target.StackTrace = source.StackTrace;
            target.FriendlyText = source.FriendlyText;
            target.ExceptionType = source.ExceptionType;
            target.Source = source.Source;
            target.InnerException = source.InnerException.FromServices82();
            target.Parameters = source.Parameters.FromServices82();
            return target;
        }

        

        /// <summary>
        /// A null array returns null and a null element stays null, because the single converter
        /// returns null for it.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.SoExceptionInfo[] ToServices82(this NSEXP.SoExceptionInfo[] source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSEXP.SoExceptionInfo[] FromServices82(this Soap.UserDefinedFieldInfo.SoExceptionInfo[] source)
        {
            if (source == null) return null;

            var target = new NSEXP.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;            
        }

    }
}
