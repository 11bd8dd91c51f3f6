/*
 * Maps a single changed-record entry, its Tablename and RecordId, between the CRM.Services and
 * unqualified shapes, with array forms alongside. ChangedDataConverter calls the array forms for
 * its added, updated and deleted lists. Each new object goes to the CustomConverters hook through
 * Do.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ChangedDataItemConverter
    {
        public static ChangedDataItem ToServices86(this ZenreTix.CRM.Services.ChangedDataItem source)
        {
            // Returning null for null input is what keeps a null slot in an array as a null slot
            // rather than an exception.
            if (source == null) return null;

            return new ChangedDataItem()
            {   Tablename = source.Tablename,
                RecordId = source.RecordId,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.ChangedDataItem FromServices86(this ChangedDataItem source)
        {
            if (source == null) return null;

            return new ZenreTix.CRM.Services.ChangedDataItem()
            {   Tablename = source.Tablename,
                RecordId = source.RecordId,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static ChangedDataItem[] ToServices86(this ZenreTix.CRM.Services.ChangedDataItem[] source)
        {
            if (source == null) return null;

            // An input of length zero yields a new zero-length array, not null; only a null input
            // returns null.
            ChangedDataItem[] result = new ChangedDataItem[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                // source[i] is a single item, so this binds to the single-object overload, not
                // back to this method.
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ChangedDataItem[] FromServices86(this ChangedDataItem[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ChangedDataItem[] result = new ZenreTix.CRM.Services.ChangedDataItem[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
