/*
 * Defines the WCF message contracts for the user service, with one request class and one response
 * class per operation. Each response's wrapper name is the request's wrapper name plus "Response".
 * Every request derives from SoWcfAuthenticatedRequest and passes the credentials and time-zone
 * arguments to its base, while every response derives from SoWcfResponse and passes only the
 * time-zone argument. The operations carry service auth records, role entities, untrusted
 * credentials, users, user commands and credential lookups. Each payload travels as ordered body
 * members inside one wrapper element in a shared namespace, and the classes hold data only.
 */
namespace ZenreTix.Services86.Wcf.WcfUserService
{
    using System;
    using System.Xml;
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    /// <summary>
    /// Because IsWrapped is true, the body is enclosed in one element named
    /// CreateDefaultServiceAuth; this request declares no body members, so that element is empty
    /// and the only input is what the base class receives from the constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless constructor lets a serializer create an empty instance before it fills
        /// in the members from an incoming message.
        /// </summary>
        public CreateDefaultServiceAuthRequest() { }
        /// <summary>
        /// Hands both arguments to the base request unchanged; nothing else is set because the
        /// class has no body members of its own.
        /// </summary>
        public CreateDefaultServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// The wrapper name pairs this reply with the CreateDefaultServiceAuth request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true means that, under XmlSerializer, a null Response is still written as
        /// an element flagged xsi:nil instead of being dropped, so the receiver sees an explicit
        /// empty result.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ServiceAuth Response;

        /// <summary>
        /// Response stays null here, so a reply built with this constructor and never assigned
        /// sends a nil ServiceAuth.
        /// </summary>
        public CreateDefaultServiceAuthResponse() { }
        /// <summary>
        /// Only the time zone goes to the base; responses take no credentials argument, unlike the
        /// requests.
        /// </summary>
        public CreateDefaultServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order = 0 makes this the first and only child of the SaveServiceAuth wrapper; with no
        /// XmlElement(IsNullable) attribute, a null value under XmlSerializer is left out rather
        /// than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ServiceAuth ServiceAuth;

        public SaveServiceAuthRequest() { }
        /// <summary>
        /// This overload leaves ServiceAuth null, so the field has to be assigned before sending or
        /// the save message holds no record.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the caller's object reference, not a copy, so changes made to serviceAuth before
        /// the message is sent appear in it.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ServiceAuth serviceAuth)
            : base(soCredentials, timeZone)
        {
            this.ServiceAuth = serviceAuth;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// The stored record comes back here; unlike the CreateDefault replies it has no IsNullable
        /// marking, so a null result is absent from the body instead of being marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ServiceAuth Response;

        public SaveServiceAuthResponse() { }
        public SaveServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the record to delete by an integer id alone rather than by sending the whole
    /// ServiceAuth.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int cannot be null, so when the two-argument constructor is used the id stays 0 and 0
        /// is sent; for example, DeleteServiceAuthRequest(creds, tz) asks to delete id 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ServiceAuthId;

        public DeleteServiceAuthRequest() { }
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId)
            : base(soCredentials, timeZone)
        {
            this.ServiceAuthId = serviceAuthId;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply wrapper is empty and carries no result value back to
    /// the caller.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteServiceAuthResponse : SoWcfResponse
    {
        public DeleteServiceAuthResponse() { }
        public DeleteServiceAuthResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Same shape as CreateDefaultServiceAuth, with no body members; only the result type differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRoleEntityRequest() { }
        public CreateDefaultRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The same nil marking as on the other CreateDefault replies keeps a null RoleEntity
        /// visible in the body.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleEntity Response;

        public CreateDefaultRoleEntityResponse() { }
        public CreateDefaultRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element name is taken from the field name, RoleEntity, which here matches its type
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleEntity RoleEntity;

        public SaveRoleEntityRequest() { }
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleEntity roleEntity)
            : base(soCredentials, timeZone)
        {
            this.RoleEntity = roleEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRoleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleEntity Response;

        public SaveRoleEntityResponse() { }
        public SaveRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends no body members; the matching reply returns a single UntrustedCredentials value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUntrustedCredentialsRequest() { }
        public CreateDefaultUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsResponse : SoWcfResponse
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public UntrustedCredentials Response;

        public CreateDefaultUntrustedCredentialsResponse() { }
        public CreateDefaultUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultUserRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUserRequest() { }
        public CreateDefaultUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultUserResponse : SoWcfResponse
    {
        /// <summary>
        /// A null User is sent as an explicit nil element under XmlSerializer, as with the other
        /// CreateDefault replies.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User Response;

        public CreateDefaultUserResponse() { }
        public CreateDefaultUserResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User User;

        public SaveUserRequest() { }
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The given User is stored by reference and becomes the only body element of SaveUser.
        /// </summary>
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user)
            : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveUserResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User Response;

        public SaveUserResponse() { }
        public SaveUserResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a full User rather than an id, and its reply is an array of CustomCommand values.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserCommandsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User User;

        public GetUserCommandsRequest() { }
        public GetUserCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetUserCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user)
            : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserCommandsResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor stores whatever array it is given, null or empty, without checking it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CustomCommand[] Response;

        public GetUserCommandsResponse() { }
        /// <summary>
        /// The parameter is named commands but is stored in Response, whose name is the one that
        /// appears in the body.
        /// </summary>
        public GetUserCommandsResponse(SoTimeZoneHeader timeZone, CustomCommand[] commands)
            : base(timeZone)
        {
            this.Response = commands;
        }
    }

