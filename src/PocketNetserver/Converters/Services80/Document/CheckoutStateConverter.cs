/*
 * Converts CheckoutState values between the ZenreTix.CRM.Documents enum and the Services80
 * Document SOAP enum, for single values and arrays, in both directions. Each value is matched by
 * member name.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document {
    public static class CheckoutStateConverter {
        public static Netserver.Soap.Services80.Document.CheckoutState ToServices80( this ZenreTix.CRM.Documents.CheckoutState source ) {
            // ToString gives the member name, and Enum.Parse looks that name up in the target
            // enum. For a flags-style value, ToString gives a comma-separated list such as "A, B",
            // which Enum.Parse also accepts. An unknown name throws ArgumentException.
            return ( Netserver.Soap.Services80.Document.CheckoutState ) Enum.Parse ( typeof ( Netserver.Soap.Services80.Document.CheckoutState ), source.ToString ( ) );
        }    
        
        public static ZenreTix.CRM.Documents.CheckoutState FromServices80( this Netserver.Soap.Services80.Document.CheckoutState source ) {
            return ( ZenreTix.CRM.Documents.CheckoutState ) Enum.Parse ( typeof ( ZenreTix.CRM.Documents.CheckoutState ), source.ToString ( ) );
        }    
   
        public static Netserver.Soap.Services80.Document.CheckoutState[] ToServices80( this ZenreTix.CRM.Documents.CheckoutState[] source ) {
            // The array must be non-null, since its Length is read immediately. The output has one
            // converted value per input slot, in order.
            Netserver.Soap.Services80.Document.CheckoutState[] target = new Netserver.Soap.Services80.Document.CheckoutState[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].ToServices80();
            } 

            return target;
        }    
  
        public static ZenreTix.CRM.Documents.CheckoutState[] FromServices80( this Netserver.Soap.Services80.Document.CheckoutState[] source ) {
            // The reverse array conversion has the same precondition and keeps the same order.
            ZenreTix.CRM.Documents.CheckoutState[] target = new ZenreTix.CRM.Documents.CheckoutState[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].FromServices80();
            } 

            return target;
        }
    }
}
