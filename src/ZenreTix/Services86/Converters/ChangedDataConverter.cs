/*
 * Converts change sets between the CRM.Services and unqualified shapes, for one object or an
 * array. Each change set holds three record arrays (added, updated, deleted), and each array is
 * handed whole to ChangedDataItemConverter. After the copy, CustomConverters gets the source and
 * the new object through Do. PluginResponseConverter and PluginUrlResponseConverter call this
 * class for their Changes property.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ChangedDataConverter
    {
        public static ChangedData ToServices86(this ZenreTix.CRM.Services.ChangedData source)
        {
            if (source == null) return null;

            // The three arrays go through ChangedDataItemConverter's array overload, which returns
            // null for a null array, so a missing list stays null instead of becoming empty.
            return new ChangedData()
            {   AddedRecords = ChangedDataItemConverter.ToServices86(source.AddedRecords),
                UpdatedRecords = ChangedDataItemConverter.ToServices86(source.UpdatedRecords),
                DeletedRecords = ChangedDataItemConverter.ToServices86(source.DeletedRecords),
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.ChangedData FromServices86(this ChangedData source)
        {
            if (source == null) return null;

            // This mirrors ToServices86 property for property, so a property added to one side's
            // change set needs a line in both methods or it is dropped in one direction.
            return new ZenreTix.CRM.Services.ChangedData()
            {   AddedRecords = ChangedDataItemConverter.FromServices86(source.AddedRecords),
                UpdatedRecords = ChangedDataItemConverter.FromServices86(source.UpdatedRecords),
                DeletedRecords = ChangedDataItemConverter.FromServices86(source.DeletedRecords),
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static ChangedData[] ToServices86(this ZenreTix.CRM.Services.ChangedData[] source)
        {
            if (source == null) return null;

            // The loop passes source[i], an element, so overload resolution picks the
            // single-object ToServices86 rather than recursing into this array overload.
            ChangedData[] result = new ChangedData[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ChangedData[] FromServices86(this ChangedData[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ChangedData[] result = new ZenreTix.CRM.Services.ChangedData[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
