/*
 * Maps Logging between the CRM.Services and Services84 models, singly and as arrays. None of
 * Logging's own members are copied here, so a single conversion creates an empty target and relies
 * on the Carrier-level overload for its content. The array forms apply that conversion to each
 * element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class LoggingConverter 
    {
        public static Local.Logging ToServices84(this ZenreTix.CRM.Services.Logging source) 
        {
            if (source == null)
            {
                return null;
            }
            // Casting both sides to Carrier binds the call to the two-argument Carrier overload,
            // which receives the freshly created target.
            var target = new Local.Logging();
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.Logging FromServices84(this Local.Logging source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.Logging();
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.Logging[] ToServices84(this ZenreTix.CRM.Services.Logging[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Slots line up with the source, and a null element becomes null.
            var target = new Local.Logging[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Logging[] FromServices84(this Local.Logging[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Empty input gives a new empty array.
            var target = new ZenreTix.CRM.Services.Logging[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
