/*
 * Maps Dashboard between the CRM.Services and Services84 models, singly and as arrays.
 * DashboardId, AssociateId and Caption are copied directly. Layout and Tiles are handed to the
 * converters for their own types, so converting a dashboard also converts what those members hold.
 * Inherited members go through the Carrier-level overload after the initializer.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class DashboardConverter 
    {
        public static Local.Dashboard ToServices84(this ZenreTix.CRM.Services.Dashboard source) 
        {
            if (source == null)
            {
                return null;
            }
            // Layout and Tiles are each converted through the ToServices84 overload picked by the
            // member's type. A null member is passed to that overload as null instead of throwing
            // here.
            var target = new Local.Dashboard
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = source.Layout.ToServices84(),
                Tiles = source.Tiles.ToServices84()
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.Dashboard FromServices84(this Local.Dashboard source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.Dashboard
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = source.Layout.FromServices84(),
                Tiles = source.Tiles.FromServices84()
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.Dashboard[] ToServices84(this ZenreTix.CRM.Services.Dashboard[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Each element is converted independently, so two slots holding the same dashboard
            // produce two separate Services84 objects.
            var target = new Local.Dashboard[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Dashboard[] FromServices84(this Local.Dashboard[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Empty input yields a new empty array; only a null array yields null.
            var target = new ZenreTix.CRM.Services.Dashboard[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
