/*
 * Converts license results, a Succeeded flag plus a Reason, between the CRM.Services and
 * Services86 models both ways. Each object is copied into a new instance and then passed with its
 * source to CustomConverters as Carrier. The array overloads reuse the single-object methods.
 */
using SoAppType = ZenreTix.CRM.Services.LicenseResult;
using SoClientType = ZenreTix.Services86.LicenseResult;

namespace ZenreTix.Services86.Converters;

public static class LicenseResultConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // A null result maps to null, not to an unsuccessful result.
        if (source is null)
            return null;

        var result = new SoClientType()
        {
            Succeeded = source.Succeeded,
            Reason = source.Reason,
        };

        // Runs after Succeeded and Reason are copied, so anything it sets on result takes
        // precedence.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        var result = new SoAppType()
        {
            Succeeded = source.Succeeded,
            Reason = source.Reason,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Equal length and order; null elements stay null.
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
