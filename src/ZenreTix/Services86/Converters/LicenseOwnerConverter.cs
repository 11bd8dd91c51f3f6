/*
 * Converts license-owner records between the CRM.Services and Services86 models. Name and
 * Description are copied directly. RestrictedModuleLicenses and UnrestrictedModuleLicenses are
 * converted through ToServices86 or FromServices86 extensions chosen by their property types, so
 * the nested collections get new target objects rather than shared references. CustomConverters
 * then handles both owners as Carrier, and the array overloads map owners one at a time.
 */
using SoAppType = ZenreTix.CRM.Services.LicenseOwner;
using SoClientType = ZenreTix.Services86.LicenseOwner;

namespace ZenreTix.Services86.Converters;

public static class LicenseOwnerConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // A null owner returns null before either license list is touched.
        if (source is null)
            return null;

        // Both license collections are converted inside the initializer. A failure there surfaces
        // before CustomConverters runs.
        var result = new SoClientType()
        {
            Name = source.Name,
            Description = source.Description,
            RestrictedModuleLicenses = source.RestrictedModuleLicenses.ToServices86(),
            UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.ToServices86(),
        };

        // Runs after the nested license conversions, so it sees the converted collections on
        // result.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        var result = new SoAppType()
        {
            Name = source.Name,
            Description = source.Description,
            RestrictedModuleLicenses = source.RestrictedModuleLicenses.FromServices86(),
            UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.FromServices86(),
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // One converted owner per slot, in the same order; null slots stay null.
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
