/*
 * Converts ReasonSold objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified ReasonSold type. Each object conversion copies Id, Value and Tooltip into a fresh
 * instance, then passes that instance to the two-argument overload of the same name. The array
 * versions convert slot by slot through the object versions, so null arrays and null elements both
 * yield null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class ReasonSoldConverter
    {
        public static ReasonSold ToServices83(this CrmServices.ReasonSold source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new ReasonSold()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Placed after the three copies, so the overload works on an rv already holding them,
            // and its writes win.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.ReasonSold FromServices83(this ReasonSold source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.ReasonSold()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.FromServices83(rv);

            return rv;
        }

        public static ReasonSold[] ToServices83(this CrmServices.ReasonSold[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Keeps length and order: [a, null, b] becomes [a', null, b'], and an empty array
            // stays empty but non-null.
            var arrayLength = source.Length;
            var rv = new ReasonSold[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.ReasonSold[] FromServices83(this ReasonSold[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.ReasonSold[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
