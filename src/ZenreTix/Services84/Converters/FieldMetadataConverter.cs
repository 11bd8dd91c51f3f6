/*
 * Converts FieldMetadata objects and arrays in both directions between the ZenreTix.CRM.Services
 * type and the unqualified type. Key, rank, display texts, list name, default value, maximum
 * length and the search flag are copied directly. FieldType goes through
 * FieldMetadataTypeConverter and Access through FieldAccessConverter, so the value mappings for
 * those two members are defined outside this class. CustomConverters runs on each converted pair.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class FieldMetadataConverter
    {
        public static FieldMetadata ToServices84(this ZenreTix.CRM.Services.FieldMetadata source)
        {
            if (source == null)
            {
                return null;
            }

            // Only FieldType and Access are converted; every other member is assigned unchanged,
            // so Rank, MaxLength and DefaultValue keep their exact values and are not
            // range-checked here.
            var result = new FieldMetadata()
            {
                FieldKey = source.FieldKey,
                Rank = source.Rank,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                FieldType = FieldMetadataTypeConverter.ToServices84(source.FieldType),
                ListName = source.ListName,
                DefaultValue = source.DefaultValue,
                MaxLength = source.MaxLength,
                Access = FieldAccessConverter.ToServices84(source.Access),
                ShowInSearch = source.ShowInSearch,
            };
            // Runs after the initializer, so it can rely on FieldType and Access already holding
            // converted values.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.FieldMetadata FromServices84(this FieldMetadata source)
        {
            if (source == null)
            {
                return null;
            }

            // This mirrors ToServices84 member for member, so a member added to one direction
            // needs the matching line here to survive a round trip.
            var result = new ZenreTix.CRM.Services.FieldMetadata()
            {
                FieldKey = source.FieldKey,
                Rank = source.Rank,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                FieldType = FieldMetadataTypeConverter.FromServices84(source.FieldType),
                ListName = source.ListName,
                DefaultValue = source.DefaultValue,
                MaxLength = source.MaxLength,
                Access = FieldAccessConverter.FromServices84(source.Access),
                ShowInSearch = source.ShowInSearch,
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static FieldMetadata[] ToServices84(this ZenreTix.CRM.Services.FieldMetadata[] source)
        {
            if (source == null)
            {
                return null;
            }

            FieldMetadata[] result = new FieldMetadata[source.Length];
            // Each element is converted separately; a null element gives a null entry at the same
            // index.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.FieldMetadata[] FromServices84(this FieldMetadata[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.FieldMetadata[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
