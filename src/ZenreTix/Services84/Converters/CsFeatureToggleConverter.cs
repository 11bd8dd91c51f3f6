/*
 * Maps CsFeatureToggle between the CRM.Services and Services84 models, singly and as arrays. Name
 * and State are copied unchanged in both directions, and inherited members go through the
 * Carrier-level overload. Each array form runs the single form on every element, keeping length
 * and order.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class CsFeatureToggleConverter 
    {
        public static Local.CsFeatureToggle ToServices84(this ZenreTix.CRM.Services.CsFeatureToggle source) 
        {
            if (source == null)
            {
                return null;
            }
            // State is assigned directly with no converter call, so its type has to be assignable
            // between the two models.
            var target = new Local.CsFeatureToggle
            {
                Name = source.Name,
                State = source.State
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.CsFeatureToggle FromServices84(this Local.CsFeatureToggle source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.CsFeatureToggle
            {
                Name = source.Name,
                State = source.State
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.CsFeatureToggle[] ToServices84(this ZenreTix.CRM.Services.CsFeatureToggle[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // A null element maps to a null element, since the single overload returns null for
            // null.
            var target = new Local.CsFeatureToggle[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.CsFeatureToggle[] FromServices84(this Local.CsFeatureToggle[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Empty input gives a new empty array rather than null.
            var target = new ZenreTix.CRM.Services.CsFeatureToggle[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
