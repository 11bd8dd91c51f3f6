/*
 * Copies Associate objects field by field between the internal CRM service model and the
 * Services80 SOAP model, in both directions, for single objects or for arrays. Each single-object
 * method first copies its own members, then hands the new target to the Carrier converter so table
 * and field rights are copied too. The array methods call the single-object method for each
 * element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class AssociateConverter
    {
        public static Netserver.Soap.Services80.BLOB.Associate ToServices80(this ZenreTix.CRM.Services.Associate source)
        {
            // A null Associate converts to null, which lets the array methods pass null elements
            // through.
            if (source == null)
                return null;

            // Type goes through its own enum converter and the other members are copied as they
            // are. The object is built before the Carrier step because that step writes into it.
            var target = new Netserver.Soap.Services80.BLOB.Associate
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

            // Parent data
            ((Carrier)source).ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Associate FromServices80(
            this Netserver.Soap.Services80.BLOB.Associate source)
        {
            if (source == null)
                return null;

            // Mirrors ToServices80 member for member; the Carrier step then reads the rights from
            // the SOAP object into the new internal one.
            var target = new ZenreTix.CRM.Services.Associate()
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
            // Parent data
            ((Netserver.Soap.Services80.BLOB.Carrier)source).FromServices80(target);

            return target;
        }

        public static Netserver.Soap.Services80.BLOB.Associate[] ToServices80(
            this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null)
                return null;
            // The result has the same length and order as the input, and an empty array gives an
            // empty array.
            var array = new Netserver.Soap.Services80.BLOB.Associate[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.CRM.Services.Associate[] FromServices80(
            this Netserver.Soap.Services80.BLOB.Associate[] source)
        {
            if (source == null)
                return null;
            var array = new ZenreTix.CRM.Services.Associate[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }



    }
}
