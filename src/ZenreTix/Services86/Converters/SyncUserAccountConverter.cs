/*
 * Maps sync user accounts, which pair an account id with an associate id and name, between the CRM
 * service type and the Services86 type. Each direction copies the three fields and then calls
 * CustomConverters, and the array overloads convert item by item.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class SyncUserAccountConverter
{
    public static SyncUserAccount ToServices86(this ZenreTix.CRM.Services.SyncUserAccount source)
    {
        if (source == null)
            return null;
        var result = new SyncUserAccount()
        {
            AccountId = source.AccountId,
            AssociateName = source.AssociateName,
            AssociateId = source.AssociateId,
        };
        // Called after the three fields are set, so anything it writes to result takes precedence.
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.SyncUserAccount FromServices86(this SyncUserAccount source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.SyncUserAccount()
        {
            AccountId = source.AccountId,
            AssociateName = source.AssociateName,
            AssociateId = source.AssociateId,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// A null array yields null; otherwise a new array of equal length is filled in order.
    /// </summary>
    public static SyncUserAccount[] ToServices86(this ZenreTix.CRM.Services.SyncUserAccount[] source)
    {
        if (source == null)
            return null;
        var result = new SyncUserAccount[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    /// <summary>
    /// Same pattern in reverse: null stays null, and length and order are kept.
    /// </summary>
    public static ZenreTix.CRM.Services.SyncUserAccount[] FromServices86(this SyncUserAccount[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.SyncUserAccount[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
