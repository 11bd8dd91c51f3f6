/*
 * Reply contract for GetDuplicateRules, wrapping one DuplicateRule array named Response.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDuplicateRulesResponse : SoWcfResponse
    {
        /// <summary>
        /// The same DuplicateRule type is sent back through SetDuplicateRulesStatusRequest.Rules;
        /// here it is null with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateRule[] Response;
        
        public GetDuplicateRulesResponse()
        {
        }
        
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
