/*
 * Copies licence data between the service-side GrantedModuleLicense type and its SQLite storage
 * record, GrantedModuleLicenseRecord, field by field. Both extension methods return null for a
 * null input. Otherwise they build a new object and only read from the source. Because the record
 * class derives from GrantedModuleLicense, the read direction also creates a
 * GrantedModuleLicenseRecord and returns it typed as the base class.
 */
using syronex.pocket.store.records;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store
{
    public static class GrantedModuleLicenseConverter
    {
        public static GrantedModuleLicenseRecord ToSQLiteCarrier(this GrantedModuleLicense carrier) {
            GrantedModuleLicenseRecord record = null;
            if (carrier != null) {
                // LastLocalUpdate is not copied, so a new record keeps DateTime's default value
                // until a caller sets it.
                record = new GrantedModuleLicenseRecord();
                record.ModuleId = carrier.ModuleId;
                record.ExpiryDate = carrier.ExpiryDate;
                record.ExtraFlags = carrier.ExtraFlags;
                record.Description = carrier.Description;
                record.IsUnrestricted = carrier.IsUnrestricted;
                record.LicenseNumber = carrier.LicenseNumber;
                record.LicenseType = carrier.LicenseType;
                record.Name = carrier.Name;
                record.OwnerDescription = carrier.OwnerDescription;
                record.OwnerName = carrier.OwnerName;
                record.SortOrder = carrier.SortOrder;
                record.Version = carrier.Version;
                record.IsHidden = carrier.IsHidden;
            }
            return record;
        }

        public static GrantedModuleLicense FromSQLiteCarrier(this GrantedModuleLicenseRecord carrier)
        {
            GrantedModuleLicenseRecord license = null;
            if (carrier != null)
            {
                // The result is a GrantedModuleLicenseRecord seen through its base type, so a
                // runtime type check on it reports the record class.
                license = new GrantedModuleLicenseRecord();
                // Only the thirteen licence properties are copied; TableRight, FieldProperties and
                // the other members the record marks as ignored are not set here.
                license.ModuleId = carrier.ModuleId;
                license.ExpiryDate = carrier.ExpiryDate;
                license.ExtraFlags = carrier.ExtraFlags;
                license.Description = carrier.Description;
                license.IsUnrestricted = carrier.IsUnrestricted;
                license.LicenseNumber = carrier.LicenseNumber;
                license.LicenseType = carrier.LicenseType;
                license.Name = carrier.Name;
                license.OwnerDescription = carrier.OwnerDescription;
                license.OwnerName = carrier.OwnerName;
                license.SortOrder = carrier.SortOrder;
                license.Version = carrier.Version;
                license.IsHidden = carrier.IsHidden;
            }
            return license;
        }
    }
}
