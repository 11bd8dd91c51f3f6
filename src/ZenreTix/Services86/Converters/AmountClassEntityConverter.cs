/*
 * Copies amount-class records between the CRM.Services model and the Services86 model, in both
 * directions, one object or a whole array at a time. Each single-object method fills a new target
 * from the source's properties. It then passes both objects, cast to their Carrier types, to
 * CustomConverters. The array methods loop over the single-object ones.
 */
using SoAppType = ZenreTix.CRM.Services.AmountClassEntity;
using SoClientType = ZenreTix.Services86.AmountClassEntity;

namespace ZenreTix.Services86.Converters;

public static class AmountClassEntityConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // A null source yields null rather than an empty object, so optional values pass straight
        // through.
        if (source is null)
            return null;

        var result = new SoClientType()
        {
            AmountClassId = source.AmountClassId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            AmountFrom = source.AmountFrom,
            AmountTo = source.AmountTo,
            Deleted = source.Deleted,
            CurrencyId = source.CurrencyId,
        };

        // Runs after every property is set, so anything CustomConverters writes into result
        // overrides the copied values.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        var result = new SoAppType()
        {
            AmountClassId = source.AmountClassId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            AmountFrom = source.AmountFrom,
            AmountTo = source.AmountTo,
            Deleted = source.Deleted,
            CurrencyId = source.CurrencyId,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Keeps the input's length and order. An empty array gives an empty array, and a null
        // element stays null because the single-object overload returns null for it.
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
