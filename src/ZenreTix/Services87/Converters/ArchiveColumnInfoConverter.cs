/*
 * Converts column descriptions between ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo and the
 * ArchiveColumnInfo of this namespace, singly or as arrays. ArchiveConfigurationConverter and
 * ArchiveRestrictionInfoConverter call it to convert their column members.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveColumnInfoConverter
    {
        /// <summary>
        /// Copies twelve members by direct assignment, with no nested converters and no
        /// CustomConverters call. A member that is not listed here is dropped. A null source
        /// returns null.
        /// </summary>
        public static ArchiveColumnInfo ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
        {
            if (source == null)
                return null;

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
                HeadingIconHint = source.HeadingIconHint

            };
        }

        /// <summary>
        /// Assigns the same twelve members in the opposite direction. Keeping the two lists
        /// identical lets a column survive a round trip unchanged.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices87(this ArchiveColumnInfo source)
        {
            if (source == null)
                return null;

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
                HeadingIconHint = source.HeadingIconHint

            };
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length, in
        /// which each element is converted at its own index and null elements stay null.
        /// </summary>
        public static ArchiveColumnInfo[] ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices87(this ArchiveColumnInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
