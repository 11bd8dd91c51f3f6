namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailConnectionInfoExtended between different versions.
    /// </summary>
    public static class EMailConnectionInfoExtendedConverter
    {
        /// <summary>
        /// Converts a contracts EMailConnectionInfoExtended object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailConnectionInfoExtended ToServices83(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
        {
            // A null connection converts to null.
            if (source == null)
                return null;

            // Unlike the plain connection info, this also carries Port and Protocol. Both are
            // copied without any range or value check.
            var target = new EMailConnectionInfoExtended()
            {
                Port = source.Port,
                ServerName = source.ServerName,
                Protocol = source.Protocol,
                UserName = source.UserName,
                Password = source.Password,
                UseSSL = source.UseSSL,
                Folder = source.Folder
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailConnectionInfoExtended object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices83(this EMailConnectionInfoExtended source)
        {
            // Null stays null. The field list mirrors ToServices83.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailConnectionInfoExtended()
            {
                Port = source.Port,
                ServerName = source.ServerName,
                Protocol = source.Protocol,
                UserName = source.UserName,
                Password = source.Password,
                UseSSL = source.UseSSL,
                Folder = source.Folder
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailConnectionInfoExtended array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailConnectionInfoExtended[] ToServices83(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailConnectionInfoExtended[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailConnectionInfoExtended array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices83(this EMailConnectionInfoExtended[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
