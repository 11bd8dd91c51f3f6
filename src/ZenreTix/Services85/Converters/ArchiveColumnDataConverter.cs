/*
 * Maps archive column data between ZenreTix.CRM.ArchiveLists and Services85 by copying
 * DisplayValue, TooltipHint and LinkHint one to one. Unlike the converters for Carrier types, no
 * CustomConverters step follows.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ArchiveColumnDataConverter
    {
        /// <summary>
        /// Null in gives null out. Otherwise the three properties are assigned directly, so where
        /// they are reference types both objects share the same instances.
        /// </summary>
        public static ArchiveColumnData ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
        {
            if (source == null) { return null; }
            return new ArchiveColumnData
            {
                DisplayValue = source.DisplayValue,
                TooltipHint = source.TooltipHint,
                LinkHint = source.LinkHint,
            };
        }
        
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices85(this ArchiveColumnData source)
        {
            if (source == null) { return null; }
            return new ZenreTix.CRM.ArchiveLists.ArchiveColumnData
            {
                DisplayValue = source.DisplayValue,
                TooltipHint = source.TooltipHint,
                LinkHint = source.LinkHint,
            };
        }
        
        /// <summary>
        /// Returns an array of the same length with each slot converted on its own. A null slot
        /// stays null, and an empty array gives an empty array.
        /// </summary>
        public static ArchiveColumnData[] ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
        {
            if (source == null) { return null; }
            ArchiveColumnData[] target = new ArchiveColumnData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices85(this ArchiveColumnData[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
