using System;
using Netserver.Soap.Services80.EMail;

namespace PocketNetserver.Converters.Services80.EMail {
    /// <summary>
    /// Maps AppointmentType by member name; a name present in only one enum makes Enum.Parse throw.
    /// </summary>
    public static class AppointmentTypeConverter {

        /// <summary>
        /// Convert AppointmentType to Services80 
        /// </summary>
        /// <param name="source">AppointmentType source instance.</param>
        /// <returns>Converted AppointmentType.</returns>		
        public static Netserver.Soap.Services80.EMail.AppointmentType ToServices80(this ZenreTix.Data.AppointmentType source) {
            // Parsing by name means the numeric values may differ between the two enums.
            return (Netserver.Soap.Services80.EMail.AppointmentType)Enum.Parse(typeof(Netserver.Soap.Services80.EMail.AppointmentType), source.ToString());
        }

        /// <summary>
        /// Convert AppointmentType from Services80 
        /// </summary>
        /// <param name="source">AppointmentType source instance.</param>
        /// <returns>Converted AppointmentType.</returns>		
        public static ZenreTix.Data.AppointmentType FromServices80(this Netserver.Soap.Services80.EMail.AppointmentType source) {
            return (ZenreTix.Data.AppointmentType)Enum.Parse(typeof(ZenreTix.Data.AppointmentType), source.ToString());
        }

        /// <summary>
        /// Convert AppointmentType[] to Services80 
        /// </summary>
        /// <param name="source">AppointmentType[] source instance.</param>
        /// <returns>Converted AppointmentType[].</returns>		
        public static Netserver.Soap.Services80.EMail.AppointmentType[] ToServices80(this ZenreTix.Data.AppointmentType[] source) {
            // Has no null guard: a null array throws, while an empty one gives an empty array.
            Netserver.Soap.Services80.EMail.AppointmentType[] rv = new Netserver.Soap.Services80.EMail.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert AppointmentType[] from Services80 
        /// </summary>
        /// <param name="source">AppointmentType[] source instance.</param>
        /// <returns>Converted AppointmentType[].</returns>		
        public static ZenreTix.Data.AppointmentType[] FromServices80(this Netserver.Soap.Services80.EMail.AppointmentType[] source) {
            // The result has the same length and order as the source.
            ZenreTix.Data.AppointmentType[] rv = new ZenreTix.Data.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

    }
}
