/*
 * Request message for DeletePersonEntity. Its wrapped body carries only the integer
 * PersonEntityId, and the base class gets the credentials and time-zone headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "DeletePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonEntityId;
        public DeletePersonEntityRequest() { }
        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The only constructor that sets PersonEntityId; the other constructors leave it at 0.
        /// </summary>
        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : base(soCredentials, timeZone) { PersonEntityId = personEntityId; }
    }
}
