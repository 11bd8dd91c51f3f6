/*
 * Reply contract for AddSelectionMembers, wrapping a single integer Response element in the
 * service namespace.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AddSelectionMembersResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public AddSelectionMembersResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base class and stores the integer result; no credentials
        /// travel on the reply.
        /// </summary>
        public AddSelectionMembersResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
