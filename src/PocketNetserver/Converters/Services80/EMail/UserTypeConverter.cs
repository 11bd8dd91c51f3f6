/*
 * Converts UserType values between the ZenreTix.License enum and the Services80 EMail SOAP enum,
 * in both directions, singly or per array element. Each value is matched by member name.
 */
using System;

namespace PocketNetserver.Converters.Services80.EMail {
    public static class UserTypeConverter {
        public static Netserver.Soap.Services80.EMail.UserType ToServices80( this ZenreTix.License.UserType source ) {
            // Formats the name and then parses it in the target enum. A name that is missing there
            // throws ArgumentException, while an unnamed numeric value passes through as its
            // number.
            return ( Netserver.Soap.Services80.EMail.UserType ) Enum.Parse ( typeof ( Netserver.Soap.Services80.EMail.UserType ), source.ToString ( ) );
        }    
        
        public static ZenreTix.License.UserType FromServices80( this Netserver.Soap.Services80.EMail.UserType source ) {
            return ( ZenreTix.License.UserType ) Enum.Parse ( typeof ( ZenreTix.License.UserType ), source.ToString ( ) );
        }    
   
        public static Netserver.Soap.Services80.EMail.UserType[] ToServices80( this ZenreTix.License.UserType[] source ) {
            // There is no null guard, so the array must be non-null. The result has the same
            // length and order.
            Netserver.Soap.Services80.EMail.UserType[] target = new Netserver.Soap.Services80.EMail.UserType[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].ToServices80();
            } 

            return target;
        }    
  
        public static ZenreTix.License.UserType[] FromServices80( this Netserver.Soap.Services80.EMail.UserType[] source ) {
            ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].FromServices80();
            } 

            return target;
        }
    }
}
