/*
 * Converts ChangedData objects and arrays in both directions between the ZenreTix.CRM.Services
 * type and its unqualified counterpart. The three record lists (added, updated and deleted) are
 * each passed to ChangedDataItemConverter, which returns null for a null input, so a missing list
 * stays null and does not become empty. CustomConverters receives the pair last.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ChangedDataConverter
    {
        public static ChangedData ToServices84(this ZenreTix.CRM.Services.ChangedData source)
        {
            if (source == null)
            {
                return null;
            }

            // The three lists are converted independently; a record present in more than one list
            // is copied into each one, and nothing here checks for overlap.
            var result = new ChangedData()
            {
                AddedRecords = ChangedDataItemConverter.ToServices84(source.AddedRecords),
                UpdatedRecords = ChangedDataItemConverter.ToServices84(source.UpdatedRecords),
                DeletedRecords = ChangedDataItemConverter.ToServices84(source.DeletedRecords),
            };
            // Called after all three lists are built, so CustomConverters sees the fully converted
            // record lists.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ChangedData FromServices84(this ChangedData source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ChangedData()
            {
                AddedRecords = ChangedDataItemConverter.FromServices84(source.AddedRecords),
                UpdatedRecords = ChangedDataItemConverter.FromServices84(source.UpdatedRecords),
                DeletedRecords = ChangedDataItemConverter.FromServices84(source.DeletedRecords),
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ChangedData[] ToServices84(this ZenreTix.CRM.Services.ChangedData[] source)
        {
            if (source == null)
            {
                return null;
            }

            ChangedData[] result = new ChangedData[source.Length];
            // Each element goes through the single-object overload, so its nested record lists are
            // converted as well; null elements stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.ChangedData[] FromServices84(this ChangedData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ChangedData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
