/*
 * Maps consent-source records, including their Key and MailTemplateId, between the CRM.Services
 * and Services86 models in both directions. Every property is copied one-to-one with no
 * conversion. Then CustomConverters receives source and result through their Carrier types. Array
 * overloads repeat the single-object conversion for each element.
 */
using SoAppType = ZenreTix.CRM.Services.ConsentSource;
using SoClientType = ZenreTix.Services86.ConsentSource;

namespace ZenreTix.Services86.Converters;

public static class ConsentSourceConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // A null source returns null.
        if (source is null)
            return null;

        // A property present on both ConsentSource types but left out of this initializer keeps
        // its default on the result; FromServices86 needs the same list.
        var result = new SoClientType()
        {
            ConsentSourceId = source.ConsentSourceId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Key = source.Key,
            MailTemplateId = source.MailTemplateId,
            Deleted = source.Deleted,
        };

        // The Carrier hook runs after the copy, so its writes win over the initializer.
        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        var result = new SoAppType()
        {
            ConsentSourceId = source.ConsentSourceId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Key = source.Key,
            MailTemplateId = source.MailTemplateId,
            Deleted = source.Deleted,
        };

        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // A fresh array of equal length; empty stays empty, null elements stay null.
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
