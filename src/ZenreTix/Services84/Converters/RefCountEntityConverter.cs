/*
 * Maps RefCountEntity between the CRM.Services type and the RefCountEntity type named without a
 * namespace, both ways and as arrays. Every member except SuggestedRecords is assigned directly,
 * including the Allocate, Unique, ReadOnly and AllowBlank settings. SuggestedRecords goes through
 * the extension overload for its own type. Null maps to null, and the CustomConverters hook gets
 * the last word on each object.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class RefCountEntityConverter
    {
        public static RefCountEntity ToServices84(this ZenreTix.CRM.Services.RefCountEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new RefCountEntity()
            {
                RefCountsId = source.RefCountsId,
                Field = source.Field,
                RecordId = source.RecordId,
                SuggestedRecords = source.SuggestedRecords.ToServices84(),
                CurrentValue = source.CurrentValue,
                TravelPrefix = source.TravelPrefix,
                SatPrefix = source.SatPrefix,
                Allocate = source.Allocate,
                Unique = source.Unique,
                ReadOnly = source.ReadOnly,
                AllowBlank = source.AllowBlank,
            };

            // Runs after the initializer, so it can replace any copied value.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.RefCountEntity FromServices84(this RefCountEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.RefCountEntity()
            {
                RefCountsId = source.RefCountsId,
                Field = source.Field,
                RecordId = source.RecordId,
                SuggestedRecords = source.SuggestedRecords.FromServices84(),
                CurrentValue = source.CurrentValue,
                TravelPrefix = source.TravelPrefix,
                SatPrefix = source.SatPrefix,
                Allocate = source.Allocate,
                Unique = source.Unique,
                ReadOnly = source.ReadOnly,
                AllowBlank = source.AllowBlank,
            };

            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static RefCountEntity[] ToServices84(this ZenreTix.CRM.Services.RefCountEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; null elements map to null.
            var result = new RefCountEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.RefCountEntity[] FromServices84(this RefCountEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop back to the CRM type.
            var result = new ZenreTix.CRM.Services.RefCountEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
