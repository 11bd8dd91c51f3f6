/*
 * Converts granted module license records between the two service models, both ways and for
 * arrays. Owner, module, version, flags, sort order and license number values are copied.
 * LicenseType goes through its own converter, and ExpiryDate has its Kind reset toward Services86.
 * CustomConverters is called last on each pair.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class GrantedModuleLicenseConverter
    {
        public static GrantedModuleLicense ToServices86(this ZenreTix.CRM.Services.GrantedModuleLicense source)
        {
            // A null license gives null, so an absent license stays absent.
            if (source == null) return null;

            var result = new GrantedModuleLicense
            {
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = source.LicenseType.ToServices86(),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
            };

            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.GrantedModuleLicense FromServices86(this GrantedModuleLicense source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.GrantedModuleLicense
            {
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = source.LicenseType.FromServices86(),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = source.ExpiryDate,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static GrantedModuleLicense[] ToServices86(this ZenreTix.CRM.Services.GrantedModuleLicense[] source)
        {
            if (source == null) return null;

            var result = new GrantedModuleLicense[source.Length];
            // Each license converts independently. Length and order are kept, and null entries
            // stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.GrantedModuleLicense[] FromServices86(this GrantedModuleLicense[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
