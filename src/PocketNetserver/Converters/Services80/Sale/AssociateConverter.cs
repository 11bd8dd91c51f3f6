/*
 * Maps associates between the CRM services model and the Services80 SOAP contract, singly and as
 * arrays, in both directions. Each single-object method returns null for null input. It copies the
 * ids, names, rank, group index, deleted flag and EjUserId directly, and converts Type through its
 * own ToServices80 or FromServices80 overload. It then hands the new target to the Carrier
 * overload in CustomConverters, which adds the table right and field properties. The array methods
 * reuse the single-object methods for every element.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class AssociateConverter
    {
        public static Netserver.Soap.Services80.Sale.Associate ToServices80(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null)
            {
                return null;
            }

            // The initializer sets only the associate's own fields. TableRight and FieldProperties
            // are written afterwards by the Carrier call into this same target instance.
            var target = new Netserver.Soap.Services80.Sale.Associate
            {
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

            ((ZenreTix.CRM.Services.Carrier)source).ToServices80((Netserver.Soap.Services80.Sale.Carrier)target);

            return target;
        }

        public static ZenreTix.CRM.Services.Associate FromServices80(this Netserver.Soap.Services80.Sale.Associate source)
        {
            if (source == null)
            {
                return null;
            }

            // This is the inbound mirror of the method above. The CRM associate is built from the
            // SOAP fields, then its inherited Carrier data is filled in place.
            var target = new ZenreTix.CRM.Services.Associate
            {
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

            ((Netserver.Soap.Services80.Sale.Carrier)source).FromServices80((ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        public static Netserver.Soap.Services80.Sale.Associate[] ToServices80(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array has the same length as the input. A null element stays null because the
            // single-object method returns null for it, and an empty array gives an empty array.
            var target = new Netserver.Soap.Services80.Sale.Associate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Associate[] FromServices80(this Netserver.Soap.Services80.Sale.Associate[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The inbound array conversion also gives null for a null array and converts each slot
            // independently.
            var target = new ZenreTix.CRM.Services.Associate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
