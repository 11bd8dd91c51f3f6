 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.MailMergeSettings  object to a former ZenreTix.Services83.MailMergeSettings object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class MailMergeSettingsConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.MailMergeSettings
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.MailMergeSettings</returns>
		[Obsolete("The Services83.MailMergeSettings type is deprecated. Please use ZenreTix.CRM.Services.MailMergeSettings instead.")]
		public static MailMergeSettings ToServices83(this CrmServices.MailMergeSettings source) {
			if (source == null) {
				return null;
			}
			var result = new MailMergeSettings() {
				SelectionId = source.SelectionId,
				DocumentId = source.DocumentId,
				MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices83(),
				CustomAttention = source.CustomAttention,
				AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
				SaveDocument = source.SaveDocument,
				CustomMailBody = source.CustomMailBody,
				TaskEntity = source.TaskEntity.ToServices83(),
				AddCompanyInterest = source.AddCompanyInterest,
				AddPersonInterest = source.AddPersonInterest,
				RemoveCompanyInterest = source.RemoveCompanyInterest,
				RemovePersonInterest = source.RemovePersonInterest,
				IncludeNoMailingsRecipient = source.IncludeNoMailingsRecipient,
				TestOnly = source.TestOnly,
				ProjectId = source.ProjectId,
				IncludeRetiredRecipients = source.IncludeRetiredRecipients,
				IncludeStoppedRecipients = source.IncludeStoppedRecipients,
				CustomMailSubject = source.CustomMailSubject,
				ExtraInfo = source.ExtraInfo,
				Synchronous = source.Synchronous,
				IsTemporarySelection = source.IsTemporarySelection
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.MailMergeSettings to an instance of type ZenreTix.CRM.Services.MailMergeSettings
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.MailMergeSettings</returns>
		[Obsolete("The Services83.MailMergeSettings type is deprecated. Please use ZenreTix.CRM.Services.MailMergeSettings instead.")]
		public static CrmServices.MailMergeSettings FromServices83(this MailMergeSettings source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.MailMergeSettings() {
				SelectionId = source.SelectionId,
				DocumentId = source.DocumentId,
				MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices83(),
				CustomAttention = source.CustomAttention,
				AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
				SaveDocument = source.SaveDocument,
				CustomMailBody = source.CustomMailBody,
				TaskEntity = source.TaskEntity.FromServices83(),
				AddCompanyInterest = source.AddCompanyInterest,
				AddPersonInterest = source.AddPersonInterest,
				RemoveCompanyInterest = source.RemoveCompanyInterest,
				RemovePersonInterest = source.RemovePersonInterest,
				IncludeNoMailingsRecipient = source.IncludeNoMailingsRecipient,
				TestOnly = source.TestOnly,
				ProjectId = source.ProjectId,
				IncludeRetiredRecipients = source.IncludeRetiredRecipients,
				IncludeStoppedRecipients = source.IncludeStoppedRecipients,
				CustomMailSubject = source.CustomMailSubject,
				ExtraInfo = source.ExtraInfo,
				Synchronous = source.Synchronous,
				IsTemporarySelection = source.IsTemporarySelection
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.MailMergeSettings[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.MailMergeSettings[]</returns>
		[Obsolete("The Services83.MailMergeSettings type is deprecated. Please use ZenreTix.CRM.Services.MailMergeSettings instead.")]
		public static MailMergeSettings[] ToServices83(this CrmServices.MailMergeSettings[] source) {
			if (source == null) {
				return null;
			}
			var result = new MailMergeSettings[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.MailMergeSettings[] to an array instance of type ZenreTix.CRM.Services.MailMergeSettings[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.MailMergeSettings[]</returns>
		[Obsolete("The Services83.MailMergeSettings type is deprecated. Please use ZenreTix.CRM.Services.MailMergeSettings instead.")]
		public static CrmServices.MailMergeSettings[] FromServices83(this MailMergeSettings[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.MailMergeSettings[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
