/*
 * Translates exception details between ZenreTix.Exceptions.SoExceptionInfo and the Find SOAP
 * SoExceptionInfo in both directions, singly or as arrays. Message, StackTrace, FriendlyText,
 * ExceptionType and Source are copied as is, while InnerException and Parameters pass through
 * their own conversion overloads. The array methods apply the single-item methods to each element.
 */
using System;
using Netserver.Soap.Services80.Find;

namespace PocketNetserver.Converters.Services80.Find
{
    public static class SoExceptionInfoConverter
    {
        /// <summary>
		/// Convert SoExceptionInfo to Services80 
		/// </summary>
		/// <param name="source">SoExceptionInfo source instance.</param>
		/// <returns>Converted SoExceptionInfo.</returns>		
		public static Netserver.Soap.Services80.Find.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
		    // Null maps to null; if the nested InnerException call resolves back to this method,
		    // this check stops the chain at the innermost exception.
		    if (source == null) { return null; }
			return new Netserver.Soap.Services80.Find.SoExceptionInfo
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
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.Find.SoExceptionInfo source)
		{
		    // The reverse direction keeps the same null rule, so an exception missing on the wire
		    // stays null in the domain object.
		    if (source == null) { return null; }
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
		public static Netserver.Soap.Services80.Find.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
		    if (source == null) { return null; }
			// The result has the input's length; an empty array gives an empty array, and null
			// elements come back null from the single-item call.
			Netserver.Soap.Services80.Find.SoExceptionInfo[] rv = new Netserver.Soap.Services80.Find.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				rv[i] = ToServices80(source[i]);
			}
			return rv;
		}
		
		/// <summary>
		/// Convert SoExceptionInfo[] from Services80 
		/// </summary>
		/// <param name="source">SoExceptionInfo[] source instance.</param>
		/// <returns>Converted SoExceptionInfo[].</returns>		
		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.Find.SoExceptionInfo[] source)
		{
            // A null array returns null before source.Length is read.
            if (source == null) { return null; }
            ZenreTix.Exceptions.SoExceptionInfo[] rv = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				rv[i] = FromServices80(source[i]);
			}
			return rv;
		}
		
    }
}
