/*
 * Converts a quote connection between CRM.Services and Services87 in both directions. It covers
 * display text, rank, connector name, ERP identity, availability, deletion flag, access settings,
 * the initialize response and price lists. Scalars and the two access-id members are assigned
 * directly; InitializeResponse and PriceLists go through their own converters. CustomConverters
 * runs last on each pair, and the array methods convert one element at a time.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteConnectionConverter {
    public static ZenreTix.Services87.QuoteConnection ToServices87(this ZenreTix.CRM.Services.QuoteConnection source) {
        if (source == null) {
            return null;
        }
        // AllAccess, UserGroupAccessIds and AssociateAccessIds are moved as they are. No access
        // rule is evaluated or merged during conversion, and a Deleted or unavailable connection
        // is converted like any other.
        var target = new ZenreTix.Services87.QuoteConnection {
            QuoteConnectionId = source.QuoteConnectionId, ERPName = source.ERPName, DisplayName = source.DisplayName, DisplayDescription = source.DisplayDescription, Rank = source.Rank, ConnectorName = source.ConnectorName, ErpConnectionId = source.ErpConnectionId, ExtraData = source.ExtraData, IsAvailable = source.IsAvailable, InitializeResponse = source.InitializeResponse.ToServices87(), PriceLists = source.PriceLists.ToServices87(), AllAccess = source.AllAccess, Deleted = source.Deleted, UserGroupAccessIds = source.UserGroupAccessIds, AssociateAccessIds = source.AssociateAccessIds
        };
        // Called with the fully initialized target; values it assigns take precedence over the
        // copied ones.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.QuoteConnection FromServices87(this ZenreTix.Services87.QuoteConnection source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteConnection {
            QuoteConnectionId = source.QuoteConnectionId, ERPName = source.ERPName, DisplayName = source.DisplayName, DisplayDescription = source.DisplayDescription, Rank = source.Rank, ConnectorName = source.ConnectorName, ErpConnectionId = source.ErpConnectionId, ExtraData = source.ExtraData, IsAvailable = source.IsAvailable, InitializeResponse = source.InitializeResponse.FromServices87(), PriceLists = source.PriceLists.FromServices87(), AllAccess = source.AllAccess, Deleted = source.Deleted, UserGroupAccessIds = source.UserGroupAccessIds, AssociateAccessIds = source.AssociateAccessIds
        };
        // Same step order as the outbound method, so hook code for both directions sees a
        // completely populated target.
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteConnection[] ToServices87(this ZenreTix.CRM.Services.QuoteConnection[] source) {
        if (source == null) {
            return null;
        }
        // Result array matches the source length; each slot is converted independently, and null
        // slots stay null.
        var target = new ZenreTix.Services87.QuoteConnection[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteConnection[] FromServices87(this ZenreTix.Services87.QuoteConnection[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteConnection[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
