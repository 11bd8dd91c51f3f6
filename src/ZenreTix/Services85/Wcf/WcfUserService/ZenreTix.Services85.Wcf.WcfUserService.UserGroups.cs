
/*
 * Declares the wrapped request and response message contracts for seventeen operations, one pair
 * per operation, each named by its WrapperName in a single shared namespace. Every request derives
 * from SoWcfAuthenticatedRequest and hands its credentials and time-zone headers to that base;
 * every response derives from SoWcfResponse and hands it only a time zone. Body values are public
 * fields whose Order numbers fix the sequence of elements inside the wrapper. Every response that
 * returns data names that field Response at Order 0. The classes hold data and call nothing but
 * their base constructors.
 */
namespace ZenreTix.Services85.Wcf.WcfUserService
{
    /// <summary>
    /// Carries the same four body fields, in the same order, as GetValidUserNameRequest. Only the
    /// wrapper name and the reply type differ: a UserValidationResult here instead of a string.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "IsUserNameValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsUserNameValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order values 0 to 3 on these four fields set their element sequence inside the wrapper.
        /// Renumbering or reordering them changes the wire format that clients must match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UserType Type;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string UserName;

        /// <summary>
        /// Leaves AssociateId and PersonId at 0, Type at its enum default, and UserName null until
        /// the fields are assigned directly.
        /// </summary>
        public IsUserNameValidWithReasonRequest()
        {
        }

