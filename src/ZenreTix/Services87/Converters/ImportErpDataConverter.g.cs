namespace ZenreTix.Services87.Converters
{
    public static class ImportErpDataConverter
    {
        public static global::ZenreTix.Services87.ImportErpData ToServices87(this global::ZenreTix.CRM.Services.ImportErpData source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ImportErpData
            {
                ImportLines = ZenreTix.Services87.Converters.ImportLineConverter.ToServices87(source.ImportLines),
                ColumnInfos = ZenreTix.Services87.Converters.ImportColumnInfoConverter.ToServices87(source.ColumnInfos),
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ImportErpData FromServices87(this global::ZenreTix.Services87.ImportErpData source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ImportErpData
            {
                ImportLines = ZenreTix.Services87.Converters.ImportLineConverter.FromServices87(source.ImportLines),
                ColumnInfos = ZenreTix.Services87.Converters.ImportColumnInfoConverter.FromServices87(source.ColumnInfos),
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ImportErpData[] ToServices87(this global::ZenreTix.CRM.Services.ImportErpData[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ImportErpData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ImportErpData[] FromServices87(this global::ZenreTix.Services87.ImportErpData[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ImportErpData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
