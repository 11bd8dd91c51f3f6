/*
 * Moves mail server connection settings between the CRM service type and the Services86 type. The
 * settings are the server, user name, password, folder and SSL switch. Each direction builds a new
 * object with the five values copied unchanged and then calls CustomConverters with both objects.
 * Arrays convert element by element, keeping length and order.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailConnectionInfoConverter
{
    public static EMailConnectionInfo ToServices86(this ZenreTix.CRM.Services.EMailConnectionInfo source)
    {
        if (source == null)
            return null;
        // Password is copied exactly as held, with no transformation in either direction.
        var result = new EMailConnectionInfo()
        {
            ServerName = source.ServerName,
            UserName = source.UserName,
            Password = source.Password,
            Folder = source.Folder,
            UseSSL = source.UseSSL,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices86(this EMailConnectionInfo source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.EMailConnectionInfo()
        {
            ServerName = source.ServerName,
            UserName = source.UserName,
            Password = source.Password,
            Folder = source.Folder,
            UseSSL = source.UseSSL,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Null in gives null out; each element goes through the single-object method, so a null
    /// element stays null.
    /// </summary>
    public static EMailConnectionInfo[] ToServices86(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
    {
        if (source == null)
            return null;
        var result = new EMailConnectionInfo[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices86(this EMailConnectionInfo[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
