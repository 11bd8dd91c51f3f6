/*
 * Converts a list result, meaning a row count plus rows, between
 * ZenreTix.CRM.Services.ArchiveListResult and the ArchiveListResult of this namespace. The rows go
 * through ArchiveListItemConverter.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveListResultConverter
    {
        /// <summary>
        /// RowCount is copied as given and is not recomputed from Rows here, so the target reports
        /// whatever count the source held.
        /// </summary>
        public static ArchiveListResult ToServices87(this ZenreTix.CRM.Services.ArchiveListResult source)
        {
            if (source == null)
                return null;

            var target = new ArchiveListResult
            {
                RowCount = source.RowCount,
                Rows = ArchiveListItemConverter.ToServices87(source.Rows),

            };
            // This runs after Rows has been converted, so CustomConverters receives the finished
            // target.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices87, converting Rows back through
        /// ArchiveListItemConverter.FromServices87.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveListResult FromServices87(this ArchiveListResult source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ArchiveListResult
            {
                RowCount = source.RowCount,
                Rows = ArchiveListItemConverter.FromServices87(source.Rows),

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length,
        /// converted element by element.
        /// </summary>
        public static ArchiveListResult[] ToServices87(this ZenreTix.CRM.Services.ArchiveListResult[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveListResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.CRM.Services.ArchiveListResult[] FromServices87(this ArchiveListResult[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ArchiveListResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
