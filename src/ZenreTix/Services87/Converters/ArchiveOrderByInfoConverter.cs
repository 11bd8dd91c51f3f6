/*
 * Converts a sort instruction, a Name and a Direction, between
 * ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo and the ArchiveOrderByInfo of this namespace.
 * ArchiveConfigurationConverter calls it.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveOrderByInfoConverter
    {
        /// <summary>
        /// Name is copied directly and Direction goes through OrderBySortTypeConverter. There is no
        /// CustomConverters call. A null source returns null.
        /// </summary>
        public static ArchiveOrderByInfo ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source)
        {
            if (source == null)
                return null;

            return new ArchiveOrderByInfo
            {
                Name = source.Name,
                Direction = OrderBySortTypeConverter.ToServices87(source.Direction)

            };
        }

        /// <summary>
        /// Mirrors ToServices87 and converts Direction back with
        /// OrderBySortTypeConverter.FromServices87.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices87(this ArchiveOrderByInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo
            {
                Name = source.Name,
                Direction = OrderBySortTypeConverter.FromServices87(source.Direction)

            };
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length, in
        /// which each element is converted at its own index and null elements stay null.
        /// </summary>
        public static ArchiveOrderByInfo[] ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveOrderByInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices87(this ArchiveOrderByInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
