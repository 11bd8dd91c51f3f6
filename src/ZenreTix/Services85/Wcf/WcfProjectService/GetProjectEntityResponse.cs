/*
 * Reply to GetProjectEntity carrying one ProjectEntity, the same type that
 * SaveProjectEntityRequest sends and SaveProjectEntityResponse returns.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the members of the CreateDefault responses, this member has no IsNullable
        /// attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEntity Response;
        
        public GetProjectEntityResponse()
        {
        }

        /// <summary>
        /// Assigns the entity reference unchanged.
        /// </summary>
        public GetProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }   
    }
}
