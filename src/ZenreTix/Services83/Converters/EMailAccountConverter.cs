namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailAccount between different versions.
    /// </summary>
    public static class EMailAccountConverter
    {
        /// <summary>
        /// Converts a contracts EMailAccount object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailAccount ToServices83(this ZenreTix.CRM.Services.EMailAccount source)
        {
            // A null account converts to null.
            if (source == null)
                return null;

            // The two credential objects are converted through the connection info converter. A
            // null credential becomes null there, so an account can have either side missing.
            var target = new EMailAccount()
            {
                EMailAccountId = source.EMailAccountId,
                EMailAddress = source.EMailAddress,
                AssociateId = source.AssociateId,
                IncomingCredentials = source.IncomingCredentials.ToServices83(),
                OutgoingCredentials = source.OutgoingCredentials.ToServices83(),
                AccountStatus = source.AccountStatus,
                ErrorCount = source.ErrorCount,
                ErrorReason = source.ErrorReason
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailAccount object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAccount FromServices83(this EMailAccount source)
        {
            // Null stays null.
            if (source == null)
                return null;

            // This mirrors ToServices83 field for field. Both lists must stay in step so the two
            // directions stay symmetric.
            var target = new ZenreTix.CRM.Services.EMailAccount()
            {
                EMailAccountId = source.EMailAccountId,
                EMailAddress = source.EMailAddress,
                AssociateId = source.AssociateId,
                IncomingCredentials = source.IncomingCredentials.FromServices83(),
                OutgoingCredentials = source.OutgoingCredentials.FromServices83(),
                AccountStatus = source.AccountStatus,
                ErrorCount = source.ErrorCount,
                ErrorReason = source.ErrorReason
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailAccount array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailAccount[] ToServices83(this ZenreTix.CRM.Services.EMailAccount[] source)
        {
            // A null array gives null. Otherwise each index maps to the converted element at the
            // same index, and null elements stay null.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailAccount[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailAccount array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAccount[] FromServices83(this EMailAccount[] source)
        {
            // Null stays null. Length and order are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailAccount[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
