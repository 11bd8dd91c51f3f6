/*
 * Defines the wrapped WCF request that sends an ordered array of item ids tied to a
 * SaleTypeStageLinkId. The two body members follow Order 0 to 1, and the headers go to
 * SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetRankOnSaleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnSaleActivityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleTypeStageLinkId;

        /// <summary>
        /// The array's element order is preserved on the wire, and the reference is stored without
        /// copying.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int[] ItemsIds;

        public SetRankOnSaleActivityRequest()
        { }

        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds)
            : base(soCredentials, timeZone)
        {
            this.SaleTypeStageLinkId = saleTypeStageLinkId;
            this.ItemsIds = itemsIds;
        }
    }
}
