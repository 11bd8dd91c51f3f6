/*
 * Defines the GetSaleStageEntity request: one integer body element, SaleStageEntityId, goes with
 * the credentials and time-zone headers held by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleStageEntity", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleStageEntityId;

        public GetSaleStageEntityRequest()
        {
        }

        /// <summary>
        /// This overload leaves SaleStageEntityId at 0, so the field must be set before sending to
        /// carry any other id.
        /// </summary>
        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStageEntityId)
            : base(soCredentials, timeZone)
        {
            this.SaleStageEntityId = saleStageEntityId;
        }
    }
}