        public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// AssociateId and PersonId are both int, so swapped arguments compile and silently send
        /// each value in the other's element.
        /// </summary>
        public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName) :
                base(soCredentials,
                        timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "IsUserNameValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsUserNameValidWithReasonResponse : SoWcfResponse
    {
        /// <summary>
        /// Response holds the reference passed to the constructor, or null after the parameterless
        /// one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserValidationResult Response;

        public IsUserNameValidWithReasonResponse()
        {
        }

        public IsUserNameValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole User object along with a UserType. The matching response returns a User, so
    /// the caller gets an object back rather than a status flag.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "ChangeUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeUserTypeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public User User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UserType UserType;

        public ChangeUserTypeRequest()
        {
        }

        public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's User reference rather than a copy, so changes made to that object
        /// before the message is sent end up in it.
        /// </summary>
        public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user, UserType userType) :
                base(soCredentials,
                        timeZone)
        {
            this.User = user;
            this.UserType = userType;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "ChangeUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeUserTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned as a separate User reference; nothing here ties it to the User that was sent in
        /// the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public User Response;

        public ChangeUserTypeResponse()
        {
        }

        public ChangeUserTypeResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Five body fields: a UserType, an int contact id and three credential strings at Order 2, 3
    /// and 4.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndCredentialRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserType UserType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ContactId;

        /// <summary>
        /// CredentialType, CredentialValue and CredentialDisplayValue are plain strings with no
        /// checks here; each left unset stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string CredentialType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string CredentialValue;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string CredentialDisplayValue;

        public CreateDefaultUserFromUserTypeAndCredentialRequest()
        {
        }

        public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// The three credential strings are matched by position only. Passing them in another order
        /// than type, value, display value still compiles but sends each string under the wrong
        /// element.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) :
                base(soCredentials,
                        timeZone)
        {
            this.UserType = userType;
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the User built by the operation, or null if the response was made with the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public User Response;

        public CreateDefaultUserFromUserTypeAndCredentialResponse()
        {
        }

        public CreateDefaultUserFromUserTypeAndCredentialResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same field layout as IsUserNameValidWithReasonRequest: AssociateId, Type, PersonId and
    /// UserName at Order 0 to 3.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetValidUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetValidUserNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UserType Type;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string UserName;

        public GetValidUserNameRequest()
        {
        }

        public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// As with the validity check, the two int parameters can be swapped without a compile
        /// error, so keep associateId before type and personId after it.
        /// </summary>
        public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName) :
                base(soCredentials,
                        timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetValidUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetValidUserNameResponse : SoWcfResponse
    {
        /// <summary>
        /// A single string reply, stored exactly as passed to the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public GetValidUserNameResponse()
        {
        }

        public GetValidUserNameResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Its only body member is AssociateId; with the parameterless constructor it is sent as 0
    /// unless set.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "RemoveLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveLicensesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        public RemoveLicensesRequest()
        {
        }

        public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) :
                base(soCredentials,
                        timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Has no body members, so the reply carries only an empty wrapper element; the time zone goes
    /// to the base class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "RemoveLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveLicensesResponse : SoWcfResponse
    {
        public RemoveLicensesResponse()
        {
        }

        public RemoveLicensesResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Retired is sent as given, so one message shape covers both true and false. The parameterless
    /// constructor leaves Retired false and AssociateId 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "MakeRetired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class MakeRetiredRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool Retired;

        public MakeRetiredRequest()
        {
        }

        public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, bool retired) :
                base(soCredentials,
                        timeZone)
        {
            this.AssociateId = associateId;
            this.Retired = retired;
        }
    }

    /// <summary>
    /// Empty wrapper, like RemoveLicensesResponse; only the base class receives a value.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "MakeRetiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class MakeRetiredResponse : SoWcfResponse
    {
        public MakeRetiredResponse()
        {
        }

        public MakeRetiredResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Has exactly the same shape as RemoveOwnerContactRequest: a single ContactId at Order 0. Only
    /// the wrapper name tells the two operations apart, so using the wrong class sends the other
    /// operation.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "AddOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public AddOwnerContactRequest()
        {
        }

        public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) :
                base(soCredentials,
                        timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// No body members; the reply wrapper is empty.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "AddOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddOwnerContactResponse : SoWcfResponse
    {
        public AddOwnerContactResponse()
        {
        }

        public AddOwnerContactResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Mirror of AddOwnerContactRequest with a different wrapper name; ContactId defaults to 0 when
    /// left unset.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "RemoveOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public RemoveOwnerContactRequest()
        {
        }

        public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) :
                base(soCredentials,
                        timeZone)
        {
            this.ContactId = contactId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "RemoveOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveOwnerContactResponse : SoWcfResponse
    {
        public RemoveOwnerContactResponse()
        {
        }

        public RemoveOwnerContactResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// The largest request body here, with six members in this order: ContactId, PersonName,
    /// PhoneNumbers, Emails, UserType and Credential.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "ResolveUserFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ResolveUserFromInfoRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string PersonName;

        /// <summary>
        /// PhoneNumbers and Emails are string arrays, so any number of entries can be sent. Either
        /// one may also be null if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string[] PhoneNumbers;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string[] Emails;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public UserType UserType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public Credential Credential;

        public ResolveUserFromInfoRequest()
        {
        }

        public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// Stores the array and Credential references as given, without copying. Edits the caller
        /// makes to those arrays before sending change what goes over the wire.
        /// </summary>
        public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential) :
                base(soCredentials,
                        timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
            this.UserType = userType;
            this.Credential = credential;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "ResolveUserFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ResolveUserFromInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a single ResolvedUser, not a list, so only one result comes back per
        /// request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ResolvedUser Response;

        public ResolveUserFromInfoResponse()
        {
        }

        public ResolveUserFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedUser response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int id; the reply is one UserGroup, compared with GetUserGroupListRequest,
        /// which takes an array of ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UserGroupId;

        public GetUserGroupRequest()
        {
        }

        public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupId) :
                base(soCredentials,
                        timeZone)
        {
            this.UserGroupId = userGroupId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserGroupResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserGroup Response;

        public GetUserGroupResponse()
        {
        }

        public GetUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sends a whole UserGroup, and the response returns a UserGroup. Callers can use the
        /// returned object rather than the one they sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserGroup UserGroup;

        public SaveUserGroupRequest()
        {
        }

        public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserGroup userGroup) :
                base(soCredentials,
                        timeZone)
        {
            // Keeps the caller's UserGroup reference, so later changes to that object before
            // sending are included.
            this.UserGroup = userGroup;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUserGroupResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserGroup Response;

        public SaveUserGroupResponse()
        {
        }

        public SaveUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetAllUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body field; the parameterless constructor leaves it false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool IncludeDeleted;

        public GetAllUserGroupsRequest()
        {
        }

        public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) :
                base(soCredentials,
                        timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetAllUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of UserGroup; null when the response is built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserGroup[] Response;

        public GetAllUserGroupsResponse()
        {
        }

        public GetAllUserGroupsResponse(SoTimeZoneHeader timeZone, UserGroup[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Declares no body members and so has only the two header-level constructors. The wrapper
    /// element is empty, and the reply carries a UserGroup.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateUserGroupRequest : SoWcfAuthenticatedRequest
    {
        public CreateUserGroupRequest()
        {
        }

        public CreateUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "CreateUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateUserGroupResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserGroup Response;

        public CreateUserGroupResponse()
        {
        }

        public CreateUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Two int ids at Order 0 and 1: the group named as the one to delete, and the group named
        /// as the one to move to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UserGroupToDelete;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int UserGroupToMoveTo;

        public DeleteUserGroupRequest()
        {
        }

        public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// Both parameters are int, so swapping userGroupToDelete and userGroupToMoveTo compiles
        /// and reverses their roles in the message.
        /// </summary>
        public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupToDelete, int userGroupToMoveTo) :
                base(soCredentials,
                        timeZone)
        {
            this.UserGroupToDelete = userGroupToDelete;
            this.UserGroupToMoveTo = userGroupToMoveTo;
        }
    }

    /// <summary>
    /// No body members; only the time zone reaches the base class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteUserGroupResponse : SoWcfResponse
    {
        public DeleteUserGroupResponse()
        {
        }

        public DeleteUserGroupResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserGroupList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserGroupListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The int array reference is sent as is; a null or empty array is passed on without checks
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] UserGroupIds;

        public GetUserGroupListRequest()
        {
        }

        public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array rather than a copy, so entries changed before sending are what
        /// the service receives.
        /// </summary>
        public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] userGroupIds) :
                base(soCredentials,
                        timeZone)
        {
            this.UserGroupIds = userGroupIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserGroupListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserGroupListResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of UserGroup. Nothing in this class ties its length or order to the ids that
        /// were sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserGroup[] Response;

        public GetUserGroupListResponse()
        {
        }

        public GetUserGroupListResponse(SoTimeZoneHeader timeZone, UserGroup[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single id for one UserInfo, the single-item form of GetUserInfoListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UserInfoId;

        public GetUserInfoRequest()
        {
        }

        public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userInfoId) :
                base(soCredentials,
                        timeZone)
        {
            this.UserInfoId = userInfoId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserInfoResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserInfo Response;

        public GetUserInfoResponse()
        {
        }

        public GetUserInfoResponse(SoTimeZoneHeader timeZone, UserInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserInfoList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserInfoListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of ids, stored by reference like UserGroupIds; unset it stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] UserInfoIds;

        public GetUserInfoListRequest()
        {
        }

        public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] userInfoIds) :
                base(soCredentials,
                        timeZone)
        {
            this.UserInfoIds = userInfoIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetUserInfoListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserInfoListResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an array of UserInfo; like the other array replies, it is whatever reference the
        /// constructor received.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserInfo[] Response;

        public GetUserInfoListResponse()
        {
        }

        public GetUserInfoListResponse(SoTimeZoneHeader timeZone, UserInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
