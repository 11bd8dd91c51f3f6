/*
 * Converts quote connections between the ZenreTix.CRM.Services type and the unqualified type,
 * singly and as arrays. Each direction copies the identity, display, rank, connector,
 * availability, deletion and access members directly. It converts InitializeResponse through
 * PluginResponseConverter and PriceLists through PriceListConverter, then calls the matching
 * CustomConverters hook. PriceListConverter marks validity dates as DateTimeKind.Unspecified only
 * on the way out, so price lists carried inside a connection lose their date Kind after a round
 * trip.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class QuoteConnectionConverter
    {
        public static QuoteConnection ToServices83(this ZenreTix.CRM.Services.QuoteConnection source)
        {
            if (source == null)
                return null;
            // UserGroupAccessIds, AssociateAccessIds and ExtraData are assigned, not converted, so
            // both types must declare assignable member types for them. PriceLists passes through
            // PriceListConverter.ToServices83, so its ValidFrom and ValidTo arrive with Kind
            // Unspecified.
            var result = new QuoteConnection() { QuoteConnectionId = source.QuoteConnectionId, ERPName = source.ERPName, DisplayName = source.DisplayName, DisplayDescription = source.DisplayDescription, Rank = source.Rank, ConnectorName = source.ConnectorName, ErpConnectionId = source.ErpConnectionId, ExtraData = source.ExtraData, IsAvailable = source.IsAvailable, InitializeResponse = PluginResponseConverter.ToServices83(source.InitializeResponse), PriceLists = PriceListConverter.ToServices83(source.PriceLists), AllAccess = source.AllAccess, Deleted = source.Deleted, UserGroupAccessIds = source.UserGroupAccessIds, AssociateAccessIds = source.AssociateAccessIds };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteConnection FromServices83(this QuoteConnection source)
        {
            if (source == null)
                return null;
            // PriceLists returns through PriceListConverter.FromServices83, which copies ValidFrom
            // and ValidTo without restoring any Kind.
            var result = new ZenreTix.CRM.Services.QuoteConnection() { QuoteConnectionId = source.QuoteConnectionId, ERPName = source.ERPName, DisplayName = source.DisplayName, DisplayDescription = source.DisplayDescription, Rank = source.Rank, ConnectorName = source.ConnectorName, ErpConnectionId = source.ErpConnectionId, ExtraData = source.ExtraData, IsAvailable = source.IsAvailable, InitializeResponse = PluginResponseConverter.FromServices83(source.InitializeResponse), PriceLists = PriceListConverter.FromServices83(source.PriceLists), AllAccess = source.AllAccess, Deleted = source.Deleted, UserGroupAccessIds = source.UserGroupAccessIds, AssociateAccessIds = source.AssociateAccessIds };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static QuoteConnection[] ToServices83(this ZenreTix.CRM.Services.QuoteConnection[] source)
        {
            if (source == null)
                return null;
            QuoteConnection[] result = new QuoteConnection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element becomes null at the same index, because the element method
                // returns null for null.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteConnection[] FromServices83(this QuoteConnection[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteConnection[] result = new ZenreTix.CRM.Services.QuoteConnection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Order and length are kept, and an empty source yields an empty result.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
