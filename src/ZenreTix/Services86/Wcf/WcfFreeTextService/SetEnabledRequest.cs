/*
 * Holds both message contracts for the SetEnabled wrapper pair: a request with one bool body
 * member and a response with none. The request forwards the credentials and time zone to its base
 * class, and the response forwards only the time zone.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetEnabled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetEnabledRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Enabled is false unless the three-argument constructor sets it or it is assigned
        /// afterwards.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Enabled;

        public SetEnabledRequest() { }

        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enabled)
            : base(soCredentials, timeZone)
        {
            this.Enabled = enabled;
        }
    }

    /// <summary>
    /// The response declares no body members, so its SetEnabledResponse wrapper element has no
    /// child elements from this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetEnabledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetEnabledResponse : SoWcfResponse
    {
        public SetEnabledResponse() { }

        public SetEnabledResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
