/*
 * Converts extended mail connection settings between the CRM service type and the Services86 type.
 * These add Port and Protocol to the server, credentials, folder and SSL data. Both directions
 * copy the seven properties unchanged into a new object and then pass source and result to
 * CustomConverters. The array overloads loop over the input and delegate each item to the
 * single-object overload.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailConnectionInfoExtendedConverter
{
    public static EMailConnectionInfoExtended ToServices86(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
    {
        if (source == null)
            return null;
        // Port and Protocol are copied without any range or value check, so a zero port stays
        // zero.
        var result = new EMailConnectionInfoExtended()
        {
            Port = source.Port,
            ServerName = source.ServerName,
            Protocol = source.Protocol,
            UserName = source.UserName,
            Password = source.Password,
            UseSSL = source.UseSSL,
            Folder = source.Folder,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices86(this EMailConnectionInfoExtended source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended()
        {
            Port = source.Port,
            ServerName = source.ServerName,
            Protocol = source.Protocol,
            UserName = source.UserName,
            Password = source.Password,
            UseSSL = source.UseSSL,
            Folder = source.Folder,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Returns a new array of equal length; a null element in the input becomes null at the same
    /// index.
    /// </summary>
    public static EMailConnectionInfoExtended[] ToServices86(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
    {
        if (source == null)
            return null;
        var result = new EMailConnectionInfoExtended[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices86(this EMailConnectionInfoExtended[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
