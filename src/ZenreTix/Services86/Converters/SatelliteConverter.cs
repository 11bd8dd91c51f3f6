/*
 * Converts satellite records between the CRM.Services type and the Services86 type, in both
 * directions, singly or as arrays. The id is copied directly. Created and Updated get their Kind
 * set to Unspecified on the way to Services86 and are copied as-is on the way back. The creator,
 * updater, contact, area and license owners are converted through their own overloads, and
 * CustomConverters then receives the filled target.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class SatelliteConverter
    {
        public static Satellite ToServices86(this ZenreTix.CRM.Services.Satellite source)
        {
            if (source == null)
                return null;

            // Area uses AreaConverter, so a null Area stays null. The other nested members follow
            // whatever null handling their own converters use. Created and Updated keep their
            // clock time and lose only their Kind.
            var target = new Satellite
            {
                SatelliteId = source.SatelliteId,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices86(),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy.ToServices86(),
                Contact = source.Contact.ToServices86(),
                Area = source.Area.ToServices86(),
                LicenseOwners = source.LicenseOwners.ToServices86()
            };

            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Satellite FromServices86(this Satellite source)
        {
            if (source == null)
                return null;

            // The dates are copied unchanged here, so a Kind that was reset on the way in is not
            // restored.
            var target = new ZenreTix.CRM.Services.Satellite
            {
                SatelliteId = source.SatelliteId,
                Created = source.Created,
                CreatedBy = source.CreatedBy.FromServices86(),
                Updated = source.Updated,
                UpdatedBy = source.UpdatedBy.FromServices86(),
                Contact = source.Contact.FromServices86(),
                Area = source.Area.FromServices86(),
                LicenseOwners = source.LicenseOwners.FromServices86()
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static Satellite[] ToServices86(this ZenreTix.CRM.Services.Satellite[] source)
        {
            if (source == null) return null;

            // Each element is converted independently through the single-object method, so a null
            // element becomes null and the output length equals the input length.
            var target = new Satellite[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.Satellite[] FromServices86(this Satellite[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Satellite[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
