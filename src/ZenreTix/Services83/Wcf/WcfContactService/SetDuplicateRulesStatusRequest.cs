/*
 * Authenticated request that sends an array of DuplicateRule items inside the
 * SetDuplicateRulesStatus wrapper. This is the same element type that GetDuplicateRulesResponse
 * returns.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Stores the caller's array reference, so changes to that array before the message is sent
        /// are included. The field is null when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateRule[] Rules;
        
        public SetDuplicateRulesStatusRequest()
        {
        }
        
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone)
        {
            this.Rules = rules;
        }
    }
}
