/*
 * Reply to DeleteProjectEventEntity whose wrapped body is empty; apart from the time zone handed
 * to the base response, it carries no result.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectEventEntityResponse : SoWcfResponse
    {
        
        public DeleteProjectEventEntityResponse()
        {
        }

        public DeleteProjectEventEntityResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }       
    }
}
