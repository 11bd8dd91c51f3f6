/*
 * Converts the message envelope, a smaller set of message fields than EMailEntity carries, between
 * the CRM service type and the Services84 contract. It covers server id, message id, subject,
 * sender, To list, sent time, priority, flags, size and archive info. EMailEntityConverter reaches
 * this code through InReplyTo, so a change here also changes how replied-to messages convert.
 * Outbound, Sent is re-marked Unspecified; inbound, it is copied as is. Each direction ends with
 * its CustomConverters hook.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class EMailEnvelopeConverter
    {
        public static EMailEnvelope ToServices84(this ZenreTix.CRM.Services.EMailEnvelope source)
        {
            if (source == null) { return null; }
            // Sent keeps its ticks and only loses its Kind: a Local value of 08:30 leaves as 08:30
            // Unspecified. From uses the single-address overload and To the array overload of
            // EMailAddressConverter. EMailSOInfo goes through its own converter, which builds a
            // new object.
            var result = new EMailEnvelope
            {
                ServerId = source.ServerId,
                MessageId = (System.String)source.MessageId,
                Subject = (System.String)source.Subject,
                From = (EMailAddress)ZenreTix.Services84.Converters.EMailAddressConverter.ToServices84(source.From),
                To = (EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.ToServices84(source.To),
                Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Unspecified),
                Priority = (EMailPriority)ZenreTix.Services84.Converters.EMailPriorityConverter.ToServices84(source.Priority),
                Flags = (EMailFlags)ZenreTix.Services84.Converters.EMailFlagsConverter.ToServices84(source.Flags),
                Size = (System.Int32)source.Size,
                EMailSOInfo = (EMailSOInfo)ZenreTix.Services84.Converters.EMailSOInfoConverter.ToServices84(source.EMailSOInfo),
            };
            // The hook follows the initializer, so its changes to result are not overwritten by
            // the field copy.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailEnvelope FromServices84(this EMailEnvelope source)
        {
            if (source == null) { return null; }
            // Sent is taken over without SpecifyKind, so it keeps whatever Kind the Services84
            // object carries.
            var result = new ZenreTix.CRM.Services.EMailEnvelope
            {
                ServerId = source.ServerId,
                MessageId = (System.String)source.MessageId,
                Subject = (System.String)source.Subject,
                From = (ZenreTix.CRM.Services.EMailAddress)ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(source.From),
                To = (ZenreTix.CRM.Services.EMailAddress[])ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(source.To),
                Sent = source.Sent,
                Priority = (ZenreTix.Data.EMailPriority)ZenreTix.Services84.Converters.EMailPriorityConverter.FromServices84(source.Priority),
                Flags = (ZenreTix.Data.EMailFlags)ZenreTix.Services84.Converters.EMailFlagsConverter.FromServices84(source.Flags),
                Size = (System.Int32)source.Size,
                EMailSOInfo = (ZenreTix.CRM.Services.EMailSOInfo)ZenreTix.Services84.Converters.EMailSOInfoConverter.FromServices84(source.EMailSOInfo),
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static EMailEnvelope[] ToServices84(this ZenreTix.CRM.Services.EMailEnvelope[] source)
        {
            if (source == null) { return null; }
            // Example: an array of two envelopes gives a new array of two converted envelopes in
            // the same order. Null input returns null.
            var result = new EMailEnvelope[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices84(this EMailEnvelope[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
