/*
 * Reply to HasGuide holding a single bool in its wrapped body.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasGuideResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class HasGuideResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response starts as false, so an empty instance reads the same as a negative answer.
        /// </summary>
        public HasGuideResponse()
        {
        }

        /// <summary>
        /// Sets the bool result after the base receives the time zone.
        /// </summary>
        public HasGuideResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }       
    }
}
