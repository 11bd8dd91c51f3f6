/*
 * Wrapped reply for UpdateConnectionFields that holds one boolean, Response, inside an
 * UpdateConnectionFieldsResponse element. The time zone goes to SoWcfResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateConnectionFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class UpdateConnectionFieldsResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;

        public UpdateConnectionFieldsResponse()
        {
        }

        /// <summary>
        /// Response stays false unless this overload sets it.
        /// </summary>
        public UpdateConnectionFieldsResponse(SoTimeZoneHeader timeZone, bool response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
