/*
 * Request contract for SetDuplicateRulesStatus whose only body element is a DuplicateRule array,
 * the same type GetDuplicateRulesResponse returns; credentials and time zone go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateRule[] Rules;
        
        public SetDuplicateRulesStatusRequest()
        {
        }
        
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference as given, so changes to the rules before sending are carried
        /// in the request.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone)
        {
            this.Rules = rules;
        }
    }
}
