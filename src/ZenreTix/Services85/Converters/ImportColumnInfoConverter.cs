/*
 * Maps import column descriptions (Name, DisplayName and a Locked flag) between the CRM service
 * and Services85 models in both directions. Single objects are copied field by field and then
 * passed to CustomConverters. Arrays are rebuilt through the single-object methods.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ImportColumnInfoConverter
    {
        public static ImportColumnInfo ToServices85(this ZenreTix.CRM.Services.ImportColumnInfo source)
        {
            // Null maps to null, keeping null columns in place when a whole array is converted.
            if (source == null) return null;

            // All three fields are plain copies with no date or type handling, so a round trip
            // gives back the same values unless the hook changes them.
            ImportColumnInfo target = new ImportColumnInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Locked = source.Locked
            };
            // Given both objects after the copy, so its changes to target take precedence.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ImportColumnInfo FromServices85(this ZenreTix.Services85.ImportColumnInfo source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ImportColumnInfo target = new ZenreTix.CRM.Services.ImportColumnInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Locked = source.Locked
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.ImportColumnInfo[] ToServices85(this ZenreTix.CRM.Services.ImportColumnInfo[] source)
        {
            if (source == null) return null;

            // Same length and order as the input; an empty array yields an empty array.
            ZenreTix.Services85.ImportColumnInfo[] target = new ZenreTix.Services85.ImportColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ImportColumnInfo[] FromServices85(this ZenreTix.Services85.ImportColumnInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ImportColumnInfo[] target = new ZenreTix.CRM.Services.ImportColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
