/*
 * Maps quote connection records between the CRM service model and Services86 both ways, for single
 * objects and arrays. Most members are moved by direct assignment, including Rank, the Deleted and
 * AllAccess flags and the two access-id members. InitializeResponse and PriceLists are instead
 * sent through their own conversion extensions. Every single-object method returns null for null
 * input and then passes the source and target, as Carrier, to CustomConverters. That call can
 * adjust the target after the copies.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteConnectionConverter
    {
        public static ZenreTix.Services86.QuoteConnection ToServices86(this ZenreTix.CRM.Services.QuoteConnection source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteConnection();
            target.QuoteConnectionId = source.QuoteConnectionId;
            target.ERPName = source.ERPName;
            target.DisplayName = source.DisplayName;
            target.DisplayDescription = source.DisplayDescription;
            target.Rank = source.Rank;
            target.ConnectorName = source.ConnectorName;
            target.ErpConnectionId = source.ErpConnectionId;
            target.ExtraData = source.ExtraData;
            target.IsAvailable = source.IsAvailable;
            // InitializeResponse and PriceLists are the only members not assigned directly. Their
            // extension calls run even when the member is null, so the bound overload decides what
            // the target gets.
            target.InitializeResponse = source.InitializeResponse.ToServices86();
            target.PriceLists = source.PriceLists.ToServices86();
            target.AllAccess = source.AllAccess;
            target.Deleted = source.Deleted;
            // Both access-id members are plain assignments with no conversion step, so the target
            // receives exactly the value the source property returns.
            target.UserGroupAccessIds = source.UserGroupAccessIds;
            target.AssociateAccessIds = source.AssociateAccessIds;
            
            // Placed after all member copies so its changes to the target are not overwritten.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Reverse mapping with the same fifteen members in the same order. The two lists must stay
        /// in step or a round trip drops members.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteConnection FromServices86(this ZenreTix.Services86.QuoteConnection source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteConnection();
            target.QuoteConnectionId = source.QuoteConnectionId;
            target.ERPName = source.ERPName;
            target.DisplayName = source.DisplayName;
            target.DisplayDescription = source.DisplayDescription;
            target.Rank = source.Rank;
            target.ConnectorName = source.ConnectorName;
            target.ErpConnectionId = source.ErpConnectionId;
            target.ExtraData = source.ExtraData;
            target.IsAvailable = source.IsAvailable;
            target.InitializeResponse = source.InitializeResponse.FromServices86();
            target.PriceLists = source.PriceLists.FromServices86();
            target.AllAccess = source.AllAccess;
            target.Deleted = source.Deleted;
            target.UserGroupAccessIds = source.UserGroupAccessIds;
            target.AssociateAccessIds = source.AssociateAccessIds;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteConnection[] ToServices86(this ZenreTix.CRM.Services.QuoteConnection[] source)
        {
            if (source == null)
                return null;

            // Same length and order as the source; null elements stay null because the
            // single-object overload returns null for them.
            var target = new ZenreTix.Services86.QuoteConnection[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteConnection[] FromServices86(this ZenreTix.Services86.QuoteConnection[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion with the same null and length rules.
            var target = new ZenreTix.CRM.Services.QuoteConnection[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
