/*
 * Reply to DeleteProjectEntity with no body members; a caller gets nothing back but the time zone
 * passed to the base response.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectEntityResponse : SoWcfResponse
    {
        
        public DeleteProjectEntityResponse()
        {
        }

        public DeleteProjectEntityResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }       
    }
}
