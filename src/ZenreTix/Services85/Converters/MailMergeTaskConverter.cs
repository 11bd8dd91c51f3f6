/*
 * Converts mail-merge task descriptions both ways between ZenreTix.CRM.Services.MailMergeTask and
 * the unqualified MailMergeTask type, singly or as arrays. Scalar fields are copied, VisibleFor
 * and Completed go through their own conversion overloads, and CustomConverters runs last on each
 * converted object. The two directions differ for StartDate, which only ToServices85 rewrites.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class MailMergeTaskConverter
    {
        public static MailMergeTask ToServices85(this ZenreTix.CRM.Services.MailMergeTask source)
        {
            if (source == null)
            {
                return null;
            }

            // SpecifyKind changes only the Kind flag and leaves the ticks alone. A StartDate of
            // 09:00 marked Utc arrives as 09:00 Unspecified, with no shift to local or universal
            // time, so the receiving side decides how to read the clock value.
            var target = new MailMergeTask
            {
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.ToServices85(),
                Completed = source.Completed.ToServices85(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId
            };

            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.MailMergeTask FromServices85(this MailMergeTask source)
        {
            if (source == null)
            {
                return null;
            }

            // StartDate is copied with whatever Kind the Services85 object holds; this direction
            // does not force a Kind.
            var target = new ZenreTix.CRM.Services.MailMergeTask
            {
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = source.StartDate,
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.FromServices85(),
                Completed = source.Completed.FromServices85(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId
            };

            // Runs after the initializer, so a value it assigns to target takes precedence over
            // the copied one.
            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// Each element is converted on its own; positions are kept and null elements stay null.
        /// </summary>
        public static MailMergeTask[] ToServices85(this ZenreTix.CRM.Services.MailMergeTask[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new MailMergeTask [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// An empty input gives an empty result, and a null input gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeTask[] FromServices85(this MailMergeTask[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.MailMergeTask [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
