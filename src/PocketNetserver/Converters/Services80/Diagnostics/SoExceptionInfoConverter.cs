/*
 * Copies exception details between the domain SoExceptionInfo and the Services80 Diagnostics type
 * in both directions, singly and as arrays. Text members are copied unchanged, the inner exception
 * is converted recursively through these same methods, and Parameters go through the pair-array
 * converters in CustomConverters.
 */
using System;

namespace PocketNetserver.Converters.Services80.Diagnostics
{
    public static class SoExceptionInfoConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Diagnostics.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // The null check also ends the InnerException recursion: a chain of outer, then inner,
            // then null makes three calls, and the last one returns null.
            if (source == null) return null;

            return new Netserver.Soap.Services80.Diagnostics.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = source.Parameters.ToServices80(),
            };
        }

        /// <summary>
        /// Inbound mirror that recurses through InnerException.FromServices80 and rebuilds
        /// Parameters as a domain collection from the pair array.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.Diagnostics.SoExceptionInfo source)
        {
            if (source == null) return null;

            return new ZenreTix.Exceptions.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = source.Parameters.FromServices80(),
            };
        }

        /// <summary>
        /// Element-by-element copy that keeps length, order and null entries; each element brings
        /// its whole inner exception chain with it.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Diagnostics.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        /// <summary>
        /// Inbound array counterpart with the same null handling.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.Diagnostics.SoExceptionInfo[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }
        #endregion
    }
}
