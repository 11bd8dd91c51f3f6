/*
 * Converts GrantedModuleLicense records between the CRM.Services and Services83 models, in both
 * directions and as arrays. Most members are assigned directly. LicenseType goes through
 * LicenseTypeConverter, and ExpiryDate is marked Unspecified on the way to Services83. A
 * CustomConverters hook then runs on the finished pair.
 */
using System;


namespace ZenreTix.Services83.Converters
{
    public static class GrantedModuleLicenseConverter
    {
        public static ZenreTix.Services83.GrantedModuleLicense ToServices83(this ZenreTix.CRM.Services.GrantedModuleLicense source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.GrantedModuleLicense()
            {
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = ZenreTix.Services83.Converters.LicenseTypeConverter.ToServices83(source.LicenseType),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
            };

            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.GrantedModuleLicense FromServices83(this ZenreTix.Services83.GrantedModuleLicense source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.GrantedModuleLicense()
            {
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = ZenreTix.Services83.Converters.LicenseTypeConverter.FromServices83(source.LicenseType),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = source.ExpiryDate,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.GrantedModuleLicense[] ToServices83(this CRM.Services.GrantedModuleLicense[] source)
        {
            if (source == null)
                return null;

            // Each license goes through the single-item overload, keeping order and turning null
            // elements into null entries.
            var r = new ZenreTix.Services83.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.GrantedModuleLicense[] FromServices83(this Services83.GrantedModuleLicense[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
