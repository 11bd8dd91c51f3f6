/*
 * Converts exception details between ZenreTix.Exceptions.SoExceptionInfo and the Services80 SOAP
 * SoExceptionInfo. The single-object methods copy the text fields and convert the inner exception
 * by calling themselves on it. Parameters is converted through its own extension method. Unlike
 * the other converters here, these methods have no CustomConverters step. The array overloads map
 * each element in turn.
 */
using PocketNetserver.Converters.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services80.Sale.SoExceptionInfo ToServices80( this ZenreTix.Exceptions.SoExceptionInfo source )
        {
			// Null here also ends the inner-exception recursion: an outer exception whose inner
			// exception has a null inner exception converts two objects and stops.
			if( source == null )
				return null;
            return new Netserver.Soap.Services80.Sale.SoExceptionInfo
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

        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80( this Netserver.Soap.Services80.Sale.SoExceptionInfo source )
        {
			if( source == null )
				return null;
            // Has the same shape as ToServices80 in reverse, recursing through FromServices80 for
            // the inner exception.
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

        public static Netserver.Soap.Services80.Sale.SoExceptionInfo[] ToServices80( this ZenreTix.Exceptions.SoExceptionInfo[] source )
        {
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.SoExceptionInfo[] ret = new Netserver.Soap.Services80.Sale.SoExceptionInfo[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80( this Netserver.Soap.Services80.Sale.SoExceptionInfo[] source )
        {
			if( source == null )
				return null;
            ZenreTix.Exceptions.SoExceptionInfo[] ret = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
