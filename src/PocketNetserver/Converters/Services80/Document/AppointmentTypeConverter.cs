/*
 * Converts AppointmentType values between the ZenreTix.Data enum and the Services80 Document SOAP
 * enum, in both directions, for single values and arrays. The match is by member name, not by
 * number. The array methods loop over the single-value conversion.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document {
    public static class AppointmentTypeConverter {
        public static Netserver.Soap.Services80.Document.AppointmentType ToServices80( this ZenreTix.Data.AppointmentType source ) {
            // A value with no name, for example one cast from 99, formats as "99", and Enum.Parse
            // accepts that digit string as the number 99. A name that is missing from the target
            // enum throws ArgumentException.
            return ( Netserver.Soap.Services80.Document.AppointmentType ) Enum.Parse ( typeof ( Netserver.Soap.Services80.Document.AppointmentType ), source.ToString ( ) );
        }    
        
        public static ZenreTix.Data.AppointmentType FromServices80( this Netserver.Soap.Services80.Document.AppointmentType source ) {
            return ( ZenreTix.Data.AppointmentType ) Enum.Parse ( typeof ( ZenreTix.Data.AppointmentType ), source.ToString ( ) );
        }    
   
        public static Netserver.Soap.Services80.Document.AppointmentType[] ToServices80( this ZenreTix.Data.AppointmentType[] source ) {
            // Without a null check, a null array fails on source.Length. An empty array gives an
            // empty array.
            Netserver.Soap.Services80.Document.AppointmentType[] target = new Netserver.Soap.Services80.Document.AppointmentType[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].ToServices80();
            } 

            return target;
        }    
  
        public static ZenreTix.Data.AppointmentType[] FromServices80( this Netserver.Soap.Services80.Document.AppointmentType[] source ) {
            ZenreTix.Data.AppointmentType[] target = new ZenreTix.Data.AppointmentType[source.Length];

            for ( int i = 0; i < source.Length; i++ ) {
                target[i] = source[i].FromServices80();
            } 

            return target;
        }
    }
}
