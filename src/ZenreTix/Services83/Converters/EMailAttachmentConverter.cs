namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailAttachment between different versions.
    /// </summary>
    public static class EMailAttachmentConverter
    {
        /// <summary>
        /// Converts a contracts EMailAttachment object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailAttachment ToServices83(this ZenreTix.CRM.Services.EMailAttachment source)
        {
            // A null attachment converts to null.
            if (source == null)
                return null;

            // Stream and Size are assigned as they are. Nothing here checks that Size matches the
            // content of Stream.
            var target = new EMailAttachment()
            {
                Description = source.Description,
                Filename = source.Filename,
                Size = source.Size,
                Type = source.Type,
                Encoding = source.Encoding,
                Id = source.Id,
                Disposition = source.Disposition,
                Stream = source.Stream
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailAttachment object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAttachment FromServices83(this EMailAttachment source)
        {
            // Null stays null. The field list mirrors ToServices83.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailAttachment()
            {
                Description = source.Description,
                Filename = source.Filename,
                Size = source.Size,
                Type = source.Type,
                Encoding = source.Encoding,
                Id = source.Id,
                Disposition = source.Disposition,
                Stream = source.Stream
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailAttachment array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailAttachment[] ToServices83(this ZenreTix.CRM.Services.EMailAttachment[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailAttachment[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailAttachment array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAttachment[] FromServices83(this EMailAttachment[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailAttachment[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
