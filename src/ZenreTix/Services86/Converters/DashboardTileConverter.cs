/*
 * Maps dashboard tile records between the CRM.Services and Services86 types in both directions.
 * The scalar and text fields are assigned directly. Type, EntityType, Options and VisibleFor each
 * go through their own converter class, so changes to those members belong in those converters.
 * Each single-object method finishes by handing source and result to the CustomConverters hook.
 * The array methods loop over the single-object methods.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring DashboardTile between the Services and Services86 namespaces
    /// </summary>
    public static class DashboardTileConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static DashboardTile ToServices86(this global::ZenreTix.CRM.Services.DashboardTile source)
        {
            // Null in gives null out, and the array methods depend on this for null elements.
            if (source == null)
                return null;

            // Four members are converted rather than copied: Type, EntityType, Options and
            // VisibleFor. No timestamp is re-tagged here, so the whole method is a plain copy plus
            // those four calls.
            var result = new DashboardTile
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
                Type = DashboardTileTypeConverter.ToServices86(source.Type),
                EntityType = DashboardTileEntityTypeConverter.ToServices86(source.EntityType),
                Options = DashboardTileOptionConverter.ToServices86(source.Options),
                VisibleFor = VisibleForConverter.ToServices86(source.VisibleFor),
            };
            // The hook runs on the completed result, so it can replace any value the initializer
            // set.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.DashboardTile FromServices86(this DashboardTile source)
        {
            if (source == null)
                return null;

            // Uses the same four converters in the FromServices86 direction, keeping the field
            // list symmetric with ToServices86.
            var result = new global::ZenreTix.CRM.Services.DashboardTile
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
                Type = DashboardTileTypeConverter.FromServices86(source.Type),
                EntityType = DashboardTileEntityTypeConverter.FromServices86(source.EntityType),
                Options = DashboardTileOptionConverter.FromServices86(source.Options),
                VisibleFor = VisibleForConverter.FromServices86(source.VisibleFor),
            };
            // Placed last for the same reason as in ToServices86, so custom assignments win over
            // the generated ones.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static DashboardTile[] ToServices86(this global::ZenreTix.CRM.Services.DashboardTile[] source)
        {
            if (source == null)
                return null;

            // Preserves length and order; an empty tile array gives an empty array and a null tile
            // stays null at its index.
            var result = new DashboardTile[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.DashboardTile[] FromServices86(this DashboardTile[] source)
        {
            if (source == null)
                return null;

            // The reverse loop builds a new CRM.Services tile for each non-null element, keeping
            // positions unchanged.
            var result = new global::ZenreTix.CRM.Services.DashboardTile[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
