/*
 * Request for the SetAutoEnableTravelAreas wrapper, carrying a single bool body member,
 * AutoEnable, plus the credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetAutoEnableTravelAreas", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetAutoEnableTravelAreasRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool AutoEnable;

        /// <summary>
        /// Whether built this way or with the two-argument constructor, AutoEnable reads false
        /// until it is set, so the caller must assign true explicitly.
        /// </summary>
        public SetAutoEnableTravelAreasRequest() { }

        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool autoEnable)
            : base(soCredentials, timeZone)
        {
            this.AutoEnable = autoEnable;
        }
    }
}
