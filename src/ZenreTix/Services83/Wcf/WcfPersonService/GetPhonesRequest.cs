/*
 * Request message for GetPhones. Its wrapped body holds one PersonId element, and the base class
 * receives the credentials and time-zone headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPhonesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        public GetPhonesRequest() { }
        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Only this overload sets PersonId; with the other constructors it stays 0.
        /// </summary>
        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone) { PersonId = personId; }
    }
}
