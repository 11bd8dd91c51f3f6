/*
 * Wrapped reply for CreateActorLink that holds one boolean named Response inside a
 * CreateActorLinkResponse element. The time zone is passed to SoWcfResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActorLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateActorLinkResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;

        public CreateActorLinkResponse()
        {
        }

        /// <summary>
        /// Stores the boolean as given; the parameterless constructor leaves it false.
        /// </summary>
        public CreateActorLinkResponse(SoTimeZoneHeader timeZone, bool response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
