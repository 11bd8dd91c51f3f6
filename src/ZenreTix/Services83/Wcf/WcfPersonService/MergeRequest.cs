/*
 * Request message for Merge. It sends two person ids, a DateTime and two flags as five ordered
 * body elements in a Merge wrapper, and the authentication and time-zone headers go to the base
 * class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sequence on the wire is SourcePersonId, DestinationPersonId, MoveAfterDate,
        /// DeleteSource, ReplaceEmptyFieldsOnDestination, taken from Orders 0 to 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SourcePersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int DestinationPersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime MoveAfterDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public bool DeleteSource;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public bool ReplaceEmptyFieldsOnDestination;
        public MergeRequest() { }
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Fills all five body fields. If the other constructors are used, the ids stay 0,
        /// MoveAfterDate stays default(DateTime), which is DateTime.MinValue, and both flags stay
        /// false, and those values are what is sent unless assigned.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination) : base(soCredentials, timeZone) { SourcePersonId = sourcePersonId; DestinationPersonId = destinationPersonId; MoveAfterDate = moveAfterDate; DeleteSource = deleteSource; ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination; }
    }
}
