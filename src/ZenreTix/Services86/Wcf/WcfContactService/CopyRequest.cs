/*
 * Builds the wrapped SOAP request for Copy. Its body carries four members in a fixed sequence: a
 * source contact id, a destination name, a destination department and a flag for copying persons.
 * Credentials and time zone are passed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "Copy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CopyRequest : SoWcfAuthenticatedRequest
    {
        public CopyRequest() : base()
        {
        }

        public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all four body members; with the shorter constructors the id is 0, both strings are
        /// null and CopyPersons is false.
        /// </summary>
        public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) : base(soCredentials, timeZone)
        {
            SourceContactId = sourceContactId;
            DestinationContactName = destinationContactName;
            DestinationContactDepartment = destinationContactDepartment;
            CopyPersons = copyPersons;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SourceContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DestinationContactName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DestinationContactDepartment;
        /// <summary>
        /// Order 3 makes this the last element inside the Copy wrapper, after the two strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public bool CopyPersons;
    }
}
