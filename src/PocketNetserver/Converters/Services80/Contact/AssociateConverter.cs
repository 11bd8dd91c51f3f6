/*
 * Converts associate records between the internal CRM service model and the Services80 SOAP model
 * in both directions. The single-object methods copy identity, naming, rank, group, deletion and
 * user members one to one, and convert only Type through its enum converter. They then hand the
 * new object to the two-argument overload. The array versions reuse them for each element and keep
 * length and order.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class AssociateConverter
    {
        public static Netserver.Soap.Services80.Contact.Associate ToServices80(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null)
            {
                return null;
            }

            // Type is the only member converted rather than copied. Every other value, strings
            // included, is assigned as is.
            var dest = new Netserver.Soap.Services80.Contact.Associate()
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
                EjUserId = source.EjUserId
            };
            
            // dest is filled before this call, so any member the overload also writes keeps the
            // overload's value, not the initializer's.
            source.ToServices80(dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.Associate FromServices80(this Netserver.Soap.Services80.Contact.Associate source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror of ToServices80, with the same member list. Keep both lists in step, or a
            // member will survive only one leg of a round trip.
            var dest = new ZenreTix.CRM.Services.Associate()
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
                EjUserId = source.EjUserId
            };

            source.FromServices80(dest);
            return dest;
        }

        public static Netserver.Soap.Services80.Contact.Associate[] ToServices80(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null)
            {
                return null;
            }

            // A null array yields null. A null element yields a null slot, because ToServices80
            // returns null for it.
            var result = new Netserver.Soap.Services80.Contact.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Associate[] FromServices80(this Netserver.Soap.Services80.Contact.Associate[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same per-element pattern in reverse, so index i of the result always comes from
            // index i of the input.
            var result = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }       
    }
}
