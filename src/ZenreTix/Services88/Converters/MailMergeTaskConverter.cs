/*
 * Converts mail merge task descriptions between the CRM services and Services88 types;
 * MailMergeSettingsConverter also uses it for the nested TaskEntity. On the outbound path,
 * StartDate is re-marked as DateTimeKind.Unspecified, VisibleFor and Completed go through their
 * own conversion extensions, and the remaining values are plain copies. CustomConverters runs
 * after the initializer in both directions, and the array overloads map element by element.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class MailMergeTaskConverter
    {
        public static MailMergeTask ToServices88(this ZenreTix.CRM.Services.MailMergeTask source)
        {
            if (source == null)
                return null;
            // DateTime.SpecifyKind keeps the ticks and changes only Kind, so a StartDate marked
            // Utc or Local leaves with the same clock reading and no zone marking.
            var res = new MailMergeTask() {ProjectId = source.ProjectId, TypeId = source.TypeId, StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified), Duration = source.Duration, Description = source.Description, PriorityId = source.PriorityId, VisibleFor = source.VisibleFor.ToServices88(), Completed = source.Completed.ToServices88(), OwnerAssociateId = source.OwnerAssociateId, SingleEntryOnEachCompany = source.SingleEntryOnEachCompany, SaleId = source.SaleId };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.MailMergeTask FromServices88(this MailMergeTask source)
        {
            if (source == null)
                return null;
            // StartDate comes back with whatever Kind the Services88 object has, so the outbound
            // re-marking is not undone.
            var res = new ZenreTix.CRM.Services.MailMergeTask() { ProjectId = source.ProjectId, TypeId = source.TypeId, StartDate = source.StartDate, Duration = source.Duration, Description = source.Description, PriorityId = source.PriorityId, VisibleFor = source.VisibleFor.FromServices88(), Completed = source.Completed.FromServices88(), OwnerAssociateId = source.OwnerAssociateId, SingleEntryOnEachCompany = source.SingleEntryOnEachCompany, SaleId = source.SaleId };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static MailMergeTask[] ToServices88(this ZenreTix.CRM.Services.MailMergeTask[] source)
        {
            if (source == null)
                return null;
            var res = new MailMergeTask[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.MailMergeTask[] FromServices88(this MailMergeTask[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.MailMergeTask[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
