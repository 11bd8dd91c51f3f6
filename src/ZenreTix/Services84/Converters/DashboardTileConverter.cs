/*
 * Maps DashboardTile between the CRM.Services and Services84 models in both directions, singly and
 * as arrays. The identifiers, caption, description, chart fields, IsDefault, Config and the
 * associate, group and selection ids are copied by assignment. Type, EntityType, Options and
 * VisibleFor are routed through the converters for their own types. Inherited members are then
 * copied through the Carrier-level overload, and the array forms repeat the single form for each
 * element.
 */
namespace ZenreTix.Services84.Converters 
{
    using System;

    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class DashboardTileConverter 
    {
        public static Local.DashboardTile ToServices84(this ZenreTix.CRM.Services.DashboardTile source) 
        {
            if (source == null)
            {
                return null;
            }
            // Type, EntityType, Options and VisibleFor each pass through the overload that matches
            // their type. Every other member is assigned directly, so its type must be assignable
            // between both models.
            var target = new Local.DashboardTile
            {
                DashboardTileId = source.DashboardTileId,
                Caption = source.Caption,
                Description = source.Description,
                ChartName = source.ChartName,
                ChartId = source.ChartId,
                IsDefault = source.IsDefault,
                AssociateId = source.AssociateId,
                GroupId = source.GroupId,
                SelectionId = source.SelectionId,
                Config = source.Config,
                Type = source.Type.ToServices84(),
                EntityType = source.EntityType.ToServices84(),
                Options = source.Options.ToServices84(),
                VisibleFor = source.VisibleFor.ToServices84()
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.DashboardTile FromServices84(this Local.DashboardTile source) 
        {
            if (source == null)
            {
                return null;
            }
            // The reverse mapping lists the same members, so a member added to one direction has
            // to be added to the other as well, or it is dropped on that path.
            var target = new ZenreTix.CRM.Services.DashboardTile
            {
                DashboardTileId = source.DashboardTileId,
                Caption = source.Caption,
                Description = source.Description,
                ChartName = source.ChartName,
                ChartId = source.ChartId,
                IsDefault = source.IsDefault,
                AssociateId = source.AssociateId,
                GroupId = source.GroupId,
                SelectionId = source.SelectionId,
                Config = source.Config,
                Type = source.Type.FromServices84(),
                EntityType = source.EntityType.FromServices84(),
                Options = source.Options.FromServices84(),
                VisibleFor = source.VisibleFor.FromServices84()
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.DashboardTile[] ToServices84(this ZenreTix.CRM.Services.DashboardTile[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Null elements stay null. An exception from any element propagates, and no partial
            // array is returned.
            var target = new Local.DashboardTile[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.DashboardTile[] FromServices84(this Local.DashboardTile[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // The result has the same length and order as the Services84 array.
            var target = new ZenreTix.CRM.Services.DashboardTile[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
