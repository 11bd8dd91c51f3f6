/*
 * Converts one archive row between ZenreTix.CRM.Services.ArchiveListItem and the ArchiveListItem
 * of this namespace, singly or as arrays. ArchiveListResultConverter calls it for its Rows member.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveListItemConverter
    {
        /// <summary>
        /// EntityName, PrimaryKey, LinkHint and StyleHint are copied directly. ColumnData goes
        /// through CustomConverters, not through ArchiveColumnDataConverter.
        /// </summary>
        public static ArchiveListItem ToServices87(this ZenreTix.CRM.Services.ArchiveListItem source)
        {
            if (source == null)
                return null;

            var target = new ArchiveListItem
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = CustomConverters.ToServices87(source.ColumnData),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint,

            };
            // This runs after the initializer, so the hook receives a target that already holds
            // the converted ColumnData.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices87, with the same members and the same order of hook and initializer.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveListItem FromServices87(this ArchiveListItem source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ArchiveListItem
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = CustomConverters.FromServices87(source.ColumnData),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint,

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise each row is converted at its own index into a new
        /// array, and null rows stay null.
        /// </summary>
        public static ArchiveListItem[] ToServices87(this ZenreTix.CRM.Services.ArchiveListItem[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices87(this ArchiveListItem[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
