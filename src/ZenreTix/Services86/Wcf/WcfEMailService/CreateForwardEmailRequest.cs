/*
 * Wraps one mail entity as the body of a CreateForwardEmail call, beside credentials and time zone
 * handled by the base request. The matching response also returns a mail entity.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateForwardEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateForwardEmailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Email;

        public CreateForwardEmailRequest() { }

        /// <summary>
        /// Email stays null with this overload until the field is assigned.
        /// </summary>
        public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email)
            : base(soCredentials, timeZone) { Email = email; }
    }
}
