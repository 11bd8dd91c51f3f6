/*
 * Maps email envelope data between the CRM service type and the Services86 type. An envelope holds
 * the server and message ids, subject, sender, recipients, sent time, priority, flags, size and
 * archiving info. Simple fields copy straight across, while From, To, Priority, Flags and
 * EMailSOInfo go through their own extension conversions. Only the Services86 direction resets
 * Sent to an Unspecified kind. CustomConverters is called on both objects after the copy.
 */
using ZenreTix.CRM.Services;
using System;

namespace ZenreTix.Services86.Converters;

public static class EMailEnvelopeConverter
{
    public static EMailEnvelope ToServices86(this ZenreTix.CRM.Services.EMailEnvelope source)
    {
        if (source == null)
            return null;
        // Only Sent passes through SpecifyKind. Its clock value is kept, so 08:00 marked Local
        // stays 08:00 with no zone attached.
        var result = new EMailEnvelope()
        {
            ServerId = source.ServerId,
            MessageId = source.MessageId,
            Subject = source.Subject,
            From = source.From.ToServices86(),
            To = source.To.ToServices86(),
            Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
            Priority = source.Priority.ToServices86(),
            Flags = source.Flags.ToServices86(),
            Size = source.Size,
            EMailSOInfo = source.EMailSOInfo.ToServices86(),
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailEnvelope FromServices86(this EMailEnvelope source)
    {
        if (source == null)
            return null;

        // Sent is copied without a kind change, so a kind cleared on the way in stays Unspecified
        // on the way back.
        var result = new ZenreTix.CRM.Services.EMailEnvelope()
        {
            ServerId = source.ServerId,
            MessageId = source.MessageId,
            Subject = source.Subject,
            From = source.From.FromServices86(),
            To = source.To.FromServices86(),
            Sent = source.Sent,
            Priority = source.Priority.FromServices86(),
            Flags = source.Flags.FromServices86(),
            Size = source.Size,
            EMailSOInfo = source.EMailSOInfo.FromServices86(),
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Builds a same-length array; null input yields null, and each envelope is converted by the
    /// single-object overload.
    /// </summary>
    public static EMailEnvelope[] ToServices86(this ZenreTix.CRM.Services.EMailEnvelope[] source)
    {
        if (source == null)
            return null;
        var result = new EMailEnvelope[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices86(this EMailEnvelope[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
