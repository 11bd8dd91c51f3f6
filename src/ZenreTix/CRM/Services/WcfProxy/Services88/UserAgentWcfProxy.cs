/*
 * Forwards user, role, credential, password and user-group operations to the Services88 user
 * service and converts values between local and Services88 types. Each public method builds a
 * request from the base client's SoCredentials and TimeZone headers, sets ApplicationToken and its
 * own fields, converts argument objects with a converter's ToServices88, and hands the request
 * with a Channel Begin/End pair to TryMethodWithReauthentication. That base method blocks for the
 * answer, re-authenticates and retries once on a session error, and throws SoServerException on
 * other failures. Response is then returned as is or passed through FromServices88.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88;
using ZenreTix.Services88.Wcf;
using WcfConverters = ZenreTix.Services88.Converters;
using WcfReq = ZenreTix.Services88.Wcf.WcfUserService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
    /// <summary>
    /// The attribute ties this class to IUserAgent for the Services88 agent version, so the proxy
    /// is found by interface and version rather than by its class name.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(IUserAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services88)]
    internal class UserAgentWcfProxy : SoWcfClientAsync<IWcfUserServiceAsync>, IUserAgent {
        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header. The request constructors below take these values through SoCredentials and
        /// TimeZone.
        /// </summary>
        public UserAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) {
        }

        /// <summary>
        /// Asks the service for a new ServiceAuth filled with its defaults. Nothing is stored until
        /// SaveServiceAuth is called.
        /// </summary>
        public ServiceAuth CreateDefaultServiceAuth() {
            // SoCredentials and TimeZone are read when each request is built, so every call
            // carries whatever the base client holds at that moment.
            WcfReq.CreateDefaultServiceAuthRequest request = new WcfReq.CreateDefaultServiceAuthRequest(SoCredentials, TimeZone);
            // The application token is set on every request, not only on the first one. A new
            // method that leaves this line out sends its request without a token.
            request.ApplicationToken = ApplicationToken;
            // The response is converted back to the local ServiceAuth type, so callers never see
            // Services88 types.
            return WcfConverters.ServiceAuthConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultServiceAuthRequest, WcfReq.CreateDefaultServiceAuthResponse>(request, Channel.BeginCreateDefaultServiceAuth, Channel.EndCreateDefaultServiceAuth).Response);
        }

        /// <summary>
        /// Sends the local ServiceAuth and returns the service's copy after the save. Callers
        /// should use the returned object, because the service may fill in values such as the id.
        /// </summary>
        public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth) {
            // Built per call from the current headers; if an earlier call on this proxy
            // re-authenticated, SoCredentials already holds the new ticket, because the base
            // method updates that header in place.
            WcfReq.SaveServiceAuthRequest request = new WcfReq.SaveServiceAuthRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The argument is converted to its Services88 form before sending. The request is
            // built from that converted copy.
            request.ServiceAuth = WcfConverters.ServiceAuthConverter.ToServices88(serviceAuth);
            // The saved object comes back in Response and is converted with the same
            // ServiceAuthConverter used for the argument, so both directions of that converter
            // must stay in step for a round trip to keep every field.
            return WcfConverters.ServiceAuthConverter.FromServices88(TryMethodWithReauthentication<WcfReq.SaveServiceAuthRequest, WcfReq.SaveServiceAuthResponse>(request, Channel.BeginSaveServiceAuth, Channel.EndSaveServiceAuth).Response);
        }

        /// <summary>
        /// Returns nothing. The response is awaited so that a service failure still reaches the
        /// caller, but its content is ignored.
        /// </summary>
        public void DeleteServiceAuth(Int32 serviceAuthId) {
            // Takes an id only, so no converter is involved on the way out and none is needed on
            // the way back.
            WcfReq.DeleteServiceAuthRequest request = new WcfReq.DeleteServiceAuthRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ServiceAuthId = serviceAuthId;
            // The call's return value is discarded on purpose, because the operation has no result
            // to pass on.
            TryMethodWithReauthentication<WcfReq.DeleteServiceAuthRequest, WcfReq.DeleteServiceAuthResponse>(request, Channel.BeginDeleteServiceAuth, Channel.EndDeleteServiceAuth);
        }

        /// <summary>
        /// Asks the service for a default RoleEntity. The result is not saved until SaveRoleEntity
        /// is called.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntity() {
            // No fields beyond the token are set, so the request carries only the token and the
            // identity headers.
            WcfReq.CreateDefaultRoleEntityRequest request = new WcfReq.CreateDefaultRoleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The default entity is read from Response and converted by RoleEntityConverter;
            // SaveRoleEntity and GetRoleEntity use the same converter, so a default obtained here
            // can be edited locally and saved back.
            return WcfConverters.RoleEntityConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultRoleEntityRequest, WcfReq.CreateDefaultRoleEntityResponse>(request, Channel.BeginCreateDefaultRoleEntity, Channel.EndCreateDefaultRoleEntity).Response);
        }

        /// <summary>
        /// Returns the RoleEntity as the service stored it, not the object that was passed in.
        /// </summary>
        public RoleEntity SaveRoleEntity(RoleEntity roleEntity) {
            WcfReq.SaveRoleEntityRequest request = new WcfReq.SaveRoleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Conversion happens here, before the call, so what is sent reflects the entity as it
            // stands at this point.
            request.RoleEntity = WcfConverters.RoleEntityConverter.ToServices88(roleEntity);
            // If the first attempt reports a session error, the same request with this converted
            // entity is resent once after re-authentication; the entity is not converted a second
            // time.
            return WcfConverters.RoleEntityConverter.FromServices88(TryMethodWithReauthentication<WcfReq.SaveRoleEntityRequest, WcfReq.SaveRoleEntityResponse>(request, Channel.BeginSaveRoleEntity, Channel.EndSaveRoleEntity).Response);
        }

        /// <summary>
        /// Asks the service for default UntrustedCredentials, converted to the local type.
        /// </summary>
        public UntrustedCredentials CreateDefaultUntrustedCredentials() {
            WcfReq.CreateDefaultUntrustedCredentialsRequest request = new WcfReq.CreateDefaultUntrustedCredentialsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Converted with UntrustedCredentialsConverter, the same converter
            // SaveUntrustedCredentials applies to its argument, so a default obtained here can be
            // filled in and passed there.
            return WcfConverters.UntrustedCredentialsConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultUntrustedCredentialsRequest, WcfReq.CreateDefaultUntrustedCredentialsResponse>(request, Channel.BeginCreateDefaultUntrustedCredentials, Channel.EndCreateDefaultUntrustedCredentials).Response);
        }

        /// <summary>
        /// Asks the service for a default User. The service sets its field values, and nothing is
        /// saved by this call.
        /// </summary>
        public User CreateDefaultUser() {
            WcfReq.CreateDefaultUserRequest request = new WcfReq.CreateDefaultUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // UserConverter.FromServices88 turns the service's default into a local User; SaveUser
            // and the other User methods use the same converter in both directions.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultUserRequest, WcfReq.CreateDefaultUserResponse>(request, Channel.BeginCreateDefaultUser, Channel.EndCreateDefaultUser).Response);
        }

        /// <summary>
        /// Saves the user and returns the service's copy. Callers should keep the returned object,
        /// because the one they passed in is not updated.
        /// </summary>
        public User SaveUser(User user) {
            WcfReq.SaveUserRequest request = new WcfReq.SaveUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The whole User is converted and sent with no check in this proxy; ValidateUser can
            // be called first to get the service's report on it.
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // A failure report from the service surfaces as SoServerException thrown from
            // TryMethodWithReauthentication, so this line returns only when the response says it
            // succeeded.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.SaveUserRequest, WcfReq.SaveUserResponse>(request, Channel.BeginSaveUser, Channel.EndSaveUser).Response);
        }

        /// <summary>
        /// Deletes by id. Any result the service sends back is ignored.
        /// </summary>
        public void DeleteUser(Int32 userId) {
            WcfReq.DeleteUserRequest request = new WcfReq.DeleteUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserId = userId;
            // The response is discarded, but TryMethodWithReauthentication still inspects
            // Succeeded, so a refused delete throws SoServerException instead of returning
            // quietly.
            TryMethodWithReauthentication<WcfReq.DeleteUserRequest, WcfReq.DeleteUserResponse>(request, Channel.BeginDeleteUser, Channel.EndDeleteUser);
        }

        /// <summary>
        /// The full User is converted and sent, not just its id, so the service can use the user's
        /// current, possibly unsaved, values when it works out the commands.
        /// </summary>
        public CustomCommand[] GetUserCommands(User user) {
            WcfReq.GetUserCommandsRequest request = new WcfReq.GetUserCommandsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // The commands come back as a Services88 array and CustomCommandConverter turns them
            // into the local CustomCommand array; ExecuteUserCommand sends the same kind of
            // converted User together with a command name.
            return WcfConverters.CustomCommandConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserCommandsRequest, WcfReq.GetUserCommandsResponse>(request, Channel.BeginGetUserCommands, Channel.EndGetUserCommands).Response);
        }

        /// <summary>
        /// Sends the command name together with the user and the action result, each converted to
        /// its Services88 form, and returns the converted CommandResult.
        /// </summary>
        public CommandResult ExecuteUserCommand(String commandName, ZenreTix.Data.CommandActionResult actionResult, User user) {
            WcfReq.ExecuteUserCommandRequest request = new WcfReq.ExecuteUserCommandRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The command name is sent as given; it is not looked up or checked against
            // GetUserCommands here.
            request.CommandName = commandName;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // The action result is a ZenreTix.Data type and has its own converter, separate from
            // the User conversion above.
            request.CommandActionResult = WcfConverters.CommandActionResultConverter.ToServices88(actionResult);
            // Three conversions happen per call: User and action result on the way out,
            // CommandResult on the way back.
            return WcfConverters.CommandResultConverter.FromServices88(TryMethodWithReauthentication<WcfReq.ExecuteUserCommandRequest, WcfReq.ExecuteUserCommandResponse>(request, Channel.BeginExecuteUserCommand, Channel.EndExecuteUserCommand).Response);
        }

        /// <summary>
        /// Returns the service's Boolean as is, with no conversion.
        /// </summary>
        public Boolean SaveCredential(Int32 userId, Credential credential) {
            WcfReq.SaveCredentialRequest request = new WcfReq.SaveCredentialRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserId = userId;
            // CredentialConverter also serves ResolveUserFromInfo, so a change to that converter
            // affects both operations.
            request.Credential = WcfConverters.CredentialConverter.ToServices88(credential);
            // Plain Boolean responses need no converter, so .Response is returned directly.
            return TryMethodWithReauthentication<WcfReq.SaveCredentialRequest, WcfReq.SaveCredentialResponse>(request, Channel.BeginSaveCredential, Channel.EndSaveCredential).Response;
        }

        /// <summary>
        /// The credential type is passed as a string and is not checked here. A wrong value is only
        /// noticed by the service.
        /// </summary>
        public Boolean DeleteCredential(Int32 userId, String credentialType) {
            WcfReq.DeleteCredentialRequest request = new WcfReq.DeleteCredentialRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserId = userId;
            request.CredentialType = credentialType;
            // The Boolean comes back unconverted. A server-side failure throws instead, so false
            // and an exception are separate outcomes the caller has to handle.
            return TryMethodWithReauthentication<WcfReq.DeleteCredentialRequest, WcfReq.DeleteCredentialResponse>(request, Channel.BeginDeleteCredential, Channel.EndDeleteCredential).Response;
        }

        /// <summary>
        /// Both strings are passed unchanged. Any matching on the search string happens on the
        /// service.
        /// </summary>
        public CredentialsGroup[] FindCredentialsGroups(String type, String searchString) {
            WcfReq.FindCredentialsGroupsRequest request = new WcfReq.FindCredentialsGroupsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = type;
            request.SearchString = searchString;
            // The returned array passes through CredentialsGroupConverter.FromServices88; type and
            // searchString reach the request exactly as passed.
            return WcfConverters.CredentialsGroupConverter.FromServices88(TryMethodWithReauthentication<WcfReq.FindCredentialsGroupsRequest, WcfReq.FindCredentialsGroupsResponse>(request, Channel.BeginFindCredentialsGroups, Channel.EndFindCredentialsGroups).Response);
        }

        /// <summary>
        /// Uses the same converter as GetCredentialUsersInGroup, because both operations return the
        /// same CredentialsGroupUsers shape.
        /// </summary>
        public CredentialsGroupUsers FindCredentialUsers(String type, String searchString) {
            WcfReq.FindCredentialUsersRequest request = new WcfReq.FindCredentialUsersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = type;
            request.SearchString = searchString;
            // Differs from FindCredentialsGroups only in the operation called and the result
            // shape: a single CredentialsGroupUsers rather than an array.
            return WcfConverters.CredentialsGroupUsersConverter.FromServices88(TryMethodWithReauthentication<WcfReq.FindCredentialUsersRequest, WcfReq.FindCredentialUsersResponse>(request, Channel.BeginFindCredentialUsers, Channel.EndFindCredentialUsers).Response);
        }

        /// <summary>
        /// Looks up users by an exact group name rather than by a search string.
        /// </summary>
        public CredentialsGroupUsers GetCredentialUsersInGroup(String type, String groupName) {
            WcfReq.GetCredentialUsersInGroupRequest request = new WcfReq.GetCredentialUsersInGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = type;
            // groupName goes into GroupName, not SearchString, which is how this request differs
            // from FindCredentialUsers with the same type.
            request.GroupName = groupName;
            return WcfConverters.CredentialsGroupUsersConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetCredentialUsersInGroupRequest, WcfReq.GetCredentialUsersInGroupResponse>(request, Channel.BeginGetCredentialUsersInGroup, Channel.EndGetCredentialUsersInGroup).Response);
        }

        /// <summary>
        /// Fetches one ServiceAuth by id and converts it to the local type.
        /// </summary>
        public ServiceAuth GetServiceAuth(Int32 serviceAuthId) {
            WcfReq.GetServiceAuthRequest request = new WcfReq.GetServiceAuthRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ServiceAuthId = serviceAuthId;
            // Same converter as CreateDefaultServiceAuth and SaveServiceAuth, so all three hand
            // back the same local ServiceAuth shape.
            return WcfConverters.ServiceAuthConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetServiceAuthRequest, WcfReq.GetServiceAuthResponse>(request, Channel.BeginGetServiceAuth, Channel.EndGetServiceAuth).Response);
        }

        /// <summary>
        /// Returns a Role, which has its own converter and is not the same type as a RoleEntity.
        /// </summary>
        public Role GetRole(Int32 roleId) {
            WcfReq.GetRoleRequest request = new WcfReq.GetRoleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleId = roleId;
            // RoleConverter is used only here in this proxy; every other role method returns a
            // RoleEntity, list items or ids.
            return WcfConverters.RoleConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetRoleRequest, WcfReq.GetRoleResponse>(request, Channel.BeginGetRole, Channel.EndGetRole).Response);
        }

        /// <summary>
        /// Fetches one RoleEntity by id and converts it to the local type.
        /// </summary>
        public RoleEntity GetRoleEntity(Int32 roleEntityId) {
            WcfReq.GetRoleEntityRequest request = new WcfReq.GetRoleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleEntityId = roleEntityId;
            // Fetches by roleEntityId; the result can be edited and sent back through
            // SaveRoleEntity, which uses the same converter.
            return WcfConverters.RoleEntityConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetRoleEntityRequest, WcfReq.GetRoleEntityResponse>(request, Channel.BeginGetRoleEntity, Channel.EndGetRoleEntity).Response);
        }

        /// <summary>
        /// Both ids are sent in one request. The service is expected to move whatever used the
        /// deleted role over to the replacing role, so the replacing id must refer to a role that
        /// exists.
        /// </summary>
        public void DeleteRole(Int32 roleIdToDelete, Int32 replacingRoleId) {
            WcfReq.DeleteRoleRequest request = new WcfReq.DeleteRoleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleIdToDelete = roleIdToDelete;
            // Example: DeleteRole(5, 2) sends RoleIdToDelete 5 and ReplacingRoleId 2; swapping the
            // arguments would target role 2 instead, since both are plain ints and the compiler
            // cannot tell them apart.
            request.ReplacingRoleId = replacingRoleId;
            TryMethodWithReauthentication<WcfReq.DeleteRoleRequest, WcfReq.DeleteRoleResponse>(request, Channel.BeginDeleteRole, Channel.EndDeleteRole);
        }

        /// <summary>
        /// The role type is converted before sending, so the two enum sets must stay in step in
        /// RoleTypeConverter.
        /// </summary>
        public SelectableMDOListItem[] GetAllRoles(ZenreTix.Data.RoleType roleType) {
            WcfReq.GetAllRolesRequest request = new WcfReq.GetAllRolesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // RoleTypeConverter maps the local ZenreTix.Data.RoleType to the Services88 value;
            // GetAllFunctionalRights and CreateDefaultRoleEntityFromType rely on the same mapping.
            request.RoleType = WcfConverters.RoleTypeConverter.ToServices88(roleType);
            // Returns list items rather than full role objects; the details of one entry take a
            // separate call such as GetRole.
            return WcfConverters.SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetAllRolesRequest, WcfReq.GetAllRolesResponse>(request, Channel.BeginGetAllRoles, Channel.EndGetAllRoles).Response);
        }

        /// <summary>
        /// Lists every functional right available for a role type, not only those granted to one
        /// role.
        /// </summary>
        public SelectableMDOListItem[] GetAllFunctionalRights(ZenreTix.Data.RoleType roleType) {
            WcfReq.GetAllFunctionalRightsRequest request = new WcfReq.GetAllFunctionalRightsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleType = WcfConverters.RoleTypeConverter.ToServices88(roleType);
            // Shares SelectableMDOListItemConverter with GetAllRoles and GetFunctionalRights, so
            // all three lists come back in the same item shape.
            return WcfConverters.SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetAllFunctionalRightsRequest, WcfReq.GetAllFunctionalRightsResponse>(request, Channel.BeginGetAllFunctionalRights, Channel.EndGetAllFunctionalRights).Response);
        }

        /// <summary>
        /// Lists the functional rights for the given role.
        /// </summary>
        public SelectableMDOListItem[] GetFunctionalRights(Int32 roleId) {
            WcfReq.GetFunctionalRightsRequest request = new WcfReq.GetFunctionalRightsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Selects the role by id, where GetAllFunctionalRights selects by role type.
            request.RoleId = roleId;
            return WcfConverters.SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetFunctionalRightsRequest, WcfReq.GetFunctionalRightsResponse>(request, Channel.BeginGetFunctionalRights, Channel.EndGetFunctionalRights).Response);
        }

        /// <summary>
        /// The array is sent as is, with no conversion. Whether it replaces the role's current set
        /// or adds to it is up to the service.
        /// </summary>
        public void SetFunctionalRights(Int32 roleId, Int32[] functionalRightIds) {
            WcfReq.SetFunctionalRightsRequest request = new WcfReq.SetFunctionalRightsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleId = roleId;
            // The ids are raw Int32 values, so nothing here confirms they name functional rights;
            // GetAllFunctionalRights lists the rights for a role type.
            request.FunctionalRightIds = functionalRightIds;
            TryMethodWithReauthentication<WcfReq.SetFunctionalRightsRequest, WcfReq.SetFunctionalRightsResponse>(request, Channel.BeginSetFunctionalRights, Channel.EndSetFunctionalRights);
        }

        /// <summary>
        /// The relation to owner is converted. The table name and the right value are passed as
        /// plain strings.
        /// </summary>
        public void SetDataRight(Int32 roleId, String tableName, CRM.Services.Util.RoleRelationToOwner relationToOwner, String dataRightValue) {
            WcfReq.SetDataRightRequest request = new WcfReq.SetDataRightRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleId = roleId;
            request.TableName = tableName;
            // RoleRelationToOwnerConverter maps the local enum; GetDataRight converts the relation
            // the same way, so the two calls address the same combination of role, table and
            // relation.
            request.RelationToOwner = WcfConverters.RoleRelationToOwnerConverter.ToServices88(relationToOwner);
            // The right value is an opaque string here; its format is not checked before sending.
            request.DataRightValue = dataRightValue;
            TryMethodWithReauthentication<WcfReq.SetDataRightRequest, WcfReq.SetDataRightResponse>(request, Channel.BeginSetDataRight, Channel.EndSetDataRight);
        }

        /// <summary>
        /// Returns the raw data-right string from the service with no conversion.
        /// </summary>
        public String GetDataRight(Int32 roleId, String tableName, CRM.Services.Util.RoleRelationToOwner relationToOwner) {
            WcfReq.GetDataRightRequest request = new WcfReq.GetDataRightRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleId = roleId;
            request.TableName = tableName;
            request.RelationToOwner = WcfConverters.RoleRelationToOwnerConverter.ToServices88(relationToOwner);
            // A session error on the first attempt is retried once after re-authentication; the
            // relation was converted once before that, so both attempts send the same value.
            return TryMethodWithReauthentication<WcfReq.GetDataRightRequest, WcfReq.GetDataRightResponse>(request, Channel.BeginGetDataRight, Channel.EndGetDataRight).Response;
        }

        /// <summary>
        /// Returns the data rights for the whole table. CustomConverters turns the service's
        /// dictionary into a ZenreTix.Data.StringDictionary.
        /// </summary>
        public ZenreTix.CRM.Services.StringDictionary GetDataRights(Int32 roleId, String tableName) {
            WcfReq.GetDataRightsRequest request = new WcfReq.GetDataRightsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.RoleId = roleId;
            request.TableName = tableName;
            // Unlike GetDataRight, no RelationToOwner is set on this request;
            // CustomConverters.FromServices88 is also what ValidateUser uses for its dictionary.
            return WcfConverters.CustomConverters.FromServices88(TryMethodWithReauthentication<WcfReq.GetDataRightsRequest, WcfReq.GetDataRightsResponse>(request, Channel.BeginGetDataRights, Channel.EndGetDataRights).Response);
        }

        /// <summary>
        /// Like CreateDefaultRoleEntity, but the service starts from the given role type. The type
        /// is converted before sending.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntityFromType(ZenreTix.Data.RoleType type) {
            WcfReq.CreateDefaultRoleEntityFromTypeRequest request = new WcfReq.CreateDefaultRoleEntityFromTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Uses RoleTypeConverter, the same mapping as GetAllRoles, so a type converts here
            // exactly as it does there.
            request.Type = WcfConverters.RoleTypeConverter.ToServices88(type);
            return WcfConverters.RoleEntityConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultRoleEntityFromTypeRequest, WcfReq.CreateDefaultRoleEntityFromTypeResponse>(request, Channel.BeginCreateDefaultRoleEntityFromType, Channel.EndCreateDefaultRoleEntityFromType).Response);
        }

        /// <summary>
        /// Takes a single right name and returns MDOListItem entries.
        /// </summary>
        public MDOListItem[] FindRolesWithFunctionalRight(String functionalRightName) {
            WcfReq.FindRolesWithFunctionalRightRequest request = new WcfReq.FindRolesWithFunctionalRightRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FunctionalRightName = functionalRightName;
            // MDOListItemConverter is used here, not SelectableMDOListItemConverter, because the
            // result is a plain MDOListItem array.
            return WcfConverters.MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfReq.FindRolesWithFunctionalRightRequest, WcfReq.FindRolesWithFunctionalRightResponse>(request, Channel.BeginFindRolesWithFunctionalRight, Channel.EndFindRolesWithFunctionalRight).Response);
        }

        /// <summary>
        /// Unlike FindRolesWithFunctionalRight, this returns bare role ids, so no converter is
        /// applied.
        /// </summary>
        public Int32[] FindRolesWithFunctionalRights(String[] functionalRightNames) {
            WcfReq.FindRolesWithFunctionalRightsRequest request = new WcfReq.FindRolesWithFunctionalRightsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The whole names array goes in one request, so one call covers several rights; how
            // the names combine is decided by the service.
            request.FunctionalRightNames = functionalRightNames;
            return TryMethodWithReauthentication<WcfReq.FindRolesWithFunctionalRightsRequest, WcfReq.FindRolesWithFunctionalRightsResponse>(request, Channel.BeginFindRolesWithFunctionalRights, Channel.EndFindRolesWithFunctionalRights).Response;
        }

        /// <summary>
        /// Returns role ids as Int32 values, with no conversion.
        /// </summary>
        public Int32[] FindRolesWithoutFunctionalRights(String[] functionalRightNames) {
            WcfReq.FindRolesWithoutFunctionalRightsRequest request = new WcfReq.FindRolesWithoutFunctionalRightsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Built exactly like FindRolesWithFunctionalRights with only the operation changed, so
            // the same names array can be passed to both.
            request.FunctionalRightNames = functionalRightNames;
            return TryMethodWithReauthentication<WcfReq.FindRolesWithoutFunctionalRightsRequest, WcfReq.FindRolesWithoutFunctionalRightsResponse>(request, Channel.BeginFindRolesWithoutFunctionalRights, Channel.EndFindRolesWithoutFunctionalRights).Response;
        }

        /// <summary>
        /// Fetches one user by id and converts it to the local User.
        /// </summary>
        public User GetUser(Int32 userId) {
            WcfReq.GetUserRequest request = new WcfReq.GetUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserId = userId;
            // Converted with UserConverter; the resulting User can be changed and passed to
            // SaveUser, which converts it back with the same converter.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserRequest, WcfReq.GetUserResponse>(request, Channel.BeginGetUser, Channel.EndGetUser).Response);
        }

        /// <summary>
        /// Looks the user up by name rather than by id. The name is passed unchanged.
        /// </summary>
        public User GetUserFromName(String userName) {
            WcfReq.GetUserFromNameRequest request = new WcfReq.GetUserFromNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The name is not trimmed or case-folded here, so any matching rules belong to the
            // service.
            request.UserName = userName;
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserFromNameRequest, WcfReq.GetUserFromNameResponse>(request, Channel.BeginGetUserFromName, Channel.EndGetUserFromName).Response);
        }

        /// <summary>
        /// The user name is sent next to the user object, so the service can find the stored record
        /// by that name.
        /// </summary>
        public User SaveUserFromName(String userName, User user) {
            WcfReq.SaveUserFromNameRequest request = new WcfReq.SaveUserFromNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserName = userName;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // Apart from the extra UserName field, this builds the same request shape as SaveUser
            // and returns the service's User converted the same way.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.SaveUserFromNameRequest, WcfReq.SaveUserFromNameResponse>(request, Channel.BeginSaveUserFromName, Channel.EndSaveUserFromName).Response);
        }

        /// <summary>
        /// Deletes a user by name. Any result is ignored.
        /// </summary>
        public void DeleteUserFromName(String userName) {
            WcfReq.DeleteUserFromNameRequest request = new WcfReq.DeleteUserFromNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserName = userName;
            // Failures still throw from TryMethodWithReauthentication even though nothing is
            // returned; a session error triggers one re-authentication and a second attempt with
            // this same request.
            TryMethodWithReauthentication<WcfReq.DeleteUserFromNameRequest, WcfReq.DeleteUserFromNameResponse>(request, Channel.BeginDeleteUserFromName, Channel.EndDeleteUserFromName);
        }

        /// <summary>
        /// Lists every credential type. The array is converted to ZenreTix.Data.CredentialType.
        /// </summary>
        public ZenreTix.CRM.Services.CredentialType[] GetCredentialTypes() {
            WcfReq.GetCredentialTypesRequest request = new WcfReq.GetCredentialTypesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // CredentialTypeConverter handles the array; GetCredentialTypesForUserType uses it
            // too, so both lists have the same element type.
            return WcfConverters.CredentialTypeConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetCredentialTypesRequest, WcfReq.GetCredentialTypesResponse>(request, Channel.BeginGetCredentialTypes, Channel.EndGetCredentialTypes).Response);
        }

        /// <summary>
        /// Lists only the credential types that apply to the given license user type.
        /// </summary>
        public ZenreTix.CRM.Services.CredentialType[] GetCredentialTypesForUserType(ZenreTix.License.UserType userType) {
            WcfReq.GetCredentialTypesForUserTypeRequest request = new WcfReq.GetCredentialTypesForUserTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // UserTypeConverter maps ZenreTix.License.UserType; the same converter feeds every
            // method here that takes a user type, such as IsUserNameValid and ChangeUserType.
            request.UserType = WcfConverters.UserTypeConverter.ToServices88(userType);
            return WcfConverters.CredentialTypeConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetCredentialTypesForUserTypeRequest, WcfReq.GetCredentialTypesForUserTypeResponse>(request, Channel.BeginGetCredentialTypesForUserType, Channel.EndGetCredentialTypesForUserType).Response);
        }

        /// <summary>
        /// Returns nothing. The type string selects which kind of untrusted credentials are saved.
        /// </summary>
        public void SaveUntrustedCredentials(String type, UntrustedCredentials credentials) {
            WcfReq.SaveUntrustedCredentialsRequest request = new WcfReq.SaveUntrustedCredentialsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // type is a free string sent unchanged; GetUntrustedCredentials and
            // RemoveUntrustedCredentials take the same kind of string to select the same kind of
            // credentials.
            request.Type = type;
            // Conversion happens before the call, so if the converter throws, no request is sent.
            request.Credentials = WcfConverters.UntrustedCredentialsConverter.ToServices88(credentials);
            TryMethodWithReauthentication<WcfReq.SaveUntrustedCredentialsRequest, WcfReq.SaveUntrustedCredentialsResponse>(request, Channel.BeginSaveUntrustedCredentials, Channel.EndSaveUntrustedCredentials);
        }

        /// <summary>
        /// Returns the converted array for the given type.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentials(String type) {
            WcfReq.GetUntrustedCredentialsRequest request = new WcfReq.GetUntrustedCredentialsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = type;
            // No AssociateId is set, which is what separates this request from the one in
            // GetUntrustedCredentialsForAssociate.
            return WcfConverters.UntrustedCredentialsConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUntrustedCredentialsRequest, WcfReq.GetUntrustedCredentialsResponse>(request, Channel.BeginGetUntrustedCredentials, Channel.EndGetUntrustedCredentials).Response);
        }

        /// <summary>
        /// Same as GetUntrustedCredentials, but for a given associate instead of the current one.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(Int32 associateId, String type) {
            WcfReq.GetUntrustedCredentialsForAssociateRequest request = new WcfReq.GetUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = type;
            // Same converter and result shape as GetUntrustedCredentials, so callers can handle
            // both results with the same code.
            return WcfConverters.UntrustedCredentialsConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUntrustedCredentialsForAssociateRequest, WcfReq.GetUntrustedCredentialsForAssociateResponse>(request, Channel.BeginGetUntrustedCredentialsForAssociate, Channel.EndGetUntrustedCredentialsForAssociate).Response);
        }

        /// <summary>
        /// Same as SaveUntrustedCredentials, but for a given associate.
        /// </summary>
        public void SaveUntrustedCredentialsForAssociate(Int32 associateId, String type, UntrustedCredentials credentials) {
            WcfReq.SaveUntrustedCredentialsForAssociateRequest request = new WcfReq.SaveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = type;
            // Converted with the same UntrustedCredentialsConverter as SaveUntrustedCredentials;
            // only AssociateId is extra on this request.
            request.Credentials = WcfConverters.UntrustedCredentialsConverter.ToServices88(credentials);
            TryMethodWithReauthentication<WcfReq.SaveUntrustedCredentialsForAssociateRequest, WcfReq.SaveUntrustedCredentialsForAssociateResponse>(request, Channel.BeginSaveUntrustedCredentialsForAssociate, Channel.EndSaveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// The type and the public value together pick which credential is removed.
        /// </summary>
        public void RemoveUntrustedCredentials(String type, String publicValue) {
            WcfReq.RemoveUntrustedCredentialsRequest request = new WcfReq.RemoveUntrustedCredentialsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = type;
            // publicValue is sent as a plain string; the proxy does not look the credential up
            // first, so what happens for a value with no match is up to the service.
            request.PublicValue = publicValue;
            TryMethodWithReauthentication<WcfReq.RemoveUntrustedCredentialsRequest, WcfReq.RemoveUntrustedCredentialsResponse>(request, Channel.BeginRemoveUntrustedCredentials, Channel.EndRemoveUntrustedCredentials);
        }

        /// <summary>
        /// Same as RemoveUntrustedCredentials, but for a given associate.
        /// </summary>
        public void RemoveUntrustedCredentialsForAssociate(Int32 associateId, String type, String publicValue) {
            WcfReq.RemoveUntrustedCredentialsForAssociateRequest request = new WcfReq.RemoveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = type;
            request.PublicValue = publicValue;
            // The result is discarded; a refused removal still throws SoServerException through
            // the base method.
            TryMethodWithReauthentication<WcfReq.RemoveUntrustedCredentialsForAssociateRequest, WcfReq.RemoveUntrustedCredentialsForAssociateResponse>(request, Channel.BeginRemoveUntrustedCredentialsForAssociate, Channel.EndRemoveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// Returns the int that the service reports for the new external user, with no conversion.
        /// </summary>
        public int CreateExternalUser(Int32 personId, String userName, String password, Int32 roleId, Boolean isActive) {
            WcfReq.CreateExternalUserRequest request = new WcfReq.CreateExternalUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.UserName = userName;
            // The password is put on the request as it is given. This proxy does no hashing or
            // checking.
            request.Password = password;
            request.RoleId = roleId;
            // roleId and isActive go in the same request as the name and password, so one call
            // carries everything this method accepts.
            request.IsActive = isActive;
            // The int in Response is passed back unchanged; there is no converter for it, and a
            // service failure throws rather than yielding a special value.
            return TryMethodWithReauthentication<WcfReq.CreateExternalUserRequest, WcfReq.CreateExternalUserResponse>(request, Channel.BeginCreateExternalUser, Channel.EndCreateExternalUser).Response;
        }

        /// <summary>
        /// Deletes an external user by associate id.
        /// </summary>
        public void DeleteExternalUser(Int32 associateId) {
            WcfReq.DeleteExternalUserRequest request = new WcfReq.DeleteExternalUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Takes an associateId, while CreateExternalUser takes a personId; the two are
            // different fields on their requests.
            request.AssociateId = associateId;
            TryMethodWithReauthentication<WcfReq.DeleteExternalUserRequest, WcfReq.DeleteExternalUserResponse>(request, Channel.BeginDeleteExternalUser, Channel.EndDeleteExternalUser);
        }

        /// <summary>
        /// All fields are always sent. ExternalUserInfoModification is converted and sent with
        /// them.
        /// </summary>
        public void SetExternalUserInfo(Int32 associateId, String userName, String password, Boolean isActive, Int32 roleId, CRM.Services.Util.ExternalUserInfoModification externalUserInfoModification) {
            WcfReq.SetExternalUserInfoRequest request = new WcfReq.SetExternalUserInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Addressed by associateId, while GenerateNewPasswordForExternalUser addresses its
            // user by associate name.
            request.AssociateId = associateId;
            request.UserName = userName;
            request.Password = password;
            request.IsActive = isActive;
            request.RoleId = roleId;
            // Sent along with all the fields above.
            request.ExternalUserInfoModification = WcfConverters.ExternalUserInfoModificationConverter.ToServices88(externalUserInfoModification);
            // No result is returned; failures still surface as exceptions, and a session error
            // leads to one retry with this fully built request.
            TryMethodWithReauthentication<WcfReq.SetExternalUserInfoRequest, WcfReq.SetExternalUserInfoResponse>(request, Channel.BeginSetExternalUserInfo, Channel.EndSetExternalUserInfo);
        }

        /// <summary>
        /// Returns the password string produced by the service, with no conversion.
        /// </summary>
        public string GenerateNewPasswordForExternalUser(string associateName) {
            WcfReq.GenerateNewPasswordForExternalUserRequest request = new WcfReq.GenerateNewPasswordForExternalUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateName = associateName;
            // The generated password is returned only to this caller; nothing in this method keeps
            // a copy of it.
            return TryMethodWithReauthentication<WcfReq.GenerateNewPasswordForExternalUserRequest, WcfReq.GenerateNewPasswordForExternalUserResponse>(request, Channel.BeginGenerateNewPasswordForExternalUser, Channel.EndGenerateNewPasswordForExternalUser).Response;
        }

        /// <summary>
        /// Asks the service whether the associate's password may be changed. Returns its Boolean as
        /// is.
        /// </summary>
        public bool CanChangePassword(int associateId) {
            WcfReq.CanChangePasswordRequest request = new WcfReq.CanChangePasswordRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // A false answer is a normal result and only a failed call throws, so callers can
            // check this before ChangePassword without catching an exception for the expected
            // case.
            return TryMethodWithReauthentication<WcfReq.CanChangePasswordRequest, WcfReq.CanChangePasswordResponse>(request, Channel.BeginCanChangePassword, Channel.EndCanChangePassword).Response;
        }

        /// <summary>
        /// Both the old and the new password are sent, and the service's Boolean is returned as is.
        /// </summary>
        public Boolean ChangePassword(Int32 associateId, String oldPassword, String newPassword) {
            WcfReq.ChangePasswordRequest request = new WcfReq.ChangePasswordRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.OldPassword = oldPassword;
            // Both passwords go in one request; if the first attempt ends in a session error, the
            // retry after re-authentication sends the same two values again.
            request.NewPassword = newPassword;
            return TryMethodWithReauthentication<WcfReq.ChangePasswordRequest, WcfReq.ChangePasswordResponse>(request, Channel.BeginChangePassword, Channel.EndChangePassword).Response;
        }

        /// <summary>
        /// Returns an array, because more than one user can belong to a person.
        /// </summary>
        public User[] GetUserFromPersonId(Int32 personId) {
            WcfReq.GetUserFromPersonIdRequest request = new WcfReq.GetUserFromPersonIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            // UserConverter.FromServices88 is applied to an array here, where GetUser converts a
            // single User.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserFromPersonIdRequest, WcfReq.GetUserFromPersonIdResponse>(request, Channel.BeginGetUserFromPersonId, Channel.EndGetUserFromPersonId).Response);
        }

        /// <summary>
        /// Builds a default user for a license user type and a person id. Nothing is saved by this
        /// call.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.License.UserType userType, Int32 personId) {
            WcfReq.CreateDefaultUserFromUserTypeAndPersonIdRequest request = new WcfReq.CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserType = WcfConverters.UserTypeConverter.ToServices88(userType);
            // Adds PersonId to what CreateDefaultUserFromUserType sends; both convert the type
            // with UserTypeConverter.
            request.PersonId = personId;
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultUserFromUserTypeAndPersonIdRequest, WcfReq.CreateDefaultUserFromUserTypeAndPersonIdResponse>(request, Channel.BeginCreateDefaultUserFromUserTypeAndPersonId, Channel.EndCreateDefaultUserFromUserTypeAndPersonId).Response);
        }

        /// <summary>
        /// Same as CreateDefaultUserFromUserTypeAndPersonId, but with no person id.
        /// </summary>
        public User CreateDefaultUserFromUserType(ZenreTix.License.UserType userType) {
            WcfReq.CreateDefaultUserFromUserTypeRequest request = new WcfReq.CreateDefaultUserFromUserTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserType = WcfConverters.UserTypeConverter.ToServices88(userType);
            // On a session error the base method re-authenticates through ProxyConfiguration's
            // delegate or its stored username and password before the one retry; if that fails,
            // SoSessionException reaches the caller.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultUserFromUserTypeRequest, WcfReq.CreateDefaultUserFromUserTypeResponse>(request, Channel.BeginCreateDefaultUserFromUserType, Channel.EndCreateDefaultUserFromUserType).Response);
        }

        /// <summary>
        /// Returns an array of users for the given id, converted to the local User type.
        /// </summary>
        public User[] GetUserFromEjUserId(Int32 ejUserId) {
            WcfReq.GetUserFromEjUserIdRequest request = new WcfReq.GetUserFromEjUserIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.EjUserId = ejUserId;
            // Returns an array converted by UserConverter; the EjUserId value is passed through
            // without any check.
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserFromEjUserIdRequest, WcfReq.GetUserFromEjUserIdResponse>(request, Channel.BeginGetUserFromEjUserId, Channel.EndGetUserFromEjUserId).Response);
        }

        /// <summary>
        /// Sets a password by associate name, with no old password. Returns the service's Boolean.
        /// </summary>
        public Boolean SetPasswordFromName(String associateName, String password) {
            WcfReq.SetPasswordFromNameRequest request = new WcfReq.SetPasswordFromNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateName = associateName;
            // No old password is sent, unlike ChangePasswordFromName; the Boolean from Response is
            // returned unchanged.
            request.Password = password;
            return TryMethodWithReauthentication<WcfReq.SetPasswordFromNameRequest, WcfReq.SetPasswordFromNameResponse>(request, Channel.BeginSetPasswordFromName, Channel.EndSetPasswordFromName).Response;
        }

        /// <summary>
        /// Sets a password by associate id, with no old password. Returns the service's Boolean.
        /// </summary>
        public Boolean SetPassword(Int32 associateId, String password) {
            WcfReq.SetPasswordRequest request = new WcfReq.SetPasswordRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // Same request shape as SetPasswordFromName, with AssociateId in place of
            // AssociateName.
            request.Password = password;
            return TryMethodWithReauthentication<WcfReq.SetPasswordRequest, WcfReq.SetPasswordResponse>(request, Channel.BeginSetPassword, Channel.EndSetPassword).Response;
        }

        /// <summary>
        /// Sends no associate id. The service applies the change to the signed-in user.
        /// </summary>
        public Boolean ChangeOwnPassword(String oldPassword, String newPassword) {
            WcfReq.ChangeOwnPasswordRequest request = new WcfReq.ChangeOwnPasswordRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.OldPassword = oldPassword;
            request.NewPassword = newPassword;
            // Returns the Boolean from Response; false only ever comes from a completed call,
            // because a failed one throws.
            return TryMethodWithReauthentication<WcfReq.ChangeOwnPasswordRequest, WcfReq.ChangeOwnPasswordResponse>(request, Channel.BeginChangeOwnPassword, Channel.EndChangeOwnPassword).Response;
        }

        /// <summary>
        /// Changes a password by associate name. The old password is sent along with the new one.
        /// </summary>
        public Boolean ChangePasswordFromName(String associateName, String oldPassword, String newPassword) {
            WcfReq.ChangePasswordFromNameRequest request = new WcfReq.ChangePasswordFromNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateName = associateName;
            request.OldPassword = oldPassword;
            // Old and new passwords are strings placed on the request unchanged, in the same two
            // fields ChangePassword uses.
            request.NewPassword = newPassword;
            return TryMethodWithReauthentication<WcfReq.ChangePasswordFromNameRequest, WcfReq.ChangePasswordFromNameResponse>(request, Channel.BeginChangePasswordFromName, Channel.EndChangePasswordFromName).Response;
        }

        /// <summary>
        /// Returns only true or false. Use IsUserNameValidWithReason to get the reason.
        /// </summary>
        public Boolean IsUserNameValid(Int32 associateId, ZenreTix.License.UserType type, Int32 personId, String userName) {
            WcfReq.IsUserNameValidRequest request = new WcfReq.IsUserNameValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // The user type is converted; associateId, personId and userName go out as given, so
            // all four together form the case being checked.
            request.Type = WcfConverters.UserTypeConverter.ToServices88(type);
            request.PersonId = personId;
            request.UserName = userName;
            return TryMethodWithReauthentication<WcfReq.IsUserNameValidRequest, WcfReq.IsUserNameValidResponse>(request, Channel.BeginIsUserNameValid, Channel.EndIsUserNameValid).Response;
        }

        /// <summary>
        /// Returns only true or false. Use IsPasswordValidWithReason to get the reason.
        /// </summary>
        public Boolean IsPasswordValid(Int32 associateId, ZenreTix.License.UserType type, Int32 personId, String password) {
            WcfReq.IsPasswordValidRequest request = new WcfReq.IsPasswordValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = WcfConverters.UserTypeConverter.ToServices88(type);
            request.PersonId = personId;
            // The candidate password goes on the request unchanged; whether it is encrypted in
            // transit depends on the URL, since the base endpoint switches to transport security
            // only for https.
            request.Password = password;
            return TryMethodWithReauthentication<WcfReq.IsPasswordValidRequest, WcfReq.IsPasswordValidResponse>(request, Channel.BeginIsPasswordValid, Channel.EndIsPasswordValid).Response;
        }

        /// <summary>
        /// Returns the new password that the service generated for the associate.
        /// </summary>
        public String SetGeneratedPassword(Int32 associateId) {
            WcfReq.SetGeneratedPasswordRequest request = new WcfReq.SetGeneratedPasswordRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // The new password comes back only in the return value, so a caller that drops it has
            // no other way to read it from this proxy.
            return TryMethodWithReauthentication<WcfReq.SetGeneratedPasswordRequest, WcfReq.SetGeneratedPasswordResponse>(request, Channel.BeginSetGeneratedPassword, Channel.EndSetGeneratedPassword).Response;
        }

        /// <summary>
        /// Same as SetGeneratedPassword, but the associate is picked by name.
        /// </summary>
        public String SetGeneratedPasswordFromName(String associateName) {
            WcfReq.SetGeneratedPasswordFromNameRequest request = new WcfReq.SetGeneratedPasswordFromNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateName = associateName;
            // Same shape as SetGeneratedPassword, with AssociateName in place of AssociateId; the
            // string is returned unconverted.
            return TryMethodWithReauthentication<WcfReq.SetGeneratedPasswordFromNameRequest, WcfReq.SetGeneratedPasswordFromNameResponse>(request, Channel.BeginSetGeneratedPasswordFromName, Channel.EndSetGeneratedPasswordFromName).Response;
        }

        /// <summary>
        /// Same arguments as IsPasswordValid, but the result is converted to a
        /// UserValidationResult.
        /// </summary>
        public ZenreTix.CRM.Services.UserValidationResult IsPasswordValidWithReason(Int32 associateId, ZenreTix.License.UserType type, Int32 personId, String password) {
            WcfReq.IsPasswordValidWithReasonRequest request = new WcfReq.IsPasswordValidWithReasonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = WcfConverters.UserTypeConverter.ToServices88(type);
            request.PersonId = personId;
            request.Password = password;
            // UserValidationResultConverter builds the local result; IsUserNameValidWithReason
            // uses the same converter, so both checks report in one shape.
            return WcfConverters.UserValidationResultConverter.FromServices88(TryMethodWithReauthentication<WcfReq.IsPasswordValidWithReasonRequest, WcfReq.IsPasswordValidWithReasonResponse>(request, Channel.BeginIsPasswordValidWithReason, Channel.EndIsPasswordValidWithReason).Response);
        }

        /// <summary>
        /// Same arguments as IsUserNameValid, but the result is converted to a
        /// UserValidationResult.
        /// </summary>
        public ZenreTix.CRM.Services.UserValidationResult IsUserNameValidWithReason(Int32 associateId, ZenreTix.License.UserType type, Int32 personId, String userName) {
            WcfReq.IsUserNameValidWithReasonRequest request = new WcfReq.IsUserNameValidWithReasonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = WcfConverters.UserTypeConverter.ToServices88(type);
            request.PersonId = personId;
            // Fields are set in the same order and from the same arguments as IsUserNameValid;
            // switching between the two changes only the operation and the return type.
            request.UserName = userName;
            return WcfConverters.UserValidationResultConverter.FromServices88(TryMethodWithReauthentication<WcfReq.IsUserNameValidWithReasonRequest, WcfReq.IsUserNameValidWithReasonResponse>(request, Channel.BeginIsUserNameValidWithReason, Channel.EndIsUserNameValidWithReason).Response);
        }

        /// <summary>
        /// Returns the user as changed by the service. The user that was passed in is not updated.
        /// </summary>
        public User ChangeUserType(User user, ZenreTix.License.UserType userType) {
            WcfReq.ChangeUserTypeRequest request = new WcfReq.ChangeUserTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // The user is converted before the type; if UserConverter throws, the type is never
            // converted and no request is sent.
            request.UserType = WcfConverters.UserTypeConverter.ToServices88(userType);
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.ChangeUserTypeRequest, WcfReq.ChangeUserTypeResponse>(request, Channel.BeginChangeUserType, Channel.EndChangeUserType).Response);
        }

        /// <summary>
        /// Builds a default user from a license user type, a contact and the given credential
        /// values.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndCredential(ZenreTix.License.UserType userType, Int32 contactId, String credentialType, String credentialValue, String credentialDisplayValue) {
            WcfReq.CreateDefaultUserFromUserTypeAndCredentialRequest request = new WcfReq.CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserType = WcfConverters.UserTypeConverter.ToServices88(userType);
            request.ContactId = contactId;
            request.CredentialType = credentialType;
            // The credential arrives as three loose strings rather than a Credential object, so
            // CredentialConverter is not used here.
            request.CredentialValue = credentialValue;
            request.CredentialDisplayValue = credentialDisplayValue;
            return WcfConverters.UserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateDefaultUserFromUserTypeAndCredentialRequest, WcfReq.CreateDefaultUserFromUserTypeAndCredentialResponse>(request, Channel.BeginCreateDefaultUserFromUserTypeAndCredential, Channel.EndCreateDefaultUserFromUserTypeAndCredential).Response);
        }

        /// <summary>
        /// Returns a user name from the service for the given associate, type and person. The input
        /// name is sent with them.
        /// </summary>
        public String GetValidUserName(Int32 associateId, ZenreTix.License.UserType type, Int32 personId, String userName) {
            WcfReq.GetValidUserNameRequest request = new WcfReq.GetValidUserNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.Type = WcfConverters.UserTypeConverter.ToServices88(type);
            request.PersonId = personId;
            request.UserName = userName;
            // Returns the string from Response as is; GetValidUserNameForNewUser sends a whole
            // User instead of these four values.
            return TryMethodWithReauthentication<WcfReq.GetValidUserNameRequest, WcfReq.GetValidUserNameResponse>(request, Channel.BeginGetValidUserName, Channel.EndGetValidUserName).Response;
        }

        /// <summary>
        /// Removes the licenses of the given associate. Any result is ignored.
        /// </summary>
        public void RemoveLicenses(Int32 associateId) {
            WcfReq.RemoveLicensesRequest request = new WcfReq.RemoveLicensesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // The call blocks until the service answers, because the base method waits on the
            // task's Result.
            TryMethodWithReauthentication<WcfReq.RemoveLicensesRequest, WcfReq.RemoveLicensesResponse>(request, Channel.BeginRemoveLicenses, Channel.EndRemoveLicenses);
        }

        /// <summary>
        /// The same call handles both ways: the Boolean sets or clears the retired state.
        /// </summary>
        public void MakeRetired(Int32 associateId, Boolean retired) {
            WcfReq.MakeRetiredRequest request = new WcfReq.MakeRetiredRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // Example: MakeRetired(12, false) sends Retired false for associate 12, which is how
            // the retired state is cleared; there is no separate method for that.
            request.Retired = retired;
            TryMethodWithReauthentication<WcfReq.MakeRetiredRequest, WcfReq.MakeRetiredResponse>(request, Channel.BeginMakeRetired, Channel.EndMakeRetired);
        }

        /// <summary>
        /// Adds a contact by id. Any result is ignored.
        /// </summary>
        public void AddOwnerContact(Int32 contactId) {
            WcfReq.AddOwnerContactRequest request = new WcfReq.AddOwnerContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only ContactId is set beside the token; RemoveOwnerContact builds the same shape for
            // the reverse operation.
            request.ContactId = contactId;
            TryMethodWithReauthentication<WcfReq.AddOwnerContactRequest, WcfReq.AddOwnerContactResponse>(request, Channel.BeginAddOwnerContact, Channel.EndAddOwnerContact);
        }

        /// <summary>
        /// Removes a contact by id. Any result is ignored.
        /// </summary>
        public void RemoveOwnerContact(Int32 contactId) {
            WcfReq.RemoveOwnerContactRequest request = new WcfReq.RemoveOwnerContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The result is discarded; a refused removal surfaces as SoServerException from the
            // base method.
            TryMethodWithReauthentication<WcfReq.RemoveOwnerContactRequest, WcfReq.RemoveOwnerContactResponse>(request, Channel.BeginRemoveOwnerContact, Channel.EndRemoveOwnerContact);
        }

        /// <summary>
        /// The arrays are sent unchanged. The user type and the credential are converted before
        /// sending.
        /// </summary>
        public ResolvedUser ResolveUserFromInfo(Int32 contactId, String personName, String[] phoneNumbers, String[] emails, ZenreTix.License.UserType userType, Credential credential) {
            WcfReq.ResolveUserFromInfoRequest request = new WcfReq.ResolveUserFromInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.PersonName = personName;
            // phoneNumbers and emails are assigned by reference, not copied, before the request is
            // sent.
            request.PhoneNumbers = phoneNumbers;
            request.Emails = emails;
            request.UserType = WcfConverters.UserTypeConverter.ToServices88(userType);
            // CredentialConverter here is the same one SaveCredential uses.
            request.Credential = WcfConverters.CredentialConverter.ToServices88(credential);
            // ResolvedUserConverter is used only here in this proxy.
            return WcfConverters.ResolvedUserConverter.FromServices88(TryMethodWithReauthentication<WcfReq.ResolveUserFromInfoRequest, WcfReq.ResolveUserFromInfoResponse>(request, Channel.BeginResolveUserFromInfo, Channel.EndResolveUserFromInfo).Response);
        }

        /// <summary>
        /// Two tokens are involved here. appToken is the argument sent as AppToken, and the proxy's
        /// own token goes in ApplicationToken as on every request.
        /// </summary>
        public String GetAccessToken(String appToken, Boolean includeCsSession) {
            WcfReq.GetAccessTokenRequest request = new WcfReq.GetAccessTokenRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppToken = appToken;
            // includeCsSession is a plain Boolean flag on the request; the access token comes back
            // as an unconverted string.
            request.IncludeCsSession = includeCsSession;
            return TryMethodWithReauthentication<WcfReq.GetAccessTokenRequest, WcfReq.GetAccessTokenResponse>(request, Channel.BeginGetAccessToken, Channel.EndGetAccessToken).Response;
        }

        /// <summary>
        /// The full user is sent so the service can base the name on the user's unsaved values.
        /// </summary>
        public String GetValidUserNameForNewUser(User user) {
            WcfReq.GetValidUserNameForNewUserRequest request = new WcfReq.GetValidUserNameForNewUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // The user is converted with UserConverter on the way out, but the result is a plain
            // string, so no converter runs on the way back.
            return TryMethodWithReauthentication<WcfReq.GetValidUserNameForNewUserRequest, WcfReq.GetValidUserNameForNewUserResponse>(request, Channel.BeginGetValidUserNameForNewUser, Channel.EndGetValidUserNameForNewUser).Response;
        }

        /// <summary>
        /// Returns the default associate user name that the service gives for the user.
        /// </summary>
        public String GetDefaultAssociateUserName(User user) {
            WcfReq.GetDefaultAssociateUserNameRequest request = new WcfReq.GetDefaultAssociateUserNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // Same request shape as GetValidUserNameForNewUser, with only the operation differing,
            // so passing the other method's Channel pair would still compile.
            return TryMethodWithReauthentication<WcfReq.GetDefaultAssociateUserNameRequest, WcfReq.GetDefaultAssociateUserNameResponse>(request, Channel.BeginGetDefaultAssociateUserName, Channel.EndGetDefaultAssociateUserName).Response;
        }

        /// <summary>
        /// The associate id is sent with the nickname. The service checks that id and name
        /// together.
        /// </summary>
        public Boolean IsNickNameUnique(Int32 associateId, String nickName) {
            WcfReq.IsNickNameUniqueRequest request = new WcfReq.IsNickNameUniqueRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.NickName = nickName;
            // The Boolean comes straight from Response; this proxy holds no lock or reservation
            // between this check and a later save.
            return TryMethodWithReauthentication<WcfReq.IsNickNameUniqueRequest, WcfReq.IsNickNameUniqueResponse>(request, Channel.BeginIsNickNameUnique, Channel.EndIsNickNameUnique).Response;
        }

        /// <summary>
        /// Returns the service's dictionary converted to a StringDictionary.
        /// </summary>
        public ZenreTix.CRM.Services.StringDictionary ValidateUser(User user) {
            WcfReq.ValidateUserRequest request = new WcfReq.ValidateUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.User = WcfConverters.UserConverter.ToServices88(user);
            // The user is sent as it stands, saved or not; the result is a StringDictionary built
            // by CustomConverters, the same converter GetDataRights uses.
            return WcfConverters.CustomConverters.FromServices88(TryMethodWithReauthentication<WcfReq.ValidateUserRequest, WcfReq.ValidateUserResponse>(request, Channel.BeginValidateUser, Channel.EndValidateUser).Response);
        }

        /// <summary>
        /// Fetches one user group by id and converts it to the local type.
        /// </summary>
        public UserGroup GetUserGroup(Int32 userGroupId) {
            WcfReq.GetUserGroupRequest request = new WcfReq.GetUserGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserGroupId = userGroupId;
            // UserGroupConverter serves every user-group method here in both directions, so a
            // group fetched here can be edited and passed to SaveUserGroup.
            return WcfConverters.UserGroupConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserGroupRequest, WcfReq.GetUserGroupResponse>(request, Channel.BeginGetUserGroup, Channel.EndGetUserGroup).Response);
        }

        /// <summary>
        /// Returns the saved group as the service stored it.
        /// </summary>
        public UserGroup SaveUserGroup(UserGroup userGroup) {
            WcfReq.SaveUserGroupRequest request = new WcfReq.SaveUserGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The group is converted before sending, and the stored version comes back through the
            // same converter.
            request.UserGroup = WcfConverters.UserGroupConverter.ToServices88(userGroup);
            return WcfConverters.UserGroupConverter.FromServices88(TryMethodWithReauthentication<WcfReq.SaveUserGroupRequest, WcfReq.SaveUserGroupResponse>(request, Channel.BeginSaveUserGroup, Channel.EndSaveUserGroup).Response);
        }

        /// <summary>
        /// Deleted groups are only included when includeDeleted is true.
        /// </summary>
        public UserGroup[] GetAllUserGroups(Boolean includeDeleted) {
            WcfReq.GetAllUserGroupsRequest request = new WcfReq.GetAllUserGroupsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Example: GetAllUserGroups(false) sends IncludeDeleted false, so deleted groups are
            // left out; true asks for them as well.
            request.IncludeDeleted = includeDeleted;
            return WcfConverters.UserGroupConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetAllUserGroupsRequest, WcfReq.GetAllUserGroupsResponse>(request, Channel.BeginGetAllUserGroups, Channel.EndGetAllUserGroups).Response);
        }

        /// <summary>
        /// Asks the service for a new, unsaved group.
        /// </summary>
        public UserGroup CreateUserGroup() {
            WcfReq.CreateUserGroupRequest request = new WcfReq.CreateUserGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the token and headers are sent; the result can be filled in and passed to
            // SaveUserGroup.
            return WcfConverters.UserGroupConverter.FromServices88(TryMethodWithReauthentication<WcfReq.CreateUserGroupRequest, WcfReq.CreateUserGroupResponse>(request, Channel.BeginCreateUserGroup, Channel.EndCreateUserGroup).Response);
        }

        /// <summary>
        /// The group's members are to be moved to userGroupToMoveTo, so that id should name a group
        /// that exists.
        /// </summary>
        public void DeleteUserGroup(Int32 userGroupToDelete, Int32 userGroupToMoveTo) {
            WcfReq.DeleteUserGroupRequest request = new WcfReq.DeleteUserGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserGroupToDelete = userGroupToDelete;
            // Example: DeleteUserGroup(4, 1) deletes group 4 and names group 1 as the target; both
            // are plain ints, so reversed arguments would pass here without complaint.
            request.UserGroupToMoveTo = userGroupToMoveTo;
            TryMethodWithReauthentication<WcfReq.DeleteUserGroupRequest, WcfReq.DeleteUserGroupResponse>(request, Channel.BeginDeleteUserGroup, Channel.EndDeleteUserGroup);
        }

        /// <summary>
        /// Sends the id array and returns the converted groups.
        /// </summary>
        public UserGroup[] GetUserGroupList(Int32[] userGroupIds) {
            WcfReq.GetUserGroupListRequest request = new WcfReq.GetUserGroupListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array is sent in one request, so a single call fetches several groups.
            request.UserGroupIds = userGroupIds;
            return WcfConverters.UserGroupConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserGroupListRequest, WcfReq.GetUserGroupListResponse>(request, Channel.BeginGetUserGroupList, Channel.EndGetUserGroupList).Response);
        }

        /// <summary>
        /// Fetches one UserInfo by id.
        /// </summary>
        public UserInfo GetUserInfo(Int32 userInfoId) {
            WcfReq.GetUserInfoRequest request = new WcfReq.GetUserInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserInfoId = userInfoId;
            // UserInfoConverter converts the result; GetUserInfoList uses it for arrays too.
            return WcfConverters.UserInfoConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserInfoRequest, WcfReq.GetUserInfoResponse>(request, Channel.BeginGetUserInfo, Channel.EndGetUserInfo).Response);
        }

        /// <summary>
        /// Sends the id array and returns the converted UserInfo array.
        /// </summary>
        public UserInfo[] GetUserInfoList(Int32[] userInfoIds) {
            WcfReq.GetUserInfoListRequest request = new WcfReq.GetUserInfoListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UserInfoIds = userInfoIds;
            // One request for all ids, and the converted array is returned.
            return WcfConverters.UserInfoConverter.FromServices88(TryMethodWithReauthentication<WcfReq.GetUserInfoListRequest, WcfReq.GetUserInfoListResponse>(request, Channel.BeginGetUserInfoList, Channel.EndGetUserInfoList).Response);
        }

        /// <summary>
        /// The base client gets its channel from here, so every Channel.BeginX and Channel.EndX
        /// call above runs through the class below.
        /// </summary>
        protected override IWcfUserServiceAsync CreateChannel() {
            // Passing this proxy hands the channel the ClientBase whose endpoint GetEndPoint
            // built, so every call uses that binding with its raised size limits and timeout.
            return new UserAgentWcfClientChannel(this);
        }

        /// <summary>
        /// A hand-written channel. Each Begin/End pair passes a WCF operation name as a string, and
        /// that name must match the contract exactly. A wrong name compiles but fails at run time.
        /// </summary>
        protected class UserAgentWcfClientChannel : ClientBase<IWcfUserServiceAsync>.ChannelBase<IWcfUserServiceAsync>, IWcfUserServiceAsync {

            /// <summary>
            /// The ChannelBase constructor ties this channel to the given client; BeginInvoke and
            /// EndInvoke then use that client's endpoint.
            /// </summary>
            public UserAgentWcfClientChannel(ClientBase<IWcfUserServiceAsync> client) : base(client) {
            }

            /// <summary>
            /// The request is the only input argument, so the argument array has exactly one slot.
            /// </summary>
            public IAsyncResult BeginCreateDefaultServiceAuth(WcfReq.CreateDefaultServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the End method's string and the contract's
                // operation name.
                var _result = this.BeginInvoke("CreateDefaultServiceAuth", _args, callback, asyncState);
                // Returns ClientBase's IAsyncResult unchanged; FromAsync in the base proxy passes
                // it to EndCreateDefaultServiceAuth when the call completes.
                return _result;
            }

            public WcfReq.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(IAsyncResult result) {
                // An empty array is passed because the operation has no out or ref parameters.
                object[] _args = new object[0];
                // The cast must match the declared response type. A mismatch throws
                // InvalidCastException when the call completes.
                var _result = (WcfReq.CreateDefaultServiceAuthResponse)this.EndInvoke("CreateDefaultServiceAuth", _args, result);
                // Returns the typed response; TryMethodWithReauthentication reads its Succeeded
                // flag before the proxy method touches Response.
                return _result;
            }

            /// <summary>
            /// Called by SaveServiceAuth through TryMethodWithReauthentication; the request already
            /// carries the ServiceAuth converted to its Services88 form when it reaches this
            /// argument array.
            /// </summary>
            public IAsyncResult BeginSaveServiceAuth(WcfReq.SaveServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveServiceAuth", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Cast to SaveServiceAuthResponse so the proxy can read Response as a Services88
            /// ServiceAuth and convert it back.
            /// </summary>
            public WcfReq.SaveServiceAuthResponse EndSaveServiceAuth(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveServiceAuthResponse)this.EndInvoke("SaveServiceAuth", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by DeleteServiceAuth; the completed response only serves the base method's
            /// Succeeded check, since the proxy discards it afterwards.
            /// </summary>
            public IAsyncResult BeginDeleteServiceAuth(WcfReq.DeleteServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteServiceAuth", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reached a second time when a session error led to a retry; each attempt has its own
            /// IAsyncResult.
            /// </summary>
            public WcfReq.DeleteServiceAuthResponse EndDeleteServiceAuth(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteServiceAuthResponse)this.EndInvoke("DeleteServiceAuth", _args, result);
                return _result;
            }

            /// <summary>
            /// CreateDefaultRoleEntity reaches here with a request that holds only the token and
            /// the identity headers.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRoleEntity(WcfReq.CreateDefaultRoleEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultRoleEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultRoleEntityResponse)this.EndInvoke("CreateDefaultRoleEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// SaveRoleEntity's request arrives with the converted RoleEntity; after a session
            /// error the base method calls this Begin again with the same request object.
            /// </summary>
            public IAsyncResult BeginSaveRoleEntity(WcfReq.SaveRoleEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveRoleEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveRoleEntityResponse EndSaveRoleEntity(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveRoleEntityResponse)this.EndInvoke("SaveRoleEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultUntrustedCredentials; no fields beyond the token are on the
            /// request that fills the single argument slot.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUntrustedCredentials(WcfReq.CreateDefaultUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultUntrustedCredentials", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultUntrustedCredentialsResponse)this.EndInvoke("CreateDefaultUntrustedCredentials", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultUser; like every Begin here it returns without waiting, and the
            /// proxy side blocks on the task instead.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUser(WcfReq.CreateDefaultUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultUser", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// If EndInvoke throws, FromAsync completes the task as faulted and the proxy's wait on
            /// Result rethrows the error inside an AggregateException, skipping the Succeeded
            /// check.
            /// </summary>
            public WcfReq.CreateDefaultUserResponse EndCreateDefaultUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultUserResponse)this.EndInvoke("CreateDefaultUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SaveUser; the User inside the request was converted before this call, so
            /// nothing is converted on this path.
            /// </summary>
            public IAsyncResult BeginSaveUser(WcfReq.SaveUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveUserResponse EndSaveUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveUserResponse)this.EndInvoke("SaveUser", _args, result);
                return _result;
            }

            /// <summary>
            /// DeleteUser's pair; the typed response from EndDeleteUser is checked for Succeeded
            /// and then dropped by the proxy.
            /// </summary>
            public IAsyncResult BeginDeleteUser(WcfReq.DeleteUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.DeleteUserResponse EndDeleteUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteUserResponse)this.EndInvoke("DeleteUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserCommands, whose request holds a whole converted User.
            /// </summary>
            public IAsyncResult BeginGetUserCommands(WcfReq.GetUserCommandsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserCommands", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserCommandsResponse EndGetUserCommands(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserCommandsResponse)this.EndInvoke("GetUserCommands", _args, result);
                return _result;
            }

            /// <summary>
            /// ExecuteUserCommand's request reaches here with three fields set: the command name,
            /// the converted User and the converted action result.
            /// </summary>
            public IAsyncResult BeginExecuteUserCommand(WcfReq.ExecuteUserCommandRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ExecuteUserCommand", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ExecuteUserCommandResponse EndExecuteUserCommand(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ExecuteUserCommandResponse)this.EndInvoke("ExecuteUserCommand", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SaveCredential; the Boolean the proxy returns sits in the response this pair's
            /// End method casts.
            /// </summary>
            public IAsyncResult BeginSaveCredential(WcfReq.SaveCredentialRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveCredential", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveCredentialResponse EndSaveCredential(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveCredentialResponse)this.EndInvoke("SaveCredential", _args, result);
                return _result;
            }

            /// <summary>
            /// DeleteCredential's pair; the credential type string inside the request is sent
            /// exactly as the caller gave it.
            /// </summary>
            public IAsyncResult BeginDeleteCredential(WcfReq.DeleteCredentialRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteCredential", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.DeleteCredentialResponse EndDeleteCredential(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteCredentialResponse)this.EndInvoke("DeleteCredential", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs FindCredentialsGroups; the request carries Type and SearchString as plain
            /// strings.
            /// </summary>
            public IAsyncResult BeginFindCredentialsGroups(WcfReq.FindCredentialsGroupsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("FindCredentialsGroups", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.FindCredentialsGroupsResponse EndFindCredentialsGroups(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.FindCredentialsGroupsResponse)this.EndInvoke("FindCredentialsGroups", _args, result);
                return _result;
            }

            /// <summary>
            /// FindCredentialUsers and GetCredentialUsersInGroup have separate pairs even though
            /// both responses convert to CredentialsGroupUsers in the proxy.
            /// </summary>
            public IAsyncResult BeginFindCredentialUsers(WcfReq.FindCredentialUsersRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("FindCredentialUsers", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.FindCredentialUsersResponse EndFindCredentialUsers(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.FindCredentialUsersResponse)this.EndInvoke("FindCredentialUsers", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetCredentialUsersInGroup; its request names the group through GroupName.
            /// </summary>
            public IAsyncResult BeginGetCredentialUsersInGroup(WcfReq.GetCredentialUsersInGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetCredentialUsersInGroup", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetCredentialUsersInGroupResponse)this.EndInvoke("GetCredentialUsersInGroup", _args, result);
                return _result;
            }

            /// <summary>
            /// GetServiceAuth's pair; the id in the request is the only field beyond the token.
            /// </summary>
            public IAsyncResult BeginGetServiceAuth(WcfReq.GetServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetServiceAuth", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetServiceAuthResponse EndGetServiceAuth(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetServiceAuthResponse)this.EndInvoke("GetServiceAuth", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetRole; the response cast in EndGetRole is what RoleConverter reads in the
            /// proxy.
            /// </summary>
            public IAsyncResult BeginGetRole(WcfReq.GetRoleRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetRole", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetRoleResponse EndGetRole(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetRoleResponse)this.EndInvoke("GetRole", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetRoleEntity; it stays separate from GetRole because the two responses are
            /// different types.
            /// </summary>
            public IAsyncResult BeginGetRoleEntity(WcfReq.GetRoleEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetRoleEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetRoleEntityResponse EndGetRoleEntity(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetRoleEntityResponse)this.EndInvoke("GetRoleEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// DeleteRole's request holds both the id to delete and the replacing id; this pair
            /// passes them on inside one argument.
            /// </summary>
            public IAsyncResult BeginDeleteRole(WcfReq.DeleteRoleRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteRole", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.DeleteRoleResponse EndDeleteRole(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteRoleResponse)this.EndInvoke("DeleteRole", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetAllRoles; the role type in the request was already mapped by
            /// RoleTypeConverter.
            /// </summary>
            public IAsyncResult BeginGetAllRoles(WcfReq.GetAllRolesRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAllRoles", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetAllRolesResponse EndGetAllRoles(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetAllRolesResponse)this.EndInvoke("GetAllRoles", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetAllFunctionalRights, which also sends a converted role type.
            /// </summary>
            public IAsyncResult BeginGetAllFunctionalRights(WcfReq.GetAllFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAllFunctionalRights", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetAllFunctionalRightsResponse)this.EndInvoke("GetAllFunctionalRights", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetFunctionalRights, whose request selects the role by RoleId.
            /// </summary>
            public IAsyncResult BeginGetFunctionalRights(WcfReq.GetFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetFunctionalRights", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetFunctionalRightsResponse EndGetFunctionalRights(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetFunctionalRightsResponse)this.EndInvoke("GetFunctionalRights", _args, result);
                return _result;
            }

            /// <summary>
            /// SetFunctionalRights' id array rides inside the request object, so the argument array
            /// still has a single slot.
            /// </summary>
            public IAsyncResult BeginSetFunctionalRights(WcfReq.SetFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetFunctionalRights", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetFunctionalRightsResponse EndSetFunctionalRights(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetFunctionalRightsResponse)this.EndInvoke("SetFunctionalRights", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SetDataRight; the request holds the role id, table name, converted relation
            /// and right value.
            /// </summary>
            public IAsyncResult BeginSetDataRight(WcfReq.SetDataRightRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetDataRight", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetDataRightResponse EndSetDataRight(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetDataRightResponse)this.EndInvoke("SetDataRight", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetDataRight; the End side returns the response whose Response string the
            /// proxy hands back unchanged.
            /// </summary>
            public IAsyncResult BeginGetDataRight(WcfReq.GetDataRightRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDataRight", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetDataRightResponse EndGetDataRight(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetDataRightResponse)this.EndInvoke("GetDataRight", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetDataRights; the response holds the dictionary that CustomConverters turns
            /// into a StringDictionary.
            /// </summary>
            public IAsyncResult BeginGetDataRights(WcfReq.GetDataRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDataRights", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetDataRightsResponse EndGetDataRights(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetDataRightsResponse)this.EndInvoke("GetDataRights", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultRoleEntityFromType; a session error makes the base method run
            /// this Begin a second time with the same request.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRoleEntityFromType(WcfReq.CreateDefaultRoleEntityFromTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultRoleEntityFromType", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultRoleEntityFromTypeResponse)this.EndInvoke("CreateDefaultRoleEntityFromType", _args, result);
                return _result;
            }

            /// <summary>
            /// Singular FindRolesWithFunctionalRight; its operation string differs from the next
            /// one only by the trailing s, so the two must not be swapped.
            /// </summary>
            public IAsyncResult BeginFindRolesWithFunctionalRight(WcfReq.FindRolesWithFunctionalRightRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("FindRolesWithFunctionalRight", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.FindRolesWithFunctionalRightResponse)this.EndInvoke("FindRolesWithFunctionalRight", _args, result);
                return _result;
            }

            /// <summary>
            /// Plural FindRolesWithFunctionalRights; its response carries role ids as Int32 values.
            /// </summary>
            public IAsyncResult BeginFindRolesWithFunctionalRights(WcfReq.FindRolesWithFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("FindRolesWithFunctionalRights", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.FindRolesWithFunctionalRightsResponse)this.EndInvoke("FindRolesWithFunctionalRights", _args, result);
                return _result;
            }

            /// <summary>
            /// FindRolesWithoutFunctionalRights' request has the same fields as the plural With
            /// variant; only this operation string and the request type tell them apart.
            /// </summary>
            public IAsyncResult BeginFindRolesWithoutFunctionalRights(WcfReq.FindRolesWithoutFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("FindRolesWithoutFunctionalRights", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.FindRolesWithoutFunctionalRightsResponse)this.EndInvoke("FindRolesWithoutFunctionalRights", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUser; the request holds the user id and reaches ClientBase in a one-element
            /// array.
            /// </summary>
            public IAsyncResult BeginGetUser(WcfReq.GetUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserResponse EndGetUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserResponse)this.EndInvoke("GetUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserFromName; the user name travels inside the request unchanged.
            /// </summary>
            public IAsyncResult BeginGetUserFromName(WcfReq.GetUserFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserFromName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserFromNameResponse EndGetUserFromName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserFromNameResponse)this.EndInvoke("GetUserFromName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SaveUserFromName, whose request carries both UserName and a converted User.
            /// </summary>
            public IAsyncResult BeginSaveUserFromName(WcfReq.SaveUserFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUserFromName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveUserFromNameResponse EndSaveUserFromName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveUserFromNameResponse)this.EndInvoke("SaveUserFromName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs DeleteUserFromName; the response only feeds the Succeeded check.
            /// </summary>
            public IAsyncResult BeginDeleteUserFromName(WcfReq.DeleteUserFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteUserFromName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.DeleteUserFromNameResponse EndDeleteUserFromName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteUserFromNameResponse)this.EndInvoke("DeleteUserFromName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetCredentialTypes; the request carries no fields beyond the token.
            /// </summary>
            public IAsyncResult BeginGetCredentialTypes(WcfReq.GetCredentialTypesRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetCredentialTypes", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetCredentialTypesResponse EndGetCredentialTypes(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetCredentialTypesResponse)this.EndInvoke("GetCredentialTypes", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetCredentialTypesForUserType; the user type inside was converted by
            /// UserTypeConverter.
            /// </summary>
            public IAsyncResult BeginGetCredentialTypesForUserType(WcfReq.GetCredentialTypesForUserTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetCredentialTypesForUserType", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetCredentialTypesForUserTypeResponse EndGetCredentialTypesForUserType(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetCredentialTypesForUserTypeResponse)this.EndInvoke("GetCredentialTypesForUserType", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SaveUntrustedCredentials; its request holds the type string and the converted
            /// credentials.
            /// </summary>
            public IAsyncResult BeginSaveUntrustedCredentials(WcfReq.SaveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUntrustedCredentials", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveUntrustedCredentialsResponse)this.EndInvoke("SaveUntrustedCredentials", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUntrustedCredentials; the request holds only Type beyond the token.
            /// </summary>
            public IAsyncResult BeginGetUntrustedCredentials(WcfReq.GetUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUntrustedCredentials", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUntrustedCredentialsResponse)this.EndInvoke("GetUntrustedCredentials", _args, result);
                return _result;
            }

            /// <summary>
            /// The ForAssociate variant adds AssociateId to the request; the pair is otherwise
            /// built the same way.
            /// </summary>
            public IAsyncResult BeginGetUntrustedCredentialsForAssociate(WcfReq.GetUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUntrustedCredentialsForAssociate", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUntrustedCredentialsForAssociateResponse)this.EndInvoke("GetUntrustedCredentialsForAssociate", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SaveUntrustedCredentialsForAssociate; the response is checked for success and
            /// then discarded.
            /// </summary>
            public IAsyncResult BeginSaveUntrustedCredentialsForAssociate(WcfReq.SaveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUntrustedCredentialsForAssociate", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveUntrustedCredentialsForAssociateResponse)this.EndInvoke("SaveUntrustedCredentialsForAssociate", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs RemoveUntrustedCredentials; the request pairs Type with PublicValue.
            /// </summary>
            public IAsyncResult BeginRemoveUntrustedCredentials(WcfReq.RemoveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("RemoveUntrustedCredentials", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.RemoveUntrustedCredentialsResponse)this.EndInvoke("RemoveUntrustedCredentials", _args, result);
                return _result;
            }

            /// <summary>
            /// The ForAssociate removal; its request adds AssociateId to Type and PublicValue.
            /// </summary>
            public IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(WcfReq.RemoveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("RemoveUntrustedCredentialsForAssociate", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.RemoveUntrustedCredentialsForAssociateResponse)this.EndInvoke("RemoveUntrustedCredentialsForAssociate", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateExternalUser; the password inside the request reaches the transport as
            /// the caller gave it.
            /// </summary>
            public IAsyncResult BeginCreateExternalUser(WcfReq.CreateExternalUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateExternalUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateExternalUserResponse EndCreateExternalUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateExternalUserResponse)this.EndInvoke("CreateExternalUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs DeleteExternalUser, whose request is addressed by AssociateId.
            /// </summary>
            public IAsyncResult BeginDeleteExternalUser(WcfReq.DeleteExternalUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteExternalUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.DeleteExternalUserResponse EndDeleteExternalUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteExternalUserResponse)this.EndInvoke("DeleteExternalUser", _args, result);
                return _result;
            }

            /// <summary>
            /// SetExternalUserInfo's request carries all its fields together, and this Begin sends
            /// it as one argument.
            /// </summary>
            public IAsyncResult BeginSetExternalUserInfo(WcfReq.SetExternalUserInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetExternalUserInfo", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetExternalUserInfoResponse EndSetExternalUserInfo(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetExternalUserInfoResponse)this.EndInvoke("SetExternalUserInfo", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GenerateNewPasswordForExternalUser; the generated password comes back in the
            /// response the End method casts.
            /// </summary>
            public IAsyncResult BeginGenerateNewPasswordForExternalUser(WcfReq.GenerateNewPasswordForExternalUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GenerateNewPasswordForExternalUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GenerateNewPasswordForExternalUserResponse)this.EndInvoke("GenerateNewPasswordForExternalUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CanChangePassword; the Boolean answer sits in the cast response.
            /// </summary>
            public IAsyncResult BeginCanChangePassword(WcfReq.CanChangePasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CanChangePassword", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CanChangePasswordResponse EndCanChangePassword(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CanChangePasswordResponse)this.EndInvoke("CanChangePassword", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs ChangePassword; the old and new password both travel in the request.
            /// </summary>
            public IAsyncResult BeginChangePassword(WcfReq.ChangePasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ChangePasswordResponse EndChangePassword(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ChangePasswordResponse)this.EndInvoke("ChangePassword", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserFromPersonId, whose response holds an array of users.
            /// </summary>
            public IAsyncResult BeginGetUserFromPersonId(WcfReq.GetUserFromPersonIdRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserFromPersonId", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserFromPersonIdResponse EndGetUserFromPersonId(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserFromPersonIdResponse)this.EndInvoke("GetUserFromPersonId", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultUserFromUserTypeAndPersonId; it sits next to a pair with a very
            /// similar name, so the operation strings must not be swapped.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(WcfReq.CreateDefaultUserFromUserTypeAndPersonIdRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultUserFromUserTypeAndPersonIdResponse)this.EndInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultUserFromUserType; its request lacks the PersonId the previous
            /// operation sends.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUserFromUserType(WcfReq.CreateDefaultUserFromUserTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultUserFromUserType", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultUserFromUserTypeResponse)this.EndInvoke("CreateDefaultUserFromUserType", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserFromEjUserId; the EjUserId value rides in the request.
            /// </summary>
            public IAsyncResult BeginGetUserFromEjUserId(WcfReq.GetUserFromEjUserIdRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserFromEjUserId", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserFromEjUserIdResponse)this.EndInvoke("GetUserFromEjUserId", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SetPasswordFromName; no old password is in the request.
            /// </summary>
            public IAsyncResult BeginSetPasswordFromName(WcfReq.SetPasswordFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetPasswordFromName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetPasswordFromNameResponse EndSetPasswordFromName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetPasswordFromNameResponse)this.EndInvoke("SetPasswordFromName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SetPassword, whose request is addressed by AssociateId.
            /// </summary>
            public IAsyncResult BeginSetPassword(WcfReq.SetPasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetPassword", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetPasswordResponse EndSetPassword(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetPasswordResponse)this.EndInvoke("SetPassword", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs ChangeOwnPassword; the request names no associate, only the old and new
            /// passwords.
            /// </summary>
            public IAsyncResult BeginChangeOwnPassword(WcfReq.ChangeOwnPasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ChangeOwnPassword", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ChangeOwnPasswordResponse EndChangeOwnPassword(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ChangeOwnPasswordResponse)this.EndInvoke("ChangeOwnPassword", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs ChangePasswordFromName; the request carries the associate name and both
            /// passwords.
            /// </summary>
            public IAsyncResult BeginChangePasswordFromName(WcfReq.ChangePasswordFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ChangePasswordFromName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ChangePasswordFromNameResponse EndChangePasswordFromName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ChangePasswordFromNameResponse)this.EndInvoke("ChangePasswordFromName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs IsUserNameValid; its Boolean-only response differs from the WithReason pair
            /// further down.
            /// </summary>
            public IAsyncResult BeginIsUserNameValid(WcfReq.IsUserNameValidRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsUserNameValid", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.IsUserNameValidResponse EndIsUserNameValid(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.IsUserNameValidResponse)this.EndInvoke("IsUserNameValid", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs IsPasswordValid; IsPasswordValidWithReason is the variant with a detailed
            /// result.
            /// </summary>
            public IAsyncResult BeginIsPasswordValid(WcfReq.IsPasswordValidRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsPasswordValid", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.IsPasswordValidResponse EndIsPasswordValid(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.IsPasswordValidResponse)this.EndInvoke("IsPasswordValid", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SetGeneratedPassword; the new password comes back in the cast response.
            /// </summary>
            public IAsyncResult BeginSetGeneratedPassword(WcfReq.SetGeneratedPasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetGeneratedPassword", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetGeneratedPasswordResponse EndSetGeneratedPassword(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetGeneratedPasswordResponse)this.EndInvoke("SetGeneratedPassword", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SetGeneratedPasswordFromName, with the same response shape as
            /// SetGeneratedPassword.
            /// </summary>
            public IAsyncResult BeginSetGeneratedPasswordFromName(WcfReq.SetGeneratedPasswordFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetGeneratedPasswordFromName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SetGeneratedPasswordFromNameResponse)this.EndInvoke("SetGeneratedPasswordFromName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs IsPasswordValidWithReason; the response holds the result that
            /// UserValidationResultConverter reads.
            /// </summary>
            public IAsyncResult BeginIsPasswordValidWithReason(WcfReq.IsPasswordValidWithReasonRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsPasswordValidWithReason", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.IsPasswordValidWithReasonResponse)this.EndInvoke("IsPasswordValidWithReason", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs IsUserNameValidWithReason, with the same request fields as IsUserNameValid and
            /// a different response type.
            /// </summary>
            public IAsyncResult BeginIsUserNameValidWithReason(WcfReq.IsUserNameValidWithReasonRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsUserNameValidWithReason", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.IsUserNameValidWithReasonResponse)this.EndInvoke("IsUserNameValidWithReason", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs ChangeUserType; the request carries a converted User and a converted user
            /// type.
            /// </summary>
            public IAsyncResult BeginChangeUserType(WcfReq.ChangeUserTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ChangeUserType", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ChangeUserTypeResponse EndChangeUserType(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ChangeUserTypeResponse)this.EndInvoke("ChangeUserType", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultUserFromUserTypeAndCredential; the credential arrives as three
            /// strings inside the request.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(WcfReq.CreateDefaultUserFromUserTypeAndCredentialRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateDefaultUserFromUserTypeAndCredentialResponse)this.EndInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetValidUserName; the suggested name comes back as a string in the response.
            /// </summary>
            public IAsyncResult BeginGetValidUserName(WcfReq.GetValidUserNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetValidUserName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetValidUserNameResponse EndGetValidUserName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetValidUserNameResponse)this.EndInvoke("GetValidUserName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs RemoveLicenses; the void proxy method still waits for EndRemoveLicenses to
            /// return before it completes.
            /// </summary>
            public IAsyncResult BeginRemoveLicenses(WcfReq.RemoveLicensesRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("RemoveLicenses", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.RemoveLicensesResponse EndRemoveLicenses(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.RemoveLicensesResponse)this.EndInvoke("RemoveLicenses", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs MakeRetired; the Retired flag in the request both sets and clears the state.
            /// </summary>
            public IAsyncResult BeginMakeRetired(WcfReq.MakeRetiredRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("MakeRetired", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.MakeRetiredResponse EndMakeRetired(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.MakeRetiredResponse)this.EndInvoke("MakeRetired", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs AddOwnerContact; the request holds only ContactId beyond the token.
            /// </summary>
            public IAsyncResult BeginAddOwnerContact(WcfReq.AddOwnerContactRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("AddOwnerContact", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.AddOwnerContactResponse EndAddOwnerContact(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.AddOwnerContactResponse)this.EndInvoke("AddOwnerContact", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs RemoveOwnerContact, mirroring the pair above and differing only in the
            /// operation string and types.
            /// </summary>
            public IAsyncResult BeginRemoveOwnerContact(WcfReq.RemoveOwnerContactRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("RemoveOwnerContact", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.RemoveOwnerContactResponse EndRemoveOwnerContact(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.RemoveOwnerContactResponse)this.EndInvoke("RemoveOwnerContact", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs ResolveUserFromInfo; the arrays and converted objects all travel inside the
            /// one request argument.
            /// </summary>
            public IAsyncResult BeginResolveUserFromInfo(WcfReq.ResolveUserFromInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ResolveUserFromInfo", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ResolveUserFromInfoResponse EndResolveUserFromInfo(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ResolveUserFromInfoResponse)this.EndInvoke("ResolveUserFromInfo", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetAccessToken; the access token string comes back in the cast response.
            /// </summary>
            public IAsyncResult BeginGetAccessToken(WcfReq.GetAccessTokenRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAccessToken", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetAccessTokenResponse EndGetAccessToken(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetAccessTokenResponse)this.EndInvoke("GetAccessToken", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetValidUserNameForNewUser; the converted User is the only field beyond the
            /// token.
            /// </summary>
            public IAsyncResult BeginGetValidUserNameForNewUser(WcfReq.GetValidUserNameForNewUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetValidUserNameForNewUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetValidUserNameForNewUserResponse EndGetValidUserNameForNewUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetValidUserNameForNewUserResponse)this.EndInvoke("GetValidUserNameForNewUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetDefaultAssociateUserName, with the same request fields as the pair above.
            /// </summary>
            public IAsyncResult BeginGetDefaultAssociateUserName(WcfReq.GetDefaultAssociateUserNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDefaultAssociateUserName", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetDefaultAssociateUserNameResponse EndGetDefaultAssociateUserName(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetDefaultAssociateUserNameResponse)this.EndInvoke("GetDefaultAssociateUserName", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs IsNickNameUnique; the associate id and nickname travel together in the
            /// request.
            /// </summary>
            public IAsyncResult BeginIsNickNameUnique(WcfReq.IsNickNameUniqueRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsNickNameUnique", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.IsNickNameUniqueResponse EndIsNickNameUnique(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.IsNickNameUniqueResponse)this.EndInvoke("IsNickNameUnique", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs ValidateUser; the response holds the dictionary converted by CustomConverters.
            /// </summary>
            public IAsyncResult BeginValidateUser(WcfReq.ValidateUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ValidateUser", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.ValidateUserResponse EndValidateUser(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.ValidateUserResponse)this.EndInvoke("ValidateUser", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserGroup; the group id is the only field beyond the token.
            /// </summary>
            public IAsyncResult BeginGetUserGroup(WcfReq.GetUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserGroup", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserGroupResponse EndGetUserGroup(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserGroupResponse)this.EndInvoke("GetUserGroup", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs SaveUserGroup; the converted group is in the request and the stored group in
            /// the response.
            /// </summary>
            public IAsyncResult BeginSaveUserGroup(WcfReq.SaveUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUserGroup", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.SaveUserGroupResponse EndSaveUserGroup(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.SaveUserGroupResponse)this.EndInvoke("SaveUserGroup", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetAllUserGroups; the IncludeDeleted flag rides in the request.
            /// </summary>
            public IAsyncResult BeginGetAllUserGroups(WcfReq.GetAllUserGroupsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAllUserGroups", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetAllUserGroupsResponse EndGetAllUserGroups(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetAllUserGroupsResponse)this.EndInvoke("GetAllUserGroups", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs CreateUserGroup; the request has no fields beyond the token.
            /// </summary>
            public IAsyncResult BeginCreateUserGroup(WcfReq.CreateUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateUserGroup", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.CreateUserGroupResponse EndCreateUserGroup(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.CreateUserGroupResponse)this.EndInvoke("CreateUserGroup", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs DeleteUserGroup; both group ids travel in the single request.
            /// </summary>
            public IAsyncResult BeginDeleteUserGroup(WcfReq.DeleteUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteUserGroup", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.DeleteUserGroupResponse EndDeleteUserGroup(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.DeleteUserGroupResponse)this.EndInvoke("DeleteUserGroup", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserGroupList; the id array sits inside the request, not in the argument
            /// array.
            /// </summary>
            public IAsyncResult BeginGetUserGroupList(WcfReq.GetUserGroupListRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserGroupList", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserGroupListResponse EndGetUserGroupList(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserGroupListResponse)this.EndInvoke("GetUserGroupList", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserInfo; the UserInfoId is the only field beyond the token.
            /// </summary>
            public IAsyncResult BeginGetUserInfo(WcfReq.GetUserInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserInfo", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserInfoResponse EndGetUserInfo(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserInfoResponse)this.EndInvoke("GetUserInfo", _args, result);
                return _result;
            }

            /// <summary>
            /// Backs GetUserInfoList, the last pair; a new operation needs a Begin/End pair here
            /// and a public method above that passes them to TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginGetUserInfoList(WcfReq.GetUserInfoListRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserInfoList", _args, callback, asyncState);
                return _result;
            }

            public WcfReq.GetUserInfoListResponse EndGetUserInfoList(IAsyncResult result) {
                object[] _args = new object[0];
                var _result = (WcfReq.GetUserInfoListResponse)this.EndInvoke("GetUserInfoList", _args, result);
                return _result;
            }
        }
    }
}
