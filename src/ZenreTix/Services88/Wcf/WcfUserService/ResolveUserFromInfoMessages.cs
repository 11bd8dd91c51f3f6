/*
 * Defines the request and reply for resolving a user from contact and person details. The request
 * sends six body fields in Order 0 to 5: a contact id, a person name, arrays of phone numbers and
 * emails, a user type and a credential. It sends them after the authenticated base class's values.
 * The reply returns one ResolvedUser. Both are wrapped, so each field appears as a child of the
 * operation-named wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "ResolveUserFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ResolveUserFromInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string PersonName;

        /// <summary>
        /// PhoneNumbers and Emails are arrays, and the constructor stores the array references it
        /// is given. A caller that changes an array afterwards changes what the request holds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string[] PhoneNumbers;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string[] Emails;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public UserType UserType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
        public Credential Credential;

        public ResolveUserFromInfoRequest()
        {
        }

        public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns each argument to its body field with no checks, so null arrays or a null
        /// credential stay null.
        /// </summary>
        public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
            this.UserType = userType;
            this.Credential = credential;
        }
    }

    [MessageContract(WrapperName = "ResolveUserFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ResolveUserFromInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply body carries a single ResolvedUser element at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ResolvedUser Response;

        public ResolveUserFromInfoResponse()
        {
        }

        public ResolveUserFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedUser response) : base(timeZone)
        {
            Response = response;
        }
    }
}
