/*
 * Extension methods convert a Satellite between the ZenreTix.CRM.Services type and the unqualified
 * Satellite type, singly or as arrays. The identifier is copied. CreatedBy, UpdatedBy, Contact,
 * Area and LicenseOwners are converted through their own extensions. Created and Updated are
 * adjusted with SpecifyKind in one direction only. Each single-object method ends by passing the
 * source, cast to Carrier, and the new object to a Carrier-typed extension. The arrays map element
 * by element.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class SatelliteConverter
    {
        #region ToServices83 methods

        public static Satellite ToServices83(this ZenreTix.CRM.Services.Satellite source)
        {
            if (source == null)
                return null;
            // Created and Updated keep their ticks but get Kind Unspecified, so 08:15 with Kind
            // Utc stays 08:15, now with Kind Unspecified. The nested members are converted by
            // calling ToServices83 on them, not copied by reference.
            var converted = new Satellite
            {
                SatelliteId = source.SatelliteId,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices83(),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy.ToServices83(),
                Contact = source.Contact.ToServices83(),
                Area = source.Area.ToServices83(),
                LicenseOwners = source.LicenseOwners.ToServices83()
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.Satellite FromServices83(this Satellite source)
        {
            if (source == null)
                return null;
            // Created and Updated are assigned directly here, keeping the source's Kind. The
            // nested members go back through FromServices83.
            var converted = new ZenreTix.CRM.Services.Satellite
            {
                SatelliteId = source.SatelliteId,
                Created = source.Created,
                CreatedBy = source.CreatedBy.FromServices83(),
                Updated = source.Updated,
                UpdatedBy = source.UpdatedBy.FromServices83(),
                Contact = source.Contact.FromServices83(),
                Area = source.Area.FromServices83(),
                LicenseOwners = source.LicenseOwners.FromServices83()
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static Satellite[] ToServices83(this ZenreTix.CRM.Services.Satellite[] source)
        {
            if (source == null)
                return null;
            // The result mirrors the input's length and order. A null element yields a null entry.
            var converted = new Satellite[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.Satellite[] FromServices83(this Satellite[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.Satellite[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
