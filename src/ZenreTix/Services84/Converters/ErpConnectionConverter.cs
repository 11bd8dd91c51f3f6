/*
 * Provides extension methods that copy an ERP connection between the CRM service type and the
 * Services84 contract type, singly or as arrays. Each single-item method copies scalar fields
 * directly and passes ConfigFields through CustomConverters. It then calls the CustomConverters
 * hook with both objects. UserGroupAccessIds, AssociateAccessIds and MostRecentTimestamp are
 * assigned as they are, with no converter.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Converts an ERP connection, including its config fields and access lists.
    /// </summary>
    public static class ErpConnectionConverter
    {
        /// <summary>
        /// Returns null for null input, so callers can chain it on optional values without a check.
        /// </summary>
        public static ErpConnection ToServices84(this ZenreTix.CRM.Services.ErpConnection source)
        {
            if (source == null) { return null; }
            var result = new ErpConnection
            {
                ErpConnectionId = (System.Int32)source.ErpConnectionId,
                ErpConnectorId = (System.Int32)source.ErpConnectorId,
                DisplayName = (System.String)source.DisplayName,
                DisplayDescription = (System.String)source.DisplayDescription,
                Active = (System.Boolean)source.Active,
                ConnectionId = (System.String)source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = ZenreTix.Services84.Converters.CustomConverters.ToServices84(source.ConfigFields),
                Deleted = (System.Boolean)source.Deleted,
                AllAccess = (System.Boolean)source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds,
            };
            // Runs after ConfigFields is converted, so the hook sees the converted config.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        /// <summary>
        /// Reverses ToServices84 with the same member list. ConfigFields goes through the
        /// FromServices84 overload of CustomConverters.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnection FromServices84(this ErpConnection source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpConnection
            {
                ErpConnectionId = (System.Int32)source.ErpConnectionId,
                ErpConnectorId = (System.Int32)source.ErpConnectorId,
                DisplayName = (System.String)source.DisplayName,
                DisplayDescription = (System.String)source.DisplayDescription,
                Active = (System.Boolean)source.Active,
                ConnectionId = (System.String)source.ConnectionId,
                MostRecentTimestamp = source.MostRecentTimestamp,
                ConfigFields = ZenreTix.Services84.Converters.CustomConverters.FromServices84(source.ConfigFields),
                Deleted = (System.Boolean)source.Deleted,
                AllAccess = (System.Boolean)source.AllAccess,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds,
            };
            // This is called after the initializer, so the hook works on a fully populated result
            // and can overwrite any member copied above.
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        /// <summary>
        /// Connections keep their order; a null entry stays null.
        /// </summary>
        public static ErpConnection[] ToServices84(this ZenreTix.CRM.Services.ErpConnection[] source)
        {
            if (source == null) { return null; }
            // The array is allocated at the source length, and slot idx is always filled from
            // source[idx].
            var result = new ErpConnection[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        /// <summary>
        /// Keeps the same rules as the array ToServices84: null returns null, and an empty array
        /// returns an empty array.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnection[] FromServices84(this ErpConnection[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpConnection[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                // Each element goes through the single-item FromServices84, including that
                // method's own hook call.
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
