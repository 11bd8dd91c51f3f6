/*
 * Converts Visibility values between the ZenreTix.Data enum and the Services80 EMail SOAP enum,
 * singly or per array element, in both directions. The match is by member name.
 */
using System;

namespace PocketNetserver.Converters.Services80.EMail {
    public static class VisibilityConverter {
        public static Netserver.Soap.Services80.EMail.Visibility ToServices80( this ZenreTix.Data.Visibility source ) {
            // For example, a member named X formats as "X" and parses to the target's X. If the
            // target has no member X, ArgumentException is thrown.
            return ( Netserver.Soap.Services80.EMail.Visibility ) Enum.Parse ( typeof ( Netserver.Soap.Services80.EMail.Visibility ), source.ToString ( ) );
        }    
        
        public static ZenreTix.Data.Visibility FromServices80( this Netserver.Soap.Services80.EMail.Visibility source ) {
            return ( ZenreTix.Data.Visibility ) Enum.Parse ( typeof ( ZenreTix.Data.Visibility ), source.ToString ( ) );
        }    
   
        public static Netserver.Soap.Services80.EMail.Visibility[] ToServices80( this ZenreTix.Data.Visibility[] source ) {
            // Source.Length is read without a null check. The output has one converted value per
            // slot, in the same order.
            Netserver.Soap.Services80.EMail.Visibility[] target = new Netserver.Soap.Services80.EMail.Visibility[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].ToServices80();
            } 

            return target;
        }    
  
        public static ZenreTix.Data.Visibility[] FromServices80( this Netserver.Soap.Services80.EMail.Visibility[] source ) {
            ZenreTix.Data.Visibility[] target = new ZenreTix.Data.Visibility[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].FromServices80();
            } 

            return target;
        }
    }
}
