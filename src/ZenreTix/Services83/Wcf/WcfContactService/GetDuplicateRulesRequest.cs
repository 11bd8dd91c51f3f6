/*
 * Authenticated request with no body members. Asking for the duplicate rules needs only the
 * credentials and time-zone headers, which are passed to the base request class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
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
