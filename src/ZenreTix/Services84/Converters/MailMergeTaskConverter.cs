/*
 * Maps mail-merge task settings between the qualified CRM.Services type and the unqualified
 * MailMergeTask type, singly or as arrays. The single-object methods copy each field, route
 * VisibleFor and Completed through their own converters, and then hand the target to a
 * two-argument overload. The array methods loop over the single-object ones. System is imported
 * for DateTime, which re-tags StartDate on the way out.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class MailMergeTaskConverter
    {
        public static MailMergeTask ToServices84(this ZenreTix.CRM.Services.MailMergeTask source)
        {
            if(source == null)
            {
                return null;
            }
            // StartDate goes through DateTime.SpecifyKind with Unspecified. The ticks stay the
            // same and only the Kind flag is cleared, so a Utc value reading 09:00 arrives still
            // reading 09:00 but is no longer marked Utc; no time-zone shift happens.
            var target = new MailMergeTask
            {
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.ToServices84(),
                Completed = source.Completed.ToServices84(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId
            };
            // Called last, so the two-argument overload works on a target that the initializer has
            // already populated.
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.MailMergeTask FromServices84(this MailMergeTask source)
        {
            if(source == null)
            {
                return null;
            }
            // StartDate is copied unchanged here, so the value keeps whatever Kind it arrives
            // with; only the outbound direction resets it.
            var target = new ZenreTix.CRM.Services.MailMergeTask
            {
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = source.StartDate,
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.FromServices84(),
                Completed = source.Completed.FromServices84(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId,
            };
            source.FromServices84(target);
            return target;
        }

        public static MailMergeTask[] ToServices84(this ZenreTix.CRM.Services.MailMergeTask[] source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new MailMergeTask[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                // Null elements map to null through the single-object overload, and the result
                // keeps the source's order and length.
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.MailMergeTask[] FromServices84(this MailMergeTask[] source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.MailMergeTask[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
