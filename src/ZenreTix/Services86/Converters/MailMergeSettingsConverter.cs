/*
 * Converts mail merge settings between the ZenreTix.CRM.Services model and the ZenreTix.Services86
 * model, in both directions, for single objects and for arrays. Each single-object method returns
 * null for null input and otherwise builds a new target, copying the same member list across. Two
 * members, MailMergeDeliveryType and TaskEntity, are passed to their own converter extensions.
 * Last, it calls CustomConverters with the source and the finished result. The array methods reuse
 * the single-object methods element by element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class MailMergeSettingsConverter
    {
        /// <summary>
        /// Builds the Services86 form of one settings object: MailMergeDeliveryType and TaskEntity
        /// go through their own ToServices86 extensions, and every other member is assigned as is.
        /// </summary>
        public static global::ZenreTix.Services86.MailMergeSettings ToServices86(this global::ZenreTix.CRM.Services.MailMergeSettings source)
        {
            // Null maps to null rather than throwing, which lets the array method below pass null
            // elements through.
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.MailMergeSettings
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices86(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.ToServices86(),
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
            // Runs after the initializer, so CustomConverters receives a fully filled result, and
            // any member it assigns replaces the value copied above.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices86, with the same member list and the same trailing
        /// CustomConverters call.
        /// </summary>
        public static global::ZenreTix.CRM.Services.MailMergeSettings FromServices86(this global::ZenreTix.Services86.MailMergeSettings source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.MailMergeSettings
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices86(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.FromServices86(),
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
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// A null array returns null, and an empty array gives a new empty array.
        /// </summary>
        public static global::ZenreTix.Services86.MailMergeSettings[] ToServices86(this global::ZenreTix.CRM.Services.MailMergeSettings[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.MailMergeSettings[source.Length];
            // Index i of the result holds the conversion of index i of the source. For example,
            // [a, null, b] becomes [a', null, b'], since a null element converts to null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Reverse of the array method above, with the same null, empty and null-element handling.
        /// </summary>
        public static global::ZenreTix.CRM.Services.MailMergeSettings[] FromServices86(this global::ZenreTix.Services86.MailMergeSettings[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.MailMergeSettings[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
