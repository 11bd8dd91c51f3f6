/*
 * Converts module-license links between the CRM.Services and Services86 models in both directions.
 * The Total, Free, InUse and Assigned counts and the CanAssign and Unrestricted flags are copied
 * as given. Nothing here recomputes one count from another or checks that they agree. After the
 * copy, CustomConverters handles both objects as Carrier, and the array overloads map each element
 * in turn.
 */
using SoAppType = ZenreTix.CRM.Services.ModuleLicenseLink;
using SoClientType = ZenreTix.Services86.ModuleLicenseLink;

namespace ZenreTix.Services86.Converters;

public static class ModuleLicenseLinkConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // Null source, null result.
        if (source is null)
            return null;

        // Counts are copied independently. If Free does not equal Total minus InUse on the source,
        // it will not on the result either.
        var result = new SoClientType()
        {
            Unrestricted = source.Unrestricted,
            Total = source.Total,
            Tooltip = source.Tooltip,
            CanAssign = source.CanAssign,
            Free = source.Free,
            InUse = source.InUse,
            Assigned = source.Assigned,
            ModuleLicenseId = source.ModuleLicenseId,
            Name = source.Name,
            Description = source.Description,
            PrerequisiteModuleName = source.PrerequisiteModuleName,
            SortOrder = source.SortOrder,
        };

        // The Carrier hook runs after all counts and flags are set, so it can still change them on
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
            Unrestricted = source.Unrestricted,
            Total = source.Total,
            Tooltip = source.Tooltip,
            CanAssign = source.CanAssign,
            Free = source.Free,
            InUse = source.InUse,
            Assigned = source.Assigned,
            ModuleLicenseId = source.ModuleLicenseId,
            Name = source.Name,
            Description = source.Description,
            PrerequisiteModuleName = source.PrerequisiteModuleName,
            SortOrder = source.SortOrder,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Output has the source's length and order; null elements stay null and an empty input
        // gives an empty array.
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
