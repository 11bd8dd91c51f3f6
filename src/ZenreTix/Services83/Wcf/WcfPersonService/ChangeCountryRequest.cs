/*
 * Request message for the ChangeCountry operation. WCF wraps its body in a ChangeCountry element
 * in the service namespace and writes PersonEntity and then ToCountryId inside it. The credentials
 * and time-zone headers go to the base class constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and 1 fix the element sequence on the wire, giving ChangeCountry &gt;
        /// PersonEntity, ToCountryId. Swapping the values changes the message shape both sides must
        /// agree on.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity PersonEntity;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int ToCountryId;
        public ChangeCountryRequest() { }
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Only this constructor fills the body; the other two leave PersonEntity null and
        /// ToCountryId 0.
        /// </summary>
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity, int toCountryId) : base(soCredentials, timeZone) { this.PersonEntity = personEntity; ToCountryId = toCountryId; }
    }
}
