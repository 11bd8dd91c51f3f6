/*
 * Maps a single changed-record reference (Tablename and RecordId) and arrays of them in both
 * directions, creating a new object and applying CustomConverters last. ChangedDataConverter uses
 * this class for its added, updated and deleted lists.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ChangedDataItemConverter
    {
        public static ChangedDataItem ToServices84(this ZenreTix.CRM.Services.ChangedDataItem source)
        {
            if (source == null)
            {
                return null;
            }

            // Both values are assigned as they are, with no validation, so whatever the source
            // holds reaches the result unchanged.
            var result = new ChangedDataItem()
            {
                Tablename = source.Tablename,
                RecordId = source.RecordId,
            };
            // Called after the copy, so any adjustment CustomConverters makes is final.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ChangedDataItem FromServices84(this ChangedDataItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ChangedDataItem()
            {
                Tablename = source.Tablename,
                RecordId = source.RecordId,
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ChangedDataItem[] ToServices84(this ZenreTix.CRM.Services.ChangedDataItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            ChangedDataItem[] result = new ChangedDataItem[source.Length];
            // This loop preserves order and length: for example, an input of three items with the
            // middle one null gives three outputs with the middle one null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.ChangedDataItem[] FromServices84(this ChangedDataItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ChangedDataItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
