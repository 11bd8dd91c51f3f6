/*
 * Defines the WCF message contracts for a service's user, role, credential and functional-rights
 * operations, pairing each request class derived from SoWcfAuthenticatedRequest with a response
 * class derived from SoWcfResponse. Request constructors hand the credentials and time-zone
 * headers to the base type and copy operation arguments into public fields that become ordered
 * body elements. Response constructors hand only the time-zone header to the base and fill at most
 * one body member, always named Response. Every message is wrapped in an element named by
 * WrapperName in one shared namespace, so peers match on those wire names and not on the class
 * names. No class holds logic beyond copying constructor arguments into fields.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services85.Wcf.WcfUserService
{
    /// <summary>
    /// Reply that carries a RoleEntity back in a CreateDefaultRoleEntityResponse wrapper; the
    /// time-zone header goes to the base type and the entity is the only body element.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateDefaultRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable lets XmlSerializer write a null Response as an empty element marked xsi:nil
        /// instead of leaving it out, so a reader can still find the element in position zero of
        /// the wrapper.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        [XmlElement(IsNullable = true)]
        public RoleEntity Response;
        /// <summary>
        /// Leaves Response null and passes nothing to the base; the public field can be assigned
        /// afterwards.
        /// </summary>
        public CreateDefaultRoleEntityResponse()
        {
        }

        /// <summary>
        /// Stores the entity reference as given; a null response is kept as null and reaches the
        /// wire as the nil element described above.
        /// </summary>
        public CreateDefaultRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// The wrapper is named SaveRoleEntity, without the Request suffix the class carries, so
    /// renaming the class does not change the wire contract but editing WrapperName does.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike the CreateDefault replies, this member has no IsNullable setting, so
        /// XmlSerializer omits the element entirely when the field is null.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public RoleEntity RoleEntity;
        public SaveRoleEntityRequest()
        {
        }

        /// <summary>
        /// Headers-only overload: RoleEntity stays null until the caller assigns the public field
        /// before sending.
        /// </summary>
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same as the headers-only overload plus the entity, which is stored by reference, so
        /// later changes to that object before sending are what gets serialized.
        /// </summary>
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleEntity roleEntity)
            : base(soCredentials, timeZone)
        {
            this.RoleEntity = roleEntity;
        }
    }
    /// <summary>
    /// Reply to SaveRoleEntity carrying the RoleEntity back in the Response body member.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// No IsNullable here, so a null Response is left out of the wrapper rather than sent as a
        /// nil element, which a reader must treat as absent.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public RoleEntity Response;
        public SaveRoleEntityResponse()
        {
        }

        public SaveRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request with no body members: the SOAP body is an empty CreateDefaultUntrustedCredentials
    /// wrapper, and all the request carries is what the base type takes from the credentials and
    /// time-zone headers.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateDefaultUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Parameterless form passes no headers to the base; both constructors leave the body
        /// empty, since the class declares no fields.
        /// </summary>
        public CreateDefaultUntrustedCredentialsRequest()
        {
        }

        public CreateDefaultUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
    /// <summary>
    /// Reply carrying one UntrustedCredentials object as its only body element.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateDefaultUntrustedCredentialsResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable like the other CreateDefault replies, so a null result is still written as an
        /// element marked xsi:nil.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        [XmlElement(IsNullable = true)]
        public UntrustedCredentials Response;
        public CreateDefaultUntrustedCredentialsResponse()
        {
        }

        public CreateDefaultUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Another body-less request: only the headers handed to the base travel with the empty
    /// CreateDefaultUser wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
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
    /// <summary>
    /// Reply returning a User in a CreateDefaultUserResponse wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateDefaultUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Marked nullable, so under XmlSerializer a null User appears as a nil element in position
        /// zero rather than disappearing.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        [XmlElement(IsNullable = true)]
        public User Response;
        public CreateDefaultUserResponse()
        {
        }

        public CreateDefaultUserResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request sending one User in a SaveUser wrapper along with the authenticated headers.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public User User;
        public SaveUserRequest()
        {
        }

        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the user reference into the body field after the base receives the headers.
        /// </summary>
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user)
            : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }
    /// <summary>
    /// Reply to SaveUser returning a User in Response; a null Response is omitted because
    /// IsNullable is not set.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveUserResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public User Response;
        public SaveUserResponse()
        {
        }

        public SaveUserResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request whose body is a single User, sent in a GetUserCommands wrapper; the headers-only
    /// overload leaves that User null.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetUserCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetUserCommandsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public User User;
        public GetUserCommandsRequest()
        {
        }

        public GetUserCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetUserCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user)
            : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }
    /// <summary>
    /// Reply holding the commands as an array in its single Response element.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetUserCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetUserCommandsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public CustomCommand[] Response;
        public GetUserCommandsResponse()
        {
        }

        /// <summary>
        /// The parameter is named commands but lands in Response, the body member name every reply
        /// in this namespace uses.
        /// </summary>
        public GetUserCommandsResponse(SoTimeZoneHeader timeZone, CustomCommand[] commands)
            : base(timeZone)
        {
            Response = commands;
        }
    }
    /// <summary>
    /// Request with three ordered body elements: CommandName, then CommandActionResult, then User,
    /// inside an ExecuteUserCommand wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ExecuteUserCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ExecuteUserCommandRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order values fix the element sequence on the wire; renumbering them changes the contract
        /// even if the fields keep their names.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string CommandName;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public CommandActionResult CommandActionResult;
        [MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public User User;
        public ExecuteUserCommandRequest()
        {
        }

        public ExecuteUserCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches body order, e.g. ("Refresh", result, user) yields CommandName
        /// "Refresh", CommandActionResult result, User user in positions 0, 1, 2.
        /// </summary>
        public ExecuteUserCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string commandName, CommandActionResult actionResult, User user)
            : base(soCredentials, timeZone)
        {
            this.CommandName = commandName;
            this.CommandActionResult = actionResult;
            this.User = user;
        }
    }
    /// <summary>
    /// Reply carrying one CommandResult in Response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ExecuteUserCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ExecuteUserCommandResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public CommandResult Response;
        public ExecuteUserCommandResponse()
        {
        }

        public ExecuteUserCommandResponse(SoTimeZoneHeader timeZone, CommandResult commandResult)
            : base(timeZone)
        {
            Response = commandResult;
        }
    }
    /// <summary>
    /// Request naming the user to delete by integer id in a DeleteUser wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class DeleteUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int body member cannot be null, so it is always written; the headers-only constructor
        /// sends UserId 0 unless the field is set afterwards.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int UserId;
        public DeleteUserRequest()
        {
        }

        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId)
            : base(soCredentials, timeZone)
        {
            UserId = userId;
        }
    }
    /// <summary>
    /// Reply with no body members: the DeleteUserResponse wrapper is empty and only what the base
    /// takes from the time-zone header accompanies it.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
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
    /// Request with two ordered body elements, UserId at position 0 and Credential at position 1,
    /// inside a SaveCredential wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int UserId;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public Credential Credential;
        public SaveCredentialRequest()
        {
        }

        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id by value and the Credential by reference after passing headers to the
        /// base.
        /// </summary>
        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, Credential credential)
            : base(soCredentials, timeZone)
        {
            UserId = userId;
            this.Credential = credential;
        }
    }
    /// <summary>
    /// Reply whose body is a single bool in Response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool is always written; the parameterless constructor leaves it false, so an unset
        /// reply reads as false.
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public bool Response;
        public SaveCredentialResponse()
        {
        }

        public SaveCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request carrying UserId at position 0 and a CredentialType string at position 1.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class DeleteCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int UserId;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string CredentialType;
        public DeleteCredentialRequest()
        {
        }

        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id is copied and the type string stored as given; a null CredentialType is stored
        /// unchanged.
        /// </summary>
        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, string credentialType)
            : base(soCredentials, timeZone)
        {
            UserId = userId;
            this.CredentialType = credentialType;
        }
    }
    /// <summary>
    /// Reply holding a single bool in Response, false until the two-argument constructor or a
    /// direct assignment sets it.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class DeleteCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public bool Response;
        public DeleteCredentialResponse()
        {
        }

        public DeleteCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request with two string body members, Type then SearchString; both are strings, so swapped
    /// constructor arguments would compile and silently send each value in the other's element.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "FindCredentialsGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FindCredentialsGroupsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string Type;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string SearchString;
        public FindCredentialsGroupsRequest()
        {
        }

        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns type to Type and searchString to SearchString, in the same order as their Order
        /// values 0 and 1.
        /// </summary>
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString)
            : base(soCredentials, timeZone)
        {
            Type = type;
            SearchString = searchString;
        }
    }
    /// <summary>
    /// Reply returning the matching groups as a CredentialsGroup array in Response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "FindCredentialsGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FindCredentialsGroupsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public CredentialsGroup[] Response;
        public FindCredentialsGroupsResponse()
        {
        }

        public FindCredentialsGroupsResponse(SoTimeZoneHeader timeZone, CredentialsGroup[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Same body shape as FindCredentialsGroupsRequest, Type then SearchString, differing in its
    /// FindCredentialUsers wrapper and in the type of reply paired with it.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "FindCredentialUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FindCredentialUsersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string Type;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string SearchString;
        public FindCredentialUsersRequest()
        {
        }

        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both strings in body order: type first, searchString second.
        /// </summary>
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString)
            : base(soCredentials, timeZone)
        {
            Type = type;
            SearchString = searchString;
        }
    }
    /// <summary>
    /// Reply returning one CredentialsGroupUsers object rather than an array.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "FindCredentialUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FindCredentialUsersResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public CredentialsGroupUsers Response;
        public FindCredentialUsersResponse()
        {
        }

        public FindCredentialUsersResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request with Type at position 0 and GroupName at position 1, both strings, in a
    /// GetCredentialUsersInGroup wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetCredentialUsersInGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetCredentialUsersInGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string Type;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public string GroupName;
        public GetCredentialUsersInGroupRequest()
        {
        }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Type receives type and GroupName receives groupName; reversing the arguments is not
        /// caught at compile time.
        /// </summary>
        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string groupName)
            : base(soCredentials, timeZone)
        {
            Type = type;
            GroupName = groupName;
        }
    }
    /// <summary>
    /// Reply using the same CredentialsGroupUsers body type as FindCredentialUsersResponse, under
    /// its own wrapper name.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetCredentialUsersInGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetCredentialUsersInGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public CredentialsGroupUsers Response;
        public GetCredentialUsersInGroupResponse()
        {
        }

        public GetCredentialUsersInGroupResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request naming one record by its integer ServiceAuthId, always sent and 0 unless set.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int ServiceAuthId;
        public GetServiceAuthRequest()
        {
        }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId)
            : base(soCredentials, timeZone)
        {
            ServiceAuthId = serviceAuthId;
        }
    }
    /// <summary>
    /// Reply returning a single ServiceAuth in Response, omitted from the body when null.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetServiceAuthResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public ServiceAuth Response;
        public GetServiceAuthResponse()
        {
        }

        public GetServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request with an int RoleId in a GetRole wrapper; compare GetRoleEntity below, which asks by
    /// RoleEntityId and returns RoleEntity rather than Role.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetRole", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int RoleId;
        public GetRoleRequest()
        {
        }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }
    }
    /// <summary>
    /// Reply carrying a Role object in Response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetRoleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetRoleResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public Role Response;
        public GetRoleResponse()
        {
        }

        public GetRoleResponse(SoTimeZoneHeader timeZone, Role response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request with an int RoleEntityId in a GetRoleEntity wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int RoleEntityId;
        public GetRoleEntityRequest()
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleEntityId)
            : base(soCredentials, timeZone)
        {
            RoleEntityId = roleEntityId;
        }
    }
    /// <summary>
    /// Reply carrying a RoleEntity, without the IsNullable marking the CreateDefault reply uses for
    /// the same type.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetRoleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public RoleEntity Response;
        public GetRoleEntityResponse()
        {
        }

        public GetRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request with two int body members: RoleIdToDelete at position 0 and ReplacingRoleId at
    /// position 1.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteRole", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class DeleteRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int RoleIdToDelete;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int ReplacingRoleId;
        public DeleteRoleRequest()
        {
        }

        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// E.g. (credentials, timeZone, 5, 2) sends RoleIdToDelete 5 and ReplacingRoleId 2; both
        /// are ints, so swapping them compiles and reverses the two roles.
        /// </summary>
        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleIdToDelete, int replacingRoleId)
            : base(soCredentials, timeZone)
        {
            RoleIdToDelete = roleIdToDelete;
            ReplacingRoleId = replacingRoleId;
        }
    }
    /// <summary>
    /// Reply with an empty body; the DeleteRoleResponse wrapper carries no elements.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteRoleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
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
    /// Request whose only body element is a RoleType value; the headers-only and parameterless
    /// constructors leave it at the enum's zero value, which is still sent.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetAllRoles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetAllRolesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public RoleType RoleType;
        public GetAllRolesRequest()
        {
        }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType)
            : base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }
    }
    /// <summary>
    /// Reply returning a SelectableMDOListItem array in Response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetAllRolesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetAllRolesResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public SelectableMDOListItem[] Response;
        public GetAllRolesResponse()
        {
        }

        public GetAllRolesResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Same body as GetAllRolesRequest, a single RoleType at position 0, under a
    /// GetAllFunctionalRights wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetAllFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetAllFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public RoleType RoleType;
        public GetAllFunctionalRightsRequest()
        {
        }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType)
            : base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }
    }
    /// <summary>
    /// Reply returning a SelectableMDOListItem array, the same body type GetAllRolesResponse and
    /// GetFunctionalRightsResponse use.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetAllFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetAllFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public SelectableMDOListItem[] Response;
        public GetAllFunctionalRightsResponse()
        {
        }

        public GetAllFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request asking by an int RoleId, sent as 0 when left unset.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int RoleId;
        public GetFunctionalRightsRequest()
        {
        }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }
    }
    /// <summary>
    /// Reply returning a SelectableMDOListItem array for the requested role.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public SelectableMDOListItem[] Response;
        public GetFunctionalRightsResponse()
        {
        }

        public GetFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request carrying a RoleId at position 0 and an int array of FunctionalRightIds at position 1
    /// in a SetFunctionalRights wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int RoleId;
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public int[] FunctionalRightIds;
        public SetFunctionalRightsRequest()
        {
        }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The array reference is stored, not copied, so elements the caller changes before the
        /// message is serialized are what gets sent.
        /// </summary>
        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, int[] functionalRightIds)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            FunctionalRightIds = functionalRightIds;
        }
    }
    /// <summary>
    /// Reply with an empty body; only the base type's time-zone handling accompanies the
    /// SetFunctionalRightsResponse wrapper.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SetFunctionalRightsResponse : SoWcfResponse
    {
        public SetFunctionalRightsResponse()
        {
        }

        public SetFunctionalRightsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
