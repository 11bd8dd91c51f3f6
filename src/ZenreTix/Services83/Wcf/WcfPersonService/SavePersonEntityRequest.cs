/*
 * Request message for SavePersonEntity. Its wrapped body carries one PersonEntity, and the
 * credentials and time-zone headers are handed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SavePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity PersonEntity;
        public SavePersonEntityRequest() { }
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Only this overload sets PersonEntity; otherwise it stays null until assigned.
        /// </summary>
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity) : base(soCredentials, timeZone) { this.PersonEntity = personEntity; }
    }
}
