/*
 * Converts mail-merge settings in both directions between the ZenreTix.CRM.Services and Services87
 * shapes. Most fields are copied as they are. The delivery type goes through
 * EMailMergeTargetTypeConverter and the attached task through MailMergeTaskConverter, so a round
 * trip gives back the same values only if those converters undo each other. After the copy,
 * CustomConverters receives source and target, and the array methods reuse the single-item method
 * for each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class MailMergeSettingsConverter
	{
		#region Single conversion

		/// <summary>
		/// A null input returns null instead of throwing, so callers can pass an optional settings
		/// object straight through.
		/// </summary>
		public static MailMergeSettings ToServices87( this ZenreTix.CRM.Services.MailMergeSettings source )
		{
			if ( source == null )
			{
				return null;
			}

			// TaskEntity may be null. MailMergeTaskConverter then returns null and the target
			// carries no task, while the flags and ids beside it are still copied.
			var target = new MailMergeSettings
			{
				SelectionId = source.SelectionId,
				DocumentId = source.DocumentId,
				MailMergeDeliveryType = EMailMergeTargetTypeConverter.ToServices87( source.MailMergeDeliveryType ),
				CustomAttention = source.CustomAttention,
				AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
				SaveDocument = source.SaveDocument,
				CustomMailBody = source.CustomMailBody,
				TaskEntity = MailMergeTaskConverter.ToServices87( source.TaskEntity ),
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

			// This is called last, once the nested task and the delivery type are already
			// converted, so the hook works on a fully built target.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		/// <summary>
		/// This field list matches ToServices87 one for one. A field added to either model has to
		/// be added to both methods, or it is dropped on that leg of the round trip.
		/// </summary>
		public static ZenreTix.CRM.Services.MailMergeSettings FromServices87( this MailMergeSettings source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MailMergeSettings
			{
				SelectionId = source.SelectionId,
				DocumentId = source.DocumentId,
				MailMergeDeliveryType = EMailMergeTargetTypeConverter.FromServices87( source.MailMergeDeliveryType ),
				CustomAttention = source.CustomAttention,
				AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
				SaveDocument = source.SaveDocument,
				CustomMailBody = source.CustomMailBody,
				TaskEntity = MailMergeTaskConverter.FromServices87( source.TaskEntity ),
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

			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// This keeps length and order: element i of the result is the conversion of element i of
		/// the input, and null entries stay null.
		/// </summary>
		public static MailMergeSettings[] ToServices87( this ZenreTix.CRM.Services.MailMergeSettings[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new MailMergeSettings[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		/// <summary>
		/// This is the inverse of the array method above. It allocates a new array even when the
		/// input is empty.
		/// </summary>
		public static ZenreTix.CRM.Services.MailMergeSettings[] FromServices87( this MailMergeSettings[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MailMergeSettings[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
