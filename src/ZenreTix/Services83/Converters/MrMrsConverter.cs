/*
 * Converts MrMrs objects and arrays between the ZenreTix.CRM.Services type and the unqualified
 * MrMrs type, in both directions. Each single-object method copies Id, Value and Tooltip into a
 * new target, then passes it to the two-argument overload of its own name. The array methods call
 * those per element, and a null object or array comes back as null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class MrMrsConverter
    {
        public static MrMrs ToServices83(this CrmServices.MrMrs source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new MrMrs()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // This call is placed after the three copies, so the overload sees Id, Value and
            // Tooltip already filled in and can override any of them on rv.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.MrMrs FromServices83(this MrMrs source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.MrMrs()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.FromServices83(rv);

            return rv;
        }

        public static MrMrs[] ToServices83(this CrmServices.MrMrs[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Preserves order and length: [x, null, y] becomes [x', null, y'], and a zero-length
            // array gives a zero-length result.
            var arrayLength = source.Length;
            var rv = new MrMrs[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.MrMrs[] FromServices83(this MrMrs[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.MrMrs[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
