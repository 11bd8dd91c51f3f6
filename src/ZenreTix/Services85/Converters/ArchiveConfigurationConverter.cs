/*
 * Converts archive configurations between ZenreTix.CRM.Services and Services85. The three nested
 * members (column info, entity info and order-by info) are converted by their own ToServices85 or
 * FromServices85 extension methods. CustomConverters then gets the source and target as Carrier
 * values. The array variants apply the single converter to each element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ArchiveConfigurationConverter
    {
        public static ArchiveConfiguration ToServices85(this ZenreTix.CRM.Services.ArchiveConfiguration source)
        {
            if (source == null) { return null; }
            // The nested members are converted inside the initializer, before the CustomConverters
            // call below. That call therefore receives a target with all three already filled.
            ArchiveConfiguration target =  new ArchiveConfiguration
            {
                ArchiveColumnInfo = source.ArchiveColumnInfo.ToServices85(),
                ArchiveEntityInfo = source.ArchiveEntityInfo.ToServices85(),
                ArchiveOrderByInfo = source.ArchiveOrderByInfo.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.ArchiveConfiguration FromServices85(this ArchiveConfiguration source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ArchiveConfiguration target =  new ZenreTix.CRM.Services.ArchiveConfiguration
            {
                ArchiveColumnInfo = source.ArchiveColumnInfo.FromServices85(),
                ArchiveEntityInfo = source.ArchiveEntityInfo.FromServices85(),
                ArchiveOrderByInfo = source.ArchiveOrderByInfo.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            // The same ordering holds in this direction: the nested members are converted back
            // first, then CustomConverters.FromServices85 gets the pair as Carrier values.
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// Null input returns null. Otherwise the result has the same length and each slot is
        /// converted independently, with a null slot staying null.
        /// </summary>
        public static ArchiveConfiguration[] ToServices85(this ZenreTix.CRM.Services.ArchiveConfiguration[] source)
        {
            if (source == null) { return null; }
            ArchiveConfiguration[] target = new ArchiveConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.ArchiveConfiguration[] FromServices85(this ArchiveConfiguration[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ArchiveConfiguration[] target = new ZenreTix.CRM.Services.ArchiveConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
