/*
 * Maps UsageStats between the CRM.Services and Services84 models, singly and as arrays. No
 * UsageStats members are copied here. A single conversion creates an empty target and hands both
 * objects, viewed as Carrier, to the Carrier-level overload. The array forms repeat that for each
 * element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class UsageStatsConverter 
    {
        public static Local.UsageStats ToServices84(this ZenreTix.CRM.Services.UsageStats source) 
        {
            if (source == null)
            {
                return null;
            }
            // The cast to Carrier on both sides selects the two-argument Carrier overload; without
            // it, the call would not match this class's one-argument overload.
            var target = new Local.UsageStats();
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.UsageStats FromServices84(this Local.UsageStats source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.UsageStats();
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.UsageStats[] ToServices84(this ZenreTix.CRM.Services.UsageStats[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // The result has the same length and order as the source, and null elements stay null.
            var target = new Local.UsageStats[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.UsageStats[] FromServices84(this Local.UsageStats[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Empty input gives a new empty array.
            var target = new ZenreTix.CRM.Services.UsageStats[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
