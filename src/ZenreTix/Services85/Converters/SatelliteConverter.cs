/*
 * Converts Satellite objects between the CRM.Services and Services85 models, one at a time or per
 * array. The id is copied, and CreatedBy, UpdatedBy, Contact, Area and LicenseOwners are passed to
 * their converters, including AreaConverter. The Created and Updated dates get Kind Unspecified in
 * the ToServices85 direction only. CustomConverters runs on each finished pair.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class SatelliteConverter
    {
        public static Satellite ToServices85(this ZenreTix.CRM.Services.Satellite source)
        {
            if (source == null)
                return null;

            // Created and Updated keep their clock time under SpecifyKind; only the Kind changes,
            // so 10:15 Utc becomes 10:15 Unspecified. Area uses AreaConverter.ToServices85, which
            // returns null for a null Area.
            var target = new Satellite
            {
                SatelliteId = source.SatelliteId
                , Created = System.DateTime.SpecifyKind(source.Created, System.DateTimeKind.Unspecified)
                , CreatedBy = AssociateConverter.ToServices85(source.CreatedBy)
                , Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified)
                , UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy)
                , Contact = ContactConverter.ToServices85(source.Contact)
                , Area = AreaConverter.ToServices85(source.Area)
                , LicenseOwners = LicenseOwnerConverter.ToServices85(source.LicenseOwners)
            };
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Satellite FromServices85(this Satellite source)
        {
            if (source == null)
                return null;

            // Dates are copied unchanged here, and a null Area comes back null from
            // AreaConverter.FromServices85.
            var target = new ZenreTix.CRM.Services.Satellite
            {
                SatelliteId = source.SatelliteId
                , Created = source.Created
                , CreatedBy = AssociateConverter.FromServices85(source.CreatedBy)
                , Updated = source.Updated
                , UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy)
                , Contact = ContactConverter.FromServices85(source.Contact)
                , Area = AreaConverter.FromServices85(source.Area)
                , LicenseOwners = LicenseOwnerConverter.FromServices85(source.LicenseOwners)
            };
            // Called after the copy, so its changes on target take effect.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static Satellite[] ToServices85(this ZenreTix.CRM.Services.Satellite[] source)
        {
            if (source == null)
                return null;

            // The output keeps the input's length and order, and null entries stay null.
            var target = new Satellite[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Satellite[] FromServices85(this Satellite[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Satellite[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
