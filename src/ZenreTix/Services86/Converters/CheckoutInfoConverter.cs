/*
 * Copies CheckoutInfo between the CRM documents type and the Services86 type field by field, in
 * both directions, for single objects and arrays. AssociateId and Name are assigned straight
 * across, while State goes through its own ToServices86 or FromServices86 extension. There is no
 * follow-up fill call, so the whole result comes from the object initializer.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Documents;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting CheckoutInfo objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class CheckoutInfoConverter
    {
        public static CheckoutInfo ToServices86(this ZenreTix.CRM.Documents.CheckoutInfo source)
        {
            if (source == null) return null;
            return new CheckoutInfo
            {
                State = source.State.ToServices86(),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        public static ZenreTix.CRM.Documents.CheckoutInfo FromServices86(this CheckoutInfo source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Documents.CheckoutInfo
            {
                State = source.State.FromServices86(),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        public static CheckoutInfo[] ToServices86(this ZenreTix.CRM.Documents.CheckoutInfo[] source)
        {
            if (source == null) return null;

            // The result has the source's length and order, and an empty array gives an empty
            // array. A null element stays null because the single-object method returns null for
            // it.
            CheckoutInfo[] result = new CheckoutInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Documents.CheckoutInfo[] FromServices86(this CheckoutInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Documents.CheckoutInfo[] result = new ZenreTix.CRM.Documents.CheckoutInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
