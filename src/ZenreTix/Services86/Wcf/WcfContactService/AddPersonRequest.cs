/*
 * Builds the wrapped SOAP request for AddPerson, whose body carries a contact id followed by a
 * PersonEntity; credentials and time zone go to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "AddPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddPersonRequest : SoWcfAuthenticatedRequest
    {
        public AddPersonRequest() : base()
        {
        }

        public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both body members at once; the shorter constructors leave ContactId at 0 and
        /// NewPersonEntity null.
        /// </summary>
        public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, PersonEntity newPersonEntity) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            NewPersonEntity = newPersonEntity;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        /// <summary>
        /// Order 1 places the entity after ContactId inside the AddPerson wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public PersonEntity NewPersonEntity;
    }
}
