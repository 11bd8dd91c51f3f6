/*
 * Converts an e-mail envelope between the CRM service type and the Services85 type. The envelope
 * carries server and message ids, subject, sender, recipients, send time, priority, flags, size
 * and SO info. Address, priority, flag and SO info parts go through their own converters.
 * EMailEntityConverter calls this converter for its InReplyTo field. Only the ToServices85
 * direction resets the Kind of Sent to Unspecified.
 */
using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailEnvelope classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailEnvelopeConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailEnvelope from this ZenreTix.CRM.Services.EMailEnvelope.
		/// </summary>
		public static ZenreTix.Services85.EMailEnvelope ToServices85(this ZenreTix.CRM.Services.EMailEnvelope source)
		{
			// Null in, null out; this is what leaves InReplyTo null on an entity that has no
			// envelope.
			if (source == null) { return null; }
			// Sent keeps its clock value but loses its Utc or Local marking here: for example,
			// 08:30 Local becomes 08:30 Unspecified.
			var result = new ZenreTix.Services85.EMailEnvelope {
				ServerId = source.ServerId,
				MessageId = source.MessageId,
				Subject = source.Subject,
				From = EMailAddressConverter.ToServices85(source.From),
				To = EMailAddressConverter.ToServices85(source.To),
				Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
				Priority = EMailPriorityConverter.ToServices85(source.Priority),
				Flags = EMailFlagsConverter.ToServices85(source.Flags),
				Size = source.Size,
				EMailSOInfo = EMailSOInfoConverter.ToServices85(source.EMailSOInfo),
			};
			// The custom hook runs last, after all mapped fields are set.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailEnvelope from this ZenreTix.Services85.EMailEnvelope.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailEnvelope FromServices85(this ZenreTix.Services85.EMailEnvelope source)
		{
			if (source == null) { return null; }
			// The reverse copy assigns Sent as is, so a round trip from CRM to Services85 and back
			// returns Sent with Kind Unspecified.
			var result = new ZenreTix.CRM.Services.EMailEnvelope {
				ServerId = source.ServerId,
				MessageId = source.MessageId,
				Subject = source.Subject,
				From = EMailAddressConverter.FromServices85(source.From),
				To = EMailAddressConverter.FromServices85(source.To),
				Sent = source.Sent,
				Priority = EMailPriorityConverter.FromServices85(source.Priority),
				Flags = EMailFlagsConverter.FromServices85(source.Flags),
				Size = source.Size,
				EMailSOInfo = EMailSOInfoConverter.FromServices85(source.EMailSOInfo),
			};
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailEnvelope from a collection of ZenreTix.CRM.Services.EMailEnvelope.
		/// </summary>
		public static ZenreTix.Services85.EMailEnvelope[] ToServices85(this ZenreTix.CRM.Services.EMailEnvelope[] source)
		{
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailEnvelope[source.Length];
			// One output slot per input index, in the same order; null entries stay null and an
			// empty input gives an empty array.
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailEnvelope from a collection of ZenreTix.Services85.EMailEnvelope.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices85(this ZenreTix.Services85.EMailEnvelope[] source)
		{
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];
			// Same per-index loop as above, using the single-item FromServices85.
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailEnvelopeConverter
} // end of ZenreTix.Services85.Converters
