/*
 * Copies DisplayValue, TooltipHint and LinkHint between
 * ZenreTix.CRM.ArchiveLists.ArchiveColumnData and the ArchiveColumnData of this namespace, for
 * single objects and for arrays. A null input gives null at both levels.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveColumnDataConverter
    {
        /// <summary>
        /// This method builds and returns the object directly and makes no CustomConverters call,
        /// unlike the converters for ZenreTix.CRM.Services types. Only these three members carry
        /// over.
        /// </summary>
        public static ArchiveColumnData ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
        {
            if (source == null)
                return null;

            return new ArchiveColumnData
            {
                DisplayValue = source.DisplayValue,
                TooltipHint = source.TooltipHint,
                LinkHint = source.LinkHint

            };
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices87(this ArchiveColumnData source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.ArchiveLists.ArchiveColumnData
            {
                DisplayValue = source.DisplayValue,
                TooltipHint = source.TooltipHint,
                LinkHint = source.LinkHint

            };
        }

        /// <summary>
        /// Returns a new array of the same length. A null element stays null because of the null
        /// check in the single-object overload.
        /// </summary>
        public static ArchiveColumnData[] ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveColumnData[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Mirrors the array overload above in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices87(this ArchiveColumnData[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
