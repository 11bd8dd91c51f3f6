namespace ZenreTix.Services87.Converters
{
    public static class ErpConnectionListMappingContainerConverter
    {
        public static global::ZenreTix.Services87.ErpConnectionListMappingContainer ToServices87(this global::ZenreTix.CRM.Services.ErpConnectionListMappingContainer source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpConnectionListMappingContainer
            {
                ErpListItemMappings = ZenreTix.Services87.Converters.ErpConnectionListMappingConverter.ToServices87(source.ErpListItemMappings),
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectionName = source.ErpConnectionName,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpConnectionListMappingContainer FromServices87(this global::ZenreTix.Services87.ErpConnectionListMappingContainer source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpConnectionListMappingContainer
            {
                ErpListItemMappings = ZenreTix.Services87.Converters.ErpConnectionListMappingConverter.FromServices87(source.ErpListItemMappings),
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectionName = source.ErpConnectionName,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ErpConnectionListMappingContainer[] ToServices87(this global::ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpConnectionListMappingContainer[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] FromServices87(this global::ZenreTix.Services87.ErpConnectionListMappingContainer[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpConnectionListMappingContainer[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
