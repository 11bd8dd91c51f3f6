/*
 * Converts one module license between ZenreTix.License and Services85, covering its owner and
 * module names, descriptive text, version, license type, allowed user type, license count, flags,
 * sort order, visibility, prerequisite and signature. LicenseType and AllowedUserType go through
 * their own converters, and every other field is copied. There are no dates and no
 * CustomConverters hook. ExtendedModuleLicenseConverter uses these methods for its New and Current
 * members.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ModuleLicenseConverter
    {
        public static ModuleLicense ToServices85(this ZenreTix.License.ModuleLicense source)
        {
            // The cast to object makes this a reference check, so an == operator defined on the
            // License type is bypassed.
            if ((object)source == null) return null;

            // NumberOfLicenses, SortOrder and IsHidden are copied unchanged; nothing here
            // validates, sorts or filters modules. Signature is passed through with the other
            // fields.
            return new ModuleLicense
            {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.ToServices85(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.ToServices85(),
                NumberOfLicenses = source.NumberOfLicenses,
                ExtraFlags = source.ExtraFlags,
                ExtraInfo = source.ExtraInfo,
                SortOrder = source.SortOrder,
                IsHidden = source.IsHidden,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                Signature = source.Signature
            };
        }

        public static ZenreTix.License.ModuleLicense FromServices85(this ZenreTix.Services85.ModuleLicense source)
        {
            // A plain null comparison here, unlike the object cast in ToServices85; null still
            // maps to null.
            if (source == null) return null;

            return new ZenreTix.License.ModuleLicense
            {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.FromServices85(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.FromServices85(),
                NumberOfLicenses = source.NumberOfLicenses,
                ExtraFlags = source.ExtraFlags,
                ExtraInfo = source.ExtraInfo,
                SortOrder = source.SortOrder,
                IsHidden = source.IsHidden,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                Signature = source.Signature
            };
        }

        public static ZenreTix.Services85.ModuleLicense[] ToServices85(this ZenreTix.License.ModuleLicense[] source)
        {
            if (source == null) return null;

            // Each element goes through the single-object method, so the output has the same
            // length and null entries stay null.
            ZenreTix.Services85.ModuleLicense[] target = new ZenreTix.Services85.ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.License.ModuleLicense[] FromServices85(this ZenreTix.Services85.ModuleLicense[] source)
        {
            if (source == null) return null;

            ZenreTix.License.ModuleLicense[] target = new ZenreTix.License.ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
