/*
 * Maps associates between the CRM service type and the Services80 SOAP type, both ways and as
 * arrays. The single-object methods copy identity, name, rank, group, user and deletion members
 * one to one. They convert Type with the AssociateSourceType converter, which casts by number, and
 * then call the two-argument overload to fill further members on the new object. Null comes back
 * as null for both single objects and arrays.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Person
{
    public static class AssociateConverter
    {
        public static Netserver.Soap.Services80.Person.Associate ToServices80(this Associate source)
        {
            if (source == null)
                return null;

            // Every member except Type is assigned straight across, because only Type changes enum
            // family. A member added to either side must be added here and in the matching
            // initializer in FromServices80, or it is silently dropped.
            var retVal = new Netserver.Soap.Services80.Person.Associate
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

            // This runs on the finished object. The Carrier overload in CustomConverters copies
            // TableRight and FieldProperties onto it.
            source.ToServices80(retVal);
            return retVal;
        }

        public static Associate FromServices80(this Netserver.Soap.Services80.Person.Associate source)
        {
            if (source == null)
                return null;

            // This is the reverse of the initializer in ToServices80: the same members are copied,
            // and Type is cast back by number.
            var retVal = new Associate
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

            source.FromServices80(retVal);
            return retVal;
        }

        public static Netserver.Soap.Services80.Person.Associate[] ToServices80(this Associate[] source)
        {
            if (source == null)
                return null;

            // An empty input gives an empty array, null elements stay null, and order is
            // preserved.
            var retVal = new Netserver.Soap.Services80.Person.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static Associate[] FromServices80(this Netserver.Soap.Services80.Person.Associate[] source)
        {
            if (source == null)
                return null;

            var retVal = new Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
