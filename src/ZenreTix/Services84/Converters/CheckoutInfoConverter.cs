/*
 * Copies checkout details between the CRM document-layer CheckoutInfo and the Services84
 * CheckoutInfo in both directions, for single objects and for arrays. Each single-object method
 * builds a new target object. It maps State through CheckoutStateConverter and assigns AssociateId
 * and Name directly. The array methods call the matching single-object method for each element.
 * Null input gives null output, so optional values can be passed straight through.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating CheckoutInfo instances between the "modern" ZenreTix.CRM.Documents.CheckoutInfo
    /// and the service-specific alternative ZenreTix.Services84.CheckoutInfo.
    /// </summary>
    public static class CheckoutInfoConverter
    {
        #region ToServices84

        public static CheckoutInfo ToServices84(this ZenreTix.CRM.Documents.CheckoutInfo source)
        {
            // A null source returns null rather than throwing. Because of this, a null element
            // inside an array simply becomes null in the copy.
            if (source == null)
                return null;

            return new CheckoutInfo()
            {
                State = CheckoutStateConverter.ToServices84(source.State),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Documents.CheckoutInfo FromServices84(this CheckoutInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Documents.CheckoutInfo()
            {
                State = CheckoutStateConverter.FromServices84(source.State),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        #endregion FromServices84
        #region Array

        public static CheckoutInfo[] ToServices84(this ZenreTix.CRM.Documents.CheckoutInfo[] source)
        {
            if (source == null)
                return null;

            // The copy has the same length and order as the input, and an empty array gives a new
            // empty array. For example, [a, null, b] becomes [a', null, b'].
            CheckoutInfo[] copy = new CheckoutInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This is the reverse of the loop above, running each element through FromServices84, so a
        /// round trip keeps the array length and the positions of null entries.
        /// </summary>
        public static ZenreTix.CRM.Documents.CheckoutInfo[] FromServices84(this CheckoutInfo[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Documents.CheckoutInfo[] copy = new ZenreTix.CRM.Documents.CheckoutInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
