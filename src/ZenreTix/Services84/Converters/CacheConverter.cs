/*
 * Maps Cache objects from the CRM.Services model to the Services84 model (ToServices84) and back
 * (FromServices84), either one at a time or as arrays. None of Cache's own members are copied
 * here. A single conversion creates an empty target and leaves filling it to the Carrier-level
 * overload. The array conversions run the single conversion on each element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class CacheConverter 
    {
        public static Local.Cache ToServices84(this ZenreTix.CRM.Services.Cache source) 
        {
            if (source == null)
            {
                return null;
            }
            // Both objects are viewed as Carrier, so the call binds to the two-argument Carrier
            // overload, which receives this new target.
            var target = new Local.Cache();
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.Cache FromServices84(this Local.Cache source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.Cache();
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.Cache[] ToServices84(this ZenreTix.CRM.Services.Cache[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // The result has the source's length and order. A null element stays null because the
            // single overload returns null for it.
            var target = new Local.Cache[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Cache[] FromServices84(this Local.Cache[] source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.Cache[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
