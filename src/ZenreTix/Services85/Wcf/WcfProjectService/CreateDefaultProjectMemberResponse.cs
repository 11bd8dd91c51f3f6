/*
 * Reply to CreateDefaultProjectMember that returns one ProjectMember as the sole body member of
 * the CreateDefaultProjectMemberResponse wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultProjectMemberResponse : SoWcfResponse
    {
        
        /// <summary>
        /// With XmlSerializer, IsNullable makes a null member appear as an xsi:nil element rather
        /// than being omitted from the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectMember Response;
        
        public CreateDefaultProjectMemberResponse()
        {
        }

        public CreateDefaultProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
