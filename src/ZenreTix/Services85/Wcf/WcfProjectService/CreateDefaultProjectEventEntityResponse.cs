/*
 * Reply to CreateDefaultProjectEventEntity holding a single ProjectEventEntity in its wrapped
 * body, set either by the two-argument constructor or directly on the public field.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultProjectEventEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// IsNullable lets XmlSerializer write a null Response as an element marked xsi:nil instead
        /// of leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectEventEntity Response;
        
        public CreateDefaultProjectEventEntityResponse()
        {
        }

        public CreateDefaultProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
