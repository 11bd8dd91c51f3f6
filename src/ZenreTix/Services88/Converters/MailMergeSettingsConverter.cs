/*
 * Converts mail merge settings between the CRM services and Services88 types. Most of the
 * twenty-one values are plain copies. The delivery type goes through its own conversion extension,
 * and the task entity goes through MailMergeTaskConverter, so a nested task is converted along
 * with the settings. After the initializer, CustomConverters receives the source and the result,
 * and the array overloads map each element through the single-object methods.
 */
namespace ZenreTix.Services88.Converters
{
    public static class MailMergeSettingsConverter
    {
        public static MailMergeSettings ToServices88(this ZenreTix.CRM.Services.MailMergeSettings source)
        {
            if (source == null)
                return null;
            // MailMergeTaskConverter returns null for a null task, so settings without a task
            // convert with TaskEntity set to null. A present task has its StartDate marked
            // DateTimeKind.Unspecified on this outbound path. The interest add and remove flags
            // are copied separately, so if both are true they stay true.
            var res = new MailMergeSettings() {SelectionId = source.SelectionId, DocumentId = source.DocumentId, MailMergeDeliveryType = source.MailMergeDeliveryType.ToServices88(), CustomAttention = source.CustomAttention, AlwaysUseCustomAttention = source.AlwaysUseCustomAttention, SaveDocument = source.SaveDocument, CustomMailBody = source.CustomMailBody, TaskEntity = MailMergeTaskConverter.ToServices88(source.TaskEntity), AddCompanyInterest = source.AddCompanyInterest, AddPersonInterest = source.AddPersonInterest, RemoveCompanyInterest = source.RemoveCompanyInterest, RemovePersonInterest = source.RemovePersonInterest, IncludeNoMailingsRecipient = source.IncludeNoMailingsRecipient, TestOnly = source.TestOnly, ProjectId = source.ProjectId, IncludeRetiredRecipients = source.IncludeRetiredRecipients, IncludeStoppedRecipients = source.IncludeStoppedRecipients, CustomMailSubject = source.CustomMailSubject, ExtraInfo = source.ExtraInfo, Synchronous = source.Synchronous, IsTemporarySelection = source.IsTemporarySelection };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.MailMergeSettings FromServices88(this MailMergeSettings source)
        {
            if (source == null)
                return null;
            // On the inbound path, the nested task is converted by
            // MailMergeTaskConverter.FromServices88, which copies StartDate without changing its
            // Kind.
            var res = new ZenreTix.CRM.Services.MailMergeSettings() { SelectionId = source.SelectionId, DocumentId = source.DocumentId, MailMergeDeliveryType = source.MailMergeDeliveryType.FromServices88(), CustomAttention = source.CustomAttention, AlwaysUseCustomAttention = source.AlwaysUseCustomAttention, SaveDocument = source.SaveDocument, CustomMailBody = source.CustomMailBody, TaskEntity = MailMergeTaskConverter.FromServices88(source.TaskEntity), AddCompanyInterest = source.AddCompanyInterest, AddPersonInterest = source.AddPersonInterest, RemoveCompanyInterest = source.RemoveCompanyInterest, RemovePersonInterest = source.RemovePersonInterest, IncludeNoMailingsRecipient = source.IncludeNoMailingsRecipient, TestOnly = source.TestOnly, ProjectId = source.ProjectId, IncludeRetiredRecipients = source.IncludeRetiredRecipients, IncludeStoppedRecipients = source.IncludeStoppedRecipients, CustomMailSubject = source.CustomMailSubject, ExtraInfo = source.ExtraInfo, Synchronous = source.Synchronous, IsTemporarySelection = source.IsTemporarySelection };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static MailMergeSettings[] ToServices88(this ZenreTix.CRM.Services.MailMergeSettings[] source)
        {
            if (source == null)
                return null;
            var res = new MailMergeSettings[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.MailMergeSettings[] FromServices88(this MailMergeSettings[] source)
        {
            if (source == null)
                return null;
            // A settings array of length two produces two settings objects, each with its own
            // converted task, in the same order.
            var res = new ZenreTix.CRM.Services.MailMergeSettings[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
