/*
 * Moves id, value and tooltip triples for owner relations between the CRM service model and the
 * Services82 SOAP User contract. Both directions assign the three properties straight across into
 * a new object, then call CustomConverters with the source and the target. The array versions
 * return null for a null array. Otherwise they return an array of equal length, converted item by
 * item.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class RelationToOwnerConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.RelationToOwner" /> to <see cref="Netserver.Soap.Services82.User.RelationToOwner" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RelationToOwner ToServices82(this ZenreTix.CRM.Services.RelationToOwner source)
        {
            // A null relation returns null instead of an empty object.
            if (source == null)
                return null;

            Netserver.Soap.Services82.User.RelationToOwner retVal = new Netserver.Soap.Services82.User.RelationToOwner
            {
			    Id = source.Id,
			    Value = source.Value,
			    Tooltip = source.Tooltip,
            };

            // This runs after Id, Value and Tooltip are set, so CustomConverters receives a
            // complete object.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.RelationToOwner" /> to <see cref="ZenreTix.CRM.Services.RelationToOwner" />.
        /// </summary>
        public static ZenreTix.CRM.Services.RelationToOwner FromServices82(this Netserver.Soap.Services82.User.RelationToOwner source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.RelationToOwner retVal = new ZenreTix.CRM.Services.RelationToOwner
            {
			    Id = source.Id,
			    Value = source.Value,
			    Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.RelationToOwner" /> to array of <see cref="Netserver.Soap.Services82.User.RelationToOwner" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RelationToOwner[] ToServices82(this ZenreTix.CRM.Services.RelationToOwner[] source)
        {
            if (source == null)
                return null;

            // The output keeps the input's length and order; an empty array yields an empty array,
            // and null entries stay null.
            var target = new Netserver.Soap.Services82.User.RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.RelationToOwner" /> to array of <see cref="ZenreTix.CRM.Services.RelationToOwner" />.
        /// </summary>
        public static ZenreTix.CRM.Services.RelationToOwner[] FromServices82(this Netserver.Soap.Services82.User.RelationToOwner[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
