/*
 * Builds the wrapped SOAP request for Merge. Its body carries, at Orders 0 to 3, a source contact
 * id, a destination contact id and two booleans about identical persons and empty destination
 * fields. Credentials and time zone are handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        public MergeRequest() : base()
        {
        }

        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all four members; with the shorter constructors both ids are 0 and both flags are
        /// false.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) : base(soCredentials, timeZone)
        {
            SourceContactId = sourceContactId;
            DestinationContactId = destinationContactId;
            MergeIdenticalPersons = mergeIdenticalPersons;
            ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SourceContactId;
        /// <summary>
        /// Source and destination are separate ints, so swapping the arguments swaps their roles
        /// without any error from this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int DestinationContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool MergeIdenticalPersons;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public bool ReplaceEmptyFieldsOnDestination;
    }
}
