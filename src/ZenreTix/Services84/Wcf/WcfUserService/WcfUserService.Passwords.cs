/*
 * Defines the typed SOAP messages for the user service's password, user-name, user-type, license,
 * retirement, owner-contact and user-resolution operations, each as a request class paired with a
 * response class. Request classes derive from SoWcfAuthenticatedRequest and hand the credentials
 * and time zone headers to that base, while their own public fields make up the message body.
 * Response classes derive from SoWcfResponse and pass on only the time zone header. Every class is
 * wrapped, so its body fields travel inside one element named by WrapperName in the shared service
 * namespace, in the sequence fixed by each field's Order. The classes hold no logic beyond copying
 * constructor arguments into fields.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfUserService
{

    /// <summary>
    /// Reply holding a single bool body member for the set-password-by-name operation; renaming
    /// WrapperName changes the XML element this type reads and writes, so it must match the peer's
    /// contract.
    /// </summary>
    [MessageContract(WrapperName="SetPasswordFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetPasswordFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Order=0 makes this the first and only child of the wrapper element; if nothing assigns
        /// it, the reply carries false.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;

        /// <summary>
        /// Leaves Response at false and lets the base's parameterless constructor set up the
        /// inherited state.
        /// </summary>
        public SetPasswordFromNameResponse() {
        }

        /// <summary>
        /// Hands the time zone header to SoWcfResponse, whose constructor runs before this body,
        /// then stores the result; responses take no credentials header, since the base constructor
        /// called here accepts only the time zone.
        /// </summary>
        public SetPasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for setting a password by associate id; the body element is named SetPassword,
    /// without the Request suffix the class carries, because the wire name comes only from
    /// WrapperName.
    /// </summary>
    [MessageContract(WrapperName="SetPassword", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetPasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Serialized first; an unset field goes out as 0, so a request built with the two-argument
        /// constructor needs this assigned before sending.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        /// <summary>
        /// Order=1 body member; the class does no checking, so whatever string is assigned, null
        /// included, goes to the serializer unchanged.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Password;

        /// <summary>
        /// Both body fields stay at their defaults, 0 and null, and the headers are left to the
        /// base's parameterless constructor.
        /// </summary>
        public SetPasswordRequest() {
        }

        /// <summary>
        /// Sets only the headers through the base; AssociateId stays 0 and Password null, so a
        /// caller can build the headers first and fill the body fields later.
        /// </summary>
        public SetPasswordRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor: the headers go to SoWcfAuthenticatedRequest first, since the base
        /// constructor runs before this body, then the two body values are copied into their
        /// fields.
        /// </summary>
        public SetPasswordRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            string password) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Password = password;
        }
    }

    /// <summary>
    /// Reply for SetPassword; its wrapper name is the request's wrapper name plus Response, the
    /// pairing every operation in this file follows.
    /// </summary>
    [MessageContract(WrapperName="SetPasswordResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetPasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// Only body member; a default-constructed reply reads false.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;

        public SetPasswordResponse() {
        }

        public SetPasswordResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body names no user, unlike SetPasswordRequest and ChangePasswordFromNameRequest, so
    /// whose password changes can be identified only by what travels outside the body, such as the
    /// credentials header given to the base.
    /// </summary>
    [MessageContract(WrapperName="ChangeOwnPassword", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangeOwnPasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order=0 puts the old password ahead of the new one; swapping the Order values would swap
        /// the element sequence on the wire and break readers that expect this order.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string OldPassword;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string NewPassword;

        public ChangeOwnPasswordRequest() {
        }

        public ChangeOwnPasswordRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches body order, oldPassword then newPassword; both strings are stored
        /// as passed, with no comparison between them, and a swap at a call site still compiles
        /// because both are string.
        /// </summary>
        public ChangeOwnPasswordRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string oldPassword,
            string newPassword) : 
                base(soCredentials, timeZone)
        {
            this.OldPassword = oldPassword;
            this.NewPassword = newPassword;
        }
    }

    /// <summary>
    /// Bool reply for ChangeOwnPassword; false when built with the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName="ChangeOwnPasswordResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangeOwnPasswordResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;

        public ChangeOwnPasswordResponse() {
        }

        public ChangeOwnPasswordResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same two password fields as ChangeOwnPasswordRequest, with AssociateName placed ahead of
    /// them at Order=0, so the target user is named in the body rather than by id.
    /// </summary>
    [MessageContract(WrapperName="ChangePasswordFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangePasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element; stored as given, with no trimming or case handling in this class.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string AssociateName;

        /// <summary>
        /// Order=1, so the old password follows the name and precedes the new password on the wire.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string OldPassword;

        /// <summary>
        /// Last body element at Order=2.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string NewPassword;

        public ChangePasswordFromNameRequest() {
        }

        public ChangePasswordFromNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers go to the base and the three strings are stored in body order; all three are
        /// string, so mixing up the name and either password at a call site compiles without
        /// warning.
        /// </summary>
        public ChangePasswordFromNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string associateName,
            string oldPassword,
            string newPassword) : 
                base(soCredentials, timeZone)
        {
            this.AssociateName = associateName;
            this.OldPassword = oldPassword;
            this.NewPassword = newPassword;
        }
    }

    /// <summary>
    /// Bool reply for ChangePasswordFromName, paired with the request above by wrapper name.
    /// </summary>
    [MessageContract(WrapperName="ChangePasswordFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangePasswordFromNameResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;

        public ChangePasswordFromNameResponse() {
        }

        public ChangePasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Four body members sent in the order AssociateId, Type, PersonId, UserName (Order 0 to 3);
    /// IsUserNameValidWithReasonRequest and GetValidUserNameRequest share this exact body and
    /// differ only in wrapper name and reply type.
    /// </summary>
    [MessageContract(WrapperName="IsUserNameValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsUserNameValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        /// <summary>
        /// UserType value; if unassigned it holds the enum's zero value, whichever member that is.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UserType Type;

        /// <summary>
        /// Second int in the body, after Type; it defaults to 0 like AssociateId.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string UserName;

        public IsUserNameValidRequest() {
        }

        public IsUserNameValidRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The two int parameters, associateId and personId, sit on either side of type; passing
        /// them in swapped positions still compiles, so the argument order at call sites needs
        /// checking.
        /// </summary>
        public IsUserNameValidRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            UserType type,
            int personId,
            string userName) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }

    /// <summary>
    /// Bool reply for IsUserNameValid.
    /// </summary>
    [MessageContract(WrapperName="IsUserNameValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsUserNameValidResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;

        public IsUserNameValidResponse() {
        }

        public IsUserNameValidResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same layout as IsUserNameValidRequest with Password in place of UserName at Order=3; the
    /// IsPasswordValidWithReason pair further down has an identical request body but a
    /// UserValidationResult reply.
    /// </summary>
    [MessageContract(WrapperName="IsPasswordValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsPasswordValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UserType Type;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int PersonId;

        /// <summary>
        /// Order=3, the last body element; carried as plain string data in the body.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string Password;

        public IsPasswordValidRequest() {
        }

        public IsPasswordValidRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the four body values in their Order sequence after the base takes the headers.
        /// </summary>
        public IsPasswordValidRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            UserType type,
            int personId,
            string password) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.Password = password;
        }
    }

    /// <summary>
    /// Bool reply for IsPasswordValid.
    /// </summary>
    [MessageContract(WrapperName="IsPasswordValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsPasswordValidResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;

        public IsPasswordValidResponse() {
        }

        public IsPasswordValidResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body holds only the associate id and supplies no password value, unlike
    /// SetPasswordRequest; its reply carries a string instead of a bool.
    /// </summary>
    [MessageContract(WrapperName="SetGeneratedPassword", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetGeneratedPasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body member; 0 when the two-argument constructor is used and nothing assigns it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        public SetGeneratedPasswordRequest() {
        }

        public SetGeneratedPasswordRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Base takes the headers, then the id is stored.
        /// </summary>
        public SetGeneratedPasswordRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Response is a string here where the SetPassword replies use bool; a default-constructed
    /// instance holds null.
    /// </summary>
    [MessageContract(WrapperName="SetGeneratedPasswordResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetGeneratedPasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// Order=0 and the only child of the wrapper element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;

        public SetGeneratedPasswordResponse() {
        }

        public SetGeneratedPasswordResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Name-based counterpart of SetGeneratedPasswordRequest: the body carries AssociateName
    /// instead of an id.
    /// </summary>
    [MessageContract(WrapperName="SetGeneratedPasswordFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetGeneratedPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body member; null unless assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string AssociateName;

        public SetGeneratedPasswordFromNameRequest() {
        }

        public SetGeneratedPasswordFromNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetGeneratedPasswordFromNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string associateName) : 
                base(soCredentials, timeZone)
        {
            // Stores the name as passed after the base has set the headers.
            this.AssociateName = associateName;
        }
    }

    /// <summary>
    /// String reply for SetGeneratedPasswordFromName, shaped like SetGeneratedPasswordResponse.
    /// </summary>
    [MessageContract(WrapperName="SetGeneratedPasswordFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetGeneratedPasswordFromNameResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;

        public SetGeneratedPasswordFromNameResponse() {
        }

        public SetGeneratedPasswordFromNameResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identical body to IsPasswordValidRequest, with the same four fields at the same Order
    /// values; only the wrapper name and the reply type set the two apart.
    /// </summary>
    [MessageContract(WrapperName="IsPasswordValidWithReason", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsPasswordValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UserType Type;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int PersonId;

        /// <summary>
        /// Order=3 password string, as in IsPasswordValidRequest.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string Password;

        public IsPasswordValidWithReasonRequest() {
        }

        public IsPasswordValidWithReasonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same parameter order as the IsPasswordValidRequest constructor, so a call can be
        /// switched between the two by changing the type name alone.
        /// </summary>
        public IsPasswordValidWithReasonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            UserType type,
            int personId,
            string password) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.Password = password;
        }
    }

    /// <summary>
    /// Reply whose body is a UserValidationResult instead of the bool that IsPasswordValidResponse
    /// returns.
    /// </summary>
    [MessageContract(WrapperName="IsPasswordValidWithReasonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsPasswordValidWithReasonResponse : SoWcfResponse
    {
        /// <summary>
        /// Copied from the constructor argument with no checks.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserValidationResult Response;

        public IsPasswordValidWithReasonResponse() {
        }

        public IsPasswordValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same body as IsUserNameValidRequest under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName="IsUserNameValidWithReason", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsUserNameValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UserType Type;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int PersonId;

        /// <summary>
        /// Order=3 user-name string.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string UserName;

        public IsUserNameValidWithReasonRequest() {
        }

        public IsUserNameValidWithReasonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the four body values in their Order sequence after the base takes the headers.
        /// </summary>
        public IsUserNameValidWithReasonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            UserType type,
            int personId,
            string userName) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }

    /// <summary>
    /// Reply carrying a UserValidationResult, the counterpart of the bool IsUserNameValidResponse.
    /// </summary>
    [MessageContract(WrapperName="IsUserNameValidWithReasonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsUserNameValidWithReasonResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserValidationResult Response;

        public IsUserNameValidWithReasonResponse() {
        }

        public IsUserNameValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole User object at Order=0 and the UserType to apply at Order=1.
    /// </summary>
    [MessageContract(WrapperName="ChangeUserType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangeUserTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public User User;

        /// <summary>
        /// The field has the same name as its type, which C# allows; since the attribute sets no
        /// Name, the body element takes the member name.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UserType UserType;

        public ChangeUserTypeRequest() {
        }

        public ChangeUserTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public ChangeUserTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            User user,
            UserType userType) : 
                base(soCredentials, timeZone)
        {
            // Stores the User reference as given; the request does not copy it.
            this.User = user;
            this.UserType = userType;
        }
    }

    /// <summary>
    /// The reply carries a User in Response, separate from the User object placed in the request.
    /// </summary>
    [MessageContract(WrapperName="ChangeUserTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangeUserTypeResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public User Response;

        public ChangeUserTypeResponse() {
        }

        public ChangeUserTypeResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Five body members: a UserType, a contact id and three credential strings, in Order 0 to 4.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultUserFromUserTypeAndCredential", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultUserFromUserTypeAndCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order=0; the enum's zero value if unassigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserType UserType;

        /// <summary>
        /// Order=1 contact id; 0 if unassigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int ContactId;

        /// <summary>
        /// First of three adjacent credential strings, Order=2.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string CredentialType;

        /// <summary>
        /// Order=3, between the type and the display value.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string CredentialValue;

        /// <summary>
        /// Order=4, the last body element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string CredentialDisplayValue;

        public CreateDefaultUserFromUserTypeAndCredentialRequest() {
        }

        public CreateDefaultUserFromUserTypeAndCredentialRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers first, then the five body values in the same sequence as their Order values; the
        /// three credential strings are adjacent and share a type, so their positions must be
        /// matched by hand at call sites.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndCredentialRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            UserType userType,
            int contactId,
            string credentialType,
            string credentialValue,
            string credentialDisplayValue) : 
                base(soCredentials, timeZone)
        {
            this.UserType = userType;
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }

    /// <summary>
    /// The reply returns a User in Response; it is null when built with the parameterless
    /// constructor.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultUserFromUserTypeAndCredentialResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultUserFromUserTypeAndCredentialResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public User Response;

        public CreateDefaultUserFromUserTypeAndCredentialResponse() {
        }

        public CreateDefaultUserFromUserTypeAndCredentialResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same four-field body as IsUserNameValidRequest, but the reply is a string rather than a
    /// bool.
    /// </summary>
    [MessageContract(WrapperName="GetValidUserName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetValidUserNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UserType Type;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int PersonId;

        /// <summary>
        /// Order=3 user-name string, passed through unchanged.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string UserName;

        public GetValidUserNameRequest() {
        }

        public GetValidUserNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the four body values in their Order sequence after the base takes the headers.
        /// </summary>
        public GetValidUserNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            UserType type,
            int personId,
            string userName) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }

    /// <summary>
    /// String reply for GetValidUserName; null when default-constructed.
    /// </summary>
    [MessageContract(WrapperName="GetValidUserNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetValidUserNameResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;

        public GetValidUserNameResponse() {
        }

        public GetValidUserNameResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body is the associate id alone.
    /// </summary>
    [MessageContract(WrapperName="RemoveLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveLicensesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body member; 0 if unassigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        public RemoveLicensesRequest() {
        }

        public RemoveLicensesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public RemoveLicensesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Declares no body member, so the RemoveLicensesResponse wrapper element has no children from
    /// this class; the reply still carries whatever SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName="RemoveLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveLicensesResponse : SoWcfResponse
    {
        public RemoveLicensesResponse() {
        }

        /// <summary>
        /// Only forwards the time zone header; nothing else is stored.
        /// </summary>
        public RemoveLicensesResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Body carries the associate id at Order=0 and a bool flag at Order=1.
    /// </summary>
    [MessageContract(WrapperName="MakeRetired", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MakeRetiredRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;

        /// <summary>
        /// Because bool defaults to false, a request built with the two-argument constructor and
        /// never filled in sends false.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool Retired;

        public MakeRetiredRequest() {
        }

        public MakeRetiredRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Base takes the headers, then the id and the flag are stored.
        /// </summary>
        public MakeRetiredRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            bool retired) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Retired = retired;
        }
    }

    /// <summary>
    /// No body member; like RemoveLicensesResponse, only the base's content is carried.
    /// </summary>
    [MessageContract(WrapperName="MakeRetiredResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MakeRetiredResponse : SoWcfResponse
    {
        public MakeRetiredResponse() {
        }

        public MakeRetiredResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// The body is a single contact id, with no associate id.
    /// </summary>
    [MessageContract(WrapperName="AddOwnerContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body member at Order=0; 0 if unassigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;

        public AddOwnerContactRequest() {
        }

        public AddOwnerContactRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public AddOwnerContactRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Empty-bodied reply for AddOwnerContact.
    /// </summary>
    [MessageContract(WrapperName="AddOwnerContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddOwnerContactResponse : SoWcfResponse
    {
        public AddOwnerContactResponse() {
        }

        public AddOwnerContactResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same body as AddOwnerContactRequest, so the two are told apart on the wire only by their
    /// wrapper names.
    /// </summary>
    [MessageContract(WrapperName="RemoveOwnerContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;

        public RemoveOwnerContactRequest() {
        }

        public RemoveOwnerContactRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public RemoveOwnerContactRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId) : 
                base(soCredentials, timeZone)
        {
            // Stores the contact id after the base has set the headers.
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Empty-bodied reply for RemoveOwnerContact.
    /// </summary>
    [MessageContract(WrapperName="RemoveOwnerContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveOwnerContactResponse : SoWcfResponse
    {
        public RemoveOwnerContactResponse() {
        }

        public RemoveOwnerContactResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Six body members in Order 0 to 5: contact id, person name, two string arrays, a UserType and
    /// a Credential object.
    /// </summary>
    [MessageContract(WrapperName="ResolveUserFromInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ResolveUserFromInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string PersonName;

        /// <summary>
        /// An array field is held by reference, so changes a caller makes to the array after
        /// assigning it and before sending appear in the message; this class passes null and empty
        /// arrays through unchanged.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string[] PhoneNumbers;

        /// <summary>
        /// Order=3, another string array with the same reference behaviour as PhoneNumbers.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string[] Emails;

        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public UserType UserType;

        /// <summary>
        /// Order=5, the last body element; a Credential object stored as given.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public Credential Credential;

        public ResolveUserFromInfoRequest() {
        }

        public ResolveUserFromInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores all six values as given; the arrays and the Credential are not copied, so the
        /// request shares them with the caller.
        /// </summary>
        public ResolveUserFromInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId,
            string personName,
            string[] phoneNumbers,
            string[] emails,
            UserType userType,
            Credential credential) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
            this.UserType = userType;
            this.Credential = credential;
        }
    }

    /// <summary>
    /// The reply carries a ResolvedUser in Response, copied from the constructor argument with no
    /// checks.
    /// </summary>
    [MessageContract(WrapperName="ResolveUserFromInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ResolveUserFromInfoResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ResolvedUser Response;

        public ResolveUserFromInfoResponse() {
        }

        public ResolveUserFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedUser response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
