/*
 * Sends an array of mail entities in one Send call, with credentials and time zone given to the
 * base request. The reply also carries a mail entity array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "Send", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SendRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity[] Emails;

        public SendRequest() { }

        /// <summary>
        /// Emails stays null with this constructor.
        /// </summary>
        public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity[] emails)
            : base(soCredentials, timeZone) { Emails = emails; }
    }
}
