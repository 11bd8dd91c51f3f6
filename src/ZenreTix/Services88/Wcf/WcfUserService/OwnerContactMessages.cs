/*
 * Defines two request and reply pairs, one for adding and one for removing an owner contact. Both
 * requests send a single ContactId body element at Order 0 beneath their authenticated base class.
 * Both replies declare no body members and pass only timeZone to their base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "AddOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId is an int, so a request whose id was never set holds 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        public AddOwnerContactRequest()
        {
        }

        public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the contact id after the base constructor has taken the credentials and time-zone
        /// values.
        /// </summary>
        public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Wrapped and with no body members, this reply serializes as an empty AddOwnerContactResponse
    /// element.
    /// </summary>
    [MessageContract(WrapperName = "AddOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddOwnerContactResponse : SoWcfResponse
    {
        public AddOwnerContactResponse()
        {
        }

        public AddOwnerContactResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same shape as AddOwnerContactRequest; on the wire only the wrapper name RemoveOwnerContact
    /// tells the two operations apart.
    /// </summary>
    [MessageContract(WrapperName = "RemoveOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        public RemoveOwnerContactRequest()
        {
        }

        public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Mirrors AddOwnerContactResponse under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "RemoveOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveOwnerContactResponse : SoWcfResponse
    {
        public RemoveOwnerContactResponse()
        {
        }

        public RemoveOwnerContactResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
