/*
 * Converts full email messages between the CRM service model and the Services86 model. Scalar
 * fields such as subject, bodies, size, ids and folder name are copied directly. Recipients,
 * sender, priority, flags, archiving info, attachments, custom headers and the reply reference go
 * through their own ToServices86 or FromServices86 extension overloads, chosen by each property's
 * type. Toward Services86, the Sent, ReceivedAt and RepliedAt times have their DateTimeKind reset
 * to Unspecified, while the reverse path copies them unchanged. CustomConverters runs last in both
 * directions, and the array overloads delegate to the single-object methods.
 */
using ZenreTix.CRM.Services;
using System;

namespace ZenreTix.Services86.Converters;

public static class EMailEntityConverter
{
    public static EMailEntity ToServices86(this ZenreTix.CRM.Services.EMailEntity source)
    {
        if (source == null)
            return null;
        // SpecifyKind on the three times keeps the ticks and changes only Kind, so 10:30 marked
        // Utc becomes 10:30 marked Unspecified with no time zone shift. An extension call on a
        // null nested value does not throw by itself, and the overloads shown return null for null
        // input.
        var result = new EMailEntity()
        {
            To = source.To.ToServices86(),
            Cc = source.Cc.ToServices86(),
            Bcc = source.Bcc.ToServices86(),
            Subject = source.Subject,
            HTMLBody = source.HTMLBody,
            From = source.From.ToServices86(),
            Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
            Size = source.Size,
            Priority = source.Priority.ToServices86(),
            Flags = source.Flags.ToServices86(),
            MessageID = source.MessageID,
            PlainBody = source.PlainBody,
            IsSent = source.IsSent,
            EMailSOInfo = source.EMailSOInfo.ToServices86(),
            ServerId = source.ServerId,
            Attachments = source.Attachments.ToServices86(),
            CustomHeaderList = source.CustomHeaderList.ToServices86(),
            FolderName = source.FolderName,
            EmailItemId = source.EmailItemId,
            AccountId = source.AccountId,
            ReceivedAt = DateTime.SpecifyKind(source.ReceivedAt, DateTimeKind.Unspecified),
            InReplyTo = source.InReplyTo.ToServices86(),
            RepliedAt = DateTime.SpecifyKind(source.RepliedAt, DateTimeKind.Unspecified),
        };
        // Called after every nested conversion has finished, so it works on a fully built result.
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailEntity FromServices86(this EMailEntity source)
    {
        if (source == null)
            return null;

        // The three times are copied as they are. A value that went through ToServices86 therefore
        // comes back Unspecified, and a round trip does not restore its original kind.
        var result = new ZenreTix.CRM.Services.EMailEntity()
        {
            To = source.To.FromServices86(),
            Cc = source.Cc.FromServices86(),
            Bcc = source.Bcc.FromServices86(),
            Subject = source.Subject,
            HTMLBody = source.HTMLBody,
            From = source.From.FromServices86(),
            Sent = source.Sent,
            Size = source.Size,
            Priority = source.Priority.FromServices86(),
            Flags = source.Flags.FromServices86(),
            MessageID = source.MessageID,
            PlainBody = source.PlainBody,
            IsSent = source.IsSent,
            EMailSOInfo = source.EMailSOInfo.FromServices86(),
            ServerId = source.ServerId,
            Attachments = source.Attachments.FromServices86(),
            CustomHeaderList = source.CustomHeaderList.FromServices86(),
            FolderName = source.FolderName,
            EmailItemId = source.EmailItemId,
            AccountId = source.AccountId,
            ReceivedAt = source.ReceivedAt,
            InReplyTo = source.InReplyTo.FromServices86(),
            RepliedAt = source.RepliedAt,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Same length and order as the input; null gives null and null messages stay null.
    /// </summary>
    public static EMailEntity[] ToServices86(this ZenreTix.CRM.Services.EMailEntity[] source)
    {
        if (source == null)
            return null;
        var result = new EMailEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailEntity[] FromServices86(this EMailEntity[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
