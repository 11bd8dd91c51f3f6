/*
 * Converts MailMergeSettings objects in both directions between the ZenreTix.CRM.Services model
 * and the Services82 Selection SOAP model. Each single-object method copies the settings in one
 * object initializer: ids, attention and mail texts, interest add and remove flags, recipient
 * inclusion flags, test and synchronous flags. MailMergeDeliveryType and TaskEntity are not
 * assigned directly but go through their own extension converters. After the initializer, the
 * Carrier converter fills the Carrier-level members of the new object. The array methods apply the
 * single-object methods to each element in order.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different MailMergeSettings types
    /// </summary>
	public static class MailMergeSettingsConverter
	{
        /// <summary>
        /// Returns null for null and otherwise reads the source without changing it. The nested
        /// MailMergeDeliveryType and TaskEntity are converted by their own ToServices82, so any
        /// error or null handling for those members comes from those converters. The Carrier step
        /// needs the finished target and therefore comes last.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.MailMergeSettings ToServices82(this ZenreTix.CRM.Services.MailMergeSettings source)
        {
            if (source == null) return null;
            var MailMergeSettings = new Netserver.Soap.Services82.Selection.MailMergeSettings()
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices82(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.ToServices82(),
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
                IsTemporarySelection = source.IsTemporarySelection,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)MailMergeSettings);
                
            return MailMergeSettings;
        }

        /// <summary>
        /// Mirror of ToServices82, converting the same two nested members with FromServices82. The
        /// property list has to stay identical to the outgoing one, or a setting is dropped on a
        /// round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeSettings FromServices82(this Netserver.Soap.Services82.Selection.MailMergeSettings source)
        {
            if (source == null) return null;
            var MailMergeSettings = new ZenreTix.CRM.Services.MailMergeSettings()
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices82(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.FromServices82(),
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
                IsTemporarySelection = source.IsTemporarySelection,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)MailMergeSettings);
                
            return MailMergeSettings;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array. Each element is
        /// converted at its own index, and a null element stays null.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.MailMergeSettings[] ToServices82(this ZenreTix.CRM.Services.MailMergeSettings[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.MailMergeSettings[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same array rules, in the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeSettings[] FromServices82(this Netserver.Soap.Services82.Selection.MailMergeSettings[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.MailMergeSettings[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
