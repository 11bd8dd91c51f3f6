/*
 * Maps an e-mail message between the CRM service type and the Services85 type, in both directions,
 * for one object or a whole array. Nested parts are handed to their own converters: addresses,
 * priority, flags, SO info, attachments, custom headers and the replied-to envelope. Plain values
 * are assigned directly. Going to Services85, the three timestamps Sent, ReceivedAt and RepliedAt
 * have their Kind reset to Unspecified; coming back, they are assigned unchanged. After the field
 * copy, CustomConverters receives the finished source and result pair and can adjust the result.
 */
using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailEntity classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailEntityConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailEntity from this ZenreTix.CRM.Services.EMailEntity.
		/// </summary>
		public static ZenreTix.Services85.EMailEntity ToServices85(this ZenreTix.CRM.Services.EMailEntity source)
		{
			// A null message converts to null rather than to an empty entity, which lets the array
			// overloads carry null elements through.
			if (source == null) { return null; }
			// SpecifyKind keeps the ticks and only relabels Kind: a Sent of 10:00 marked Utc
			// arrives as 10:00 Unspecified, with no shift to local time; ReceivedAt and RepliedAt
			// get the same treatment.
			var result = new ZenreTix.Services85.EMailEntity {
				To = EMailAddressConverter.ToServices85(source.To),
				Cc = EMailAddressConverter.ToServices85(source.Cc),
				Bcc = EMailAddressConverter.ToServices85(source.Bcc),
				Subject = source.Subject,
				HTMLBody = source.HTMLBody,
				From = EMailAddressConverter.ToServices85(source.From),
				Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
				Size = source.Size,
				Priority = EMailPriorityConverter.ToServices85(source.Priority),
				Flags = EMailFlagsConverter.ToServices85(source.Flags),
				MessageID = source.MessageID,
				PlainBody = source.PlainBody,
				IsSent = source.IsSent,
				EMailSOInfo = EMailSOInfoConverter.ToServices85(source.EMailSOInfo),
				ServerId = source.ServerId,
				Attachments = EMailAttachmentConverter.ToServices85(source.Attachments),
				CustomHeaderList = EMailCustomHeaderConverter.ToServices85(source.CustomHeaderList),
				FolderName = source.FolderName,
				EmailItemId = source.EmailItemId,
				AccountId = source.AccountId,
				ReceivedAt = DateTime.SpecifyKind(source.ReceivedAt, DateTimeKind.Unspecified),
				InReplyTo = EMailEnvelopeConverter.ToServices85(source.InReplyTo),
				RepliedAt = DateTime.SpecifyKind(source.RepliedAt, DateTimeKind.Unspecified),
			};
			// Runs after the initializer, so the custom hook sees every mapped field already set
			// and can overwrite any of them.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailEntity from this ZenreTix.Services85.EMailEntity.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailEntity FromServices85(this ZenreTix.Services85.EMailEntity source)
		{
			// Same null rule as the other direction: null in, null out.
			if (source == null) { return null; }
			// Timestamps are not re-marked on this side, so whatever Kind the Services85 value
			// carries reaches the CRM object as is.
			var result = new ZenreTix.CRM.Services.EMailEntity {
				To = EMailAddressConverter.FromServices85(source.To),
				Cc = EMailAddressConverter.FromServices85(source.Cc),
				Bcc = EMailAddressConverter.FromServices85(source.Bcc),
				Subject = source.Subject,
				HTMLBody = source.HTMLBody,
				From = EMailAddressConverter.FromServices85(source.From),
				Sent = source.Sent,
				Size = source.Size,
				Priority = EMailPriorityConverter.FromServices85(source.Priority),
				Flags = EMailFlagsConverter.FromServices85(source.Flags),
				MessageID = source.MessageID,
				PlainBody = source.PlainBody,
				IsSent = source.IsSent,
				EMailSOInfo = EMailSOInfoConverter.FromServices85(source.EMailSOInfo),
				ServerId = source.ServerId,
				Attachments = EMailAttachmentConverter.FromServices85(source.Attachments),
				CustomHeaderList = EMailCustomHeaderConverter.FromServices85(source.CustomHeaderList),
				FolderName = source.FolderName,
				EmailItemId = source.EmailItemId,
				AccountId = source.AccountId,
				ReceivedAt = source.ReceivedAt,
				InReplyTo = EMailEnvelopeConverter.FromServices85(source.InReplyTo),
				RepliedAt = source.RepliedAt,
			};
			// Also runs last here, so values written by the hook take precedence over the plain
			// field copy.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailEntity from a collection of ZenreTix.CRM.Services.EMailEntity.
		/// </summary>
		public static ZenreTix.Services85.EMailEntity[] ToServices85(this ZenreTix.CRM.Services.EMailEntity[] source)
		{
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailEntity[source.Length];
			// The result keeps the source length and order; a null element at index i stays null
			// at index i because the single-item overload returns null for it, and an empty array
			// gives an empty array.
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailEntity from a collection of ZenreTix.Services85.EMailEntity.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailEntity[] FromServices85(this ZenreTix.Services85.EMailEntity[] source)
		{
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailEntity[source.Length];
			// Mirror of the loop above, calling the single-item FromServices85 once per index.
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailEntityConverter
} // end of ZenreTix.Services85.Converters
