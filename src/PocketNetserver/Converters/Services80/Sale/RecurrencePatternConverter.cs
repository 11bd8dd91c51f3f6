/*
 * Converts RecurrencePattern values between the ZenreTix.Data enum and the Services80 SOAP enum by
 * member name. Each value is turned into its name with ToString and parsed in the other type with
 * Enum.Parse, and the array methods apply that to each element in turn.
 */
using System;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class RecurrencePatternConverter
    {
        public static Netserver.Soap.Services80.Sale.RecurrencePattern ToServices80( this ZenreTix.Data.RecurrencePattern source )
        {
            // Matching is by name, not by number, so a name that is absent from the target enum
            // makes Enum.Parse throw ArgumentException; a value with no name prints as digits,
            // such as "7", and parses to the number 7.
            return ( Netserver.Soap.Services80.Sale.RecurrencePattern )Enum.Parse( typeof( Netserver.Soap.Services80.Sale.RecurrencePattern ), source.ToString() );
        }

        public static ZenreTix.Data.RecurrencePattern FromServices80( this Netserver.Soap.Services80.Sale.RecurrencePattern source )
        {
            return ( ZenreTix.Data.RecurrencePattern )Enum.Parse( typeof( ZenreTix.Data.RecurrencePattern ), source.ToString() );
        }

        public static Netserver.Soap.Services80.Sale.RecurrencePattern[] ToServices80( this ZenreTix.Data.RecurrencePattern[] source )
        {
            // Requires a non-null array, since source.Length is read with no check.
            Netserver.Soap.Services80.Sale.RecurrencePattern[] ret = new Netserver.Soap.Services80.Sale.RecurrencePattern[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.Data.RecurrencePattern[] FromServices80( this Netserver.Soap.Services80.Sale.RecurrencePattern[] source )
        {
            ZenreTix.Data.RecurrencePattern[] ret = new ZenreTix.Data.RecurrencePattern[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
