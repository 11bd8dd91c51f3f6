/*
 * Request message for ResolvePersonFromInfo. It sends a ContactId, a PersonName and two string
 * arrays, PhoneNumbers and Emails, as four ordered elements under a ResolvePersonFromInfo wrapper.
 * The authentication and time-zone headers go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "ResolvePersonFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ResolvePersonFromInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string PersonName;
        /// <summary>
        /// Each array is serialized as one element holding its items. It may be null or empty, and
        /// nothing here checks or copies it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string[] PhoneNumbers;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string[] Emails;
        public ResolvePersonFromInfoRequest() { }
        public ResolvePersonFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns all four fields. The arrays are stored as given rather than cloned, so later
        /// changes to the caller's arrays show up in the message.
        /// </summary>
        public ResolvePersonFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string personName, string[] phoneNumbers, string[] emails) : base(soCredentials, timeZone) { ContactId = contactId; PersonName = personName; PhoneNumbers = phoneNumbers; Emails = emails; }
    }
}
