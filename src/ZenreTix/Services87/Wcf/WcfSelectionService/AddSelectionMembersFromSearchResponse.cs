/*
 * Reply contract for AddSelectionMembersFromSearch: a wrapped body holding one integer, Response,
 * with the time zone header given to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AddSelectionMembersFromSearchResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        /// <summary>
        /// Leaves Response at 0 until it is assigned.
        /// </summary>
        public AddSelectionMembersFromSearchResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone goes to the base class, because the reply takes no credentials
        /// argument.
        /// </summary>
        public AddSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
