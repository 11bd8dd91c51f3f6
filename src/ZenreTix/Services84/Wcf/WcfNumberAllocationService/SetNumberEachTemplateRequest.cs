/*
 * Request for SetNumberEachTemplate whose only body member is the boolean SetValue, sent with the
 * base request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "SetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetNumberEachTemplateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool SetValue;

        public SetNumberEachTemplateRequest()
        {
        }

        /// <summary>
        /// SetValue stays false with this form. Because a bool is always serialized, sending
        /// without assigning it transmits false rather than leaving the value out.
        /// </summary>
        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool setValue) : base(soCredentials, timeZone)
        {
            SetValue = setValue;
        }
    }
}
