namespace ZenreTix.Services87.Converters
{
    public static class ErpCrmListItemMappingConverter
    {
        public static global::ZenreTix.Services87.ErpCrmListItemMapping ToServices87(this global::ZenreTix.CRM.Services.ErpCrmListItemMapping source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpCrmListItemMapping
            {
                ErpListItemId = source.ErpListItemId,
                ErpListItemName = source.ErpListItemName,
                CrmListItem = ZenreTix.Services87.Converters.MDOListItemConverter.ToServices87(source.CrmListItem),
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpCrmListItemMapping FromServices87(this global::ZenreTix.Services87.ErpCrmListItemMapping source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpCrmListItemMapping
            {
                ErpListItemId = source.ErpListItemId,
                ErpListItemName = source.ErpListItemName,
                CrmListItem = ZenreTix.Services87.Converters.MDOListItemConverter.FromServices87(source.CrmListItem),
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ErpCrmListItemMapping[] ToServices87(this global::ZenreTix.CRM.Services.ErpCrmListItemMapping[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpCrmListItemMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpCrmListItemMapping[] FromServices87(this global::ZenreTix.Services87.ErpCrmListItemMapping[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpCrmListItemMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
