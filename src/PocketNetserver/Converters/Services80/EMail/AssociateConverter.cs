/*
 * Converts associate records in both directions between ZenreTix.CRM.Services.Associate and the
 * EMail SOAP Associate, singly or as arrays. The single-item methods copy eleven members one by
 * one, converting Type through its own overload, then pass the new object to a two-argument
 * overload that writes further members into it. The array methods delegate every element to the
 * single-item methods, and each level returns null for null input.
 */
using System;
using Netserver.Soap.Services80.EMail;

namespace PocketNetserver.Converters.Services80.EMail {
    public static class AssociateConverter {

        /// <summary>
        /// Convert Associate to Services80 
        /// </summary>
        /// <param name="source">Associate source instance.</param>
        /// <returns>Converted Associate.</returns>		
        public static Netserver.Soap.Services80.EMail.Associate ToServices80(this ZenreTix.CRM.Services.Associate source) {
            // Null in gives null out, so a missing associate stays missing instead of becoming a
            // default record.
            if (source == null) { return null; }
            // Type is the only member in this initializer that goes through a converter; the rest
            // are assigned directly, so a member added to both types is carried across only if it
            // is listed here and in FromServices80 below.
            Netserver.Soap.Services80.EMail.Associate rv = new Netserver.Soap.Services80.EMail.Associate {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.ToServices80(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
            };
            // Must follow the initializer, since this overload fills members on an existing
            // target; if it sets a member the initializer also set, its value is the one kept.
            source.ToServices80(rv);
            return rv;
        }

        /// <summary>
        /// Convert Associate from Services80 
        /// </summary>
        /// <param name="source">Associate source instance.</param>
        /// <returns>Converted Associate.</returns>		
        public static ZenreTix.CRM.Services.Associate FromServices80(this Netserver.Soap.Services80.EMail.Associate source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Associate rv = new ZenreTix.CRM.Services.Associate {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.FromServices80(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
            };
            // Same two-stage fill for the reverse direction: basic members first, then the
            // overload that writes into the finished domain object.
            source.FromServices80(rv);
            return rv;
        }

        /// <summary>
        /// Convert Associate[] to Services80 
        /// </summary>
        /// <param name="source">Associate[] source instance.</param>
        /// <returns>Converted Associate[].</returns>		
        public static Netserver.Soap.Services80.EMail.Associate[] ToServices80(this ZenreTix.CRM.Services.Associate[] source) {
            if (source == null) { return null; }
            // Allocates the result at the input's length and fills each slot through the
            // single-item converter, so null elements stay null and a zero-length input gives a
            // zero-length result.
            Netserver.Soap.Services80.EMail.Associate[] rv = new Netserver.Soap.Services80.EMail.Associate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert Associate[] from Services80 
        /// </summary>
        /// <param name="source">Associate[] source instance.</param>
        /// <returns>Converted Associate[].</returns>		
        public static ZenreTix.CRM.Services.Associate[] FromServices80(this Netserver.Soap.Services80.EMail.Associate[] source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Associate[] rv = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

    }
}