    /// <summary>
    /// Three body members with Order 0, 1 and 2 fix the element sequence CommandName,
    /// CommandActionResult, User inside the ExecuteUserCommand wrapper; renumbering them changes
    /// the layout the other side reads.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExecuteUserCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExecuteUserCommandRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string CommandName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public CommandActionResult CommandActionResult;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public User User;

        public ExecuteUserCommandRequest() { }
        public ExecuteUserCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The parameters come in the same order as the body members, and actionResult is stored in
        /// the CommandActionResult field.
        /// </summary>
        public ExecuteUserCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string commandName, CommandActionResult actionResult, User user)
            : base(soCredentials, timeZone)
        {
            this.CommandName = commandName;
            this.CommandActionResult = actionResult;
            this.User = user;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExecuteUserCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExecuteUserCommandResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns one CommandResult rather than an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CommandResult Response;

        public ExecuteUserCommandResponse() { }
        public ExecuteUserCommandResponse(SoTimeZoneHeader timeZone, CommandResult commandResult)
            : base(timeZone)
        {
            this.Response = commandResult;
        }
    }

    /// <summary>
    /// Like DeleteServiceAuth, this request selects the user by an int id, and the two-argument
    /// constructor leaves UserId at 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int UserId;

        public DeleteUserRequest() { }
        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId)
            : base(soCredentials, timeZone)
        {
            this.UserId = userId;
        }
    }

    /// <summary>
    /// Declares no body members, so no result value is sent back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteUserResponse : SoWcfResponse
    {
        public DeleteUserResponse() { }
        public DeleteUserResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Sends the user id first (Order 0) and the Credential second (Order 1), and the receiver
    /// reads them in that sequence.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int UserId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public Credential Credential;

        public SaveCredentialRequest() { }
        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, Credential credential)
            : base(soCredentials, timeZone)
        {
            this.UserId = userId;
            this.Credential = credential;
        }
    }

    /// <summary>
    /// Reports the outcome as a bool; the parameterless constructor leaves it false, so a reply
    /// that is never filled in reads as false.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public SaveCredentialResponse() { }
        public SaveCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names the credential by the user id plus a string type, not by a Credential object as
    /// SaveCredential does.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int UserId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string CredentialType;

        public DeleteCredentialRequest() { }
        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// A null credentialType is stored as it is, because nothing here checks it.
        /// </summary>
        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, string credentialType)
            : base(soCredentials, timeZone)
        {
            this.UserId = userId;
            this.CredentialType = credentialType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// The outcome is a bool with the same false default as SaveCredentialResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public DeleteCredentialResponse() { }
        public DeleteCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes two strings, Type (Order 0) and SearchString (Order 1), and its reply is an array of
    /// CredentialsGroup.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCredentialsGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FindCredentialsGroupsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string SearchString;

        public FindCredentialsGroupsRequest() { }
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.SearchString = searchString;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCredentialsGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FindCredentialsGroupsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CredentialsGroup[] Response;

        public FindCredentialsGroupsResponse() { }
        public FindCredentialsGroupsResponse(SoTimeZoneHeader timeZone, CredentialsGroup[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same two inputs as FindCredentialsGroups, but its reply is a single
    /// CredentialsGroupUsers rather than an array, so code that reads the reply must not treat it
    /// as a list.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCredentialUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FindCredentialUsersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string SearchString;

        public FindCredentialUsersRequest() { }
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Both strings are stored without checks, so null values pass straight into the body.
        /// </summary>
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.SearchString = searchString;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCredentialUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FindCredentialUsersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CredentialsGroupUsers Response;

        public FindCredentialUsersResponse() { }
        public FindCredentialUsersResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
