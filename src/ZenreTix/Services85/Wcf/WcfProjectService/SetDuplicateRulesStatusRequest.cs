/*
 * Authenticated SetDuplicateRulesStatus request sending an array of DuplicateRule as its only body
 * member; GetDuplicateRulesResponse returns the same type.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DuplicateRule[] Rules;
        
        public SetDuplicateRulesStatusRequest()
        {
        }

        /// <summary>
        /// Rules is null after this constructor until it is assigned.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            DuplicateRule[] rules) :
                base(soCredentials, timeZone)
        {
            // Keeps the array reference; an empty or null array is passed through unchecked.
            this.Rules = rules;
        }
    }
}
