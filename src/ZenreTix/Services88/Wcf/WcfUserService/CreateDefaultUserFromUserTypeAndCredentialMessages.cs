/*
 * Defines the request and reply pair for creating a default user from a user type, a contact id
 * and one credential. The request sends five body fields on top of the authentication and
 * time-zone values that its base class takes. The reply returns one User. Both contracts are
 * wrapped, so their fields are serialized inside a wrapper element named after the operation, in
 * the sequence set by each Order value.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order values 0 to 4 fix the element sequence in the body: UserType, ContactId,
        /// CredentialType, CredentialValue, CredentialDisplayValue. Renumbering them changes the
        /// wire format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserType UserType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string CredentialType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string CredentialValue;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string CredentialDisplayValue;

        /// <summary>
        /// Leaves every body field at its C# default, for example ContactId 0 and null strings,
        /// until a caller sets it.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndCredentialRequest()
        {
        }

        public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all five body fields exactly as passed; no value is checked or trimmed here.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) : base(soCredentials, timeZone)
        {
            this.UserType = userType;
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User Response;

        public CreateDefaultUserFromUserTypeAndCredentialResponse()
        {
        }

        public CreateDefaultUserFromUserTypeAndCredentialResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            Response = response;
        }
    }
}
