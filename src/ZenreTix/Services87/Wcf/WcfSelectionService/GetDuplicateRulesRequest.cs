/*
 * Request contract for GetDuplicateRules with no body members. The wrapper element is empty, and
 * the request carries only the credential and time zone headers passed to the base class. The
 * reply returns a DuplicateRule array.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
    {
        public GetDuplicateRulesRequest()
        {
        }
        
        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
