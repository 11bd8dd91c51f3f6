namespace ZenreTix.Services87.Converters
{
    public static class UsageStatsConverter
    {
        public static global::ZenreTix.Services87.UsageStats ToServices87(this global::ZenreTix.CRM.Services.UsageStats source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.UsageStats{};
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.UsageStats FromServices87(this global::ZenreTix.Services87.UsageStats source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.UsageStats{};
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.UsageStats[] ToServices87(this global::ZenreTix.CRM.Services.UsageStats[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.UsageStats[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.UsageStats[] FromServices87(this global::ZenreTix.Services87.UsageStats[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.UsageStats[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
