/*
 * Maps mail-merge settings both ways between the ZenreTix.CRM.Services type and the unqualified
 * MailMergeSettings type, singly or as arrays. Each direction sets twenty-one properties.
 * MailMergeDeliveryType and TaskEntity go through their own ToServices85 or FromServices85
 * overloads, and the other nineteen are plain assignments. CustomConverters receives the pair
 * after the copy, and the array methods apply the single-object method to each element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class MailMergeSettingsConverter
    {
        /// <summary>
        /// Returns null for a null source instead of throwing.
        /// </summary>
        public static MailMergeSettings ToServices85(this ZenreTix.CRM.Services.MailMergeSettings source)
        {
            if (source == null)
            {
                return null;
            }

            // TaskEntity and MailMergeDeliveryType are converted by their own overloads rather
            // than assigned across. The other properties are plain assignments, so any
            // reference-type value among them is shared with the source, not cloned. A property
            // not listed here keeps the target type's default unless CustomConverters sets it.
            var target = new MailMergeSettings
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices85(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.ToServices85(),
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

            // Called after every property is set, so CustomConverters sees a fully populated
            // target, and anything it assigns overrides the plain copy.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// Mirrors ToServices85 property for property. A property added to one direction must also
        /// be added here, or it keeps its default after a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeSettings FromServices85(this MailMergeSettings source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.MailMergeSettings
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices85(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.FromServices85(),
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

            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// Allocates one array of source.Length, and index i of the result holds the conversion of
        /// index i. For example, three inputs with a null in the middle give a converted object,
        /// null, and a converted object.
        /// </summary>
        public static MailMergeSettings[] ToServices85(this ZenreTix.CRM.Services.MailMergeSettings[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new MailMergeSettings [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// A null input returns null, not an empty array, so callers still have to check the
        /// result.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeSettings[] FromServices85(this MailMergeSettings[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.MailMergeSettings [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
