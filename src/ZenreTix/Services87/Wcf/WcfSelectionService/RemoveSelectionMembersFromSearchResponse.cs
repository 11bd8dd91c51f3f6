/*
 * Reply contract for RemoveSelectionMembersFromSearch, wrapping one integer Response element, like
 * the matching add-from-search reply.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RemoveSelectionMembersFromSearchResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public RemoveSelectionMembersFromSearchResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base class and the integer is stored; the parameterless
        /// constructor leaves it at 0.
        /// </summary>
        public RemoveSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
