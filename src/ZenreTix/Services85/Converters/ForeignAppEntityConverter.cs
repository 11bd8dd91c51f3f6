/*
 * Copies a foreign app record between the CRM service model and the Services85 model in both
 * directions, either one object or a whole array at a time. ToServices85 clears the Kind on the
 * two timestamps. It converts CreatedBy, UpdatedBy and Devices through their own overloads, then
 * hands source and target to CustomConverters. FromServices85 mirrors this but leaves the dates as
 * they are, and the array methods only loop over the single-object ones.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ForeignAppEntityConverter
    {
        public static ForeignAppEntity ToServices85(this ZenreTix.CRM.Services.ForeignAppEntity source)
        {
            // A null entity maps to null instead of throwing, so the array methods and parent
            // converters can pass null members straight through.
            if (source == null) return null;

            // SpecifyKind keeps the ticks and only drops the UTC or Local marker, so 09:00 UTC
            // leaves as a plain 09:00 with no zone; the reverse method keeps whatever Kind it
            // receives.
            ForeignAppEntity target = new ForeignAppEntity
            {
                ForeignAppId = source.ForeignAppId,
                Name = source.Name,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices85(),
                UpdatedBy = source.UpdatedBy.ToServices85(),
                Devices = source.Devices.ToServices85()
            };
            // Runs after the initializer, so anything the hook writes onto target replaces the
            // copied values.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ForeignAppEntity FromServices85(this ZenreTix.Services85.ForeignAppEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ForeignAppEntity target = new ZenreTix.CRM.Services.ForeignAppEntity
            {
                ForeignAppId = source.ForeignAppId,
                Name = source.Name,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = source.CreatedBy.FromServices85(),
                UpdatedBy = source.UpdatedBy.FromServices85(),
                Devices = source.Devices.FromServices85()
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.ForeignAppEntity[] ToServices85(this ZenreTix.CRM.Services.ForeignAppEntity[] source)
        {
            if (source == null) return null;

            // The result keeps the input's length and order. An empty array gives an empty array,
            // and a null element stays null because the element converter returns null for it.
            ZenreTix.Services85.ForeignAppEntity[] target = new ZenreTix.Services85.ForeignAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ForeignAppEntity[] FromServices85(this ZenreTix.Services85.ForeignAppEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ForeignAppEntity[] target = new ZenreTix.CRM.Services.ForeignAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
