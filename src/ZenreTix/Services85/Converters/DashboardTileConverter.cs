using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// DashboardTileConverter
    /// <para>To convert between ZenreTix.CRM.Services.DashboardTile and ZenreTix.Services85.DashboardTile</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class DashboardTileConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DashboardTile to ZenreTix.Services85.DashboardTile</para>
        /// </summary>
        public static ZenreTix.Services85.DashboardTile ToServices85(this ZenreTix.CRM.Services.DashboardTile source)
        {
            // Null in gives null out, so a dashboard's tile array can hold null entries after
            // conversion.
            if (source == null)
            {
                return null;
            }

            // Id, caption, config and similar values are copied as they are; only type, entity
            // type, options and visibility go through converters.
            ZenreTix.Services85.DashboardTile target = new ZenreTix.Services85.DashboardTile()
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
                Type = DashboardTileTypeConverter.ToServices85(source.Type),
                EntityType = DashboardTileEntityTypeConverter.ToServices85(source.EntityType),
                Options = DashboardTileOptionConverter.ToServices85(source.Options),
                VisibleFor = VisibleForConverter.ToServices85(source.VisibleFor),
            };
            // The custom hook sees the target after options and visibility are converted and can
            // override any of them.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.DashboardTile to  ZenreTix.CRM.Services.DashboardTile</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.DashboardTile </returns>
        public static ZenreTix.CRM.Services.DashboardTile FromServices85(this ZenreTix.Services85.DashboardTile source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror of the outbound mapping; keep the two field lists in step or round
            // trips lose data.
            ZenreTix.CRM.Services.DashboardTile target = new ZenreTix.CRM.Services.DashboardTile()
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
                Type = DashboardTileTypeConverter.FromServices85(source.Type),
                EntityType = DashboardTileEntityTypeConverter.FromServices85(source.EntityType),
                Options = DashboardTileOptionConverter.FromServices85(source.Options),
                VisibleFor = VisibleForConverter.FromServices85(source.VisibleFor),
            };
            // Inbound hook; runs after all nested converters, as in the outbound direction.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DashboardTile[] to  ZenreTix.Services85.DashboardTile[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.DashboardTile[] </returns>
        public static ZenreTix.Services85.DashboardTile[] ToServices85(this ZenreTix.CRM.Services.DashboardTile[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Length and order are kept; a null tile at index i becomes null at index i.
            var ret = new ZenreTix.Services85.DashboardTile[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.DashboardTile[] to  ZenreTix.CRM.Services.DashboardTile[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.DashboardTile[] </returns>
        public static ZenreTix.CRM.Services.DashboardTile[] FromServices85(this ZenreTix.Services85.DashboardTile[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty array stays an empty array; only a null array maps to null.
            var ret = new ZenreTix.CRM.Services.DashboardTile[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
