/*
 * Converts archive list results between the CRM.Services and Services83 models, in both directions
 * and as arrays. Rows are handed to the ArchiveListItemConverter array overloads, so each row also
 * gets its own CustomConverters hook before the result-level hook runs on this pair. The array
 * overloads keep length and order and return null entries as null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ArchiveListResultConverter
    {
        public static ZenreTix.Services83.ArchiveListResult ToServices83(this ZenreTix.CRM.Services.ArchiveListResult source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.ArchiveListResult()
            {
                RowCount = source.RowCount,
                Rows = ZenreTix.Services83.Converters.ArchiveListItemConverter.ToServices83(source.Rows),
            };

            // This result-level hook runs after Rows has been fully converted, so it sees the
            // finished row array.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.ArchiveListResult FromServices83(this ZenreTix.Services83.ArchiveListResult source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.ArchiveListResult()
            {
                RowCount = source.RowCount,
                Rows = ZenreTix.Services83.Converters.ArchiveListItemConverter.FromServices83(source.Rows),
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.ArchiveListResult[] ToServices83(this CRM.Services.ArchiveListResult[] source)
        {
            if (source == null)
                return null;

            // For an empty input the loop does not run and an empty array is returned; a null
            // input returns null.
            var r = new ZenreTix.Services83.ArchiveListResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.ArchiveListResult[] FromServices83(this Services83.ArchiveListResult[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.ArchiveListResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
