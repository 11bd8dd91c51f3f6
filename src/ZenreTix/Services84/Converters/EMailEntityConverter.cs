/*
 * Converts a full e-mail message between the CRM service model and the Services84 contract,
 * including its nested parts. Recipients, sender, priority, flags, archive info, attachments,
 * custom headers and the replied-to envelope each go through their own converter instead of being
 * assigned directly. Strings are shared. The shown converters for the envelope, archive info and
 * headers build new objects. Timestamps are the one asymmetric part: outbound, Sent, ReceivedAt
 * and RepliedAt are re-marked DateTimeKind.Unspecified; inbound, they are copied unchanged. The
 * CustomConverters hook runs last in both directions, and the array methods apply the
 * single-message methods per slot.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class EMailEntityConverter
    {
        public static EMailEntity ToServices84(this ZenreTix.CRM.Services.EMailEntity source)
        {
            if (source == null) { return null; }
            // To, Cc and Bcc resolve to the array overload of EMailAddressConverter, and From to
            // the single-address overload; the static type of the argument picks the overload.
            // SpecifyKind changes only the Kind flag, never the ticks. A Sent value of 10:00
            // marked Utc leaves as 10:00 Unspecified, not shifted by any time zone.
            // DateTime.MinValue leaves as MinValue. InReplyTo passes through
            // EMailEnvelopeConverter, which in turn converts the envelope's own sender, recipients
            // and archive info.
            var result = new EMailEntity
            {
                To = (EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.ToServices84(source.To),
                Cc = (EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.ToServices84(source.Cc),
                Bcc = (EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.ToServices84(source.Bcc),
                Subject = (System.String)source.Subject,
                HTMLBody = (System.String)source.HTMLBody,
                From = (EMailAddress)ZenreTix.Services84.Converters.EMailAddressConverter.ToServices84(source.From),
                Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Unspecified),
                Size = (System.Int32)source.Size,
                Priority = (EMailPriority)ZenreTix.Services84.Converters.EMailPriorityConverter.ToServices84(source.Priority),
                Flags = (EMailFlags)ZenreTix.Services84.Converters.EMailFlagsConverter.ToServices84(source.Flags),
                MessageID = (System.String)source.MessageID,
                PlainBody = (System.String)source.PlainBody,
                IsSent = (System.Boolean)source.IsSent,
                EMailSOInfo = (EMailSOInfo)ZenreTix.Services84.Converters.EMailSOInfoConverter.ToServices84(source.EMailSOInfo),
                ServerId = source.ServerId,
                Attachments = (EMailAttachment[])ZenreTix.Services84.Converters.EMailAttachmentConverter.ToServices84(source.Attachments),
                CustomHeaderList = (EMailCustomHeader[])ZenreTix.Services84.Converters.EMailCustomHeaderConverter.ToServices84(source.CustomHeaderList),
                FolderName = (System.String)source.FolderName,
                EmailItemId = (System.Int32)source.EmailItemId,
                AccountId = (System.Int32)source.AccountId,
                ReceivedAt = System.DateTime.SpecifyKind(source.ReceivedAt, System.DateTimeKind.Unspecified),
                InReplyTo = (EMailEnvelope)ZenreTix.Services84.Converters.EMailEnvelopeConverter.ToServices84(source.InReplyTo),
                RepliedAt = System.DateTime.SpecifyKind(source.RepliedAt, System.DateTimeKind.Unspecified),
            };
            // Runs after all members are set, so the hook sees nested objects already converted,
            // and any value it writes to result is final.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailEntity FromServices84(this EMailEntity source)
        {
            if (source == null) { return null; }
            // Dates are copied here with their Kind untouched. A value that went out as
            // Unspecified comes back Unspecified, and no Utc or Local marking is restored. A round
            // trip therefore keeps the clock time but loses the original Kind.
            var result = new ZenreTix.CRM.Services.EMailEntity
            {
                To = (ZenreTix.CRM.Services.EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(source.To),
                Cc = (ZenreTix.CRM.Services.EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(source.Cc),
                Bcc = (ZenreTix.CRM.Services.EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(source.Bcc),
                Subject = (System.String)source.Subject,
                HTMLBody = (System.String)source.HTMLBody,
                From = (ZenreTix.CRM.Services.EMailAddress)ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(source.From),
                Sent = source.Sent,
                Size = (System.Int32)source.Size,
                Priority = (ZenreTix.Data.EMailPriority)ZenreTix.Services84.Converters.EMailPriorityConverter.FromServices84(source.Priority),
                Flags = (ZenreTix.Data.EMailFlags)ZenreTix.Services84.Converters.EMailFlagsConverter.FromServices84(source.Flags),
                MessageID = (System.String)source.MessageID,
                PlainBody = (System.String)source.PlainBody,
                IsSent = (System.Boolean)source.IsSent,
                EMailSOInfo = (ZenreTix.CRM.Services.EMailSOInfo)ZenreTix.Services84.Converters.EMailSOInfoConverter.FromServices84(source.EMailSOInfo),
                ServerId = source.ServerId,
                Attachments = (ZenreTix.CRM.Services.EMailAttachment[])ZenreTix.Services84.Converters.EMailAttachmentConverter.FromServices84(source.Attachments),
                CustomHeaderList = (ZenreTix.CRM.Services.EMailCustomHeader[])ZenreTix.Services84.Converters.EMailCustomHeaderConverter.FromServices84(source.CustomHeaderList),
                FolderName = (System.String)source.FolderName,
                EmailItemId = (System.Int32)source.EmailItemId,
                AccountId = (System.Int32)source.AccountId,
                ReceivedAt = source.ReceivedAt,
                InReplyTo = (ZenreTix.CRM.Services.EMailEnvelope)ZenreTix.Services84.Converters.EMailEnvelopeConverter.FromServices84(source.InReplyTo),
                RepliedAt = source.RepliedAt,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static EMailEntity[] ToServices84(this ZenreTix.CRM.Services.EMailEntity[] source)
        {
            if (source == null) { return null; }
            // A null message inside the array becomes a null slot at the same index. The array
            // itself is always new, even when empty.
            var result = new EMailEntity[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.EMailEntity[] FromServices84(this EMailEntity[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailEntity[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
