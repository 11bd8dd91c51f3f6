using System;
using Netserver.Soap.Services80.EMail;

namespace PocketNetserver.Converters.Services80.EMail {
    /// <summary>
    /// Maps ActivityStatus by member name; both enums must keep the same names or Enum.Parse throws
    /// ArgumentException.
    /// </summary>
    public static class ActivityStatusConverter {

        /// <summary>
        /// Convert ActivityStatus to Services80 
        /// </summary>
        /// <param name="source">ActivityStatus source instance.</param>
        /// <returns>Converted ActivityStatus.</returns>		
        public static Netserver.Soap.Services80.EMail.ActivityStatus ToServices80(this ZenreTix.Data.ActivityStatus source) {
            // Parsing by name lets the two enums number their members differently.
            return (Netserver.Soap.Services80.EMail.ActivityStatus)Enum.Parse(typeof(Netserver.Soap.Services80.EMail.ActivityStatus), source.ToString());
        }

        /// <summary>
        /// Convert ActivityStatus from Services80 
        /// </summary>
        /// <param name="source">ActivityStatus source instance.</param>
        /// <returns>Converted ActivityStatus.</returns>		
        public static ZenreTix.Data.ActivityStatus FromServices80(this Netserver.Soap.Services80.EMail.ActivityStatus source) {
            return (ZenreTix.Data.ActivityStatus)Enum.Parse(typeof(ZenreTix.Data.ActivityStatus), source.ToString());
        }

        /// <summary>
        /// Convert ActivityStatus[] to Services80 
        /// </summary>
        /// <param name="source">ActivityStatus[] source instance.</param>
        /// <returns>Converted ActivityStatus[].</returns>		
        public static Netserver.Soap.Services80.EMail.ActivityStatus[] ToServices80(this ZenreTix.Data.ActivityStatus[] source) {
            // No null guard: a null array throws on Length, while an empty one gives an empty
            // array.
            Netserver.Soap.Services80.EMail.ActivityStatus[] rv = new Netserver.Soap.Services80.EMail.ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert ActivityStatus[] from Services80 
        /// </summary>
        /// <param name="source">ActivityStatus[] source instance.</param>
        /// <returns>Converted ActivityStatus[].</returns>		
        public static ZenreTix.Data.ActivityStatus[] FromServices80(this Netserver.Soap.Services80.EMail.ActivityStatus[] source) {
            // The result keeps the source's length and order.
            ZenreTix.Data.ActivityStatus[] rv = new ZenreTix.Data.ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

    }
}
