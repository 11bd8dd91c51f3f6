/*
 * Translates exception details between ZenreTix.Exceptions.SoExceptionInfo and the FileManager
 * SOAP SoExceptionInfo, singly or as arrays. Message, StackTrace, FriendlyText, ExceptionType and
 * Source are copied as is, while InnerException and Parameters go through their own ToServices80
 * or FromServices80 overloads. The array methods call the single-item ones for each element, and
 * each level returns null for null input.
 */
using System;
using Netserver.Soap.Services80.FileManager;

namespace PocketNetserver.Converters.Services80.FileManager {
    public static class SoExceptionInfoConverter {

        /// <summary>
        /// Convert SoExceptionInfo to Services80 
        /// </summary>
        /// <param name="source">SoExceptionInfo source instance.</param>
        /// <returns>Converted SoExceptionInfo.</returns>		
        public static Netserver.Soap.Services80.FileManager.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source) {
            // Null returns null; if InnerException is itself a SoExceptionInfo, the nested call
            // lands back in this method, and this check is what ends that chain at the innermost
            // exception.
            if (source == null) { return null; }
            // Parameters is converted by an extension overload; the one in this namespace's
            // CustomConverters turns SoExceptionInfoParameters into an array with one key/value
            // pair per dictionary entry, or null when the dictionary is null.
            return new Netserver.Soap.Services80.FileManager.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = source.Parameters.ToServices80()
            };
        }

        /// <summary>
        /// Convert SoExceptionInfo from Services80 
        /// </summary>
        /// <param name="source">SoExceptionInfo source instance.</param>
        /// <returns>Converted SoExceptionInfo.</returns>		
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.FileManager.SoExceptionInfo source) {
            if (source == null) { return null; }
            // When Parameters binds to the CustomConverters overload, the pair array is rebuilt
            // into a dictionary through StringDictionaryExtender.ToCustomDictionary, using each
            // pair's Key and Value.
            return new ZenreTix.Exceptions.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = source.Parameters.FromServices80()
            };
        }

        /// <summary>
        /// Convert SoExceptionInfo[] to Services80 
        /// </summary>
        /// <param name="source">SoExceptionInfo[] source instance.</param>
        /// <returns>Converted SoExceptionInfo[].</returns>		
        public static Netserver.Soap.Services80.FileManager.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source) {
            if (source == null) { return null; }
            // Same length and order as the input; for example a two-item array whose second entry
            // is null converts to [converted first, null].
            Netserver.Soap.Services80.FileManager.SoExceptionInfo[] rv = new Netserver.Soap.Services80.FileManager.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert SoExceptionInfo[] from Services80 
        /// </summary>
        /// <param name="source">SoExceptionInfo[] source instance.</param>
        /// <returns>Converted SoExceptionInfo[].</returns>		
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.FileManager.SoExceptionInfo[] source) {
            if (source == null) { return null; }
            ZenreTix.Exceptions.SoExceptionInfo[] rv = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

    }
}
