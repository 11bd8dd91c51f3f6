namespace ZenreTix.Services87.Converters
{
    public static class ErpConnectionListMappingConverter
    {
        public static global::ZenreTix.Services87.ErpConnectionListMapping ToServices87(this global::ZenreTix.CRM.Services.ErpConnectionListMapping source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpConnectionListMapping
            {
                CrmList = ZenreTix.Services87.Converters.MDOListItemConverter.ToServices87(source.CrmList),
                ErpListName = source.ErpListName,
                ErpCrmListItemMappings = ZenreTix.Services87.Converters.ErpCrmListItemMappingConverter.ToServices87(source.ErpCrmListItemMappings),
                ErpActorTypeName = source.ErpActorTypeName,
                ErpFieldId = source.ErpFieldId,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpConnectionListMapping FromServices87(this global::ZenreTix.Services87.ErpConnectionListMapping source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpConnectionListMapping
            {
                CrmList = ZenreTix.Services87.Converters.MDOListItemConverter.FromServices87(source.CrmList),
                ErpListName = source.ErpListName,
                ErpCrmListItemMappings = ZenreTix.Services87.Converters.ErpCrmListItemMappingConverter.FromServices87(source.ErpCrmListItemMappings),
                ErpActorTypeName = source.ErpActorTypeName,
                ErpFieldId = source.ErpFieldId,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ErpConnectionListMapping[] ToServices87(this global::ZenreTix.CRM.Services.ErpConnectionListMapping[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpConnectionListMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpConnectionListMapping[] FromServices87(this global::ZenreTix.Services87.ErpConnectionListMapping[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpConnectionListMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
