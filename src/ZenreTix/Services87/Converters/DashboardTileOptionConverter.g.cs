namespace ZenreTix.Services87.Converters
{
    public static class DashboardTileOptionConverter
    {
        public static global::ZenreTix.Services87.DashboardTileOption ToServices87(this global::ZenreTix.CRM.Services.DashboardTileOption source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.DashboardTileOption
            {
                Name = source.Name,
                Description = source.Description,
                Type = ZenreTix.Services87.Converters.DashboardTileOptionTypeConverter.ToServices87(source.Type),
                ListName = source.ListName,
                ListItems = ZenreTix.Services87.Converters.MDOListItemConverter.ToServices87(source.ListItems),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.DashboardTileOption FromServices87(this global::ZenreTix.Services87.DashboardTileOption source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.DashboardTileOption
            {
                Name = source.Name,
                Description = source.Description,
                Type = ZenreTix.Services87.Converters.DashboardTileOptionTypeConverter.FromServices87(source.Type),
                ListName = source.ListName,
                ListItems = ZenreTix.Services87.Converters.MDOListItemConverter.FromServices87(source.ListItems),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.DashboardTileOption[] ToServices87(this global::ZenreTix.CRM.Services.DashboardTileOption[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.DashboardTileOption[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.DashboardTileOption[] FromServices87(this global::ZenreTix.Services87.DashboardTileOption[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.DashboardTileOption[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
