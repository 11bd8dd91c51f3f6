/*
 * Request message for GetPersonEntity. Its wrapped body contains just the integer PersonEntityId,
 * and the credentials and time-zone headers are passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonEntityId;
        public GetPersonEntityRequest() { }
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets PersonEntityId. Through the other constructors it stays 0 and is sent as 0 unless
        /// assigned.
        /// </summary>
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : base(soCredentials, timeZone) { PersonEntityId = personEntityId; }
    }
}
