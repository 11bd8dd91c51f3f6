/*
 * Request message for Move. Its wrapped body carries PersonId, DestinationContactId and
 * MoveAfterDate in that order, and the base class gets the credentials and time-zone headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "Move", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class MoveRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int DestinationContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime MoveAfterDate;
        public MoveRequest() { }
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets all three body fields. Through the other constructors both ids stay 0 and
        /// MoveAfterDate stays DateTime.MinValue, the default for DateTime, so an unassigned date
        /// is sent as that value.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int destinationContactId, System.DateTime moveAfterDate) : base(soCredentials, timeZone) { PersonId = personId; DestinationContactId = destinationContactId; MoveAfterDate = moveAfterDate; }
    }
}
