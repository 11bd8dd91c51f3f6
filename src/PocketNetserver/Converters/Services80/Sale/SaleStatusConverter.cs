/*
 * Converts SaleStatus values between the ZenreTix.Data enum and the Services80 SOAP enum by member
 * name, using ToString and Enum.Parse, with array overloads that map each element in order.
 */
using System;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class SaleStatusConverter
    {
        public static Netserver.Soap.Services80.Sale.SaleStatus ToServices80( this ZenreTix.Data.SaleStatus source )
        {
            // A status whose name is missing from the SOAP enum makes Enum.Parse throw
            // ArgumentException, so both enums need matching member names.
            return ( Netserver.Soap.Services80.Sale.SaleStatus )Enum.Parse( typeof( Netserver.Soap.Services80.Sale.SaleStatus ), source.ToString() );
        }

        public static ZenreTix.Data.SaleStatus FromServices80( this Netserver.Soap.Services80.Sale.SaleStatus source )
        {
            return ( ZenreTix.Data.SaleStatus )Enum.Parse( typeof( ZenreTix.Data.SaleStatus ), source.ToString() );
        }

        public static Netserver.Soap.Services80.Sale.SaleStatus[] ToServices80( this ZenreTix.Data.SaleStatus[] source )
        {
            // Requires a non-null array, since source.Length is read without a null check.
            Netserver.Soap.Services80.Sale.SaleStatus[] ret = new Netserver.Soap.Services80.Sale.SaleStatus[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.Data.SaleStatus[] FromServices80( this Netserver.Soap.Services80.Sale.SaleStatus[] source )
        {
            ZenreTix.Data.SaleStatus[] ret = new ZenreTix.Data.SaleStatus[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
