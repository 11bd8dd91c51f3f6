using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// WebAppUsageConverter
    /// <para>To convert between ZenreTix.CRM.Services.WebAppUsage and ZenreTix.Services85.WebAppUsage</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class WebAppUsageConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.WebAppUsage to ZenreTix.Services85.WebAppUsage</para>
        /// </summary>
        public static ZenreTix.Services85.WebAppUsage ToServices85(this ZenreTix.CRM.Services.WebAppUsage source)
        {
            if (source == null)
            {
                return null;
            }

            // Timestamp is marked Unspecified so the contract side carries no Local or Utc kind;
            // the clock value is unchanged. For example, 10:00 Utc becomes 10:00 Unspecified.
            ZenreTix.Services85.WebAppUsage target = new ZenreTix.Services85.WebAppUsage()
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp,System.DateTimeKind.Unspecified),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            // The hook runs after the kind change, so it sees the Unspecified timestamp.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.WebAppUsage to  ZenreTix.CRM.Services.WebAppUsage</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.WebAppUsage </returns>
        public static ZenreTix.CRM.Services.WebAppUsage FromServices85(this ZenreTix.Services85.WebAppUsage source)
        {
            if (source == null)
            {
                return null;
            }

            // Timestamp comes back with whatever kind the contract object holds; the Utc or Local
            // kind cleared on the way out is not restored.
            ZenreTix.CRM.Services.WebAppUsage target = new ZenreTix.CRM.Services.WebAppUsage()
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = source.Timestamp,
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            // Inbound hook; runs after the plain copy.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.WebAppUsage[] to  ZenreTix.Services85.WebAppUsage[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.WebAppUsage[] </returns>
        public static ZenreTix.Services85.WebAppUsage[] ToServices85(this ZenreTix.CRM.Services.WebAppUsage[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Length and order are kept; a null entry stays null.
            var ret = new ZenreTix.Services85.WebAppUsage[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.WebAppUsage[] to  ZenreTix.CRM.Services.WebAppUsage[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.WebAppUsage[] </returns>
        public static ZenreTix.CRM.Services.WebAppUsage[] FromServices85(this ZenreTix.Services85.WebAppUsage[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty input gives an empty output.
            var ret = new ZenreTix.CRM.Services.WebAppUsage[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
