/*
 * Converts CustomerLanguage values, made of Id, Value and Tooltip, between the CRM.Services and
 * Services86 models both ways. Each single object is copied into a new instance and then given
 * with its source to CustomConverters through their Carrier types. Array overloads loop over the
 * single-object conversion.
 */
using SoAppType = ZenreTix.CRM.Services.CustomerLanguage;
using SoClientType = ZenreTix.Services86.CustomerLanguage;

namespace ZenreTix.Services86.Converters;

public static class CustomerLanguageConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // A null source returns null.
        if (source is null)
            return null;

        var result = new SoClientType()
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };

        // The hook runs after all properties are set and may overwrite them.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        var result = new SoAppType()
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // A fresh array of equal length; null elements stay null and input order is kept.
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
