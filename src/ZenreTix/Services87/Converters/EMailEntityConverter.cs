/*
 * Converts whole e-mail messages between the CRM service EMailEntity and this namespace's
 * EMailEntity. Scalar fields are assigned directly. The nested parts go through their own
 * converters: addresses, priority, flags, SO info, attachments, custom headers, the InReplyTo
 * envelope and the calendar method and reply status. In the forward direction the three DateTime
 * fields have their Kind reset to Unspecified; in the reverse direction they are copied unchanged.
 * CustomConverters runs on the pair after the copy, and the array overloads apply the scalar
 * conversion to each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class EMailEntityConverter
    {
        public static EMailEntity ToServices87(this ZenreTix.CRM.Services.EMailEntity source)
        {
            if (source == null)
            {
                return null;
            }
            // To, Cc, Bcc and From go through EMailAddressConverter, Attachments through
            // EMailAttachmentConverter, CustomHeaderList through EMailCustomHeaderConverter,
            // EMailSOInfo through EMailSOInfoConverter and InReplyTo through
            // EMailEnvelopeConverter. A null value in any of these stays null. Sent, ReceivedAt
            // and RepliedAt pass through DateTime.SpecifyKind, which changes only the Kind flag
            // and keeps the ticks. For example, 09:30 with Kind Utc becomes 09:30 with Kind
            // Unspecified and is not shifted to another time zone.
            EMailEntity result = new EMailEntity()
            {
                To = EMailAddressConverter.ToServices87(source.To),
                Cc = EMailAddressConverter.ToServices87(source.Cc),
                Bcc = EMailAddressConverter.ToServices87(source.Bcc),
                Subject = source.Subject,
                HTMLBody = source.HTMLBody,
                From = EMailAddressConverter.ToServices87(source.From),
                Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
                Size = source.Size,
                Priority = EMailPriorityConverter.ToServices87(source.Priority),
                Flags = EMailFlagsConverter.ToServices87(source.Flags),
                MessageID = source.MessageID,
                PlainBody = source.PlainBody,
                IsSent = source.IsSent,
                EMailSOInfo = EMailSOInfoConverter.ToServices87(source.EMailSOInfo),
                ServerId = source.ServerId,
                Attachments = EMailAttachmentConverter.ToServices87(source.Attachments),
                CustomHeaderList = EMailCustomHeaderConverter.ToServices87(source.CustomHeaderList),
                FolderName = source.FolderName,
                EmailItemId = source.EmailItemId,
                AccountId = source.AccountId,
                ReceivedAt = DateTime.SpecifyKind(source.ReceivedAt, DateTimeKind.Unspecified),
                InReplyTo = EMailEnvelopeConverter.ToServices87(source.InReplyTo),
                RepliedAt = DateTime.SpecifyKind(source.RepliedAt, DateTimeKind.Unspecified),
                HasCalendarData = source.HasCalendarData,
                CalMethod = CalMethodConverter.ToServices87(source.CalMethod),
                CalReplyStatus = CalReplyStatusConverter.ToServices87(source.CalReplyStatus),
            };
            // By this point every nested converter has already run, so CustomConverters sees fully
            // converted child objects.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailEntity FromServices87(this EMailEntity source)
        {
            if (source == null)
            {
                return null;
            }
            // This is the reverse mapping. It uses the FromServices87 overloads of the same nested
            // converters. Sent, ReceivedAt and RepliedAt are assigned without SpecifyKind, so they
            // keep whatever Kind the incoming values carry.
            ZenreTix.CRM.Services.EMailEntity result = new ZenreTix.CRM.Services.EMailEntity()
            {
                To = EMailAddressConverter.FromServices87(source.To),
                Cc = EMailAddressConverter.FromServices87(source.Cc),
                Bcc = EMailAddressConverter.FromServices87(source.Bcc),
                Subject = source.Subject,
                HTMLBody = source.HTMLBody,
                From = EMailAddressConverter.FromServices87(source.From),
                Sent = source.Sent,
                Size = source.Size,
                Priority = EMailPriorityConverter.FromServices87(source.Priority),
                Flags = EMailFlagsConverter.FromServices87(source.Flags),
                MessageID = source.MessageID,
                PlainBody = source.PlainBody,
                IsSent = source.IsSent,
                EMailSOInfo = EMailSOInfoConverter.FromServices87(source.EMailSOInfo),
                ServerId = source.ServerId,
                Attachments = EMailAttachmentConverter.FromServices87(source.Attachments),
                CustomHeaderList = EMailCustomHeaderConverter.FromServices87(source.CustomHeaderList),
                FolderName = source.FolderName,
                EmailItemId = source.EmailItemId,
                AccountId = source.AccountId,
                ReceivedAt = source.ReceivedAt,
                InReplyTo = EMailEnvelopeConverter.FromServices87(source.InReplyTo),
                RepliedAt = source.RepliedAt,
                HasCalendarData = source.HasCalendarData,
                CalMethod = CalMethodConverter.FromServices87(source.CalMethod),
                CalReplyStatus = CalReplyStatusConverter.FromServices87(source.CalReplyStatus),
            };
            // CustomConverters.FromServices87 runs after all properties and nested objects are in
            // place.
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailEntity[] ToServices87(this ZenreTix.CRM.Services.EMailEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Each message is converted on its own through the scalar overload. A null message
            // stays null, and the output keeps the input's length.
            EMailEntity[] result = new EMailEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailEntity[] FromServices87(this EMailEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailEntity[] result = new ZenreTix.CRM.Services.EMailEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
