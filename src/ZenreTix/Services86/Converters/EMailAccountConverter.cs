/*
 * Converts email account records between the CRM service type and the Services86 type in both
 * directions. Plain fields such as ids, status and error data are copied as they are. The incoming
 * and outgoing credentials go through ServiceAuthConverter, so each gets its own conversion into
 * the target model. After the copy, CustomConverters receives both objects, and the array
 * overloads map each element through the single-object method.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailAccountConverter
{
    public static EMailAccount ToServices86(this ZenreTix.CRM.Services.EMailAccount source)
    {
        if (source == null)
            return null;
        // Both credentials go to ServiceAuthConverter, called with static syntax. There is no null
        // check here, so what a null credential becomes is decided by that converter.
        var result = new EMailAccount()
        {
            EMailAccountId = source.EMailAccountId,
            EMailAddress = source.EMailAddress,
            AssociateId = source.AssociateId,
            IncomingCredentials = ServiceAuthConverter.ToServices86(source.IncomingCredentials),
            OutgoingCredentials = ServiceAuthConverter.ToServices86(source.OutgoingCredentials),
            AccountStatus = source.AccountStatus,
            ErrorCount = source.ErrorCount,
            ErrorReason = source.ErrorReason,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailAccount FromServices86(this EMailAccount source)
    {
        if (source == null)
            return null;

        // Mirrors ToServices86 over the same eight properties and converts the credentials back
        // with ServiceAuthConverter.FromServices86.
        var result = new ZenreTix.CRM.Services.EMailAccount()
        {
            EMailAccountId = source.EMailAccountId,
            EMailAddress = source.EMailAddress,
            AssociateId = source.AssociateId,
            IncomingCredentials = ServiceAuthConverter.FromServices86(source.IncomingCredentials),
            OutgoingCredentials = ServiceAuthConverter.FromServices86(source.OutgoingCredentials),
            AccountStatus = source.AccountStatus,
            ErrorCount = source.ErrorCount,
            ErrorReason = source.ErrorReason,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Builds a new array of the same length; null input yields null, and each element is mapped by
    /// the single-object overload.
    /// </summary>
    public static EMailAccount[] ToServices86(this ZenreTix.CRM.Services.EMailAccount[] source)
    {
        if (source == null)
            return null;
        var result = new EMailAccount[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailAccount[] FromServices86(this EMailAccount[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailAccount[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
