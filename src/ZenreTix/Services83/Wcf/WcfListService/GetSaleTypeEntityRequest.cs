/*
 * Defines the GetSaleTypeEntity request, sending one integer body element, SaleTypeEntityId, with
 * the credentials and time-zone headers passed to its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleTypeEntity", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first element inside the GetSaleTypeEntity wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleTypeEntityId;

        public GetSaleTypeEntityRequest()
        {
        }

        /// <summary>
        /// With this overload SaleTypeEntityId remains 0 until assigned.
        /// </summary>
        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeEntityId)
            : base(soCredentials, timeZone)
        {
            this.SaleTypeEntityId = saleTypeEntityId;
        }
    }
}
