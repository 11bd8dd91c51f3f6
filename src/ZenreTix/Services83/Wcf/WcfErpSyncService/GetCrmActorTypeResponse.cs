/*
 * Wrapped reply for GetCrmActorType that holds a single CrmActorType value named Response. The
 * time zone goes to the SoWcfResponse base.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCrmActorTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCrmActorTypeResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public CrmActorType Response;

        /// <summary>
        /// Leaves Response at default(CrmActorType), the value 0.
        /// </summary>
        public GetCrmActorTypeResponse()
        {
        }

        public GetCrmActorTypeResponse(SoTimeZoneHeader timeZone, CrmActorType response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
