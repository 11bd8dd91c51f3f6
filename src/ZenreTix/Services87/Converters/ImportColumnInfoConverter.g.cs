namespace ZenreTix.Services87.Converters
{
    public static class ImportColumnInfoConverter
    {
        public static global::ZenreTix.Services87.ImportColumnInfo ToServices87(this global::ZenreTix.CRM.Services.ImportColumnInfo source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ImportColumnInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Locked = source.Locked,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ImportColumnInfo FromServices87(this global::ZenreTix.Services87.ImportColumnInfo source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ImportColumnInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Locked = source.Locked,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ImportColumnInfo[] ToServices87(this global::ZenreTix.CRM.Services.ImportColumnInfo[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ImportColumnInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ImportColumnInfo[] FromServices87(this global::ZenreTix.Services87.ImportColumnInfo[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ImportColumnInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
