/*
 * Sends one mail entity as the body of a SaveToMailServer call, with credentials and time zone
 * passed to the base request. The reply returns a mail entity.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveToMailServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveToMailServerRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Email;

        public SaveToMailServerRequest() { }

        /// <summary>
        /// Email stays null with this overload.
        /// </summary>
        public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email)
            : base(soCredentials, timeZone) { Email = email; }
    }
}
