/*
 * Converts ERP connection records between the ZenreTix.CRM.Services model and the Services85
 * model, with ToServices85 going one way and FromServices85 the other. The single-object methods
 * copy each property by hand and send ConfigFields through its own converter. They then pass the
 * source and the filled result to a two-argument overload. The array methods loop over the
 * single-object methods, and all four return null for a null input.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpConnectionConverter
    {
        public static ErpConnection ToServices85(this ZenreTix.CRM.Services.ErpConnection source)
        {
            // A null source gives null instead of throwing, so the array methods below can turn
            // null elements into null slots.
            if (source == null) return null;
            // ConfigFields goes through its own ToServices85, while the two access-id lists are
            // assigned as they are, with no conversion call.
            var result = new ErpConnection()
            {
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                ConnectionId = source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = source.ConfigFields.ToServices85(),
                Deleted = source.Deleted,
                AllAccess = source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds,
            };
            // Runs only after every property above is set, so any value the two-argument overload
            // writes into result replaces the copied one.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpConnection FromServices85(this ErpConnection source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpConnection()
            {
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectorId = source.ErpConnectorId,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                ConnectionId = source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = source.ConfigFields.FromServices85(),
                Deleted = source.Deleted,
                AllAccess = source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds,
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpConnection[] ToServices85(this ZenreTix.CRM.Services.ErpConnection[] source)
        {
            if (source == null) return null;
            var result = new ErpConnection[source.Length];
            // Output keeps the input's length and order: an empty array gives an empty array, and
            // [a, null] becomes [converted a, null].
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpConnection[] FromServices85(this ErpConnection[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpConnection[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
