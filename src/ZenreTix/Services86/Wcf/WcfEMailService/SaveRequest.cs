/*
 * Sends one mail entity as the body of a Save call. The reply carries its own mail entity,
 * separate from the object that was sent.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Email;

        public SaveRequest() { }

        /// <summary>
        /// Email stays null with this overload until the field is assigned.
        /// </summary>
        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email)
            : base(soCredentials, timeZone) { Email = email; }
    }
}
