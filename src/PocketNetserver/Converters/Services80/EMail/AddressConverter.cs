/*
 * Converts street addresses in both directions between ZenreTix.CRM.Services.Address and the EMail
 * SOAP Address, one at a time or as arrays. Each single-item method copies the two coordinates,
 * converts LocalizedAddress through its own converter, then hands the new object to a two-argument
 * overload that fills further members in place. The array methods loop over the single-item ones,
 * so null handling is the same at both levels.
 */
using System;
using Netserver.Soap.Services80.EMail;

namespace PocketNetserver.Converters.Services80.EMail {
    public static class AddressConverter {

        /// <summary>
		/// Convert Address to Services80 
		/// </summary>
		/// <param name="source">Address source instance.</param>
		/// <returns>Converted Address.</returns>		
		public static Netserver.Soap.Services80.EMail.Address ToServices80(this ZenreTix.CRM.Services.Address source) {
            // A null address maps to null rather than to an empty object, which also lets the
            // array loops pass null elements straight through.
            if (source == null) { return null; }
            Netserver.Soap.Services80.EMail.Address rv = new Netserver.Soap.Services80.EMail.Address {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices80(),
            };
            // Runs only after rv exists, because this two-argument overload writes into a target
            // it is given instead of creating one; any member it sets that the initializer also
            // set ends up with its value.
            source.ToServices80(rv);
            return rv;
        }

        /// <summary>
		/// Convert Address from Services80 
		/// </summary>
		/// <param name="source">Address source instance.</param>
		/// <returns>Converted Address.</returns>		
		public static ZenreTix.CRM.Services.Address FromServices80(this Netserver.Soap.Services80.EMail.Address source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Address rv = new ZenreTix.CRM.Services.Address {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices80(),
            };
            source.FromServices80(rv);
            return rv;
        }

        /// <summary>
		/// Convert Address[] to Services80 
		/// </summary>
		/// <param name="source">Address[] source instance.</param>
		/// <returns>Converted Address[].</returns>		
		public static Netserver.Soap.Services80.EMail.Address[] ToServices80(this ZenreTix.CRM.Services.Address[] source) {
            if (source == null) { return null; }
            // Output keeps the input's length and order; for example [a, null] becomes [converted
            // a, null], and an empty array yields an empty array.
            Netserver.Soap.Services80.EMail.Address[] rv = new Netserver.Soap.Services80.EMail.Address[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
		/// Convert Address[] from Services80 
		/// </summary>
		/// <param name="source">Address[] source instance.</param>
		/// <returns>Converted Address[].</returns>		
		public static ZenreTix.CRM.Services.Address[] FromServices80(this Netserver.Soap.Services80.EMail.Address[] source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Address[] rv = new ZenreTix.CRM.Services.Address[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

    }
}
