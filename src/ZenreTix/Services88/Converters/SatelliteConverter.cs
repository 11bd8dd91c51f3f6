/*
 * Converts satellite records between ZenreTix.CRM.Services.Satellite and Satellite in both
 * directions, singly or in arrays. SatelliteId is copied directly. The Created and Updated
 * timestamps are relabelled DateTimeKind.Unspecified toward Satellite and copied unchanged on the
 * way back. CreatedBy, UpdatedBy, Contact, Area and LicenseOwners go through their own conversion
 * extensions. Each single-object method ends by passing the filled destination to a two-argument
 * overload.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SatelliteConverter
    {
        [return: NotNullIfNotNull("source")]
        public static Satellite? ToServices88(this ZenreTix.CRM.Services.Satellite? source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks, so a Created of 08:00 marked Local arrives as 08:00
            // marked Unspecified, with no offset applied.
            var destination = new Satellite()
            {
                SatelliteId = source.SatelliteId,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices88(),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy.ToServices88(),
                Contact = source.Contact.ToServices88(),
                Area = source.Area.ToServices88(),
                LicenseOwners = source.LicenseOwners.ToServices88(),
            };
            // Runs after all members are set, so the two-argument overload works on a complete
            // destination.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.Satellite? FromServices88(this Satellite? source)
        {
            if (source == null)
                return null;
            // The reverse copy does not touch Created or Updated, so their Kind is whatever the
            // incoming Satellite holds.
            var destination = new ZenreTix.CRM.Services.Satellite()
            {
                SatelliteId = source.SatelliteId,
                Created = source.Created,
                CreatedBy = source.CreatedBy.FromServices88(),
                Updated = source.Updated,
                UpdatedBy = source.UpdatedBy.FromServices88(),
                Contact = source.Contact.FromServices88(),
                Area = source.Area.FromServices88(),
                LicenseOwners = source.LicenseOwners.FromServices88(),
            };
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static Satellite?[]? ToServices88(this ZenreTix.CRM.Services.Satellite?[]? source)
        {
            if (source == null)
                return null;

            // A new array of the same length is filled slot by slot, and null satellites stay null
            // at their index.
            var destination = new Satellite?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.Satellite?[]? FromServices88(this Satellite?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form via FromServices88, with the same length and null handling.
            var destination = new ZenreTix.CRM.Services.Satellite?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
