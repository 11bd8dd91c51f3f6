/*
 * Request message for CreateDefaultByContactId. Its wrapped body holds a single ContactId element,
 * and the credentials and time-zone headers are handed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CreateDefaultByContactId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultByContactIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        public CreateDefaultByContactIdRequest() { }
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Only this overload sets ContactId. The parameterless and header-only constructors leave
        /// it at 0, and that 0 is what gets sent unless the field is assigned afterwards.
        /// </summary>
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) { ContactId = contactId; }
    }
}
