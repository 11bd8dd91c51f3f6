/*
 * Converts individual module licenses between ZenreTix.License.ModuleLicense and the unqualified
 * ModuleLicense type, singly or as arrays. Most properties, including NumberOfLicenses, flags,
 * sort order and the signature, are copied one to one. LicenseType and AllowedUserType go through
 * the ToServices84 or FromServices84 overloads chosen by their types. There are no date fields to
 * adjust and no CustomConverters call, so the initializer is the whole conversion. Null inputs map
 * to null, both for single objects and for array elements.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ModuleLicenseConverter
    {
        public static ModuleLicense ToServices84(this ZenreTix.License.ModuleLicense source)
        {
            if (source == null)
                return null;

            // Only LicenseType and AllowedUserType are converted; every other property is assigned
            // directly. Signature is copied alongside the rest and is not validated or regenerated
            // here.
            return new ModuleLicense
            {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.ToServices84(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.ToServices84(),
                NumberOfLicenses = source.NumberOfLicenses,
                ExtraFlags = source.ExtraFlags,
                ExtraInfo = source.ExtraInfo,
                SortOrder = source.SortOrder,
                IsHidden = source.IsHidden,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                Signature = source.Signature
            };
        }

        public static ZenreTix.License.ModuleLicense FromServices84(this ModuleLicense source)
        {
            if (source == null)
                return null;

            // The property list mirrors the ToServices84 initializer exactly, so every property
            // that goes out also comes back.
            return new ZenreTix.License.ModuleLicense
            {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.FromServices84(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.FromServices84(),
                NumberOfLicenses = source.NumberOfLicenses,
                ExtraFlags = source.ExtraFlags,
                ExtraInfo = source.ExtraInfo,
                SortOrder = source.SortOrder,
                IsHidden = source.IsHidden,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                Signature = source.Signature
            };
        }

        public static ModuleLicense[] ToServices84(this ZenreTix.License.ModuleLicense[] source)
        {
            if (source == null)
                return null;

            var target = new ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.License.ModuleLicense[] FromServices84(this ModuleLicense[] source)
        {
            if (source == null)
                return null;

            // The output array has the same length as the input, and each index is filled by the
            // single-object overload, which returns null for a null entry.
            var target = new ZenreTix.License.ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
