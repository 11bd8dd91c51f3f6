namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps a dashboard with its layout and tiles. The tiles are converted through the tile array
    /// overload.
    /// </summary>
    public static class DashboardConverter
    {
        /// <summary>
        /// Null gives null. A null tile array stays null and an empty one stays empty, so the two
        /// remain distinguishable.
        /// </summary>
        public static Dashboard ToServices83(this ZenreTix.CRM.Services.Dashboard source)
        {
            if (source == null) { return null; }
            Dashboard result = new Dashboard
                {
                    DashboardId = source.DashboardId,
                    AssociateId = source.AssociateId,
                    Caption = source.Caption,
                    Layout = DashboardLayoutConverter.ToServices83(source.Layout),
                    Tiles = DashboardTileConverter.ToServices83(source.Tiles)
                };
            // Runs after the layout and tiles are converted, so the custom hook sees the finished
            // nested objects.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping with the same nested conversions.
        /// </summary>
        public static ZenreTix.CRM.Services.Dashboard FromServices83(this Dashboard source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Dashboard result = new ZenreTix.CRM.Services.Dashboard
                {
                    DashboardId = source.DashboardId,
                    AssociateId = source.AssociateId,
                    Caption = source.Caption,
                    Layout = DashboardLayoutConverter.FromServices83(source.Layout),
                    Tiles = DashboardTileConverter.FromServices83(source.Tiles)
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Keeps length and order. Null dashboards stay null.
        /// </summary>
        public static Dashboard[] ToServices83(this ZenreTix.CRM.Services.Dashboard[] source)
        {
            if (source == null) { return null; }
            Dashboard[] result = new Dashboard[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same contract inbound.
        /// </summary>
        public static ZenreTix.CRM.Services.Dashboard[] FromServices83(this Dashboard[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Dashboard[] result = new ZenreTix.CRM.Services.Dashboard[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
