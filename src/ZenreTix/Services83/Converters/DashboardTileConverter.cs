namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Maps a dashboard tile. The enum-like members and the options go through dedicated
    /// converters; Config is copied as is.
    /// </summary>
    public static class DashboardTileConverter
    {
        /// <summary>
        /// Null gives null. There are no dates here, despite the System using directive.
        /// </summary>
        public static DashboardTile ToServices83(this ZenreTix.CRM.Services.DashboardTile source)
        {
            if (source == null) { return null; }
            DashboardTile result = new DashboardTile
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
                    Type = DashboardTileTypeConverter.ToServices83(source.Type),
                    EntityType = DashboardTileEntityTypeConverter.ToServices83(source.EntityType),
                    Options = DashboardTileOptionConverter.ToServices83(source.Options),
                    VisibleFor = VisibleForConverter.ToServices83(source.VisibleFor)
                };
            // The custom hook runs after every member is assigned and can override any of them.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping through the matching FromServices83 converters.
        /// </summary>
        public static ZenreTix.CRM.Services.DashboardTile FromServices83(this DashboardTile source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.DashboardTile result = new ZenreTix.CRM.Services.DashboardTile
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
                    Type = DashboardTileTypeConverter.FromServices83(source.Type),
                    EntityType = DashboardTileEntityTypeConverter.FromServices83(source.EntityType),
                    Options = DashboardTileOptionConverter.FromServices83(source.Options),
                    VisibleFor = VisibleForConverter.FromServices83(source.VisibleFor)
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Used by DashboardConverter. It keeps tile order and length, and null tiles stay null.
        /// </summary>
        public static DashboardTile[] ToServices83(this ZenreTix.CRM.Services.DashboardTile[] source)
        {
            if (source == null) { return null; }
            DashboardTile[] result = new DashboardTile[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same element-by-element contract inbound.
        /// </summary>
        public static ZenreTix.CRM.Services.DashboardTile[] FromServices83(this DashboardTile[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.DashboardTile[] result = new ZenreTix.CRM.Services.DashboardTile[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
