namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailConnectionInfo between different versions.
    /// </summary>
    public static class EMailConnectionInfoConverter
    {
        /// <summary>
        /// Converts a contracts EMailConnectionInfo object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailConnectionInfo ToServices83(this ZenreTix.CRM.Services.EMailConnectionInfo source)
        {
            // A null connection converts to null. EMailAccount relies on this for a missing
            // credential.
            if (source == null)
                return null;

            // Password is carried over as it is in both directions, with no transformation.
            var target = new EMailConnectionInfo()
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailConnectionInfo object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices83(this EMailConnectionInfo source)
        {
            // Null stays null. The field list mirrors ToServices83.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailConnectionInfo()
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailConnectionInfo array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailConnectionInfo[] ToServices83(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailConnectionInfo[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailConnectionInfo array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices83(this EMailConnectionInfo[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailConnectionInfo[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
