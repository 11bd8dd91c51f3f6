/*
 * Wrapped reply that returns the DuplicateRule array for the get-rules call.
 * SetDuplicateRulesStatusRequest uses the same element type, so arrays read here match that
 * request's Rules field by type.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicateRulesResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
