namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert SyncUserAccount between different versions.
    /// </summary>
    public static class SyncUserAccountConverter
    {
        /// <summary>
        /// Converts a contracts SyncUserAccount object into the version used by services version 8.3 and later.
        /// </summary>
        public static SyncUserAccount ToServices83(this ZenreTix.CRM.Services.SyncUserAccount source)
        {
            // A null account converts to null rather than to an empty account.
            if (source == null)
                return null;

            // Only the three fields named here cross over. A field added to either model is
            // dropped unless it is added here and in FromServices83.
            var target = new SyncUserAccount()
            {
                AccountId = source.AccountId,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a SyncUserAccount object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.SyncUserAccount FromServices83(this SyncUserAccount source)
        {
            // Null stays null, which keeps a round trip symmetric.
            if (source == null)
                return null;

            // This mirrors ToServices83 field for field.
            var target = new ZenreTix.CRM.Services.SyncUserAccount()
            {
                AccountId = source.AccountId,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts SyncUserAccount array into the version used by services version 8.3 and later.
        /// </summary>
        public static SyncUserAccount[] ToServices83(this ZenreTix.CRM.Services.SyncUserAccount[] source)
        {
            // A null array gives null and an empty array gives an empty array. Each index maps to
            // the converted element at that index, so null elements stay null.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new SyncUserAccount[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a SyncUserAccount array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.SyncUserAccount[] FromServices83(this SyncUserAccount[] source)
        {
            // Null stays null. The length and order of the input are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.SyncUserAccount[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }

    /// <summary>
    /// Collection of extension methods to convert ErpConnection between different versions.
    /// </summary>
    public static class ErpConnectionConverter
    {
        /// <summary>
        /// Converts a contracts ErpConnection object into the version used by services version 8.3 and later.
        /// </summary>
        public static ErpConnection ToServices83(this ZenreTix.CRM.Services.ErpConnection source)
        {
            // A null connection converts to null.
            if (source == null)
                return null;

            // ConfigFields goes through a static CustomConverters call instead of an extension
            // method, so a change to its type has to be matched there. MostRecentTimestamp is
            // copied as it is, without the kind re-tagging applied to mail dates. The access id
            // lists are assigned directly, so both models must declare the same types for them.
            var target = new ErpConnection()
            {
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                ConnectionId = source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = CustomConverters.ToServices83(source.ConfigFields),
                Deleted = source.Deleted,
                AllAccess = source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a ErpConnection object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnection FromServices83(this ErpConnection source)
        {
            // Null stays null.
            if (source == null)
                return null;

            // This mirrors ToServices83, including the static conversion for ConfigFields and the
            // unchanged timestamp.
            var target = new ZenreTix.CRM.Services.ErpConnection()
            {
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                ConnectionId = source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = CustomConverters.FromServices83(source.ConfigFields),
                Deleted = source.Deleted,
                AllAccess = source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts ErpConnection array into the version used by services version 8.3 and later.
        /// </summary>
        public static ErpConnection[] ToServices83(this ZenreTix.CRM.Services.ErpConnection[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ErpConnection[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a ErpConnection array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnection[] FromServices83(this ErpConnection[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.ErpConnection[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }

    /// <summary>
    /// Collection of extension methods to convert ErpConnectionData between different versions.
    /// </summary>
    public static class ErpConnectionDataConverter
    {
        /// <summary>
        /// Converts a contracts ErpConnectionData object into the version used by services version 8.3 and later.
        /// </summary>
        public static ErpConnectionData ToServices83(this ZenreTix.CRM.Services.ErpConnectionData source)
        {
            // A null data object converts to null.
            if (source == null)
                return null;

            // The fields and actor types are converted through their own extension methods.
            // CrmActorType and ErpActorType are single objects, while ErpActorTypes is converted
            // with the array form of the same conversion.
            var target = new ErpConnectionData()
            {
                ErpConnectionId = source.ErpConnectionId,
                ConnectionName = source.ConnectionName,
                Connected = source.Connected,
                ErpFields = source.ErpFields.ToServices83(),
                CrmActorType = source.CrmActorType.ToServices83(),
                ErpActorType = source.ErpActorType.ToServices83(),
                ErpActorTypes = source.ErpActorTypes.ToServices83()
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a ErpConnectionData object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionData FromServices83(this ErpConnectionData source)
        {
            // Null stays null. The field list mirrors ToServices83.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ErpConnectionData()
            {
                ErpConnectionId = source.ErpConnectionId,
                ConnectionName = source.ConnectionName,
                Connected = source.Connected,
                ErpFields = source.ErpFields.FromServices83(),
                CrmActorType = source.CrmActorType.FromServices83(),
                ErpActorType = source.ErpActorType.FromServices83(),
                ErpActorTypes = source.ErpActorTypes.FromServices83()
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts ErpConnectionData array into the version used by services version 8.3 and later.
        /// </summary>
        public static ErpConnectionData[] ToServices83(this ZenreTix.CRM.Services.ErpConnectionData[] source)
        {
            // A null array gives null. Otherwise length, order and null elements are kept.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ErpConnectionData[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a ErpConnectionData array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionData[] FromServices83(this ErpConnectionData[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.ErpConnectionData[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
