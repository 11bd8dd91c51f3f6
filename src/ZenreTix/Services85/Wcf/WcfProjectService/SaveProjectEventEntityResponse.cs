/*
 * Reply to SaveProjectEventEntity returning one ProjectEventEntity in its wrapped body.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectEventEntityResponse : SoWcfResponse
    {   
        /// <summary>
        /// This member has no IsNullable attribute, unlike the member of the same type in
        /// CreateDefaultProjectEventEntityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEventEntity Response;
        
        public SaveProjectEventEntityResponse()
        {
        }

        /// <summary>
        /// Assigns the entity reference as given once the base has the time zone.
        /// </summary>
        public SaveProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }       
    }
}
