/*
 * Wrapped reply for SaveActorTypeMapping that returns an ErpSyncActorTypeMapping as Response, the
 * same type the request sent.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveActorTypeMappingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveActorTypeMappingResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncActorTypeMapping Response;

        public SaveActorTypeMappingResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and stores the mapping reference as given.
        /// </summary>
        public SaveActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
