/*
 * Converts archive list rows between the CRM.Services model and the Services83 model, in both
 * directions, for single items or whole arrays. Scalar members are assigned directly, ColumnData
 * is passed through CustomConverters, and once the new object is built CustomConverters receives
 * both source and result. The array overloads map element by element through the single-item
 * overloads, so a null array gives null, an empty array gives an empty one, and a null element
 * stays null at the same index.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ArchiveListItemConverter
    {
        public static ZenreTix.Services83.ArchiveListItem ToServices83(this ZenreTix.CRM.Services.ArchiveListItem source)
        {
            // A null source gives a null result instead of an exception, which is what lets the
            // array overloads carry null elements through unchanged.
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.ArchiveListItem()
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.ColumnData),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint,
            };

            // Runs after the object initializer, so the hook sees every member above already set
            // on r.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.ArchiveListItem FromServices83(this ZenreTix.Services83.ArchiveListItem source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.ArchiveListItem()
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.ColumnData),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.ArchiveListItem[] ToServices83(this CRM.Services.ArchiveListItem[] source)
        {
            if (source == null)
                return null;

            // The result has the same length and order as the input, and each slot is filled by
            // the single-item overload.
            var r = new ZenreTix.Services83.ArchiveListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.ArchiveListItem[] FromServices83(this Services83.ArchiveListItem[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
