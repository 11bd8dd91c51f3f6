/*
 * Converts SoExceptionInfo exception descriptions between ZenreTix.Exceptions and the Services82
 * view-state wire type, singly and as arrays. The text fields are copied as they are, and the
 * inner exception is converted by calling the same converter again. The parameter dictionary goes
 * through the SoExceptionInfoParameters converters in CustomConverters. A chain of inner
 * exceptions is walked one level per call and ends at the first null inner exception.
 */
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services82.ViewState
{
    /// <summary>
    /// A static class with extensions for converting common types for clients with ZenreTix.Services.Portable.WcfProxy
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        /***********************************************************************
         * SoExceptionInfo.
         * */

        #region SoExceptionInfo

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.SoExceptionInfo"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.SoExceptionInfo
        ToServices82(this SoExceptionInfo source)
        {
            // InnerException.ToServices82() is an extension method call, so a null InnerException
            // does not throw here: the converter returns null for it and the recursion stops.
            // Parameters become a pair array, or null when there are none.
            return source == null
                       ? null
                       : new Netserver.Soap.Services82.ViewState.SoExceptionInfo()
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
        /// <see cref="Netserver.Soap.Services82.ViewState.SoExceptionInfo"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.Exceptions.SoExceptionInfo
        FromServices82(this Netserver.Soap.Services82.ViewState.SoExceptionInfo source)
        {
            // Reverse direction: InnerException recurses the same way, and Parameters are rebuilt
            // into a dictionary by ToCustomDictionary, so their null handling follows that helper.
            return source == null
                       ? null
                       : new SoExceptionInfo()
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
        /// <see cref="Netserver.Soap.Services82.ViewState.SoExceptionInfo"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.SoExceptionInfo []
        ToServices82(this SoExceptionInfo [] source)
        {
            // A null array gives null. Other arrays map element by element, with null entries kept
            // in place.
            if (source == null) return null;

            var target =
                new Netserver.Soap.Services82.ViewState.SoExceptionInfo [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.SoExceptionInfo"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static SoExceptionInfo []
        FromServices82(this Netserver.Soap.Services82.ViewState.SoExceptionInfo [] source)
        {
            // Same rule in reverse: null gives null, otherwise one converted element per position.
            if (source == null) return null;

            var target = new SoExceptionInfo [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }

        #endregion // SoExceptionInfo
    }
}
