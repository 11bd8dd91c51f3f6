using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// CheckoutInfoConverter
    /// <para>To convert between ZenreTix.CRM.Documents.CheckoutInfo and ZenreTix.Services85.CheckoutInfo</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class CheckoutInfoConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Documents.CheckoutInfo to ZenreTix.Services85.CheckoutInfo</para>
        /// </summary>
        public static ZenreTix.Services85.CheckoutInfo ToServices85(this ZenreTix.CRM.Documents.CheckoutInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // State goes through the checkout state converter; the other fields are copied as they
            // are.
            ZenreTix.Services85.CheckoutInfo target = new ZenreTix.Services85.CheckoutInfo()
            {
                State = CheckoutStateConverter.ToServices85(source.State),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
            // CheckoutInfo has no custom hook call, so only State, AssociateId and Name are
            // carried across.
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.CheckoutInfo to  ZenreTix.CRM.Documents.CheckoutInfo</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Documents.CheckoutInfo </returns>
        public static ZenreTix.CRM.Documents.CheckoutInfo FromServices85(this ZenreTix.Services85.CheckoutInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror; also has no hook, so the same three members make up a round trip.
            ZenreTix.CRM.Documents.CheckoutInfo target = new ZenreTix.CRM.Documents.CheckoutInfo()
            {
                State = CheckoutStateConverter.FromServices85(source.State),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Documents.CheckoutInfo[] to  ZenreTix.Services85.CheckoutInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.CheckoutInfo[] </returns>
        public static ZenreTix.Services85.CheckoutInfo[] ToServices85(this ZenreTix.CRM.Documents.CheckoutInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result keeps the source length and order, including null entries.
            var ret = new ZenreTix.Services85.CheckoutInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.CheckoutInfo[] to  ZenreTix.CRM.Documents.CheckoutInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Documents.CheckoutInfo[] </returns>
        public static ZenreTix.CRM.Documents.CheckoutInfo[] FromServices85(this ZenreTix.Services85.CheckoutInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array maps to null, empty to empty.
            var ret = new ZenreTix.CRM.Documents.CheckoutInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
