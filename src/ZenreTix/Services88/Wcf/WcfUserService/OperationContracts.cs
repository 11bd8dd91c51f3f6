/*
 * Defines the wrapped WCF message contracts for a user-administration service that covers users,
 * user commands, credentials, service auth, roles, functional rights and data rights. Each
 * operation has a request class whose WrapperName is the operation name and a response class whose
 * WrapperName adds a "Response" suffix, all in one shared XML namespace. Request classes derive
 * from SoWcfAuthenticatedRequest and pass the credentials and time-zone headers to its
 * constructor. Response classes derive from SoWcfResponse and pass it only the time-zone header.
 * The body members, ordered by their Order values, fix the XML that client and service exchange.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    /// <summary>
    /// IsWrapped = true puts the body members inside one SaveUser element in the shared namespace.
    /// The other side matches on WrapperName and WrapperNamespace, so changing either string
    /// changes the message's shape on the wire.
    /// </summary>
    [MessageContract(WrapperName = "SaveUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is given, so the field name User becomes the body element name; renaming the
        /// field renames the XML element too. Order = 0 makes it the first and only body part.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User User;

        /// <summary>
        /// Leaves User null and relies on the implicit call to the base class's parameterless
        /// constructor for the inherited state.
        /// </summary>
        public SaveUserRequest()
        { }

        /// <summary>
        /// Hands both headers to the base request but leaves User null, so the body carries no user
        /// until the public field is assigned.
        /// </summary>
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The usual way to build a complete request: headers go to the base class and the user
        /// fills the single body member.
        /// </summary>
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone)
        {
            User = user;
        }
    }

    /// <summary>
    /// Response wrapper name is the request's wrapper name plus "Response", in the same namespace;
    /// keep the two in step when renaming an operation.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveUserResponse : SoWcfResponse
    {
        /// <summary>
        /// The field name Response becomes the element name inside the SaveUserResponse wrapper.
        /// Every response class in this file with a body uses this same field name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User Response;

        public SaveUserResponse()
        { }

        /// <summary>
        /// Responses take only the time-zone header; no credentials header goes to SoWcfResponse.
        /// </summary>
        public SaveUserResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Same body as SaveUserRequest, a single User at Order 0, so the two messages differ only by
    /// their wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetUserCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserCommandsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The user whose commands are requested; it stays null under the two shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User User;

        public GetUserCommandsRequest()
        { }

        public GetUserCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetUserCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone)
        {
            User = user;
        }
    }

    [MessageContract(WrapperName = "GetUserCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserCommandsResponse : SoWcfResponse
    {
        /// <summary>
        /// Under the parameterless constructor this array is null, not empty, so code reading a
        /// response cannot assume an array is present.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CustomCommand[] Response;

        public GetUserCommandsResponse()
        { }

        /// <summary>
        /// The parameter is named commands but is stored in the Response field, which sets the
        /// element name on the wire.
        /// </summary>
        public GetUserCommandsResponse(SoTimeZoneHeader timeZone, CustomCommand[] commands) : base(timeZone)
        {
            Response = commands;
        }
    }

    /// <summary>
    /// The request carries three body parts: a command name, an action result and the user the
    /// command applies to.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteUserCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ExecuteUserCommandRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, so CommandName is the first element inside the ExecuteUserCommand wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string CommandName;

        /// <summary>
        /// The field is named after its own type, so CommandActionResult is both the element name
        /// and the type name at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public CommandActionResult CommandActionResult;

        /// <summary>
        /// Order 2 places the user last, after the command name and action result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public User User;

        public ExecuteUserCommandRequest()
        { }

        public ExecuteUserCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The parameter order matches the wire order (Order 0, 1, 2), but the parameter
        /// actionResult is stored in the field CommandActionResult.
        /// </summary>
        public ExecuteUserCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string commandName, CommandActionResult actionResult, User user)
            : base(soCredentials, timeZone)
        {
            CommandName = commandName;
            CommandActionResult = actionResult;
            User = user;
        }
    }

    /// <summary>
    /// Returns a single CommandResult rather than an array.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteUserCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ExecuteUserCommandResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CommandResult Response;

        public ExecuteUserCommandResponse()
        { }

        public ExecuteUserCommandResponse(SoTimeZoneHeader timeZone, CommandResult commandResult) : base(timeZone)
        {
            Response = commandResult;
        }
    }

    /// <summary>
    /// Unlike the other user operations, deletion identifies the user by an int id instead of
    /// sending a User object.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int defaults to 0 under the parameterless and headers-only constructors, so this
        /// class cannot tell an unset id from an explicit 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserId;

        public DeleteUserRequest()
        { }

        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Builds a complete delete request from the headers and the id.
        /// </summary>
        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId) : base(soCredentials, timeZone)
        {
            UserId = userId;
        }
    }

    /// <summary>
    /// Declares no body members, so this class adds no child elements to the DeleteUserResponse
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteUserResponse : SoWcfResponse
    {
        public DeleteUserResponse()
        { }

        /// <summary>
        /// Only the time-zone header is forwarded; there is no result value to set.
        /// </summary>
        public DeleteUserResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }

    /* Credentials */
    [MessageContract(WrapperName = "SaveCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts the user id before the Credential object in the SaveCredential wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserId;

        /// <summary>
        /// The credential to save for that user, at Order 1; it stays null unless the full
        /// constructor or a direct assignment sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public Credential Credential;

        public SaveCredentialRequest()
        { }

        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Assigns both body members in their wire order: user id, then credential.
        /// </summary>
        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, Credential credential) : base(soCredentials, timeZone)
        {
            UserId = userId;
            Credential = credential;
        }
    }
    /// <summary>
    /// The result is a plain bool, false under the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "SaveCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike SaveUserResponse, this returns a bool rather than the saved object.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public SaveCredentialResponse()
        { }

        public SaveCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Deletes by user id plus a credential type string, not by a Credential object, so callers
    /// need only the type name.
    /// </summary>
    [MessageContract(WrapperName = "DeleteCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, the user whose credential is removed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserId;

        /// <summary>
        /// Order 1, a string matched against credential types; null under the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string CredentialType;

        public DeleteCredentialRequest()
        { }

        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, string credentialType) : base(soCredentials, timeZone)
        {
            UserId = userId;
            CredentialType = credentialType;
        }
    }
    /// <summary>
    /// Mirrors SaveCredentialResponse: one bool body member named Response.
    /// </summary>
    [MessageContract(WrapperName = "DeleteCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public DeleteCredentialResponse()
        { }

        public DeleteCredentialResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Searches credential groups using two strings, a type and a search string, in that order.
    /// </summary>
    [MessageContract(WrapperName = "FindCredentialsGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindCredentialsGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is at Order 0 and SearchString at Order 1; both are null until the full constructor
        /// or an assignment sets them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Type;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string SearchString;

        public FindCredentialsGroupsRequest()
        { }

        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Arguments are stored in the same order as their Order values.
        /// </summary>
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString) : base(soCredentials, timeZone)
        {
            Type = type;
            SearchString = searchString;
        }
    }
    [MessageContract(WrapperName = "FindCredentialsGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindCredentialsGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of CredentialsGroup, null under the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CredentialsGroup[] Response;

        public FindCredentialsGroupsResponse()
        { }

        public FindCredentialsGroupsResponse(SoTimeZoneHeader timeZone, CredentialsGroup[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Same two string body members, with the same Orders, as FindCredentialsGroupsRequest; only
    /// the wrapper name tells the two messages apart.
    /// </summary>
    [MessageContract(WrapperName = "FindCredentialUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindCredentialUsersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type at Order 0, as in the other credential lookups in this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Type;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string SearchString;

        public FindCredentialUsersRequest()
        { }

        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Fills Type and SearchString exactly as the groups search does.
        /// </summary>
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString) : base(soCredentials, timeZone)
        {
            Type = type;
            SearchString = searchString;
        }
    }
    [MessageContract(WrapperName = "FindCredentialUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindCredentialUsersResponse : SoWcfResponse
    {
        /// <summary>
        /// A single CredentialsGroupUsers object, not an array as in the groups search.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CredentialsGroupUsers Response;

        public FindCredentialUsersResponse()
        { }

        public FindCredentialUsersResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Looks up users by a credential type and a group name instead of a free search string.
    /// </summary>
    [MessageContract(WrapperName = "GetCredentialUsersInGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetCredentialUsersInGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Type;
        /// <summary>
        /// GroupName takes the Order 1 slot that SearchString fills in the two find requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string GroupName;

        public GetCredentialUsersInGroupRequest()
        { }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string groupName) : base(soCredentials, timeZone)
        {
            Type = type;
            GroupName = groupName;
        }
    }
    /// <summary>
    /// Uses the same body type, CredentialsGroupUsers, as FindCredentialUsersResponse, so one
    /// reading path can handle both replies.
    /// </summary>
    [MessageContract(WrapperName = "GetCredentialUsersInGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetCredentialUsersInGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CredentialsGroupUsers Response;

        public GetCredentialUsersInGroupResponse()
        { }

        public GetCredentialUsersInGroupResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) : base(timeZone)
        {
            Response = response;
        }
    }


    /// <summary>
    /// Fetches one ServiceAuth by its int id.
    /// </summary>
    [MessageContract(WrapperName = "GetServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when built with either shorter constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ServiceAuthId;

        public GetServiceAuthRequest()
        { }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) : base(soCredentials, timeZone)
        {
            ServiceAuthId = serviceAuthId;
        }
    }
    [MessageContract(WrapperName = "GetServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// The fetched ServiceAuth, null under the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ServiceAuth Response;

        public GetServiceAuthResponse()
        { }

        public GetServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Fetches a single role by id; the same RoleId field name appears in the functional-rights and
    /// data-rights requests below.
    /// </summary>
    [MessageContract(WrapperName = "GetRole", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleId;

        public GetRoleRequest()
        { }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId) : base(soCredentials, timeZone)
        {
            // The only body member; the headers were already handed to the base class.
            RoleId = roleId;
        }
    }
    [MessageContract(WrapperName = "GetRoleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRoleResponse : SoWcfResponse
    {
        /// <summary>
        /// One Role object as the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Role Response;

        public GetRoleResponse()
        { }

        public GetRoleResponse(SoTimeZoneHeader timeZone, Role response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Fetches a RoleEntity by its own id, RoleEntityId, which is a different id from RoleId.
    /// </summary>
    [MessageContract(WrapperName = "GetRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleEntityId;

        public GetRoleEntityRequest()
        { }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleEntityId)
            : base(soCredentials, timeZone)
        {
            RoleEntityId = roleEntityId;
        }
    }
    [MessageContract(WrapperName = "GetRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// A single RoleEntity, null under the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RoleEntity Response;

        public GetRoleEntityResponse()
        { }

        public GetRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Deleting a role takes two ids: the role to delete and a second role id sent alongside it.
    /// </summary>
    [MessageContract(WrapperName = "DeleteRole", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteRoleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, the id of the role being deleted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleIdToDelete;

        /// <summary>
        /// Order 1, the replacing role id; under the shorter constructors both ids are 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int ReplacingRoleId;

        public DeleteRoleRequest()
        { }

        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Argument order follows the wire order: roleIdToDelete first, then replacingRoleId.
        /// </summary>
        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleIdToDelete, int replacingRoleId) : base(soCredentials, timeZone)
        {
            RoleIdToDelete = roleIdToDelete;
            ReplacingRoleId = replacingRoleId;
        }
    }
    /// <summary>
    /// Declares no body members, like DeleteUserResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteRoleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteRoleResponse : SoWcfResponse
    {
        public DeleteRoleResponse()
        { }

        public DeleteRoleResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }

    /// <summary>
    /// Lists roles filtered by a RoleType value, the only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetAllRoles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllRolesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name matches its type name, RoleType; under the shorter constructors it keeps
        /// that type's default value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RoleType RoleType;

        public GetAllRolesRequest()
        { }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType) : base(soCredentials, timeZone)
        {
            RoleType = roleType;
        }
    }
    [MessageContract(WrapperName = "GetAllRolesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllRolesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns SelectableMDOListItem entries, the same item type used by both functional-rights
        /// responses below.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllRolesResponse()
        { }

        public GetAllRolesResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Same body as GetAllRolesRequest, a single RoleType at Order 0; only the wrapper name
    /// differs.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RoleType RoleType;

        public GetAllFunctionalRightsRequest()
        { }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType) : base(soCredentials, timeZone)
        {
            RoleType = roleType;
        }
    }
    [MessageContract(WrapperName = "GetAllFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null under the parameterless constructor, as with the other array responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllFunctionalRightsResponse()
        { }

        public GetAllFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Reads the functional rights of one role by RoleId, unlike GetAllFunctionalRights, which
    /// filters by RoleType.
    /// </summary>
    [MessageContract(WrapperName = "GetFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 under the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleId;

        public GetFunctionalRightsRequest()
        { }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }
    }
    [MessageContract(WrapperName = "GetFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same item type as GetAllFunctionalRightsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetFunctionalRightsResponse()
        { }

        public GetFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Writes a role's functional rights as the role id plus an array of right ids.
    /// </summary>
    [MessageContract(WrapperName = "SetFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleId;

        /// <summary>
        /// Order 1 after RoleId; null under the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] FunctionalRightIds;

        public SetFunctionalRightsRequest()
        { }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The array reference is stored as passed, with no null check or length check.
        /// </summary>
        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, int[] functionalRightIds)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            FunctionalRightIds = functionalRightIds;
        }
    }
    /// <summary>
    /// Declares no body members; the reply is just the empty SetFunctionalRightsResponse wrapper
    /// plus the time-zone header passed to the base.
    /// </summary>
    [MessageContract(WrapperName = "SetFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetFunctionalRightsResponse : SoWcfResponse
    {
        public SetFunctionalRightsResponse()
        { }

        public SetFunctionalRightsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }

    /// <summary>
    /// Sets one data right, addressed by role id, table name and relation to owner, with the new
    /// value as a string.
    /// </summary>
    [MessageContract(WrapperName = "SetDataRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, the role whose data right is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleId;

        /// <summary>
        /// Order 1, the table the right applies to, passed as a plain string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string TableName;

        /// <summary>
        /// Order 2, the RoleRelationToOwner value that, with the role and table, selects which
        /// right is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        /// <summary>
        /// Order 3, the new value as a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string DataRightValue;

        public SetDataRightRequest()
        { }

        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Takes the four body members in their wire order and assigns each one.
        /// </summary>
        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            RelationToOwner = relationToOwner;
            DataRightValue = dataRightValue;
        }
    }
    /// <summary>
    /// Declares no body members, like the other set and delete responses.
    /// </summary>
    [MessageContract(WrapperName = "SetDataRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDataRightResponse : SoWcfResponse
    {
        public SetDataRightResponse()
        { }

        public SetDataRightResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }

    /// <summary>
    /// Has the same first three body members, with the same Orders, as SetDataRightRequest but no
    /// value member; the value comes back in GetDataRightResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetDataRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, the role to read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string TableName;

        /// <summary>
        /// Order 2, the last body member; the read takes the same three addressing members as the
        /// write, minus the value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        public GetDataRightRequest()
        { }

        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Assigns role id, table name and relation in wire order.
        /// </summary>
        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            RelationToOwner = relationToOwner;
        }
    }
    [MessageContract(WrapperName = "GetDataRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDataRightResponse : SoWcfResponse
    {
        /// <summary>
        /// The data right value comes back as a string, the same type SetDataRightRequest sends in
        /// DataRightValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetDataRightResponse()
        { }

        public GetDataRightResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Takes only a role id and a table name, with no RoleRelationToOwner.
    /// </summary>
    [MessageContract(WrapperName = "GetDataRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDataRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, as in the other data-right requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RoleId;

        /// <summary>
        /// Order 1, the table to read.
        /// </summary>
        [MessageBodyMember(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string TableName;

        public GetDataRightsRequest()
        { }

        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Fills both body members; the two shorter constructors leave RoleId at 0 and TableName
        /// null.
        /// </summary>
        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName)
            : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
        }
    }

}
