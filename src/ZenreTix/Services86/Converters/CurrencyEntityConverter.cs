/*
 * Converts currency-entity records, carrying rate and units, between the CRM.Services and
 * Services86 models. Rate and Units are copied as they are, with no scaling or rounding. After the
 * copy, CustomConverters receives both objects as Carrier. The array overloads call the
 * single-object conversion for each element.
 */
using SoAppType = ZenreTix.CRM.Services.CurrencyEntity;
using SoClientType = ZenreTix.Services86.CurrencyEntity;

namespace ZenreTix.Services86.Converters;

public static class CurrencyEntityConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // Null in, null out.
        if (source is null)
            return null;

        // Rate and Units go across unchanged, so whatever relation the two have on one side holds
        // on the other.
        var result = new SoClientType()
        {
            CurrencyId = source.CurrencyId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Rate = source.Rate,
            Units = source.Units,
            Deleted = source.Deleted,
        };

        // Called after the initializer, so a value it writes replaces the copied one.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        var result = new SoAppType()
        {
            CurrencyId = source.CurrencyId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Rate = source.Rate,
            Units = source.Units,
            Deleted = source.Deleted,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Same length and order; null elements map to null, empty maps to empty.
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
