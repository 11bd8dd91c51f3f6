using System;
using System.Web;

using Netserver.Soap.Services82.TimeZone;
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services82.TimeZone
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        /// <summary>
        /// Converts the SoExceptionInfo instance of the given source to a SoExceptionInfo-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source SoExceptionInfo object.</param>
        /// <returns>A SoExceptionInfo (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.TimeZone.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // SoExceptionInfo has no Carrier base here, so only the listed members are copied.
            return new Netserver.Soap.Services82.TimeZone.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices82(),
                Parameters = source.Parameters.ToServices82()
            };
        }

        /// <summary>
        /// Converts the given SoExceptionInfo-instance of the Services82 namespace to a SoExceptionInfo instance.
        /// </summary>
        /// <param name="source">The source Services82 SoExceptionInfo object.</param>
        /// <returns>A SoExceptionInfo instance based on the Services82-object "source".</returns>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.TimeZone.SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            return new ZenreTix.Exceptions.SoExceptionInfo
            {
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
        /// Converts the SoExceptionInfo[] instance of the given source to a array of SoExceptionInfo-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source SoExceptionInfo array.</param>
        /// <returns>A array of SoExceptionInfo (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.TimeZone.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Exceptions are converted one by one, keeping index and nulls.
            var result = new Netserver.Soap.Services82.TimeZone.SoExceptionInfo[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = SoExceptionInfoConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of SoExceptionInfo-instance of the Services82 namespace to an array of SoExceptionInfo instances.
        /// </summary>
        /// <param name="source">The source Services82 SoExceptionInfo object.</param>
        /// <returns>An array of SoExceptionInfo-instances based on the Services82-array "source".</returns>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.TimeZone.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = SoExceptionInfoConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}
