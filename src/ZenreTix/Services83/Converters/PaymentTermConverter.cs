/*
 * Converts PaymentTerm objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified PaymentTerm type. A single conversion creates the target with Id, Value and Tooltip
 * copied over, then passes it to the two-argument overload of the same name. The array methods run
 * that conversion for each index, and null input at either level returns null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class PaymentTermConverter
    {
        public static PaymentTerm ToServices83(this CrmServices.PaymentTerm source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new PaymentTerm()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Runs after the initializer, so whatever the overload sets on rv replaces the copied
            // Id, Value or Tooltip.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.PaymentTerm FromServices83(this PaymentTerm source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.PaymentTerm()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.FromServices83(rv);

            return rv;
        }

        public static PaymentTerm[] ToServices83(this CrmServices.PaymentTerm[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new PaymentTerm[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.PaymentTerm[] FromServices83(this PaymentTerm[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array matches the source length. A null slot stays null, and an empty array
            // converts to an empty array.
            var arrayLength = source.Length;
            var rv = new CrmServices.PaymentTerm[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
