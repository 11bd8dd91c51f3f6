/*
 * Maps DashboardTileOption between the CRM.Services and Services84 models, singly and as arrays.
 * Name, Description, ListName, Value and DefaultDataOption are copied unchanged. Type and
 * ListItems are passed to the converters for their types, and the Carrier-level overload copies
 * inherited members last.
 */
namespace ZenreTix.Services84.Converters 
{
    using System;

    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class DashboardTileOptionConverter 
    {
        /// <summary>
        /// Returns null for null; otherwise returns a new Services84 option built from the source.
        /// </summary>
        public static Local.DashboardTileOption ToServices84(this ZenreTix.CRM.Services.DashboardTileOption source) 
        {
            if (source == null)
            {
                return null;
            }
            // ListItems is converted as a whole through its own overload, so the target receives
            // whatever that overload returns for the source's collection, including when it is
            // null.
            var target = new Local.DashboardTileOption
            {
                Name = source.Name,
                Description = source.Description,
                Type = source.Type.ToServices84(),
                ListName = source.ListName,
                ListItems = source.ListItems.ToServices84(),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.DashboardTileOption FromServices84(this Local.DashboardTileOption source) 
        {
            if (source == null)
            {
                return null;
            }
            // The reverse direction copies the same member set, so a member left out of either
            // initializer is silently lost on that path.
            var target = new ZenreTix.CRM.Services.DashboardTileOption
            {
                Name = source.Name,
                Description = source.Description,
                Type = source.Type.FromServices84(),
                ListName = source.ListName,
                ListItems = source.ListItems.FromServices84(),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.DashboardTileOption[] ToServices84(this ZenreTix.CRM.Services.DashboardTileOption[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Each option is converted by the single overload, keeping order, and a null option
            // stays null.
            var target = new Local.DashboardTileOption[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.DashboardTileOption[] FromServices84(this Local.DashboardTileOption[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // A zero-length source yields a new zero-length array.
            var target = new ZenreTix.CRM.Services.DashboardTileOption[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
