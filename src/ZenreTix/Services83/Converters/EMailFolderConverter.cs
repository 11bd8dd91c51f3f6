namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailFolder between different versions.
    /// </summary>
    public static class EMailFolderConverter
    {
        /// <summary>
        /// Converts a contracts EMailFolder object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailFolder ToServices83(this ZenreTix.CRM.Services.EMailFolder source)
        {
            // A null folder converts to null.
            if (source == null)
                return null;

            // Flags and Delimiter are assigned directly, so both models must use the same types
            // for them.
            var target = new EMailFolder()
            {
                Name = source.Name,
                Delimiter = source.Delimiter,
                Flags = source.Flags,
                TotalItems = source.TotalItems,
                UnreadItems = source.UnreadItems,
                Subscribed = source.Subscribed,
                EmailFolderId = source.EmailFolderId
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailFolder object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailFolder FromServices83(this EMailFolder source)
        {
            // Null stays null. The field list mirrors ToServices83.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailFolder()
            {
                Name = source.Name,
                Delimiter = source.Delimiter,
                Flags = source.Flags,
                TotalItems = source.TotalItems,
                UnreadItems = source.UnreadItems,
                Subscribed = source.Subscribed,
                EmailFolderId = source.EmailFolderId
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailFolder array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailFolder[] ToServices83(this ZenreTix.CRM.Services.EMailFolder[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailFolder[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailFolder array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailFolder[] FromServices83(this EMailFolder[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailFolder[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
