namespace ZenreTix.Services87.Converters
{
    public static class DashboardTileConverter
    {
        public static global::ZenreTix.Services87.DashboardTile ToServices87(this global::ZenreTix.CRM.Services.DashboardTile source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.DashboardTile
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
                Type = ZenreTix.Services87.Converters.DashboardTileTypeConverter.ToServices87(source.Type),
                EntityType = ZenreTix.Services87.Converters.DashboardTileEntityTypeConverter.ToServices87(source.EntityType),
                Options = ZenreTix.Services87.Converters.DashboardTileOptionConverter.ToServices87(source.Options),
                VisibleFor = ZenreTix.Services87.Converters.VisibleForConverter.ToServices87(source.VisibleFor),
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.DashboardTile FromServices87(this global::ZenreTix.Services87.DashboardTile source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.DashboardTile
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
                Type = ZenreTix.Services87.Converters.DashboardTileTypeConverter.FromServices87(source.Type),
                EntityType = ZenreTix.Services87.Converters.DashboardTileEntityTypeConverter.FromServices87(source.EntityType),
                Options = ZenreTix.Services87.Converters.DashboardTileOptionConverter.FromServices87(source.Options),
                VisibleFor = ZenreTix.Services87.Converters.VisibleForConverter.FromServices87(source.VisibleFor),
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.DashboardTile[] ToServices87(this global::ZenreTix.CRM.Services.DashboardTile[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.DashboardTile[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.DashboardTile[] FromServices87(this global::ZenreTix.Services87.DashboardTile[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.DashboardTile[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
