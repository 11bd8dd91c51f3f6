/*
 * Converts ActivityStatus values between the ZenreTix.Data enum and the Services80 Document SOAP
 * enum, in both directions, for one value or a whole array. Values are matched by member name, so
 * both enums need the same names. The array methods run the single-value method on each element.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document {
    public static class ActivityStatusConverter {
        public static Netserver.Soap.Services80.Document.ActivityStatus ToServices80( this ZenreTix.Data.ActivityStatus source ) {
            // Formats the value as its name and parses that name in the target enum. If the target
            // enum has no such name, Enum.Parse throws ArgumentException.
            return ( Netserver.Soap.Services80.Document.ActivityStatus ) Enum.Parse ( typeof ( Netserver.Soap.Services80.Document.ActivityStatus ), source.ToString ( ) );
        }    
        
        public static ZenreTix.Data.ActivityStatus FromServices80( this Netserver.Soap.Services80.Document.ActivityStatus source ) {
            return ( ZenreTix.Data.ActivityStatus ) Enum.Parse ( typeof ( ZenreTix.Data.ActivityStatus ), source.ToString ( ) );
        }    
   
        public static Netserver.Soap.Services80.Document.ActivityStatus[] ToServices80( this ZenreTix.Data.ActivityStatus[] source ) {
            // There is no null guard, because source.Length is read at once. The array must be
            // non-null, and the result keeps its length and order.
            Netserver.Soap.Services80.Document.ActivityStatus[] target = new Netserver.Soap.Services80.Document.ActivityStatus[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].ToServices80();
            } 

            return target;
        }    
  
        public static ZenreTix.Data.ActivityStatus[] FromServices80( this Netserver.Soap.Services80.Document.ActivityStatus[] source ) {
            ZenreTix.Data.ActivityStatus[] target = new ZenreTix.Data.ActivityStatus[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].FromServices80();
            } 

            return target;
        }
    }
}
