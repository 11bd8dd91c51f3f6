/*
 * Converts reference-counter records between the CRM.Services and Services87 models, in both
 * directions. Scalar settings are copied directly: the id, field, record id, current value, both
 * prefixes and the allocate, unique, read-only and allow-blank flags. SuggestedRecords is
 * converted through its own overload. Each single-object method then calls CustomConverters with
 * source and target, and the array methods apply the single-object method to each element.
 */
namespace ZenreTix.Services87.Converters
{
    public static class RefCountEntityConverter
    {
        public static RefCountEntity ToServices87(this ZenreTix.CRM.Services.RefCountEntity source)
        {
            if (source == null) { return null; }

            // SuggestedRecords is the only member not copied directly. It goes through its own
            // ToServices87 overload, so how it treats null or nested values is decided there, not
            // here.
            var target = new RefCountEntity
            {
                RefCountsId = source.RefCountsId,
                Field = source.Field,
                RecordId = source.RecordId,
                SuggestedRecords = source.SuggestedRecords.ToServices87(),
                CurrentValue = source.CurrentValue,
                TravelPrefix = source.TravelPrefix,
                SatPrefix = source.SatPrefix,
                Allocate = source.Allocate,
                Unique = source.Unique,
                ReadOnly = source.ReadOnly,
                AllowBlank = source.AllowBlank,
            };

            // This sees the fully initialised target and can replace any copied value.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.RefCountEntity FromServices87(this RefCountEntity source)
        {
            if (source == null) { return null; }

            // Uses the same property list in reverse. A property mapped in one direction but not
            // the other is lost on a round trip.
            var target = new ZenreTix.CRM.Services.RefCountEntity
            {
                RefCountsId = source.RefCountsId,
                Field = source.Field,
                RecordId = source.RecordId,
                SuggestedRecords = source.SuggestedRecords.FromServices87(),
                CurrentValue = source.CurrentValue,
                TravelPrefix = source.TravelPrefix,
                SatPrefix = source.SatPrefix,
                Allocate = source.Allocate,
                Unique = source.Unique,
                ReadOnly = source.ReadOnly,
                AllowBlank = source.AllowBlank,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// Produces one output per input in the same order; a null array returns null and null
        /// entries stay null.
        /// </summary>
        public static RefCountEntity[] ToServices87(this ZenreTix.CRM.Services.RefCountEntity[] source)
        {
            if (source == null) { return null; }

            var target = new RefCountEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Reverse element-by-element conversion.
        /// </summary>
        public static ZenreTix.CRM.Services.RefCountEntity[] FromServices87(this RefCountEntity[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.RefCountEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
