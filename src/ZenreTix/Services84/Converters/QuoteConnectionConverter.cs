/*
 * Converts quote connection records between the CRM service type and the Services84 type. Scalar
 * and id fields are assigned directly, while InitializeResponse and PriceLists are converted by
 * their own extension methods. CustomConverters then gets the source and the finished target. The
 * array versions apply the single-object conversion to each element and keep positions, returning
 * null only for a null array.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteConnectionConverter
    {
        public static QuoteConnection ToServices84(this ZenreTix.CRM.Services.QuoteConnection source)
        {
            // Null in, null out; the array methods depend on this to keep null elements as null
            // entries.
            if (source == null) return null;
            var target = new QuoteConnection
            {
                QuoteConnectionId = source.QuoteConnectionId,
                ERPName = source.ERPName,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Rank = source.Rank,
                ConnectorName = source.ConnectorName,
                ErpConnectionId = source.ErpConnectionId,
                ExtraData = source.ExtraData,
                IsAvailable = source.IsAvailable,
                InitializeResponse = source.InitializeResponse.ToServices84(),
                PriceLists = source.PriceLists.ToServices84(),
                AllAccess = source.AllAccess,
                Deleted = source.Deleted,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds
            };
            // Called last, so the hook sees every field already set and any value it writes wins
            // over the initializer.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteConnection FromServices84(this QuoteConnection source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteConnection
            {
                QuoteConnectionId = source.QuoteConnectionId,
                ERPName = source.ERPName,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Rank = source.Rank,
                ConnectorName = source.ConnectorName,
                ErpConnectionId = source.ErpConnectionId,
                ExtraData = source.ExtraData,
                IsAvailable = source.IsAvailable,
                InitializeResponse = source.InitializeResponse.FromServices84(),
                PriceLists = source.PriceLists.FromServices84(),
                AllAccess = source.AllAccess,
                Deleted = source.Deleted,
                UserGroupAccessIds = source.UserGroupAccessIds,
                AssociateAccessIds = source.AssociateAccessIds
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteConnection[] ToServices84(this ZenreTix.CRM.Services.QuoteConnection[] source)
        {
            if (source == null) return null;

            // The output array has the input's length, and each slot holds either the converted
            // element or null.
            var result = new QuoteConnection[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteConnection[] FromServices84(this QuoteConnection[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.QuoteConnection[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
