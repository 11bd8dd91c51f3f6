/*
 * Defines the GetSaleType request: one integer body element, SaleTypeId, travels with the
 * credentials and time-zone headers held by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleType", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleTypeId;

        public GetSaleTypeRequest()
        {
        }

        /// <summary>
        /// This overload leaves SaleTypeId at 0, the int default, so assign the field before
        /// sending.
        /// </summary>
        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId)
            : base(soCredentials, timeZone)
        {
            this.SaleTypeId = saleTypeId;
        }
    }
}
