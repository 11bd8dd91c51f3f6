namespace ZenreTix.Services87.Converters
{
    public static class DashboardConverter
    {
        public static global::ZenreTix.Services87.Dashboard ToServices87(this global::ZenreTix.CRM.Services.Dashboard source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.Dashboard
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = ZenreTix.Services87.Converters.DashboardLayoutConverter.ToServices87(source.Layout),
                Tiles = ZenreTix.Services87.Converters.DashboardTileConverter.ToServices87(source.Tiles),
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.Dashboard FromServices87(this global::ZenreTix.Services87.Dashboard source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.Dashboard
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = ZenreTix.Services87.Converters.DashboardLayoutConverter.FromServices87(source.Layout),
                Tiles = ZenreTix.Services87.Converters.DashboardTileConverter.FromServices87(source.Tiles),
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.Dashboard[] ToServices87(this global::ZenreTix.CRM.Services.Dashboard[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.Dashboard[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.Dashboard[] FromServices87(this global::ZenreTix.Services87.Dashboard[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.Dashboard[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
