/*
 * Converts PaymentType objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified PaymentType type, both ways. Each object conversion copies Id, Value and Tooltip
 * into a fresh instance, then hands that instance to the two-argument overload of the same name.
 * Arrays are converted element by element through the single-object methods, and null input gives
 * null output.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class PaymentTypeConverter
    {
        public static PaymentType ToServices83(this CrmServices.PaymentType source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new PaymentType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.PaymentType FromServices83(this PaymentType source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.PaymentType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Because it comes after the three assignments, the overload receives a fully
            // initialized rv, and its writes win over the copied values.
            source.FromServices83(rv);

            return rv;
        }

        public static PaymentType[] ToServices83(this CrmServices.PaymentType[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new PaymentType[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.PaymentType[] FromServices83(this PaymentType[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Slot i of the result holds the conversion of slot i. For example, [a, null] yields
            // [a', null], and an empty array yields an empty array.
            var arrayLength = source.Length;
            var rv = new CrmServices.PaymentType[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
