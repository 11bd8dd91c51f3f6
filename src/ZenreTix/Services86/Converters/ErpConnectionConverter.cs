/*
 * Converts ERP connection records between the CRM service type and the Services86 type. A record
 * holds display text, active and deleted state, access settings and configuration fields. Most
 * properties copy straight across. ConfigFields is handled by a one-argument CustomConverters
 * overload, and after the object is built the two-argument CustomConverters call gets both
 * objects. Array overloads keep length and order and delegate each item to the single-object
 * methods.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class ErpConnectionConverter
{
    public static ErpConnection ToServices86(this ZenreTix.CRM.Services.ErpConnection source)
    {
        if (source == null)
            return null;
        // ConfigFields is the only property sent through CustomConverters' one-argument overload,
        // whose return value becomes the property. MostRecentTimestamp gets no SpecifyKind call,
        // unlike the date fields in the email converters. AllAccess and the two id lists are
        // assigned directly.
        var result = new ErpConnection()
        {
            ErpConnectionId = source.ErpConnectionId,
            ErpConnectorId = source.ErpConnectorId,
            DisplayName = source.DisplayName,
            DisplayDescription = source.DisplayDescription,
            Active = source.Active,
            ConnectionId = source.ConnectionId,
            MostRecentTimestamp = source.MostRecentTimestamp,
            ConfigFields = CustomConverters.ToServices86(source.ConfigFields),
            Deleted = source.Deleted,
            AllAccess = source.AllAccess,
            UserGroupAccessIds = source.UserGroupAccessIds,
            AssociateAccessIds = source.AssociateAccessIds,
        };
        // The two-argument call runs after ConfigFields has been converted, so both steps are done
        // before result is returned.
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.ErpConnection FromServices86(this ErpConnection source)
    {
        if (source == null)
            return null;

        // Uses the matching one-argument FromServices86 overload for ConfigFields and copies the
        // other properties unchanged.
        var result = new ZenreTix.CRM.Services.ErpConnection()
        {
            ErpConnectionId = source.ErpConnectionId,
            ErpConnectorId = source.ErpConnectorId,
            DisplayName = source.DisplayName,
            DisplayDescription = source.DisplayDescription,
            Active = source.Active,
            ConnectionId = source.ConnectionId,
            MostRecentTimestamp = source.MostRecentTimestamp,
            ConfigFields = CustomConverters.FromServices86(source.ConfigFields),
            Deleted = source.Deleted,
            AllAccess = source.AllAccess,
            UserGroupAccessIds = source.UserGroupAccessIds,
            AssociateAccessIds = source.AssociateAccessIds,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Null input gives null; a null connection in the array stays null at its index.
    /// </summary>
    public static ErpConnection[] ToServices86(this ZenreTix.CRM.Services.ErpConnection[] source)
    {
        if (source == null)
            return null;
        var result = new ErpConnection[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.ErpConnection[] FromServices86(this ErpConnection[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.ErpConnection[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
