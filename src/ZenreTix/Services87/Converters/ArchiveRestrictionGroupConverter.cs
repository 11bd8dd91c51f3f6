/*
 * Converts archive restriction groups between the CRM archive-list model and the Services87 model,
 * in both directions, for single objects and for arrays. A single-object method builds a new
 * target, copies Name, Description and Rank, and passes Restrictions to
 * ArchiveRestrictionInfoConverter. The array methods call the single-object method for each
 * element. Unlike the other converters in this set, neither direction runs a CustomConverters pass
 * afterwards.
 */
namespace ZenreTix.Services87.Converters
{
    using SO = ZenreTix.CRM.ArchiveLists;

    public static class ArchiveRestrictionGroupConverter
    {
        public static Services87.ArchiveRestrictionGroup ToServices87(this SO.ArchiveRestrictionGroup source)
        {
            // A null group maps to null, which lets the array overloads pass null elements through
            // without a separate check.
            if (source == null)
            {
                return null;
            }

            Services87.ArchiveRestrictionGroup entity = new Services87.ArchiveRestrictionGroup
            {
                Name = source.Name,
                Description = source.Description,
                Rank = source.Rank,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(source.Restrictions)
            };

            return entity;
        }

        public static SO.ArchiveRestrictionGroup FromServices87(this Services87.ArchiveRestrictionGroup source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SO.ArchiveRestrictionGroup
            {
                Name = source.Name,
                Description = source.Description,
                Rank = source.Rank,
                Restrictions = ArchiveRestrictionInfoConverter.FromServices87(source.Restrictions)
            };

            return entity;
        }

        /// <summary>
        /// Keeps length and order. A null array gives null and an empty array gives an empty one. A
        /// null element stays null at the same index, because calling the extension method on null
        /// reaches its null check instead of throwing.
        /// </summary>
        public static Services87.ArchiveRestrictionGroup[] ToServices87(this SO.ArchiveRestrictionGroup[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.ArchiveRestrictionGroup[] archiveRestrictionGroups = new Services87.ArchiveRestrictionGroup[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                archiveRestrictionGroups[i] = source[i].ToServices87();
            }

            return archiveRestrictionGroups;
        }

        public static SO.ArchiveRestrictionGroup[] FromServices87(this Services87.ArchiveRestrictionGroup[] source)
        {
            if (source == null)
            {
                return null;
            }

            SO.ArchiveRestrictionGroup[] archiveRestrictionGroups = new SO.ArchiveRestrictionGroup[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                archiveRestrictionGroups[i] = source[i].FromServices87();
            }

            return archiveRestrictionGroups;
        }
    }
}
