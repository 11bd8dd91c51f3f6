/*
 * Request message for IsNumberValid. It carries a ContactId and a Number string as two body
 * elements under an IsNumberValid wrapper, with the credentials and time-zone headers passed to
 * the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Number;
        public IsNumberValidRequest() { }
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets both fields. Via the shorter constructors ContactId stays 0 and Number stays null.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : base(soCredentials, timeZone) { ContactId = contactId; Number = number; }
    }
}
