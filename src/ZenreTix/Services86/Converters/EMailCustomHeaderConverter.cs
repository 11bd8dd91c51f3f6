/*
 * Maps custom email headers, each a name with its values, between the CRM service type and the
 * Services86 type in both directions. CustomConverters then adjusts the result, and arrays are
 * converted element by element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailCustomHeaderConverter
{
    public static EMailCustomHeader ToServices86(this ZenreTix.CRM.Services.EMailCustomHeader source)
    {
        if (source == null)
            return null;
        // Values is assigned directly. If it is a reference type, both objects share one instance
        // and changes through one show through the other.
        var result = new EMailCustomHeader()
        {
            Name = source.Name,
            Values = source.Values,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailCustomHeader FromServices86(this EMailCustomHeader source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.EMailCustomHeader()
        {
            Name = source.Name,
            Values = source.Values,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// A header array of length n yields a new array of length n; null input gives null, and null
    /// headers stay null.
    /// </summary>
    public static EMailCustomHeader[] ToServices86(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
    {
        if (source == null)
            return null;
        var result = new EMailCustomHeader[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices86(this EMailCustomHeader[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailCustomHeader[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
