/*
 * Converts mailbox folder descriptions between the CRM service type and the Services86 type. Each
 * folder has a name, hierarchy delimiter, flags, item counts, subscription state and id. All seven
 * properties copy one to one in both directions before CustomConverters is called with source and
 * result. Arrays are converted element by element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailFolderConverter
{
    public static EMailFolder ToServices86(this ZenreTix.CRM.Services.EMailFolder source)
    {
        if (source == null)
            return null;
        // Flags is assigned directly here, while EMailEntity and EMailEnvelope convert their Flags
        // through an extension call. TotalItems and UnreadItems are copied as given, with no check
        // that unread stays at or below total.
        var result = new EMailFolder()
        {
            Name = source.Name,
            Delimiter = source.Delimiter,
            Flags = source.Flags,
            TotalItems = source.TotalItems,
            UnreadItems = source.UnreadItems,
            Subscribed = source.Subscribed,
            EmailFolderId = source.EmailFolderId,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailFolder FromServices86(this EMailFolder source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.EMailFolder()
        {
            Name = source.Name,
            Delimiter = source.Delimiter,
            Flags = source.Flags,
            TotalItems = source.TotalItems,
            UnreadItems = source.UnreadItems,
            Subscribed = source.Subscribed,
            EmailFolderId = source.EmailFolderId,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Null gives null; otherwise the result has the input's length and order, with null folders
    /// kept as null.
    /// </summary>
    public static EMailFolder[] ToServices86(this ZenreTix.CRM.Services.EMailFolder[] source)
    {
        if (source == null)
            return null;
        var result = new EMailFolder[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailFolder[] FromServices86(this EMailFolder[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailFolder[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
