/*
 * Copies mail-merge settings in both directions between the qualified CRM.Services type and the
 * unqualified MailMergeSettings type, for single objects and for arrays. Each single-object method
 * copies the plain fields in an object initializer and converts the delivery type and task entity
 * through their own ToServices84 or FromServices84 extensions. It then passes the filled target to
 * a two-argument overload of the same name. The array methods only call the single-object method
 * for each element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class MailMergeSettingsConverter
    {
        /// <summary>
        /// Returns null for null input, so callers can convert optional properties without checking
        /// them first.
        /// </summary>
        public static MailMergeSettings ToServices84(this ZenreTix.CRM.Services.MailMergeSettings source)
        {
            if(source == null)
            {
                return null;
            }
            // MailMergeDeliveryType and TaskEntity are not assigned by reference: each goes
            // through the extension overload that matches its own type, so a change to either of
            // those types reaches this mapping only through its converter. Every other field is a
            // direct copy.
            var target = new MailMergeSettings
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices84(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.ToServices84(),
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
            // Runs only after the initializer has filled target, so any property the two-argument
            // overload assigns replaces the value copied above, and any property it reads already
            // holds the converted value.
            source.ToServices84(target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices84 over the same property list in the reverse direction, with nested
        /// values going through their FromServices84 extensions.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeSettings FromServices84(this MailMergeSettings source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.MailMergeSettings
            {
                SelectionId = source.SelectionId,
                DocumentId = source.DocumentId,
                MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices84(),
                CustomAttention = source.CustomAttention,
                AlwaysUseCustomAttention = source.AlwaysUseCustomAttention,
                SaveDocument = source.SaveDocument,
                CustomMailBody = source.CustomMailBody,
                TaskEntity = source.TaskEntity.FromServices84(),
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
            // As in the forward direction, this overload sees a fully populated target and has the
            // last word on any field it sets.
            source.FromServices84(target);
            return target;
        }

        /// <summary>
        /// Builds a new array of equal length and leaves source unmodified; an empty input gives an
        /// empty result rather than null.
        /// </summary>
        public static MailMergeSettings[] ToServices84(this ZenreTix.CRM.Services.MailMergeSettings[] source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new MailMergeSettings[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                // Calls the single-object overload, so a null element becomes a null slot, and
                // index i of the result always holds the conversion of source[i].
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.MailMergeSettings[] FromServices84(this MailMergeSettings[] source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.MailMergeSettings[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
