/*
 * Converts mail merge settings between the CRM services model and the Services80 selection
 * contract. Most members are copied directly, but the delivery type and the task entity go through
 * their own ToServices80 or FromServices80 extensions. After the copy, CustomConverters receives
 * both objects. The array methods apply the single-item conversion to each element in order.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class MailMergeSettingsConverter
    {
        public static MailMergeSettings ToServices80(this CRM.Services.MailMergeSettings source)
        {
            // Null in gives null out, so a caller that passes an absent settings object gets null
            // back rather than a default one.
            if (source == null)
                return null;

            MailMergeSettings target = new MailMergeSettings()
            {
                SelectionId = source.SelectionId
                ,DocumentId = source.DocumentId
                ,MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices80()
                ,CustomAttention = source.CustomAttention
                ,AlwaysUseCustomAttention = source.AlwaysUseCustomAttention
                ,SaveDocument = source.SaveDocument
                ,CustomMailBody = source.CustomMailBody
                ,TaskEntity = source.TaskEntity.ToServices80()
                ,AddCompanyInterest = source.AddCompanyInterest
                ,AddPersonInterest = source.AddPersonInterest
                ,RemoveCompanyInterest = source.RemoveCompanyInterest
                ,RemovePersonInterest = source.RemovePersonInterest
                ,IncludeNoMailingsRecipient = source.IncludeNoMailingsRecipient
                ,TestOnly = source.TestOnly
                ,ProjectId = source.ProjectId
                ,IncludeRetiredRecipients = source.IncludeRetiredRecipients
                ,IncludeStoppedRecipients = source.IncludeStoppedRecipients
                ,CustomMailSubject = source.CustomMailSubject
                ,ExtraInfo = source.ExtraInfo
                ,Synchronous = source.Synchronous
                ,IsTemporarySelection = source.IsTemporarySelection
            };

            // Runs after every member above is set, so it can read the converted nested values on
            // target, and any member it writes wins over the copy.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.MailMergeSettings FromServices80(this MailMergeSettings source)
        {
            if (source == null)
                return null;

            CRM.Services.MailMergeSettings target = new CRM.Services.MailMergeSettings()
            {
                SelectionId = source.SelectionId
                ,DocumentId = source.DocumentId
                ,MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices80()
                ,CustomAttention = source.CustomAttention
                ,AlwaysUseCustomAttention = source.AlwaysUseCustomAttention
                ,SaveDocument = source.SaveDocument
                ,CustomMailBody = source.CustomMailBody
                ,TaskEntity = source.TaskEntity.FromServices80()
                ,AddCompanyInterest = source.AddCompanyInterest
                ,AddPersonInterest = source.AddPersonInterest
                ,RemoveCompanyInterest = source.RemoveCompanyInterest
                ,RemovePersonInterest = source.RemovePersonInterest
                ,IncludeNoMailingsRecipient = source.IncludeNoMailingsRecipient
                ,TestOnly = source.TestOnly
                ,ProjectId = source.ProjectId
                ,IncludeRetiredRecipients = source.IncludeRetiredRecipients
                ,IncludeStoppedRecipients = source.IncludeStoppedRecipients
                ,CustomMailSubject = source.CustomMailSubject
                ,ExtraInfo = source.ExtraInfo
                ,Synchronous = source.Synchronous
                ,IsTemporarySelection = source.IsTemporarySelection
            };

            CustomConverters.FromServices80(source, target);

            return target;
        }

        /// <summary>
        /// Converts element by element in order. An empty array gives an empty array, and null
        /// elements stay null.
        /// </summary>
        public static MailMergeSettings[] ToServices80(this CRM.Services.MailMergeSettings[] source)
        {
            if (source == null)
                return null;

            MailMergeSettings[] result = new MailMergeSettings[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        public static CRM.Services.MailMergeSettings[] FromServices80(this MailMergeSettings[] source)
        {
            if (source == null)
                return null;

            CRM.Services.MailMergeSettings[] result = new CRM.Services.MailMergeSettings[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
