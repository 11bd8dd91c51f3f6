/*
 * Converts exception descriptions between the ZenreTix exception model and the Services82 List
 * SOAP type, in both directions. Text members are copied as they are. The inner exception and the
 * parameter collection each go through their own ToServices82 or FromServices82 call, so nested
 * details are translated along with the outer record. Arrays map slot by slot through the
 * single-object methods.
 */
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services82.List.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // A null record returns null. This is also what stops the inner-exception conversion
            // after the last nested level.
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.List.SoExceptionInfo();
            target.Message = source.Message;
            target.StackTrace = source.StackTrace;
            target.FriendlyText = source.FriendlyText;
            target.ExceptionType = source.ExceptionType;
            target.Source = source.Source;
            // If InnerException is of this same type, this call recurses here once per nested
            // exception, and a null inner exception ends the chain.
            target.InnerException = source.InnerException.ToServices82();
            target.Parameters = source.Parameters.ToServices82();

            return target;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.List.SoExceptionInfo source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.Exceptions.SoExceptionInfo();
            target.Message = source.Message;
            target.StackTrace = source.StackTrace;
            target.FriendlyText = source.FriendlyText;
            target.ExceptionType = source.ExceptionType;
            target.Source = source.Source;
            target.InnerException = source.InnerException.FromServices82();
            target.Parameters = source.Parameters.FromServices82();

            return target;
        }

        public static Netserver.Soap.Services82.List.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null) { return null; }
            // Each slot is converted on its own and always gets a new object. If two slots share
            // one source exception, the result holds two separate copies.
            var target = new Netserver.Soap.Services82.List.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.List.SoExceptionInfo[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
