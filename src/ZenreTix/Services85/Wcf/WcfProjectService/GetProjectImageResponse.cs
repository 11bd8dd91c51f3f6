/*
 * Reply to GetProjectImage carrying the image as a raw byte array in its single wrapped body
 * member.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectImageResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public byte[] Response;
        
        public GetProjectImageResponse()
        {
        }

        /// <summary>
        /// Keeps the byte array reference without copying it, so later changes to the array show
        /// through.
        /// </summary>
        public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
