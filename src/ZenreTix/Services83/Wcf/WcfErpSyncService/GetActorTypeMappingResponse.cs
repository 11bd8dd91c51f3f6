/*
 * Wrapped reply for GetActorTypeMapping that returns an ErpSyncActorTypeMapping object.
 * SaveActorTypeMappingRequest sends the same type, and SaveActorTypeMappingResponse returns it.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActorTypeMappingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetActorTypeMappingResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncActorTypeMapping Response;

        public GetActorTypeMappingResponse()
        {
        }

        /// <summary>
        /// Stores the mapping reference as given; the parameterless constructor leaves it null.
        /// </summary>
        public GetActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
