namespace ZenreTix.Services87.Converters
{
    public static class ErpConnectionConverter
    {
        public static global::ZenreTix.Services87.ErpConnection ToServices87(this global::ZenreTix.CRM.Services.ErpConnection source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpConnection
            {
                ErpConnectorId = source.ErpConnectorId,
                ErpConnectionId = source.ErpConnectionId,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                ConnectionId = source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = CustomConverters.ToServices87(source.ConfigFields),
                Deleted = source.Deleted,
                AllAccess = source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpConnection FromServices87(this global::ZenreTix.Services87.ErpConnection source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpConnection
            {
                ErpConnectorId = source.ErpConnectorId,
                ErpConnectionId = source.ErpConnectionId,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                ConnectionId = source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = CustomConverters.FromServices87(source.ConfigFields),
                Deleted = source.Deleted,
                AllAccess = source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ErpConnection[] ToServices87(this global::ZenreTix.CRM.Services.ErpConnection[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpConnection[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpConnection[] FromServices87(this global::ZenreTix.Services87.ErpConnection[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpConnection[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
