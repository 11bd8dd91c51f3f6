/*
 * Reply to SaveProjectEntity returning a ProjectEntity as its single body member, the same type
 * sent in SaveProjectEntityRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectEntityResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEntity Response;
        
        public SaveProjectEntityResponse()
        {
        }

        /// <summary>
        /// Stores the given entity reference unchanged after the base receives the time zone.
        /// </summary>
        public SaveProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }       
    }
}
