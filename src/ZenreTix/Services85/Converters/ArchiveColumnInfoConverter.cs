/*
 * Maps archive column metadata between ZenreTix.CRM.ArchiveLists and Services85 in both
 * directions. All twelve properties are copied straight across, with no nested conversion and no
 * CustomConverters call, so the two single converters are mirror images. The array converters
 * apply them slot by slot.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ArchiveColumnInfoConverter
    {
        /// <summary>
        /// DisplayType and RestrictionType are assigned directly rather than converted. Both sides
        /// must therefore use the same type, or one that converts implicitly, for these assignments
        /// to compile.
        /// </summary>
        public static ArchiveColumnInfo ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
        {
            if (source == null) { return null; }
            return new ArchiveColumnInfo
            {
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType,
                CanOrderBy = source.CanOrderBy,
                Name = source.Name,
                CanRestrictBy = source.CanRestrictBy,
                RestrictionType = source.RestrictionType,
                RestrictionListName = source.RestrictionListName,
                IsVisible = source.IsVisible,
                Width = source.Width,
                IconHint = source.IconHint,
                HeadingIconHint = source.HeadingIconHint,
            };
        }
        
        /// <summary>
        /// A property added to one side is not picked up here automatically. It has to be added to
        /// both this method and ToServices85 to survive a round trip.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices85(this ArchiveColumnInfo source)
        {
            if (source == null) { return null; }
            return new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo
            {
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType,
                CanOrderBy = source.CanOrderBy,
                Name = source.Name,
                CanRestrictBy = source.CanRestrictBy,
                RestrictionType = source.RestrictionType,
                RestrictionListName = source.RestrictionListName,
                IsVisible = source.IsVisible,
                Width = source.Width,
                IconHint = source.IconHint,
                HeadingIconHint = source.HeadingIconHint,
            };
        }
        
        public static ArchiveColumnInfo[] ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
        {
            if (source == null) { return null; }
            ArchiveColumnInfo[] target = new ArchiveColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        /// <summary>
        /// Output length always equals input length. For example, an input of three with a null in
        /// the middle yields converted, null, converted.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices85(this ArchiveColumnInfo[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
