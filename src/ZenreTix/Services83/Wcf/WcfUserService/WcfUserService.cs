/*
 * Defines the WCF message contracts for a service that manages users, roles, role entities,
 * credentials and service-auth records. Each request class is the body of one wrapped operation
 * message, and the class with the same name plus a Response suffix carries that operation's reply.
 * Requests derive from SoWcfAuthenticatedRequest and pass a credentials header and a time-zone
 * header to it through their constructors. Responses derive from SoWcfResponse and pass only the
 * time-zone header. The classes hold no logic: constructors copy arguments into public fields, and
 * the attributes alone fix the element names, the shared namespace and the element order on the
 * wire.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Reply for the create-default service-auth operation. IsWrapped true makes WCF nest every
    /// body member under one element named by WrapperName in WrapperNamespace. Changing either
    /// string changes the wire contract that existing clients read.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// XmlElement IsNullable is read only by XmlSerializer. When that serializer is active, a
        /// null Response is written as an element marked xsi:nil instead of being dropped, so a
        /// reader still finds the element. The Save and Get responses further down lack this flag.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83"), XmlElement(IsNullable=true)]
        public ServiceAuth Response;

        /// <summary>
        /// Leaves Response null and the base class in its own default state; the public fields can
        /// be filled afterward by a caller or a deserializer.
        /// </summary>
        public CreateDefaultServiceAuthResponse()
        {
        }

        /// <summary>
        /// Forwards the time-zone header to SoWcfResponse and stores the result reference as given,
        /// including null.
        /// </summary>
        public CreateDefaultServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Request for the SaveServiceAuth operation. Every request/response pair in this file follows
    /// the same naming: the request's WrapperName is the operation name, and the response's
    /// WrapperName appends Response to it.
    /// </summary>
    [MessageContract(WrapperName = "SaveServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, at Order 0. It has no IsNullable flag, so a null value is handled
        /// however the active serializer treats nulls by default.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ServiceAuth ServiceAuth;

        public SaveServiceAuthRequest()
        {
        }

        /// <summary>
        /// Sets only the two headers. ServiceAuth stays null unless the field is assigned before
        /// the message is sent.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Credentials and time zone go to SoWcfAuthenticatedRequest, and the payload goes into the
        /// body field; the reference is stored, not copied.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            ServiceAuth serviceAuth)
            : base(soCredentials, timeZone)
        {
            this.ServiceAuth = serviceAuth;
        }

    }

    /// <summary>
    /// Reply to SaveServiceAuth, carrying a ServiceAuth in the same single-member shape the request
    /// used.
    /// </summary>
    [MessageContract(WrapperName = "SaveServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveServiceAuthResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ServiceAuth Response;

        public SaveServiceAuthResponse()
        {
        }

        public SaveServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// The record to delete is named only by an int id, not by the whole object, unlike the Save
    /// request above.
    /// </summary>
    [MessageContract(WrapperName = "DeleteServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Because int is a value type, the empty and two-argument constructors leave ServiceAuthId
        /// at 0, and that 0 is serialized like any other id.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int ServiceAuthId;

        public DeleteServiceAuthRequest()
        {
        }

        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int serviceAuthId)
            : base(soCredentials, timeZone)
        {
            this.ServiceAuthId = serviceAuthId;
        }

    }

    /// <summary>
    /// Has no body members, so the wrapper element goes out empty. Anything else the reply carries
    /// comes from the SoWcfResponse base.
    /// </summary>
    [MessageContract(WrapperName = "DeleteServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteServiceAuthResponse : SoWcfResponse
    {
        public DeleteServiceAuthResponse()
        {
        }

        public DeleteServiceAuthResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }

    }

    /// <summary>
    /// Has no body fields at all: the wrapper name picks the operation, and the constructor only
    /// forwards the two headers to the base class.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRoleEntityRequest()
        {
        }

        public CreateDefaultRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

    }

    /// <summary>
    /// Reply for the create-default role-entity operation; its body is a RoleEntity rather than a
    /// Role.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Same nil-on-null behavior as the other create-default responses when XmlSerializer
        /// writes it: a null RoleEntity still yields an element marked nil.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83"), XmlElement(IsNullable=true)]
        public RoleEntity Response;

        public CreateDefaultRoleEntityResponse()
        {
        }

        public CreateDefaultRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Save request for a RoleEntity, built like SaveServiceAuthRequest: one body member at Order 0
    /// and the same three constructors.
    /// </summary>
    [MessageContract(WrapperName = "SaveRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public RoleEntity RoleEntity;

        public SaveRoleEntityRequest()
        {
        }

        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the RoleEntity reference, so changes the caller makes to that object before
        /// serialization appear in the sent message.
        /// </summary>
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            RoleEntity roleEntity)
            : base(soCredentials, timeZone)
        {
            this.RoleEntity = roleEntity;
        }

    }

    /// <summary>
    /// Returns a RoleEntity in the same single-member shape as the request.
    /// </summary>
    [MessageContract(WrapperName = "SaveRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveRoleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public RoleEntity Response;

        public SaveRoleEntityResponse()
        {
        }

        public SaveRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Another body-less create-default request; only the wrapper name tells it apart from
    /// CreateDefaultUserRequest and CreateDefaultRoleEntityRequest.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUntrustedCredentialsRequest()
        {
        }

        public CreateDefaultUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

    }

    [MessageContract(WrapperName = "CreateDefaultUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable element, as in the other create-default replies, here typed
        /// UntrustedCredentials.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83"), XmlElement(IsNullable=true)]
        public UntrustedCredentials Response;

        public CreateDefaultUntrustedCredentialsResponse()
        {
        }

        public CreateDefaultUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Request for a default User; it sends no body data, only the headers held by the base.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultUserRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUserRequest()
        {
        }

        public CreateDefaultUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

    }

    [MessageContract(WrapperName = "CreateDefaultUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Null User is written as a nil element under XmlSerializer, matching the other
        /// create-default responses.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83"), XmlElement(IsNullable=true)]
        public User Response;

        public CreateDefaultUserResponse()
        {
        }

        public CreateDefaultUserResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Save request whose single body member is a User object at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SaveUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public User User;

        public SaveUserRequest()
        {
        }

        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor; the user argument may be null and is stored unchanged.
        /// </summary>
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            User user)
            : base(soCredentials, timeZone)
        {
            this.User = user;
        }

    }

    /// <summary>
    /// Reply to SaveUser. The Response field has no IsNullable flag, unlike
    /// CreateDefaultUserResponse.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveUserResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public User Response;

        public SaveUserResponse()
        {
        }

        public SaveUserResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Deletes by int UserId; the User object itself is not sent.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int UserId;

        public DeleteUserRequest()
        {
        }

        /// <summary>
        /// Leaves UserId at 0, and that 0 is sent as the id unless the field is set.
        /// </summary>
        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int userId)
            : base(soCredentials, timeZone)
        {
            this.UserId = userId;
        }

    }

    /// <summary>
    /// Empty-body reply, the same shape as DeleteServiceAuthResponse and DeleteRoleResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteUserResponse : SoWcfResponse
    {
        public DeleteUserResponse()
        {
        }

        public DeleteUserResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }

    }

    /// <summary>
    /// Carries two body members, so their Order values decide the element sequence inside the
    /// SaveCredential wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts UserId first. For example, UserId 42 with a Credential object is written as
        /// a UserId element and then a Credential element. Swapping the Order values would reverse
        /// them and change the contract.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int UserId;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public Credential Credential;

        public SaveCredentialRequest()
        {
        }

        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values; leaving a field unset gives 0 for UserId and null for Credential.
        /// </summary>
        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int userId, Credential credential)
            : base(soCredentials, timeZone)
        {
            this.UserId = userId;
            this.Credential = credential;
        }

    }

    [MessageContract(WrapperName = "SaveCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool result. The empty constructor leaves it false, so a default-built response reads
        /// as false.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public bool Response;

        public SaveCredentialResponse()
        {
        }

        public SaveCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Deletes by the pair of UserId and credential type string, sent in that order (Order 0, then
    /// 1).
    /// </summary>
    [MessageContract(WrapperName = "DeleteCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int UserId;
        /// <summary>
        /// The type is a plain string with no validation here; null and empty strings are passed
        /// through unchanged.
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string CredentialType;

        public DeleteCredentialRequest()
        {
        }

        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int userId, string credentialType)
            : base(soCredentials, timeZone)
        {
            this.UserId = userId;
            this.CredentialType = credentialType;
        }

    }

    [MessageContract(WrapperName = "DeleteCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// Bool result like SaveCredentialResponse, defaulting to false when built with the empty
        /// constructor.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public bool Response;

        public DeleteCredentialResponse()
        {
        }

        public DeleteCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Search request with two string members, Type at Order 0 and SearchString at Order 1. The
    /// constructor stores both unchanged, including empty or null values.
    /// </summary>
    [MessageContract(WrapperName = "FindCredentialsGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class FindCredentialsGroupsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string Type;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string SearchString;

        public FindCredentialsGroupsRequest()
        {
        }

        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches the Order values: type first, then searchString.
        /// </summary>
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            string type, string searchString)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.SearchString = searchString;
        }

    }

    [MessageContract(WrapperName = "FindCredentialsGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class FindCredentialsGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is an array, so a null array and an empty array are distinct values this
        /// class stores as given.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public CredentialsGroup[] Response;

        public FindCredentialsGroupsResponse()
        {
        }

        public FindCredentialsGroupsResponse(SoTimeZoneHeader timeZone, CredentialsGroup[] response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Same two-string body as FindCredentialsGroupsRequest, with the same member names and order;
    /// only the wrapper name differs.
    /// </summary>
    [MessageContract(WrapperName = "FindCredentialUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class FindCredentialUsersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string Type;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string SearchString;

        public FindCredentialUsersRequest()
        {
        }

        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            string type, string searchString)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.SearchString = searchString;
        }

    }

    [MessageContract(WrapperName = "FindCredentialUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class FindCredentialUsersResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns one CredentialsGroupUsers object, not an array like
        /// FindCredentialsGroupsResponse.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public CredentialsGroupUsers Response;

        public FindCredentialUsersResponse()
        {
        }

        public FindCredentialUsersResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Same Type-then-string layout as the find requests, but the second member is GroupName
    /// instead of SearchString.
    /// </summary>
    [MessageContract(WrapperName = "GetCredentialUsersInGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCredentialUsersInGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string Type;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string GroupName;

        public GetCredentialUsersInGroupRequest()
        {
        }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            string type, string groupName)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.GroupName = groupName;
        }

    }

    /// <summary>
    /// Shares its body type, CredentialsGroupUsers, with FindCredentialUsersResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetCredentialUsersInGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCredentialUsersInGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public CredentialsGroupUsers Response;

        public GetCredentialUsersInGroupResponse()
        {
        }

        public GetCredentialUsersInGroupResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Fetches by int id; the empty and two-argument constructors leave ServiceAuthId at 0.
    /// </summary>
    [MessageContract(WrapperName = "GetServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int ServiceAuthId;

        public GetServiceAuthRequest()
        {
        }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int serviceAuthId)
            : base(soCredentials, timeZone)
        {
            this.ServiceAuthId = serviceAuthId;
        }

    }

    /// <summary>
    /// Same ServiceAuth body shape as SaveServiceAuthResponse, without the nil flag the
    /// create-default reply has.
    /// </summary>
    [MessageContract(WrapperName = "GetServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetServiceAuthResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ServiceAuth Response;

        public GetServiceAuthResponse()
        {
        }

        public GetServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Looks up by RoleId and returns a Role, while GetRoleEntity below returns a RoleEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetRole", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int RoleId;

        public GetRoleRequest()
        {
        }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int roleId)
            : base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
        }

    }

    [MessageContract(WrapperName = "GetRoleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRoleResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public Role Response;

        public GetRoleResponse()
        {
        }

        public GetRoleResponse(SoTimeZoneHeader timeZone, Role response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Takes a RoleEntityId, a separate id member from RoleId in GetRoleRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int RoleEntityId;

        public GetRoleEntityRequest()
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int roleEntityId)
            : base(soCredentials, timeZone)
        {
            this.RoleEntityId = roleEntityId;
        }

    }

    [MessageContract(WrapperName = "GetRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRoleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public RoleEntity Response;

        public GetRoleEntityResponse()
        {
        }

        public GetRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Carries the id to delete at Order 0 and a second role id at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "DeleteRole", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int RoleIdToDelete;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int ReplacingRoleId;

        public DeleteRoleRequest()
        {
        }

        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both ids are ints, so the two-argument constructor leaves both at 0. This constructor
        /// sets them in the same order as the Order values.
        /// </summary>
        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int roleIdToDelete, int replacingRoleId)
            : base(soCredentials, timeZone)
        {
            this.RoleIdToDelete = roleIdToDelete;
            this.ReplacingRoleId = replacingRoleId;
        }

    }

    /// <summary>
    /// The reply has no body members; the outcome of the delete is not carried by a body field.
    /// </summary>
    [MessageContract(WrapperName = "DeleteRoleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteRoleResponse : SoWcfResponse
    {
        public DeleteRoleResponse()
        {
        }

        public DeleteRoleResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }

    }

    /// <summary>
    /// The single RoleType body member; GetAllFunctionalRightsRequest uses the same member shape.
    /// </summary>
    [MessageContract(WrapperName = "GetAllRoles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllRolesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public RoleType RoleType;

        public GetAllRolesRequest()
        {
        }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            RoleType roleType)
            : base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }

    }

    [MessageContract(WrapperName = "GetAllRolesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllRolesResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of SelectableMDOListItem, the same element type used by both functional-rights
        /// responses.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public SelectableMDOListItem[] Response;

        public GetAllRolesResponse()
        {
        }

        public GetAllRolesResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Same one-member RoleType body as GetAllRolesRequest; only the wrapper name selects the
    /// operation.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public RoleType RoleType;

        public GetAllFunctionalRightsRequest()
        {
        }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            RoleType roleType)
            : base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }

    }

    [MessageContract(WrapperName = "GetAllFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public SelectableMDOListItem[] Response;

        public GetAllFunctionalRightsResponse()
        {
        }

        public GetAllFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Takes a RoleId rather than a RoleType, unlike GetAllFunctionalRightsRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int RoleId;

        public GetFunctionalRightsRequest()
        {
        }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int roleId)
            : base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
        }

    }

    [MessageContract(WrapperName = "GetFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same array type as GetAllFunctionalRightsResponse, stored as given, including null.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public SelectableMDOListItem[] Response;

        public GetFunctionalRightsResponse()
        {
        }

        public GetFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }

    /// <summary>
    /// Sends a role id at Order 0, followed at Order 1 by an int array of functional right ids.
    /// </summary>
    [MessageContract(WrapperName = "SetFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int RoleId;
        /// <summary>
        /// A null array and an empty array are distinct values; this class stores and sends
        /// whichever the caller supplies.
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int[] FunctionalRightIds;

        public SetFunctionalRightsRequest()
        {
        }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int roleId, int[] functionalRightIds)
            : base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            // Stores the array reference, not a copy, so edits the caller makes to its elements
            // before serialization appear in the message.
            this.FunctionalRightIds = functionalRightIds;
        }

    }
}
