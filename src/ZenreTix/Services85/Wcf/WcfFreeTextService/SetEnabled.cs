using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "SetEnabled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetEnabledRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// For example, new SetEnabledRequest(creds, tz) leaves Enabled at false, so sending it
        /// asks for the disabled state and does not leave the setting untouched.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Enabled;

        public SetEnabledRequest()
        {
        }

        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enabled) : base(soCredentials, timeZone)
        {
            this.Enabled = enabled;
        }
    }

    [MessageContract(WrapperName = "SetEnabledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetEnabledResponse : SoWcfResponse
    {
        public SetEnabledResponse()
        {
        }

        /// <summary>
        /// Holds no result; only the time zone header is returned.
        /// </summary>
        public SetEnabledResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
