/*
 * Maps WebAppUsage between the CRM.Services and Services84 models, singly and as arrays. All of
 * its own members are copied by assignment, and the Carrier-level overload then copies inherited
 * ones. Timestamp is the only member altered, and only on the way to Services84.
 */
namespace ZenreTix.Services84.Converters 
{
    using System;

    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class WebAppUsageConverter 
    {
        public static Local.WebAppUsage ToServices84(this ZenreTix.CRM.Services.WebAppUsage source) 
        {
            if (source == null)
            {
                return null;
            }
            // Timestamp goes through DateTime.SpecifyKind, which keeps the ticks and only sets the
            // Kind to Unspecified. A Utc or Local timestamp therefore keeps its clock reading and
            // loses its Kind.
            var target = new Local.WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp, DateTimeKind.Unspecified),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.WebAppUsage FromServices84(this Local.WebAppUsage source) 
        {
            if (source == null)
            {
                return null;
            }
            // Timestamp is copied with the Kind it already has, so after a round trip it stays
            // Unspecified rather than regaining its original Kind.
            var target = new ZenreTix.CRM.Services.WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = source.Timestamp,
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.WebAppUsage[] ToServices84(this ZenreTix.CRM.Services.WebAppUsage[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Each element is converted by the single overload, and an exception from one element
            // aborts the whole array.
            var target = new Local.WebAppUsage[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.WebAppUsage[] FromServices84(this Local.WebAppUsage[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Length and order match the source, and null elements stay null.
            var target = new ZenreTix.CRM.Services.WebAppUsage[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
