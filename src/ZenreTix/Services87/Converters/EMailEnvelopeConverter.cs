/*
 * Converts e-mail envelopes (headers without body) between the CRM service EMailEnvelope and this
 * namespace's EMailEnvelope. ServerId, MessageId, Subject and Size are assigned directly. From and
 * To go through EMailAddressConverter, Priority and Flags through their converters, and
 * EMailSOInfo through EMailSOInfoConverter. Only the forward direction resets Sent to
 * DateTimeKind.Unspecified. EMailEntityConverter calls this class for an e-mail's InReplyTo.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class EMailEnvelopeConverter
    {
        public static EMailEnvelope ToServices87(this ZenreTix.CRM.Services.EMailEnvelope source)
        {
            if (source == null)
            {
                return null;
            }
            // Sent goes through DateTime.SpecifyKind, which keeps the clock value and ticks and
            // only changes Kind. For example, 14:00 Local becomes 14:00 Unspecified. The nested
            // From, To and EMailSOInfo values become null when their sources are null.
            EMailEnvelope result = new EMailEnvelope()
            {
                ServerId = source.ServerId,
                MessageId = source.MessageId,
                Subject = source.Subject,
                From = EMailAddressConverter.ToServices87(source.From),
                To = EMailAddressConverter.ToServices87(source.To),
                Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
                Priority = EMailPriorityConverter.ToServices87(source.Priority),
                Flags = EMailFlagsConverter.ToServices87(source.Flags),
                Size = source.Size,
                EMailSOInfo = EMailSOInfoConverter.ToServices87(source.EMailSOInfo),
            };
            // This runs after the nested conversions, so CustomConverters receives a result whose
            // child objects are already of this namespace's types.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailEnvelope FromServices87(this EMailEnvelope source)
        {
            if (source == null)
            {
                return null;
            }
            // Here Sent is assigned as it is, without a Kind change.
            ZenreTix.CRM.Services.EMailEnvelope result = new ZenreTix.CRM.Services.EMailEnvelope()
            {
                ServerId = source.ServerId,
                MessageId = source.MessageId,
                Subject = source.Subject,
                From = EMailAddressConverter.FromServices87(source.From),
                To = EMailAddressConverter.FromServices87(source.To),
                Sent = source.Sent,
                Priority = EMailPriorityConverter.FromServices87(source.Priority),
                Flags = EMailFlagsConverter.FromServices87(source.Flags),
                Size = source.Size,
                EMailSOInfo = EMailSOInfoConverter.FromServices87(source.EMailSOInfo),
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailEnvelope[] ToServices87(this ZenreTix.CRM.Services.EMailEnvelope[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Each index is converted on its own, null stays null, and an empty array gives an
            // empty array.
            EMailEnvelope[] result = new EMailEnvelope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices87(this EMailEnvelope[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailEnvelope[] result = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
