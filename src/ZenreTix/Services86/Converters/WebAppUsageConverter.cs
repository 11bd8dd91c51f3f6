/*
 * Converts WebAppUsage records between the CRM services type and Services86, in both directions
 * and for arrays. Every field is copied directly except Timestamp, whose Kind is reset to
 * Unspecified only when converting to Services86. The two-argument overload is then called with
 * the new object.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting WebAppUsage objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class WebAppUsageConverter
    {
        public static WebAppUsage ToServices86(this ZenreTix.CRM.Services.WebAppUsage source)
        {
            if (source == null) return null;
            // SpecifyKind leaves the ticks alone, so a Timestamp with Kind Local keeps its clock
            // reading and is only relabelled Unspecified; no time-zone shift is applied.
            var result = new WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp, DateTimeKind.Unspecified),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.WebAppUsage FromServices86(this WebAppUsage source)
        {
            if (source == null) return null;
            // Timestamp keeps whatever Kind the Services86 value has, so a record taken through
            // ToServices86 and back returns with Kind Unspecified.
            var result = new ZenreTix.CRM.Services.WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = source.Timestamp,
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            source.FromServices86(result);
            return result;
        }

        public static WebAppUsage[] ToServices86(this ZenreTix.CRM.Services.WebAppUsage[] source)
        {
            if (source == null) return null;

            // A null array gives null, and an empty array gives an empty one. Each element is
            // converted at its own index.
            WebAppUsage[] result = new WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.WebAppUsage[] FromServices86(this WebAppUsage[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.WebAppUsage[] result = new ZenreTix.CRM.Services.WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
