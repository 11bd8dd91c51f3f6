namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailSOInfo between different versions.
    /// </summary>
    public static class EMailSOInfoConverter
    {
        /// <summary>
        /// Converts a contracts EMailSOInfo object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailSOInfo ToServices83(this ZenreTix.CRM.Services.EMailSOInfo source)
        {
            // A null info object converts to null. EMailEntity and EMailEnvelope depend on this
            // for messages with no archive info.
            if (source == null)
                return null;

            // ArchivedAt is re-tagged as Unspecified with its ticks unchanged. This happens even
            // when Archived is false.
            var target = new EMailSOInfo()
            {
                DocumentId = source.DocumentId,
                AppointmentId = source.AppointmentId,
                ProjectId = source.ProjectId,
                SaleId = source.SaleId,
                Archived = source.Archived,
                ArchivedAt = System.DateTime.SpecifyKind(source.ArchivedAt, System.DateTimeKind.Unspecified),
                ArchivedBy = source.ArchivedBy,
                ArchivedDisplayName = source.ArchivedDisplayName
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailSOInfo object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailSOInfo FromServices83(this EMailSOInfo source)
        {
            // Null stays null. ArchivedAt is passed through without a kind change.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailSOInfo()
            {
                DocumentId = source.DocumentId,
                AppointmentId = source.AppointmentId,
                ProjectId = source.ProjectId,
                SaleId = source.SaleId,
                Archived = source.Archived,
                ArchivedAt = source.ArchivedAt,
                ArchivedBy = source.ArchivedBy,
                ArchivedDisplayName = source.ArchivedDisplayName
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailSOInfo array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailSOInfo[] ToServices83(this ZenreTix.CRM.Services.EMailSOInfo[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailSOInfo[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailSOInfo array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices83(this EMailSOInfo[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailSOInfo[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
