/*
 * Converts TaskType values between the ZenreTix.Data enum and the Services80 SOAP enum by member
 * name, using ToString and Enum.Parse, with array versions that convert each element in turn.
 */
using System;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class TaskTypeConverter
    {
        public static Netserver.Soap.Services80.Sale.TaskType ToServices80( this ZenreTix.Data.TaskType source )
        {
            // Names must match across the two enums; a missing name makes Enum.Parse throw
            // ArgumentException.
            return ( Netserver.Soap.Services80.Sale.TaskType )Enum.Parse( typeof( Netserver.Soap.Services80.Sale.TaskType ), source.ToString() );
        }

        public static ZenreTix.Data.TaskType FromServices80( this Netserver.Soap.Services80.Sale.TaskType source )
        {
            return ( ZenreTix.Data.TaskType )Enum.Parse( typeof( ZenreTix.Data.TaskType ), source.ToString() );
        }

        public static Netserver.Soap.Services80.Sale.TaskType[] ToServices80( this ZenreTix.Data.TaskType[] source )
        {
            // Requires a non-null array, as source.Length is read with no check.
            Netserver.Soap.Services80.Sale.TaskType[] ret = new Netserver.Soap.Services80.Sale.TaskType[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.Data.TaskType[] FromServices80( this Netserver.Soap.Services80.Sale.TaskType[] source )
        {
            ZenreTix.Data.TaskType[] ret = new ZenreTix.Data.TaskType[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
