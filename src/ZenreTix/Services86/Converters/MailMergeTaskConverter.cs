/*
 * Maps mail merge task data between ZenreTix.CRM.Services.MailMergeTask and
 * ZenreTix.Services86.MailMergeTask, for single objects and arrays. A null input yields null.
 * Otherwise members are copied one to one, VisibleFor and Completed go through their own
 * converters, and CustomConverters runs on each source and result pair after copying.
 */
namespace ZenreTix.Services86.Converters
{
    public static class MailMergeTaskConverter
    {
        public static global::ZenreTix.Services86.MailMergeTask ToServices86(this global::ZenreTix.CRM.Services.MailMergeTask source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.MailMergeTask
            {
                // StartDate passes through DateTime.SpecifyKind, which keeps the ticks but sets
                // Kind to Unspecified. A Utc StartDate of 09:00 arrives as 09:00 with Kind
                // Unspecified, with no shift in time.
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.ToServices86(),
                Completed = source.Completed.ToServices86(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId,
            };
            // Called after every member is set, so anything CustomConverters writes overrides the
            // copied values.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.MailMergeTask FromServices86(this global::ZenreTix.Services86.MailMergeTask source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.MailMergeTask
            {
                // StartDate is copied back unchanged, so a round trip keeps the clock value but
                // not its original Kind.
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = source.StartDate,
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.FromServices86(),
                Completed = source.Completed.FromServices86(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId,
            };
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Returns null for a null array; otherwise returns a new array of the same length,
        /// converted element by element in order.
        /// </summary>
        public static global::ZenreTix.Services86.MailMergeTask[] ToServices86(this global::ZenreTix.CRM.Services.MailMergeTask[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.MailMergeTask[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Same shape as the array method above, in the reverse direction.
        /// </summary>
        public static global::ZenreTix.CRM.Services.MailMergeTask[] FromServices86(this global::ZenreTix.Services86.MailMergeTask[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.MailMergeTask[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
