/*
 * Converts module licenses between the ZenreTix.License model and the Services86 model. All
 * properties are copied directly except LicenseType and AllowedUserType, which go through their
 * own conversion extensions. Signature and the other license fields travel as plain values. Unlike
 * the converters for CRM.Services types, neither direction calls CustomConverters, so the result
 * holds only what the initializer sets. The array overloads convert each element with the
 * single-object methods.
 */
using SoAppType = ZenreTix.License.ModuleLicense;
using SoClientType = ZenreTix.Services86.ModuleLicense;

namespace ZenreTix.Services86.Converters;

public static class ModuleLicenseConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // A null source returns null.
        if (source is null)
            return null;

        // LicenseType and AllowedUserType use overloads for their own types. NumberOfLicenses,
        // ExtraFlags and Signature are copied without any check or recomputation.
        var result = new SoClientType()
        {
            OwnerName = source.OwnerName,
            ModuleName = source.ModuleName,
            ModuleDescription = source.ModuleDescription,
            ModuleTooltip = source.ModuleTooltip,
            ModuleVersion = source.ModuleVersion,
            LicenseType = source.LicenseType.ToServices86(),
            Unrestricted = source.Unrestricted,
            AllowedUserType = source.AllowedUserType.ToServices86(),
            NumberOfLicenses = source.NumberOfLicenses,
            ExtraFlags = source.ExtraFlags,
            ExtraInfo = source.ExtraInfo,
            SortOrder = source.SortOrder,
            IsHidden = source.IsHidden,
            PrerequisiteModuleName = source.PrerequisiteModuleName,
            Signature = source.Signature,
        };
        // No Carrier hook follows here, so the result has exactly the properties listed above.
        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        // Mirror of the outbound mapping, with LicenseType and AllowedUserType converted back
        // through their FromServices86 extensions.
        var result = new SoAppType()
        {
            OwnerName = source.OwnerName,
            ModuleName = source.ModuleName,
            ModuleDescription = source.ModuleDescription,
            ModuleTooltip = source.ModuleTooltip,
            ModuleVersion = source.ModuleVersion,
            LicenseType = source.LicenseType.FromServices86(),
            Unrestricted = source.Unrestricted,
            AllowedUserType = source.AllowedUserType.FromServices86(),
            NumberOfLicenses = source.NumberOfLicenses,
            ExtraFlags = source.ExtraFlags,
            ExtraInfo = source.ExtraInfo,
            SortOrder = source.SortOrder,
            IsHidden = source.IsHidden,
            PrerequisiteModuleName = source.PrerequisiteModuleName,
            Signature = source.Signature,
        };
        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // A new array with the same length and order; null elements map to null.
        var result = new SoClientType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices86(source[i]);
        }

        return result;
    }

    public static SoAppType[] FromServices86(this SoClientType[] source)
    {
        if (source is null)
            return null;

        var result = new SoAppType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices86(source[i]);
        }

        return result;
    }
}
