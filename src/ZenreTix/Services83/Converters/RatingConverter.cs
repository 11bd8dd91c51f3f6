/*
 * Converts Rating objects and arrays between the ZenreTix.CRM.Services type and the unqualified
 * Rating type, both ways. Each single-object method copies Id, Value and Tooltip into a new
 * instance, then passes it to the two-argument overload of its own name. The array methods call
 * those for each element, and a null object or array comes back as null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class RatingConverter
    {
        public static Rating ToServices83(this CrmServices.Rating source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new Rating()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Because this call follows the initializer, the overload sees Id, Value and Tooltip
            // already set and can override them on rv.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.Rating FromServices83(this Rating source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.Rating()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.FromServices83(rv);

            return rv;
        }

        public static Rating[] ToServices83(this CrmServices.Rating[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Preserves order and length: [r, null] becomes [r', null], and an empty array gives
            // an empty array.
            var arrayLength = source.Length;
            var rv = new Rating[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.Rating[] FromServices83(this Rating[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.Rating[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
