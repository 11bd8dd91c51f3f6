/*
 * Converts field metadata between the CRM.Services and unqualified shapes, for single objects and
 * arrays. Most properties are assigned straight across. FieldType and Access are the exceptions:
 * each passes through its own converter, FieldMetadataTypeConverter and FieldAccessConverter. Once
 * the initializer has run, CustomConverters gets both objects through Do. The array methods
 * preserve length, order and null slots.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class FieldMetadataConverter
    {
        public static FieldMetadata ToServices86(this ZenreTix.CRM.Services.FieldMetadata source)
        {
            if (source == null) return null;

            // Eight properties are assigned as they stand: FieldKey, Rank, DisplayName,
            // DisplayDescription, ListName, DefaultValue, MaxLength and ShowInSearch. Only
            // FieldType and Access are routed through other converters, because their types differ
            // between the two sides.
            return new FieldMetadata()
            {   FieldKey = source.FieldKey,
                Rank = source.Rank,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                FieldType = FieldMetadataTypeConverter.ToServices86(source.FieldType),
                ListName = source.ListName,
                DefaultValue = source.DefaultValue,
                MaxLength = source.MaxLength,
                Access = FieldAccessConverter.ToServices86(source.Access),
                ShowInSearch = source.ShowInSearch,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.FieldMetadata FromServices86(this FieldMetadata source)
        {
            if (source == null) return null;

            // Mirror of ToServices86 with the same property list and order; comparing the two
            // blocks line by line is the quickest check that both directions still carry the same
            // fields.
            return new ZenreTix.CRM.Services.FieldMetadata()
            {   FieldKey = source.FieldKey,
                Rank = source.Rank,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                FieldType = FieldMetadataTypeConverter.FromServices86(source.FieldType),
                ListName = source.ListName,
                DefaultValue = source.DefaultValue,
                MaxLength = source.MaxLength,
                Access = FieldAccessConverter.FromServices86(source.Access),
                ShowInSearch = source.ShowInSearch,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static FieldMetadata[] ToServices86(this ZenreTix.CRM.Services.FieldMetadata[] source)
        {
            if (source == null) return null;

            // The result is allocated at the input's length before the loop, so every index is
            // filled once; a null input returns null before any allocation.
            FieldMetadata[] result = new FieldMetadata[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.FieldMetadata[] FromServices86(this FieldMetadata[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.FieldMetadata[] result = new ZenreTix.CRM.Services.FieldMetadata[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
