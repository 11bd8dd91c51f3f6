/*
 * Maps GrantedModuleLicense between the CRM service type and the Services87 wire type in both
 * directions, for single objects and arrays. Most fields are copied by plain assignment.
 * LicenseType goes through LicenseTypeConverter, ExpiryDate loses its Kind on the way out, and the
 * Carrier base part is handed to CustomConverters last. The array overloads reuse the
 * single-object methods element by element, and a null input gives null.
 */
using System;
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class GrantedModuleLicenseConverter
    {
        public static WcfModels.GrantedModuleLicense ToServices87(this GrantedModuleLicense source)
        {
            if (source == null)
                return null;

            WcfModels.GrantedModuleLicense targetObj = new WcfModels.GrantedModuleLicense();
            targetObj.OwnerId = source.OwnerId;
            targetObj.OwnerName = source.OwnerName;
            targetObj.OwnerDescription = source.OwnerDescription;
            targetObj.ModuleId = source.ModuleId;
            targetObj.Name = source.Name;
            targetObj.Description = source.Description;
            targetObj.Version = source.Version;
            // LicenseType is a separate type on each side, so it cannot be assigned directly and
            // is mapped through LicenseTypeConverter.
            targetObj.LicenseType = LicenseTypeConverter.ToServices87(source.LicenseType);
            targetObj.ExtraFlags = source.ExtraFlags;
            targetObj.SortOrder = source.SortOrder;
            targetObj.LicenseNumber = source.LicenseNumber;
            targetObj.IsHidden = source.IsHidden;
            targetObj.IsUnrestricted = source.IsUnrestricted;
            // Only Kind changes here: an expiry of midnight Local keeps the same ticks but reaches
            // the wire object as Unspecified.
            targetObj.ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified);
            // Both objects are upcast to Carrier so that the shared base data is handled in one
            // place, after this class's own fields are set.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static GrantedModuleLicense FromServices87(this WcfModels.GrantedModuleLicense source)
        {
            if (source == null)
                return null;

            GrantedModuleLicense targetObj = new GrantedModuleLicense();
            targetObj.OwnerId = source.OwnerId;
            targetObj.OwnerName = source.OwnerName;
            targetObj.OwnerDescription = source.OwnerDescription;
            targetObj.ModuleId = source.ModuleId;
            targetObj.Name = source.Name;
            targetObj.Description = source.Description;
            targetObj.Version = source.Version;
            // The inverse LicenseTypeConverter call keeps the two directions symmetric for this
            // field.
            targetObj.LicenseType = LicenseTypeConverter.FromServices87(source.LicenseType);
            targetObj.ExtraFlags = source.ExtraFlags;
            targetObj.SortOrder = source.SortOrder;
            targetObj.LicenseNumber = source.LicenseNumber;
            targetObj.IsHidden = source.IsHidden;
            targetObj.IsUnrestricted = source.IsUnrestricted;
            // Unlike the outgoing path, the date is assigned as is, so its Kind is whatever the
            // wire object carries.
            targetObj.ExpiryDate = source.ExpiryDate;
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.GrantedModuleLicense[] ToServices87(this GrantedModuleLicense[] source)
        {
            if (source == null)
                return null;

            WcfModels.GrantedModuleLicense[] targetObj = new WcfModels.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element reaches the extension method, which returns null, so nulls are
                // kept in place rather than throwing.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static GrantedModuleLicense[] FromServices87(this WcfModels.GrantedModuleLicense[] source)
        {
            if (source == null)
                return null;

            GrantedModuleLicense[] targetObj = new GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Builds a new array of the same length, so index i of the result always comes
                // from index i of the source.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
