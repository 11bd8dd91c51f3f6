/*
 * Converts import column descriptions between the CRM.Services and Services84 models. Each
 * description is a name, a display name and a locked flag. Both directions assign the three
 * properties unchanged, then call CustomConverters with source and destination. Null input returns
 * null, and the array methods convert each element at the same index, so order and length are
 * kept.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ImportColumnInfoConverter
    {
        public static ImportColumnInfo ToServices84(this ZenreTix.CRM.Services.ImportColumnInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // Plain assignments; the converter neither checks nor alters Name, DisplayName or
            // Locked.
            ImportColumnInfo destination = new ImportColumnInfo()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Locked = source.Locked
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ImportColumnInfo FromServices84(this ImportColumnInfo source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ImportColumnInfo destination = new ZenreTix.CRM.Services.ImportColumnInfo()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Locked = source.Locked
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ImportColumnInfo[] ToServices84(this ZenreTix.CRM.Services.ImportColumnInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            ImportColumnInfo[] destination = new ImportColumnInfo[source.Length];
            // An empty array converts to an empty array, and a null element to null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ImportColumnInfo[] FromServices84(this ImportColumnInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ImportColumnInfo[] destination = new ZenreTix.CRM.Services.ImportColumnInfo[source.Length];
            // Mirrors the forward loop: one slot per input, filled in the same order.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
