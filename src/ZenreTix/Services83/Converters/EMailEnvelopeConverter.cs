namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailEnvelope between different versions.
    /// </summary>
    public static class EMailEnvelopeConverter
    {
        /// <summary>
        /// Converts a contracts EMailEnvelope object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailEnvelope ToServices83(this ZenreTix.CRM.Services.EMailEnvelope source)
        {
            // A null envelope converts to null.
            if (source == null)
                return null;

            // Sent is re-tagged as Unspecified with its ticks unchanged, in the same way as
            // EMailEntity. From and To go through their own converters, which return null for
            // null.
            var target = new EMailEnvelope()
            {
                ServerId = source.ServerId,
                MessageId = source.MessageId,
                Subject = source.Subject,
                From = source.From.ToServices83(),
                To = source.To.ToServices83(),
                Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Unspecified),
                Priority = source.Priority.ToServices83(),
                Flags = source.Flags.ToServices83(),
                Size = source.Size,
                EMailSOInfo = source.EMailSOInfo.ToServices83()
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailEnvelope object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEnvelope FromServices83(this EMailEnvelope source)
        {
            // Null stays null. Sent is passed through without a kind change in this direction.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailEnvelope()
            {
                ServerId = source.ServerId,
                MessageId = source.MessageId,
                Subject = source.Subject,
                From = source.From.FromServices83(),
                To = source.To.FromServices83(),
                Sent = source.Sent,
                Priority = source.Priority.FromServices83(),
                Flags = source.Flags.FromServices83(),
                Size = source.Size,
                EMailSOInfo = source.EMailSOInfo.FromServices83()
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailEnvelope array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailEnvelope[] ToServices83(this ZenreTix.CRM.Services.EMailEnvelope[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailEnvelope[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailEnvelope array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices83(this EMailEnvelope[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailEnvelope[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
