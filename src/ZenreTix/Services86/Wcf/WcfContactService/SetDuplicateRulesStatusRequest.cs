/*
 * Builds the wrapped SOAP request for SetDuplicateRulesStatus, sending an array of DuplicateRule
 * items in its body, with credentials and time zone passed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        public SetDuplicateRulesStatusRequest() : base()
        {
        }

        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : base(soCredentials, timeZone)
        {
            Rules = rules;
        }

        /// <summary>
        /// Stored by reference and not copied, so later edits the caller makes to the array reach
        /// the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateRule[] Rules;
    }
}
