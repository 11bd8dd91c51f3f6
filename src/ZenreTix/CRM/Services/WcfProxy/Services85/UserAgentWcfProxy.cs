/*
 * Adapts the IUserAgent interface to the Services85 user service over WCF, with one public method
 * per agent operation. Each method builds a request from the base class's SoCredentials and
 * TimeZone, sets ApplicationToken and its own fields, and converts domain objects and enums to
 * wire form through the aliased Converters classes. It then passes that request, together with the
 * matching Channel.BeginX and Channel.EndX, to TryMethodWithReauthentication. The reply's Response
 * is either mapped back with a FromServices85 converter or returned as it came when it is a bool,
 * int, string or int array. Channel comes from CreateChannel as a UserAgentWcfClientChannel, which
 * forwards each request to ChannelBase.BeginInvoke and EndInvoke under an operation name string.
 * The last six members have no operation behind them and throw AgentMissingMethodException.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using Converters = ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using WcfUserService = ZenreTix.Services85.Wcf.WcfUserService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    [AgentRemote(typeof(IUserAgent), ServiceAgentVersion.Services85)]
    internal partial class UserAgentWcfProxy : SoWcfClientAsync<IWcfUserServiceAsync>, IUserAgent
    {
        /// <summary>
        /// Create a client proxy
        /// </summary>
        /// <param name="serviceURL">serviceURL</param>
        /// <param name="applicationToken">The application's identification. Mandatory.</param>
        /// <param name="ticket">A ticket obtained from a Login call.</param>
        /// <param name="timeZoneId">The timezone of the client.</param>
        public UserAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(
            serviceURL, applicationToken,
            new SoCredentialsHeader(ticket),
            new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        /// <summary>
        /// Will create a default <see cref="ServiceAuth"/> object based on the underlying database. Use this in the 
        /// creation of new <see cref="ServiceAuth"/> objects to support the right version of the object. This method 
        /// is prefered over creating an instance directly.
        /// </summary>
        /// <returns>The default values for a <see cref="ServiceAuth"/> object in the connected ZenreTix CRM database.</returns>
        public ServiceAuth CreateDefaultServiceAuth()
        {
            // Every request carries the current SoCredentials and TimeZone read at call time, plus
            // the application token. Leaving any of them out would send a request without the
            // session ticket or client identity.
            var request = new WcfUserService.CreateDefaultServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // TryMethodWithReauthentication wraps the Begin/End pair. The .Response is unwrapped
            // only after that call returns, so a fault or failed re-authentication surfaces from
            // the helper before any conversion runs.
            return Converters.ServiceAuthConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultServiceAuthRequest, WcfUserService.CreateDefaultServiceAuthResponse>
                (request, Channel.BeginCreateDefaultServiceAuth, Channel.EndCreateDefaultServiceAuth).Response);
        }

        /// <summary>
        /// Saves a <see cref="ServiceAuth"/> object in the database.
        /// </summary>
        /// <param name="serviceAuth">The object to save.</param>
        /// <returns>The new <see cref="ServiceAuth"/> object. Discard the input argument and use this one.</returns>
        /// <exception cref="SoFaultException">Will throw a <see cref="SoFaultException"/>, if something is wrong with the input.</exception>
        public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth)
        {
            // The argument is converted to the wire type before sending. The caller's object is
            // never updated in place; only the value returned below reflects what the server
            // stored.
            var request = new WcfUserService.SaveServiceAuthRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ServiceAuth = Converters.ServiceAuthConverter.ToServices85(serviceAuth)
                };

            // The server's saved copy is converted back and returned. It can differ from the
            // input, for example in ids assigned by the server, so callers should use this return
            // value.
            return Converters.ServiceAuthConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.SaveServiceAuthRequest, WcfUserService.SaveServiceAuthResponse>
                (request, Channel.BeginSaveServiceAuth, Channel.EndSaveServiceAuth).Response);
        }

        /// <summary>
        /// Delete by id. The response carries no payload, so it is discarded; failure shows up only
        /// as an exception from the reauthentication helper.
        /// </summary>
        public void DeleteServiceAuth(int serviceAuthId)
        {
            // ServiceAuthId is the only field added to the standard three. The int is copied
            // without a range check, so an id of 0, a negative id or one that matches no row goes
            // to the service unchanged, and the outcome is decided there rather than in this
            // proxy.
            var request = new WcfUserService.DeleteServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ServiceAuthId = serviceAuthId };
            // The result is ignored on purpose because the operation returns nothing the caller
            // needs.
            TryMethodWithReauthentication<WcfUserService.DeleteServiceAuthRequest, WcfUserService.DeleteServiceAuthResponse>
                (request, Channel.BeginDeleteServiceAuth, Channel.EndDeleteServiceAuth);
        }

        /// <summary>
        /// Asks the server for a default RoleEntity rather than constructing one locally, so
        /// defaults follow the connected database.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntity()
        {
            // No argument of its own is sent. The explicit type arguments below name this request
            // and its response, so the compiler only accepts BeginCreateDefaultRoleEntity and
            // EndCreateDefaultRoleEntity as the pair to pass with it.
            var request = new WcfUserService.CreateDefaultRoleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // RoleEntityConverter.FromServices85 is the same mapping used by SaveRoleEntity,
            // GetRoleEntity and CreateDefaultRoleEntityFromType. An entity built here therefore
            // has the shape SaveRoleEntity converts back out, and a change to that converter
            // affects all four calls at once.
            return Converters.RoleEntityConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultRoleEntityRequest, WcfUserService.CreateDefaultRoleEntityResponse>
                (request, Channel.BeginCreateDefaultRoleEntity, Channel.EndCreateDefaultRoleEntity).Response);
        }

        /// <summary>
        /// Same save pattern as SaveServiceAuth: convert out, send, and return the server's
        /// converted copy.
        /// </summary>
        public RoleEntity SaveRoleEntity(RoleEntity roleEntity)
        {
            // The RoleEntity is converted while the object initializer runs, before
            // TryMethodWithReauthentication is reached. If ToServices85 throws, for example on an
            // input it cannot map, the exception leaves this method and no request reaches the
            // channel.
            var request = new WcfUserService.SaveRoleEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleEntity = Converters.RoleEntityConverter.ToServices85(roleEntity)
                };

            // The reply is mapped with the converter that produced the outgoing wire object, and
            // only after the wrapped call has returned. The caller's roleEntity stays as it was,
            // so only this return value holds the state the service sent back.
            return Converters.RoleEntityConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.SaveRoleEntityRequest, WcfUserService.SaveRoleEntityResponse>
                (request, Channel.BeginSaveRoleEntity, Channel.EndSaveRoleEntity).Response);
        }

        /// <summary>
        /// Server-side default, so the object matches the connected database's version of
        /// UntrustedCredentials.
        /// </summary>
        public UntrustedCredentials CreateDefaultUntrustedCredentials()
        {
            // Only the credentials, time zone header and token are set. The request and response
            // type arguments fix which Begin/End pair of the channel is accepted, in the same way
            // as for the other CreateDefault calls.
            var request = new WcfUserService.CreateDefaultUntrustedCredentialsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // UntrustedCredentialsConverter also serves GetUntrustedCredentials, the associate
            // variants and both save calls. An object returned here can therefore be passed
            // straight to SaveUntrustedCredentials or SaveUntrustedCredentialsForAssociate without
            // another mapping step.
            return Converters.UntrustedCredentialsConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultUntrustedCredentialsRequest, WcfUserService.CreateDefaultUntrustedCredentialsResponse>
                (request, Channel.BeginCreateDefaultUntrustedCredentials, Channel.EndCreateDefaultUntrustedCredentials).Response);
        }

        /// <summary>
        /// Server-side default user. Build new users from this rather than from a bare constructor.
        /// </summary>
        public User CreateDefaultUser()
        {
            // No user type or person id is sent. CreateDefaultUserFromUserType and
            // CreateDefaultUserFromUserTypeAndPersonId further down add those fields when the
            // defaults have to depend on them.
            var request = new WcfUserService.CreateDefaultUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // UserConverter maps the wire user back. The same converter handles every User that
            // this proxy sends or receives, so a field added to User has to be mapped there to
            // survive any of these calls.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultUserRequest, WcfUserService.CreateDefaultUserResponse>
                (request, Channel.BeginCreateDefaultUser, Channel.EndCreateDefaultUser).Response);
        }

        /// <summary>
        /// Returns the saved user as the server holds it. Discard the argument after calling.
        /// </summary>
        public User SaveUser(User user)
        {
            // The user is converted into the request before the call. SaveUserFromName sends the
            // same converted user but adds a user name field that picks the record to save into.
            var request = new WcfUserService.SaveUserRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    User = Converters.UserConverter.ToServices85(user)
                };

            // The saved user is converted from the reply once the wrapped call has returned. The
            // User object passed in is never written to, so callers that keep using it will not
            // see values the service filled in.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.SaveUserRequest, WcfUserService.SaveUserResponse>
                (request, Channel.BeginSaveUser, Channel.EndSaveUser).Response);
        }

        /// <summary>
        /// The void return hides the response. A missing user or a rights problem can only appear
        /// as a thrown fault.
        /// </summary>
        public void DeleteUser(int userId)
        {
            // UserId is the only argument. DeleteUserFromName removes a user by name, and
            // DeleteExternalUser removes an external user by associate id; each of the three uses
            // its own request type and operation.
            var request = new WcfUserService.DeleteUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserId = userId };
            // The response type must still be named even though the reply is dropped, because the
            // explicit type arguments have to agree with BeginDeleteUser and EndDeleteUser for the
            // call to compile.
            TryMethodWithReauthentication<WcfUserService.DeleteUserRequest, WcfUserService.DeleteUserResponse>
                (request, Channel.BeginDeleteUser, Channel.EndDeleteUser);
        }

        /// <summary>
        /// The whole user object is converted and sent, not just an id, so commands are computed
        /// from the state the caller passes in, including unsaved changes.
        /// </summary>
        public CustomCommand[] GetUserCommands(User user)
        {
            // ToServices85 runs on the caller's User before anything is sent. A null user is
            // handed to the converter as it stands; this method does no check of its own.
            var request = new WcfUserService.GetUserCommandsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    User = Converters.UserConverter.ToServices85(user)
                };

            // The reply goes through CustomCommandConverter, which no other method in this proxy
            // uses. The array is returned as that converter builds it.
            return Converters.CustomCommandConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserCommandsRequest, WcfUserService.GetUserCommandsResponse>
                (request, Channel.BeginGetUserCommands, Channel.EndGetUserCommands).Response);
        }

        /// <summary>
        /// The command name is sent as a plain string with no local validation. An unknown name is
        /// only rejected by the server.
        /// </summary>
        public CommandResult ExecuteUserCommand(string commandName, CommandActionResult actionResult, User user)
        {
            // The user and the action result are each converted inside the initializer, while
            // commandName is copied as a plain string. A failure in either converter stops the
            // call before the request reaches the channel, so partial sends cannot happen.
            var request = new WcfUserService.ExecuteUserCommandRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    CommandName = commandName,
                    User = Converters.UserConverter.ToServices85(user),
                    CommandActionResult = Converters.CommandActionResultConverter.ToServices85(actionResult)
                };

            // CommandResultConverter maps the reply into the returned CommandResult. It is
            // converted only after TryMethodWithReauthentication has returned the response.
            return Converters.CommandResultConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.ExecuteUserCommandRequest, WcfUserService.ExecuteUserCommandResponse>
                (request, Channel.BeginExecuteUserCommand, Channel.EndExecuteUserCommand).Response);
        }

        /// <summary>
        /// The bool reply is returned unconverted straight from the response, because no converter
        /// is needed for a primitive.
        /// </summary>
        public bool SaveCredential(int userId, Credential credential)
        {
            // The user id is sent next to the converted credential, so the request names the
            // target user explicitly rather than relying on the session user.
            var request = new WcfUserService.SaveCredentialRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserId = userId,
                    Credential = Converters.CredentialConverter.ToServices85(credential)
                };

            // A false reply reaches the caller as false. A failed round trip, on the other hand,
            // can only show up as an exception from the wrapped call, since no other error path
            // exists here.
            return TryMethodWithReauthentication<WcfUserService.SaveCredentialRequest, WcfUserService.SaveCredentialResponse>
                (request, Channel.BeginSaveCredential, Channel.EndSaveCredential).Response;
        }

        /// <summary>
        /// The credential type is a plain string key. It has to match a type the server knows, for
        /// example one returned by GetCredentialTypes.
        /// </summary>
        public bool DeleteCredential(int userId, string credentialType)
        {
            // The credential to remove is addressed by user id plus a type string, with no
            // Credential object sent. The type string is not checked here.
            var request = new WcfUserService.DeleteCredentialRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserId = userId,
                    CredentialType = credentialType
                };

            // As with SaveCredential, the bool is returned from the reply without conversion, so a
            // false result and an exception are the only two ways failure can be reported.
            return TryMethodWithReauthentication<WcfUserService.DeleteCredentialRequest, WcfUserService.DeleteCredentialResponse>
                (request, Channel.BeginDeleteCredential, Channel.EndDeleteCredential).Response;
        }

        /// <summary>
        /// The type and search string go through untouched. Any empty or null handling is decided
        /// by the server.
        /// </summary>
        public CredentialsGroup[] FindCredentialsGroups(string type, string searchString)
        {
            // Both strings use the same field names as FindCredentialUsers. The two searches take
            // identical inputs and differ only in the request type, and so the operation, and in
            // the reply type.
            var request = new WcfUserService.FindCredentialsGroupsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Type = type,
                    SearchString = searchString
                };

            // CredentialsGroupConverter maps the reply into an array of groups after the wrapped
            // call returns.
            return Converters.CredentialsGroupConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.FindCredentialsGroupsRequest, WcfUserService.FindCredentialsGroupsResponse>
                (request, Channel.BeginFindCredentialsGroups, Channel.EndFindCredentialsGroups).Response);
        }

        /// <summary>
        /// This returns a single grouped result object, not an array, unlike FindCredentialsGroups.
        /// </summary>
        public CredentialsGroupUsers FindCredentialUsers(string type, string searchString)
        {
            // The same two fields as FindCredentialsGroups are set. Only the request type differs,
            // which selects the FindCredentialUsers operation through the Begin/End pair below.
            var request = new WcfUserService.FindCredentialUsersRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Type = type,
                    SearchString = searchString
                };

            // CredentialsGroupUsersConverter is shared with GetCredentialUsersInGroup, so both
            // calls return the same CredentialsGroupUsers type and a change to the converter
            // affects both.
            return Converters.CredentialsGroupUsersConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.FindCredentialUsersRequest, WcfUserService.FindCredentialUsersResponse>
                (request, Channel.BeginFindCredentialUsers, Channel.EndFindCredentialUsers).Response);
        }

        /// <summary>
        /// The group is looked up by name within the given credential type, not by id.
        /// </summary>
        public CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName)
        {
            // GroupName takes the place the search string has in FindCredentialUsers, while the
            // type string still scopes the lookup. Both strings are sent without checks.
            var request = new WcfUserService.GetCredentialUsersInGroupRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Type = type,
                    GroupName = groupName
                };

            // The reply is mapped with the same converter FindCredentialUsers uses.
            return Converters.CredentialsGroupUsersConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetCredentialUsersInGroupRequest, WcfUserService.GetCredentialUsersInGroupResponse>
                (request, Channel.BeginGetCredentialUsersInGroup, Channel.EndGetCredentialUsersInGroup).Response);
        }

        /// <summary>
        /// Fetch by id. The converter receives whatever the server returned, including a possibly
        /// empty result.
        /// </summary>
        public ServiceAuth GetServiceAuth(int serviceAuthId)
        {
            // ServiceAuthId is the only argument. DeleteServiceAuth takes an id of the same name
            // in its own request.
            var request = new WcfUserService.GetServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ServiceAuthId = serviceAuthId };
            // The converter is the one CreateDefaultServiceAuth and SaveServiceAuth use, so all
            // three calls return ServiceAuth objects built by the same mapping.
            return Converters.ServiceAuthConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetServiceAuthRequest, WcfUserService.GetServiceAuthResponse>
                (request, Channel.BeginGetServiceAuth, Channel.EndGetServiceAuth).Response);
        }

        /// <summary>
        /// Returns Role, a different type from the RoleEntity returned by GetRoleEntity, and
        /// converted by a different converter.
        /// </summary>
        public Role GetRole(int roleId)
        {
            // RoleId is copied from the argument without a range check.
            var request = new WcfUserService.GetRoleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId };
            // RoleConverter is used only by this method, which keeps Role separate from the
            // RoleEntity mapping used elsewhere.
            return Converters.RoleConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetRoleRequest, WcfUserService.GetRoleResponse>
                (request, Channel.BeginGetRole, Channel.EndGetRole).Response);
        }

        /// <summary>
        /// The id here is a role entity id. Passing a Role id from GetRole relies on the server
        /// treating them as the same key.
        /// </summary>
        public RoleEntity GetRoleEntity(int roleEntityId)
        {
            // RoleEntityId is the only argument.
            var request = new WcfUserService.GetRoleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleEntityId = roleEntityId };
            // Mapped with RoleEntityConverter, the converter SaveRoleEntity uses on the way out.
            // An entity fetched here can therefore be edited and passed to SaveRoleEntity without
            // another conversion.
            return Converters.RoleEntityConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetRoleEntityRequest, WcfUserService.GetRoleEntityResponse>
                (request, Channel.BeginGetRoleEntity, Channel.EndGetRoleEntity).Response);
        }

        /// <summary>
        /// Both ids are sent together. The server uses replacingRoleId for whatever referenced the
        /// deleted role, so it should name an existing role other than the one being deleted.
        /// </summary>
        public void DeleteRole(int roleIdToDelete, int replacingRoleId)
        {
            // Order of fields does not matter to the wire format, but both ids must be set. Left
            // unset, an int defaults to 0.
            var request = new WcfUserService.DeleteRoleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleIdToDelete = roleIdToDelete, ReplacingRoleId = replacingRoleId };
            // The reply is not read. The call is made for its effect and for any exception it
            // raises; for roleIdToDelete 5 and replacingRoleId 3, both numbers travel in this one
            // request.
            TryMethodWithReauthentication<WcfUserService.DeleteRoleRequest, WcfUserService.DeleteRoleResponse>
                (request, Channel.BeginDeleteRole, Channel.EndDeleteRole);
        }

        /// <summary>
        /// The role type enum is mapped to its wire equivalent. A value that has no wire
        /// counterpart fails inside the converter before anything is sent.
        /// </summary>
        public SelectableMDOListItem[] GetAllRoles(RoleType roleType)
        {
            // RoleTypeConverter maps the enum before the request is built. GetAllFunctionalRights
            // and CreateDefaultRoleEntityFromType use the same converter, so all three accept the
            // same set of RoleType values.
            var request = new WcfUserService.GetAllRolesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleType = Converters.RoleTypeConverter.ToServices85(roleType)
                };

            // SelectableMDOListItemConverter is shared with both functional rights lists, so roles
            // and rights come back as the same list item type.
            return Converters.SelectableMDOListItemConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetAllRolesRequest, WcfUserService.GetAllRolesResponse>
                (request, Channel.BeginGetAllRoles, Channel.EndGetAllRoles).Response);
        }

        /// <summary>
        /// This lists every functional right available for a role type. GetFunctionalRights lists
        /// those for one role.
        /// </summary>
        public SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType)
        {
            // The request takes the same RoleType mapping as GetAllRoles. Only the request type
            // differs, and it decides which Begin/End pair is accepted.
            var request = new WcfUserService.GetAllFunctionalRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleType = Converters.RoleTypeConverter.ToServices85(roleType)
                };

            // Mapped with the same list item converter as GetAllRoles, so the two lists have the
            // same item shape.
            return Converters.SelectableMDOListItemConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetAllFunctionalRightsRequest, WcfUserService.GetAllFunctionalRightsResponse>
                (request, Channel.BeginGetAllFunctionalRights, Channel.EndGetAllFunctionalRights).Response);
        }

        /// <summary>
        /// Rights of one role, returned as selectable list items.
        /// </summary>
        public SelectableMDOListItem[] GetFunctionalRights(int roleId)
        {
            // A role id, not a role type, selects the rights. Of the three list calls above, this
            // is the only one that takes an id.
            var request = new WcfUserService.GetFunctionalRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleId = roleId
                };

            // Converted with the same list item converter as the two type-based lists, so the
            // result can be compared item by item with GetAllFunctionalRights.
            return Converters.SelectableMDOListItemConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetFunctionalRightsRequest, WcfUserService.GetFunctionalRightsResponse>
                (request, Channel.BeginGetFunctionalRights, Channel.EndGetFunctionalRights).Response);
        }

        /// <summary>
        /// The id array is sent as it stands. Whether it replaces or merges with the role's
        /// existing rights, and how empty or null is treated, is decided by the server.
        /// </summary>
        public void SetFunctionalRights(int roleId, int[] functionalRightIds)
        {
            // The int array is assigned to the request with no check on length, duplicates or
            // null. For example, an array holding 12, 12 and 40 reaches the service with the
            // duplicate still in it.
            var request = new WcfUserService.SetFunctionalRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleId = roleId,
                    FunctionalRightIds = functionalRightIds
                };

            // The reply carries nothing this method returns, so it is dropped once the wrapped
            // call has completed.
            TryMethodWithReauthentication<WcfUserService.SetFunctionalRightsRequest, WcfUserService.SetFunctionalRightsResponse>
                (request, Channel.BeginSetFunctionalRights, Channel.EndSetFunctionalRights);
        }

        /// <summary>
        /// A data right is addressed by role, table name and relation to owner. All three must
        /// match to hit the same entry that GetDataRight reads.
        /// </summary>
        public void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue)
        {
            // Only relationToOwner goes through a converter. roleId, tableName and dataRightValue
            // are copied as plain values, so the table name must be spelled the way GetDataRight
            // and GetDataRights expect it.
            var request = new WcfUserService.SetDataRightRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleId = roleId,
                    TableName = tableName,
                    RelationToOwner = Converters.RoleRelationToOwnerConverter.ToServices85(relationToOwner),
                    DataRightValue = dataRightValue
                };

            // No result is returned. Check with GetDataRight if confirmation is needed.
            TryMethodWithReauthentication<WcfUserService.SetDataRightRequest, WcfUserService.SetDataRightResponse>
                (request, Channel.BeginSetDataRight, Channel.EndSetDataRight);
        }

        /// <summary>
        /// The raw string value is returned without conversion, in the same format SetDataRight
        /// accepts.
        /// </summary>
        public string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner)
        {
            // The key fields are the same as for SetDataRight, but with no value. RelationToOwner
            // goes through the same converter, so one enum value maps to the same wire value for
            // both calls.
            var request = new WcfUserService.GetDataRightRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleId = roleId,
                    TableName = tableName,
                    RelationToOwner = Converters.RoleRelationToOwnerConverter.ToServices85(relationToOwner)
                };

            // No null or empty check is made on the returned string, so an empty reply reaches the
            // caller unchanged.
            return TryMethodWithReauthentication<WcfUserService.GetDataRightRequest, WcfUserService.GetDataRightResponse>
                (request, Channel.BeginGetDataRight, Channel.EndGetDataRight).Response;
        }

        /// <summary>
        /// The custom converter turns the wire dictionary into a StringDictionary covering all
        /// owner relations for the table.
        /// </summary>
        public StringDictionary GetDataRights(int roleId, string tableName)
        {
            // Compared with GetDataRight, the relation-to-owner field is left out of the request
            // entirely, and only role and table are sent.
            var request = new WcfUserService.GetDataRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RoleId = roleId,
                    TableName = tableName
                };

            // The converter is CustomConverters, not a type-specific converter, because the reply
            // is a dictionary shape.
            return Converters.CustomConverters.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetDataRightsRequest, WcfUserService.GetDataRightsResponse>
                (request, Channel.BeginGetDataRights, Channel.EndGetDataRights).Response);
        }

        /// <summary>
        /// Like CreateDefaultRoleEntity, but the defaults depend on the given role type.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntityFromType(RoleType type)
        {
            // The role type is mapped with RoleTypeConverter before sending, the same converter
            // that GetAllRoles uses.
            var request = new WcfUserService.CreateDefaultRoleEntityFromTypeRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Type = Converters.RoleTypeConverter.ToServices85(type)
                };

            // The result goes through RoleEntityConverter, like the result of
            // CreateDefaultRoleEntity, so both defaults have the shape SaveRoleEntity accepts.
            return Converters.RoleEntityConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultRoleEntityFromTypeRequest, WcfUserService.CreateDefaultRoleEntityFromTypeResponse>
                (request, Channel.BeginCreateDefaultRoleEntityFromType, Channel.EndCreateDefaultRoleEntityFromType).Response);
        }

        /// <summary>
        /// This takes one right name and returns list items. The plural variant below returns plain
        /// int ids instead.
        /// </summary>
        public MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName)
        {
            // The right name is a plain string. It is not checked against GetAllFunctionalRights
            // or any other list before it is sent.
            var request = new WcfUserService.FindRolesWithFunctionalRightRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    FunctionalRightName = functionalRightName
                };

            // MDOListItemConverter maps the reply. It is a different converter from the
            // SelectableMDOListItem one used by the role and rights lists above.
            return Converters.MDOListItemConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.FindRolesWithFunctionalRightRequest, WcfUserService.FindRolesWithFunctionalRightResponse>
                (request, Channel.BeginFindRolesWithFunctionalRight, Channel.EndFindRolesWithFunctionalRight).Response);
        }

        /// <summary>
        /// The array of names is passed through. The reply is role ids with no conversion.
        /// </summary>
        public int[] FindRolesWithFunctionalRights(string[] functionalRightNames)
        {
            // The string array is assigned as it stands, so an empty or null array goes to the
            // service unchanged.
            var request = new WcfUserService.FindRolesWithFunctionalRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    FunctionalRightNames = functionalRightNames
                };

            // The int array in the reply is returned directly, with no conversion step.
            return TryMethodWithReauthentication<WcfUserService.FindRolesWithFunctionalRightsRequest, WcfUserService.FindRolesWithFunctionalRightsResponse>
                (request, Channel.BeginFindRolesWithFunctionalRights, Channel.EndFindRolesWithFunctionalRights).Response;
        }

        /// <summary>
        /// The complement of FindRolesWithFunctionalRights for the same names.
        /// </summary>
        public int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames)
        {
            // The field name and shape are the same as for FindRolesWithFunctionalRights. Only the
            // request type, and so the operation name, differs.
            var request = new WcfUserService.FindRolesWithoutFunctionalRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    FunctionalRightNames = functionalRightNames
                };

            // The role ids are returned raw, as in the with-rights variant.
            return TryMethodWithReauthentication<WcfUserService.FindRolesWithoutFunctionalRightsRequest, WcfUserService.FindRolesWithoutFunctionalRightsResponse>
                (request, Channel.BeginFindRolesWithoutFunctionalRights, Channel.EndFindRolesWithoutFunctionalRights).Response;
        }

        /// <summary>
        /// Lookup by numeric user id. See GetUserFromName for lookup by name.
        /// </summary>
        public User GetUser(int userId)
        {
            // UserId is set in the initializer alongside the standard fields.
            var request = new WcfUserService.GetUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserId = userId };
            // UserConverter is shared with every other call that returns a User, so GetUser and
            // GetUserFromName give results of the same shape.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserRequest, WcfUserService.GetUserResponse>
                (request, Channel.BeginGetUser, Channel.EndGetUser).Response);
        }

        /// <summary>
        /// Lookup by user name. The name is sent as given, so matching rules such as case are the
        /// server's.
        /// </summary>
        public User GetUserFromName(string userName)
        {
            // UserName is copied without trimming or any change of case.
            var request = new WcfUserService.GetUserFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserName = userName };
            // The reply goes through UserConverter like that of GetUser.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserFromNameRequest, WcfUserService.GetUserFromNameResponse>
                (request, Channel.BeginGetUserFromName, Channel.EndGetUserFromName).Response);
        }

        /// <summary>
        /// The user name selects the record to save into, independently of any id inside the user
        /// object.
        /// </summary>
        public User SaveUserFromName(string userName, User user)
        {
            // Both the name and the converted user are sent in one request. If the converter
            // throws, nothing is sent.
            var request = new WcfUserService.SaveUserFromNameRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserName = userName,
                    User = Converters.UserConverter.ToServices85(user)
                };

            // The user the service saved is converted and returned, as in SaveUser. The argument
            // is not updated.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.SaveUserFromNameRequest, WcfUserService.SaveUserFromNameResponse>
                (request, Channel.BeginSaveUserFromName, Channel.EndSaveUserFromName).Response);
        }

        /// <summary>
        /// Delete addressed by name instead of id.
        /// </summary>
        public void DeleteUserFromName(string userName)
        {
            // The name alone identifies the user to delete. No id is sent.
            var request = new WcfUserService.DeleteUserFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserName = userName };
            // Nothing is read from the reply.
            TryMethodWithReauthentication<WcfUserService.DeleteUserFromNameRequest, WcfUserService.DeleteUserFromNameResponse>
                (request, Channel.BeginDeleteUserFromName, Channel.EndDeleteUserFromName);
        }

        /// <summary>
        /// Lists the credential type strings that other credential calls accept.
        /// </summary>
        public CredentialType[] GetCredentialTypes()
        {
            // Only the standard fields are sent.
            var request = new WcfUserService.GetCredentialTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // CredentialTypeConverter maps the reply. GetCredentialTypesForUserType near the end
            // of the class is declared with the same return type but throws instead.
            return Converters.CredentialTypeConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetCredentialTypesRequest, WcfUserService.GetCredentialTypesResponse>
                (request, Channel.BeginGetCredentialTypes, Channel.EndGetCredentialTypes).Response);
        }

        /// <summary>
        /// Saves under the given type string. No value is returned, so failures only surface as
        /// exceptions.
        /// </summary>
        public void SaveUntrustedCredentials(string type, UntrustedCredentials credentials)
        {
            // The type is a plain string and the credentials are converted. Compared with
            // SaveUntrustedCredentialsForAssociate, no AssociateId is set.
            var request = new WcfUserService.SaveUntrustedCredentialsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Type = type,
                    Credentials = Converters.UntrustedCredentialsConverter.ToServices85(credentials)
                };

            // The response is dropped, so success is assumed whenever no exception comes back.
            TryMethodWithReauthentication<WcfUserService.SaveUntrustedCredentialsRequest, WcfUserService.SaveUntrustedCredentialsResponse>
                (request, Channel.BeginSaveUntrustedCredentials, Channel.EndSaveUntrustedCredentials);
        }

        /// <summary>
        /// Returns untrusted credentials of the given type for the current session's user, since no
        /// associate id is sent.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentials(string type)
        {
            // Only the type string is sent.
            var request = new WcfUserService.GetUntrustedCredentialsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type };
            // The reply is converted with UntrustedCredentialsConverter into an array, which may
            // hold several entries for one type.
            return Converters.UntrustedCredentialsConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUntrustedCredentialsRequest, WcfUserService.GetUntrustedCredentialsResponse>
                (request, Channel.BeginGetUntrustedCredentials, Channel.EndGetUntrustedCredentials).Response);
        }

        /// <summary>
        /// Same as GetUntrustedCredentials, but for an explicit associate instead of the session
        /// user.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type)
        {
            // AssociateId is the extra field that separates this request from
            // GetUntrustedCredentials.
            var request = new WcfUserService.GetUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = type
                };

            // Same converter and array shape as GetUntrustedCredentials, so both results can be
            // handled by the same code.
            return Converters.UntrustedCredentialsConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUntrustedCredentialsForAssociateRequest, WcfUserService.GetUntrustedCredentialsForAssociateResponse>
                (request, Channel.BeginGetUntrustedCredentialsForAssociate, Channel.EndGetUntrustedCredentialsForAssociate).Response);
        }

        /// <summary>
        /// The associate id, type and credentials are all required so the server can file the
        /// credentials under the right associate.
        /// </summary>
        public void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials)
        {
            // The credentials object is converted last in the initializer, after the id and type
            // have been set. A converter exception still stops the call before anything is sent.
            var request = new WcfUserService.SaveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = type,
                    Credentials = Converters.UntrustedCredentialsConverter.ToServices85(credentials)
                };

            // No reply value is used.
            TryMethodWithReauthentication<WcfUserService.SaveUntrustedCredentialsForAssociateRequest, WcfUserService.SaveUntrustedCredentialsForAssociateResponse>
                (request, Channel.BeginSaveUntrustedCredentialsForAssociate, Channel.EndSaveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// A credential entry is identified by type plus its public value, not by an id.
        /// </summary>
        public void RemoveUntrustedCredentials(string type, string publicValue)
        {
            // Both strings are sent unchanged. An entry is removed only if the service matches
            // both of them.
            var request = new WcfUserService.RemoveUntrustedCredentialsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Type = type,
                    PublicValue = publicValue
                };

            // The reply is not read.
            TryMethodWithReauthentication<WcfUserService.RemoveUntrustedCredentialsRequest, WcfUserService.RemoveUntrustedCredentialsResponse>
                (request, Channel.BeginRemoveUntrustedCredentials, Channel.EndRemoveUntrustedCredentials);
        }

        /// <summary>
        /// Associate-scoped variant of RemoveUntrustedCredentials.
        /// </summary>
        public void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue)
        {
            // The associate id is added to the same pair of type and public value that
            // RemoveUntrustedCredentials sends.
            var request = new WcfUserService.RemoveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = type,
                    PublicValue = publicValue
                };

            // The reply is not read, so errors come only as exceptions.
            TryMethodWithReauthentication<WcfUserService.RemoveUntrustedCredentialsForAssociateRequest, WcfUserService.RemoveUntrustedCredentialsForAssociateResponse>
                (request, Channel.BeginRemoveUntrustedCredentialsForAssociate, Channel.EndRemoveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// The password is sent as a plain request field. The int returned is passed back
        /// unconverted; by name it is the new user's id.
        /// </summary>
        public int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive)
        {
            // All five arguments go into the request without local checks. RoleId and IsActive are
            // set when the user is created rather than through a later SetExternalUserInfo call.
            var request = new WcfUserService.CreateExternalUserRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    PersonId = personId,
                    UserName = userName,
                    Password = password,
                    RoleId = roleId,
                    IsActive = isActive
                };

            // The int in the reply is returned without conversion. Nothing checks it for 0 or a
            // negative value.
            return TryMethodWithReauthentication<WcfUserService.CreateExternalUserRequest, WcfUserService.CreateExternalUserResponse>
                (request, Channel.BeginCreateExternalUser, Channel.EndCreateExternalUser).Response;
        }

        /// <summary>
        /// External users are deleted by associate id, not by person id as in CreateExternalUser.
        /// </summary>
        public void DeleteExternalUser(int associateId)
        {
            // AssociateId is the only argument.
            var request = new WcfUserService.DeleteExternalUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            // The reply is not read.
            TryMethodWithReauthentication<WcfUserService.DeleteExternalUserRequest, WcfUserService.DeleteExternalUserResponse>
                (request, Channel.BeginDeleteExternalUser, Channel.EndDeleteExternalUser);
        }

        /// <summary>
        /// Every field is sent on each call. The modification flags are what the server can use to
        /// decide which of them apply, so unchanged fields should still hold sensible values.
        /// </summary>
        public void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification)
        {
            // Only the ExternalUserInfoModification value goes through a converter. The other five
            // fields are copied as given, including an empty or null password.
            var request = new WcfUserService.SetExternalUserInfoRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    UserName = userName,
                    Password = password,
                    IsActive = isActive,
                    RoleId = roleId,
                    ExternalUserInfoModification = Converters.ExternalUserInfoModificationConverter.ToServices85(externalUserInfoModification)
                };

            // Nothing is returned to the caller.
            TryMethodWithReauthentication<WcfUserService.SetExternalUserInfoRequest, WcfUserService.SetExternalUserInfoResponse>
                (request, Channel.BeginSetExternalUserInfo, Channel.EndSetExternalUserInfo);
        }

        /// <summary>
        /// The generated password comes back as the return value. It is the only copy the caller
        /// gets.
        /// </summary>
        public string GenerateNewPasswordForExternalUser(string associateName)
        {
            // AssociateName is a name, not an id. Compare SetGeneratedPassword, which takes an
            // associate id.
            var request = new WcfUserService.GenerateNewPasswordForExternalUserRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateName = associateName
                };

            // The string reply is returned without conversion.
            return TryMethodWithReauthentication<WcfUserService.GenerateNewPasswordForExternalUserRequest, WcfUserService.GenerateNewPasswordForExternalUserResponse>
                (request, Channel.BeginGenerateNewPasswordForExternalUser, Channel.EndGenerateNewPasswordForExternalUser).Response;
        }

        /// <summary>
        /// Returns a bool only and changes nothing.
        /// </summary>
        public bool CanChangePassword(int associateId)
        {
            // AssociateId is the only argument.
            var request = new WcfUserService.CanChangePasswordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            // The bool comes straight from the reply.
            return TryMethodWithReauthentication<WcfUserService.CanChangePasswordRequest, WcfUserService.CanChangePasswordResponse>
                (request, Channel.BeginCanChangePassword, Channel.EndCanChangePassword).Response;
        }

        /// <summary>
        /// The server checks the old password. A false return means the change was not made.
        /// </summary>
        public bool ChangePassword(int associateId, string oldPassword, string newPassword)
        {
            // The old and new passwords are sent together in one request. ChangeOwnPassword sends
            // the same pair without AssociateId.
            var request = new WcfUserService.ChangePasswordRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    OldPassword = oldPassword,
                    NewPassword = newPassword
                };

            // A false reply is returned as false and is not turned into an exception.
            return TryMethodWithReauthentication<WcfUserService.ChangePasswordRequest, WcfUserService.ChangePasswordResponse>
                (request, Channel.BeginChangePassword, Channel.EndChangePassword).Response;
        }

        /// <summary>
        /// Returns an array because one person can have several users.
        /// </summary>
        public User[] GetUserFromPersonId(int personId)
        {
            // PersonId is the only argument.
            var request = new WcfUserService.GetUserFromPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // UserConverter maps an array here, not a single user, so a person with two users
            // yields two elements.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserFromPersonIdRequest, WcfUserService.GetUserFromPersonIdResponse>
                (request, Channel.BeginGetUserFromPersonId, Channel.EndGetUserFromPersonId).Response);
        }

        /// <summary>
        /// A server-built default user for the given user type, linked to the person.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.License.UserType userType, int personId)
        {
            // UserTypeConverter maps the license user type before it is sent together with the
            // person id.
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserType = Converters.UserTypeConverter.ToServices85(userType),
                    PersonId = personId
                };
            // Conversion happens only after the reauthenticating call succeeds.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest, WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse>
                (request, Channel.BeginCreateDefaultUserFromUserTypeAndPersonId, Channel.EndCreateDefaultUserFromUserTypeAndPersonId).Response);
        }

        /// <summary>
        /// Like the overload above, but with no person link.
        /// </summary>
        public User CreateDefaultUserFromUserType(ZenreTix.License.UserType userType)
        {
            // The same request as the one above, without PersonId.
            var request = new WcfUserService.CreateDefaultUserFromUserTypeRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserType = Converters.UserTypeConverter.ToServices85(userType)
                };

            // Converted with UserConverter, like the other methods that return a User.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeRequest, WcfUserService.CreateDefaultUserFromUserTypeResponse>
                (request, Channel.BeginCreateDefaultUserFromUserType, Channel.EndCreateDefaultUserFromUserType).Response);
        }

        /// <summary>
        /// An array result. The id passed here is the EjUserId field, not an associate id.
        /// </summary>
        public User[] GetUserFromEjUserId(int ejUserId)
        {
            // EjUserId is set from the argument as given.
            var request = new WcfUserService.GetUserFromEjUserIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EjUserId = ejUserId };
            // An array of users comes back, as with GetUserFromPersonId.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserFromEjUserIdRequest, WcfUserService.GetUserFromEjUserIdResponse>
                (request, Channel.BeginGetUserFromEjUserId, Channel.EndGetUserFromEjUserId).Response);
        }

        /// <summary>
        /// Sets a password without the old one, addressed by associate name.
        /// </summary>
        public bool SetPasswordFromName(string associateName, string password)
        {
            // Only the name and the new password are set. There is no old-password field, unlike
            // ChangePasswordFromName.
            var request = new WcfUserService.SetPasswordFromNameRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateName = associateName,
                    Password = password
                };

            // The bool from the reply is returned unchanged.
            return TryMethodWithReauthentication<WcfUserService.SetPasswordFromNameRequest, WcfUserService.SetPasswordFromNameResponse>
                (request, Channel.BeginSetPasswordFromName, Channel.EndSetPasswordFromName).Response;
        }

        /// <summary>
        /// Id-based variant of SetPasswordFromName.
        /// </summary>
        public bool SetPassword(int associateId, string password)
        {
            // AssociateId replaces AssociateName. Otherwise the fields are the same as in
            // SetPasswordFromName.
            var request = new WcfUserService.SetPasswordRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Password = password
                };

            // Returned straight from the reply.
            return TryMethodWithReauthentication<WcfUserService.SetPasswordRequest, WcfUserService.SetPasswordResponse>
                (request, Channel.BeginSetPassword, Channel.EndSetPassword).Response;
        }

        /// <summary>
        /// Acts on the session's own user, which is why no associate id or name is sent.
        /// </summary>
        public bool ChangeOwnPassword(string oldPassword, string newPassword)
        {
            // Only the two password strings are set. The session decides whose password changes.
            var request = new WcfUserService.ChangeOwnPasswordRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    OldPassword = oldPassword,
                    NewPassword = newPassword
                };

            // The bool reply is passed through.
            return TryMethodWithReauthentication<WcfUserService.ChangeOwnPasswordRequest, WcfUserService.ChangeOwnPasswordResponse>
                (request, Channel.BeginChangeOwnPassword, Channel.EndChangeOwnPassword).Response;
        }

        /// <summary>
        /// Name-based variant of ChangePassword. It needs the old password too.
        /// </summary>
        public bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword)
        {
            // AssociateName stands where ChangePassword sends AssociateId. Both password fields
            // are the same.
            var request = new WcfUserService.ChangePasswordFromNameRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateName = associateName,
                    OldPassword = oldPassword,
                    NewPassword = newPassword
                };

            // Passed through in the same way as the ChangePassword result.
            return TryMethodWithReauthentication<WcfUserService.ChangePasswordFromNameRequest, WcfUserService.ChangePasswordFromNameResponse>
                (request, Channel.BeginChangePasswordFromName, Channel.EndChangePasswordFromName).Response;
        }

        /// <summary>
        /// This validates without saving. The associate, type and person give the context the name
        /// is checked against.
        /// </summary>
        public bool IsUserNameValid(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            // Four inputs are sent, the type after conversion. The WithReason variant below sends
            // the same four fields.
            var request = new WcfUserService.IsUserNameValidRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = Converters.UserTypeConverter.ToServices85(type),
                    PersonId = personId,
                    UserName = userName
                };

            // Only the verdict comes back. IsUserNameValidWithReason returns an object that also
            // carries the reason.
            return TryMethodWithReauthentication<WcfUserService.IsUserNameValidRequest, WcfUserService.IsUserNameValidResponse>
                (request, Channel.BeginIsUserNameValid, Channel.EndIsUserNameValid).Response;
        }

        /// <summary>
        /// The password is checked against the rules for this user type and person. Nothing is
        /// stored.
        /// </summary>
        public bool IsPasswordValid(int associateId, ZenreTix.License.UserType type, int personId, string password)
        {
            // The same four-field shape as IsUserNameValid, with Password in place of UserName.
            var request = new WcfUserService.IsPasswordValidRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = Converters.UserTypeConverter.ToServices85(type),
                    PersonId = personId,
                    Password = password
                };

            // The bool reply is returned unchanged.
            return TryMethodWithReauthentication<WcfUserService.IsPasswordValidRequest, WcfUserService.IsPasswordValidResponse>
                (request, Channel.BeginIsPasswordValid, Channel.EndIsPasswordValid).Response;
        }

        /// <summary>
        /// The server generates and sets the password and returns it. The returned string is the
        /// only place the caller sees it.
        /// </summary>
        public string SetGeneratedPassword(int associateId)
        {
            // AssociateId is the only argument. The new password is produced by the service, not
            // here.
            var request = new WcfUserService.SetGeneratedPasswordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            // The generated password string is returned unconverted.
            return TryMethodWithReauthentication<WcfUserService.SetGeneratedPasswordRequest, WcfUserService.SetGeneratedPasswordResponse>
                (request, Channel.BeginSetGeneratedPassword, Channel.EndSetGeneratedPassword).Response;
        }

        /// <summary>
        /// Name-based variant of SetGeneratedPassword.
        /// </summary>
        public string SetGeneratedPasswordFromName(string associateName)
        {
            // AssociateName takes the place of AssociateId.
            var request = new WcfUserService.SetGeneratedPasswordFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateName = associateName };
            // Returned unconverted, like the result of SetGeneratedPassword.
            return TryMethodWithReauthentication<WcfUserService.SetGeneratedPasswordFromNameRequest, WcfUserService.SetGeneratedPasswordFromNameResponse>
                (request, Channel.BeginSetGeneratedPasswordFromName, Channel.EndSetGeneratedPasswordFromName).Response;
        }

        /// <summary>
        /// Like IsPasswordValid, but the converted result carries the reason as well as the
        /// verdict.
        /// </summary>
        public UserValidationResult IsPasswordValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string password)
        {
            // The fields are the same as in IsPasswordValid. Only the operation differs.
            var request = new WcfUserService.IsPasswordValidWithReasonRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = Converters.UserTypeConverter.ToServices85(type),
                    PersonId = personId,
                    Password = password
                };

            // UserValidationResultConverter maps the reply. IsUserNameValidWithReason shares this
            // converter.
            return Converters.UserValidationResultConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.IsPasswordValidWithReasonRequest, WcfUserService.IsPasswordValidWithReasonResponse>
                (request, Channel.BeginIsPasswordValidWithReason, Channel.EndIsPasswordValidWithReason).Response);
        }

        /// <summary>
        /// Like IsUserNameValid, with a reason in the result.
        /// </summary>
        public UserValidationResult IsUserNameValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            // The fields are the same as in IsUserNameValid.
            var request = new WcfUserService.IsUserNameValidWithReasonRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = Converters.UserTypeConverter.ToServices85(type),
                    PersonId = personId,
                    UserName = userName
                };

            // Shares the converter with IsPasswordValidWithReason, so both return the same result
            // type.
            return Converters.UserValidationResultConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.IsUserNameValidWithReasonRequest, WcfUserService.IsUserNameValidWithReasonResponse>
                (request, Channel.BeginIsUserNameValidWithReason, Channel.EndIsUserNameValidWithReason).Response);
        }

        /// <summary>
        /// Returns the user as changed by the server. The input user is not updated.
        /// </summary>
        public User ChangeUserType(User user, ZenreTix.License.UserType userType)
        {
            // The user and the target type are both converted before sending. If either conversion
            // throws, no call is made.
            var request = new WcfUserService.ChangeUserTypeRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    User = Converters.UserConverter.ToServices85(user),
                    UserType = Converters.UserTypeConverter.ToServices85(userType)
                };

            // The changed user is mapped back with UserConverter.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.ChangeUserTypeRequest, WcfUserService.ChangeUserTypeResponse>
                (request, Channel.BeginChangeUserType, Channel.EndChangeUserType).Response);
        }

        /// <summary>
        /// The credential fields are sent as separate strings and are not wrapped in a Credential
        /// object.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndCredential(ZenreTix.License.UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            // Only the user type is converted. The contact id and the three credential strings are
            // copied as given.
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserType = Converters.UserTypeConverter.ToServices85(userType),
                    ContactId = contactId,
                    CredentialType = credentialType,
                    CredentialValue = credentialValue,
                    CredentialDisplayValue = credentialDisplayValue
                };

            // The service's default user is mapped with UserConverter.
            return Converters.UserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest, WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse>
                (request, Channel.BeginCreateDefaultUserFromUserTypeAndCredential, Channel.EndCreateDefaultUserFromUserTypeAndCredential).Response);
        }

        /// <summary>
        /// The server may return a different name from the one passed in. Use the returned value.
        /// </summary>
        public string GetValidUserName(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            // The same four fields as in IsUserNameValid go out.
            var request = new WcfUserService.GetValidUserNameRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateId = associateId,
                    Type = Converters.UserTypeConverter.ToServices85(type),
                    PersonId = personId,
                    UserName = userName
                };

            // The string reply is returned unconverted and unchecked.
            return TryMethodWithReauthentication<WcfUserService.GetValidUserNameRequest, WcfUserService.GetValidUserNameResponse>
                (request, Channel.BeginGetValidUserName, Channel.EndGetValidUserName).Response;
        }

        /// <summary>
        /// Acts on the associate's licenses. Nothing is returned.
        /// </summary>
        public void RemoveLicenses(int associateId)
        {
            // AssociateId is the only argument.
            var request = new WcfUserService.RemoveLicensesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            // The reply is ignored.
            TryMethodWithReauthentication<WcfUserService.RemoveLicensesRequest, WcfUserService.RemoveLicensesResponse>
                (request, Channel.BeginRemoveLicenses, Channel.EndRemoveLicenses);
        }

        /// <summary>
        /// The flag sets or clears the retired state, so the same call is used both ways.
        /// </summary>
        public void MakeRetired(int associateId, bool retired)
        {
            // Retired is sent as given, true or false.
            var request = new WcfUserService.MakeRetiredRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Retired = retired };
            // The reply is ignored.
            TryMethodWithReauthentication<WcfUserService.MakeRetiredRequest, WcfUserService.MakeRetiredResponse>
                (request, Channel.BeginMakeRetired, Channel.EndMakeRetired);
        }

        /// <summary>
        /// Add and remove take only a contact id, so they act for the session user.
        /// </summary>
        public void AddOwnerContact(int contactId)
        {
            // ContactId is the only argument, and no associate is named.
            var request = new WcfUserService.AddOwnerContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            // The reply is ignored.
            TryMethodWithReauthentication<WcfUserService.AddOwnerContactRequest, WcfUserService.AddOwnerContactResponse>
                (request, Channel.BeginAddOwnerContact, Channel.EndAddOwnerContact);
        }

        /// <summary>
        /// Counterpart of AddOwnerContact.
        /// </summary>
        public void RemoveOwnerContact(int contactId)
        {
            // The request mirrors AddOwnerContact's, with the opposite operation.
            var request = new WcfUserService.RemoveOwnerContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            // The reply is ignored.
            TryMethodWithReauthentication<WcfUserService.RemoveOwnerContactRequest, WcfUserService.RemoveOwnerContactResponse>
                (request, Channel.BeginRemoveOwnerContact, Channel.EndRemoveOwnerContact);
        }

        /// <summary>
        /// Every hint is sent in a single request. Null arrays are passed on as given, and the
        /// converter maps the resolved result back.
        /// </summary>
        public ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, ZenreTix.License.UserType userType, Credential credential)
        {
            // The user type and the credential are converted. The contact id, the name and both
            // arrays go in as given, so a null phoneNumbers or emails array stays null.
            var request = new WcfUserService.ResolveUserFromInfoRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ContactId = contactId,
                    PersonName = personName,
                    PhoneNumbers = phoneNumbers,
                    Emails = emails,
                    UserType = Converters.UserTypeConverter.ToServices85(userType),
                    Credential = Converters.CredentialConverter.ToServices85(credential)
                };

            // ResolvedUserConverter is used only by this method.
            return Converters.ResolvedUserConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.ResolveUserFromInfoRequest, WcfUserService.ResolveUserFromInfoResponse>
                (request, Channel.BeginResolveUserFromInfo, Channel.EndResolveUserFromInfo).Response);
        }

        /// <summary>
        /// A single user group by id.
        /// </summary>
        public UserGroup GetUserGroup(int userGroupId)
        {
            // UserGroupId is the only argument.
            var request = new WcfUserService.GetUserGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserGroupId = userGroupId };
            // UserGroupConverter also maps the replies of the save, list and create calls.
            return Converters.UserGroupConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserGroupRequest, WcfUserService.GetUserGroupResponse>
                (request, Channel.BeginGetUserGroup, Channel.EndGetUserGroup).Response);
        }

        /// <summary>
        /// Returns the saved group. Discard the argument after calling.
        /// </summary>
        public UserGroup SaveUserGroup(UserGroup userGroup)
        {
            // The group is converted before sending.
            var request = new WcfUserService.SaveUserGroupRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserGroup = Converters.UserGroupConverter.ToServices85(userGroup)
                };

            // The saved group is mapped back with the same converter.
            return Converters.UserGroupConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.SaveUserGroupRequest, WcfUserService.SaveUserGroupResponse>
                (request, Channel.BeginSaveUserGroup, Channel.EndSaveUserGroup).Response);
        }

        /// <summary>
        /// With includeDeleted false, deleted groups are left out by the server.
        /// </summary>
        public UserGroup[] GetAllUserGroups(bool includeDeleted)
        {
            // IncludeDeleted is copied from the argument.
            var request = new WcfUserService.GetAllUserGroupsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    IncludeDeleted = includeDeleted
                };

            // The reply is mapped as an array of groups.
            return Converters.UserGroupConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetAllUserGroupsRequest, WcfUserService.GetAllUserGroupsResponse>
                (request, Channel.BeginGetAllUserGroups, Channel.EndGetAllUserGroups).Response);
        }

        /// <summary>
        /// Returns a new default group from the server. By name it is not persisted until
        /// SaveUserGroup is called.
        /// </summary>
        public UserGroup CreateUserGroup()
        {
            // Only the standard fields are sent.
            var request = new WcfUserService.CreateUserGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The new group is mapped with UserGroupConverter into the type SaveUserGroup accepts.
            return Converters.UserGroupConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.CreateUserGroupRequest, WcfUserService.CreateUserGroupResponse>
                (request, Channel.BeginCreateUserGroup, Channel.EndCreateUserGroup).Response);
        }

        /// <summary>
        /// Members of the deleted group are moved to userGroupToMoveTo, which should be a
        /// different, existing group.
        /// </summary>
        public void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo)
        {
            // Both ids are copied without being compared to each other. With 6 to delete and 2 to
            // move to, both values go in the same request.
            var request = new WcfUserService.DeleteUserGroupRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserGroupToDelete = userGroupToDelete,
                    UserGroupToMoveTo = userGroupToMoveTo
                };

            // The reply is ignored.
            TryMethodWithReauthentication<WcfUserService.DeleteUserGroupRequest, WcfUserService.DeleteUserGroupResponse>
                (request, Channel.BeginDeleteUserGroup, Channel.EndDeleteUserGroup);
        }

        /// <summary>
        /// Batch fetch by ids in one round trip.
        /// </summary>
        public UserGroup[] GetUserGroupList(int[] userGroupIds)
        {
            // The id array is assigned without checks. An array such as 4 and 7 is sent in one
            // request, not as one call per id.
            var request = new WcfUserService.GetUserGroupListRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserGroupIds = userGroupIds
                };

            // The reply is returned as an array through UserGroupConverter.
            return Converters.UserGroupConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserGroupListRequest, WcfUserService.GetUserGroupListResponse>
                (request, Channel.BeginGetUserGroupList, Channel.EndGetUserGroupList).Response);
        }

        /// <summary>
        /// A single UserInfo by id.
        /// </summary>
        public UserInfo GetUserInfo(int userInfoId)
        {
            // UserInfoId is the only argument.
            var request = new WcfUserService.GetUserInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserInfoId = userInfoId };
            // UserInfoConverter maps the reply. GetUserInfoList uses the same converter for its
            // array.
            return Converters.UserInfoConverter.FromServices85(TryMethodWithReauthentication<WcfUserService.GetUserInfoRequest, WcfUserService.GetUserInfoResponse>
                (request, Channel.BeginGetUserInfo, Channel.EndGetUserInfo).Response);
        }

        /// <summary>
        /// Batch variant of GetUserInfo.
        /// </summary>
        public UserInfo[] GetUserInfoList(int[] userInfoIds)
        {
            // The id array is assigned as given.
            var request = new WcfUserService.GetUserInfoListRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    UserInfoIds = userInfoIds
                };

            // The same converter as GetUserInfo is used, applied to an array.
            return Converters.UserInfoConverter.FromServices85(
                TryMethodWithReauthentication<WcfUserService.GetUserInfoListRequest, WcfUserService.GetUserInfoListResponse>
                (request, Channel.BeginGetUserInfoList, Channel.EndGetUserInfoList).Response);
        }

        /// <summary>
        /// WCF calls this to build the channel. Returning the custom channel routes every call
        /// through the Begin/End pairs below instead of a generated transparent proxy.
        /// </summary>
        protected override IWcfUserServiceAsync CreateChannel()
        {
            // The channel is bound to this client instance, so it shares the client's endpoint and
            // binding.
            return new UserAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Channel that maps each operation of the contract onto the generic BeginInvoke/EndInvoke
        /// of the WCF ChannelBase. Every method pair here must exist for the interface to compile.
        /// The string passed to BeginInvoke and EndInvoke is the operation name and must match the
        /// contract operation exactly. A mismatch compiles, but fails only when the call is made.
        /// </summary>
        protected class UserAgentWcfClientChannel : ChannelBase<IWcfUserServiceAsync>, IWcfUserServiceAsync
        {
            /// <summary>
            /// The client passed in is the owning proxy, as CreateChannel shows. ChannelBase takes
            /// its endpoint and binding from that client.
            /// </summary>
            public UserAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// The callback and asyncState are handed to BeginInvoke unchanged, so WCF reports
            /// completion to whatever callback the caller supplied.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultServiceAuth(WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The single argument slot holds the whole request message. The operation takes
                // one wrapped request parameter, so the array length must stay 1.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name and the request type must describe the same contract
                // operation. Copying a pair and changing only one of them sends the wrong
                // operation name.
                return base.BeginInvoke("CreateDefaultServiceAuth", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be called with the IAsyncResult that BeginCreateDefaultServiceAuth returned.
            /// CreateDefaultServiceAuth reads .Response from the cast result.
            /// </summary>
            public WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill.
                // The reply comes back only as the return value of EndInvoke.
                object[] _args = new object[0];
                // The cast assumes the reply deserialises to this response type. If the contract's
                // reply type changes, this throws InvalidCastException at runtime rather than
                // failing at compile time.
                return ((WcfUserService.CreateDefaultServiceAuthResponse)(base.EndInvoke("CreateDefaultServiceAuth", _args, result)));
            }

            /// <summary>
            /// The request arriving here already holds the ServiceAuth that SaveServiceAuth
            /// converted.
            /// </summary>
            public System.IAsyncResult BeginSaveServiceAuth(WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveServiceAuth", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast reply is the one SaveServiceAuth converts back with ServiceAuthConverter.
            /// </summary>
            public WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveServiceAuthResponse)(base.EndInvoke("SaveServiceAuth", _args, result)));
            }

            /// <summary>
            /// The request carries only ServiceAuthId and the standard fields.
            /// </summary>
            public System.IAsyncResult BeginDeleteServiceAuth(WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteServiceAuth", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteServiceAuth discards this response once it has been returned.
            /// </summary>
            public WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteServiceAuthResponse)(base.EndInvoke("DeleteServiceAuth", _args, result)));
            }

            /// <summary>
            /// The request carries only the standard fields.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultRoleEntity(WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultRoleEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultRoleEntity maps .Response of this reply with RoleEntityConverter.
            /// </summary>
            public WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultRoleEntityResponse)(base.EndInvoke("CreateDefaultRoleEntity", _args, result)));
            }

            /// <summary>
            /// The request holds the RoleEntity that SaveRoleEntity converted.
            /// </summary>
            public System.IAsyncResult BeginSaveRoleEntity(WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRoleEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveRoleEntity converts the response back to a RoleEntity.
            /// </summary>
            public WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveRoleEntityResponse)(base.EndInvoke("SaveRoleEntity", _args, result)));
            }

            /// <summary>
            /// The request carries only the standard fields.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUntrustedCredentials(WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultUntrustedCredentials", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UntrustedCredentialsConverter in the proxy method.
            /// </summary>
            public WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultUntrustedCredentialsResponse)(base.EndInvoke("CreateDefaultUntrustedCredentials", _args, result)));
            }

            /// <summary>
            /// The request carries only the standard fields.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUser(WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultUser", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultUser converts the response with UserConverter.
            /// </summary>
            public WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultUserResponse)(base.EndInvoke("CreateDefaultUser", _args, result)));
            }

            /// <summary>
            /// The request holds the converted User from SaveUser.
            /// </summary>
            public System.IAsyncResult BeginSaveUser(WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUser", _args, callback, asyncState);
            }

            /// <summary>
            /// The response becomes the User that SaveUser returns.
            /// </summary>
            public WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveUserResponse)(base.EndInvoke("SaveUser", _args, result)));
            }

            /// <summary>
            /// The request carries UserId only.
            /// </summary>
            public System.IAsyncResult BeginDeleteUser(WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteUser", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteUser drops this response.
            /// </summary>
            public WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteUserResponse)(base.EndInvoke("DeleteUser", _args, result)));
            }

            /// <summary>
            /// The request holds a whole converted User, not an id.
            /// </summary>
            public System.IAsyncResult BeginGetUserCommands(WcfUserService.GetUserCommandsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserCommands", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by CustomCommandConverter.
            /// </summary>
            public WcfUserService.GetUserCommandsResponse EndGetUserCommands(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserCommandsResponse)(base.EndInvoke("GetUserCommands", _args, result)));
            }

            /// <summary>
            /// The request carries a command name, a user and an action result.
            /// </summary>
            public System.IAsyncResult BeginExecuteUserCommand(WcfUserService.ExecuteUserCommandRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExecuteUserCommand", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by CommandResultConverter.
            /// </summary>
            public WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.ExecuteUserCommandResponse)(base.EndInvoke("ExecuteUserCommand", _args, result)));
            }

            /// <summary>
            /// The request holds a user id and a converted credential.
            /// </summary>
            public System.IAsyncResult BeginSaveCredential(WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveCredential", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveCredential returns this reply's bool directly.
            /// </summary>
            public WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveCredentialResponse)(base.EndInvoke("SaveCredential", _args, result)));
            }

            /// <summary>
            /// The request holds a user id and a type string.
            /// </summary>
            public System.IAsyncResult BeginDeleteCredential(WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteCredential", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned without conversion.
            /// </summary>
            public WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteCredentialResponse)(base.EndInvoke("DeleteCredential", _args, result)));
            }

            /// <summary>
            /// The request carries a type and a search string.
            /// </summary>
            public System.IAsyncResult BeginFindCredentialsGroups(WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindCredentialsGroups", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes an array of CredentialsGroup.
            /// </summary>
            public WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.FindCredentialsGroupsResponse)(base.EndInvoke("FindCredentialsGroups", _args, result)));
            }

            /// <summary>
            /// The same two fields as FindCredentialsGroups, sent under another operation name.
            /// </summary>
            public System.IAsyncResult BeginFindCredentialUsers(WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindCredentialUsers", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by CredentialsGroupUsersConverter.
            /// </summary>
            public WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.FindCredentialUsersResponse)(base.EndInvoke("FindCredentialUsers", _args, result)));
            }

            /// <summary>
            /// The request carries a type and a group name.
            /// </summary>
            public System.IAsyncResult BeginGetCredentialUsersInGroup(WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCredentialUsersInGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by the same converter as FindCredentialUsers.
            /// </summary>
            public WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetCredentialUsersInGroupResponse)(base.EndInvoke("GetCredentialUsersInGroup", _args, result)));
            }

            /// <summary>
            /// The request carries ServiceAuthId.
            /// </summary>
            public System.IAsyncResult BeginGetServiceAuth(WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetServiceAuth", _args, callback, asyncState);
            }

            /// <summary>
            /// GetServiceAuth maps this reply with ServiceAuthConverter.
            /// </summary>
            public WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetServiceAuthResponse)(base.EndInvoke("GetServiceAuth", _args, result)));
            }

            /// <summary>
            /// The request carries RoleId.
            /// </summary>
            public System.IAsyncResult BeginGetRole(WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRole", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by RoleConverter.
            /// </summary>
            public WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetRoleResponse)(base.EndInvoke("GetRole", _args, result)));
            }

            /// <summary>
            /// The request carries RoleEntityId.
            /// </summary>
            public System.IAsyncResult BeginGetRoleEntity(WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRoleEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by RoleEntityConverter.
            /// </summary>
            public WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetRoleEntityResponse)(base.EndInvoke("GetRoleEntity", _args, result)));
            }

            /// <summary>
            /// The request carries both the deleted and the replacing role id.
            /// </summary>
            public System.IAsyncResult BeginDeleteRole(WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteRole", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteRole drops this reply.
            /// </summary>
            public WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteRoleResponse)(base.EndInvoke("DeleteRole", _args, result)));
            }

            /// <summary>
            /// The request holds an already converted RoleType.
            /// </summary>
            public System.IAsyncResult BeginGetAllRoles(WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllRoles", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes SelectableMDOListItem entries.
            /// </summary>
            public WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetAllRolesResponse)(base.EndInvoke("GetAllRoles", _args, result)));
            }

            /// <summary>
            /// The request holds a converted RoleType.
            /// </summary>
            public System.IAsyncResult BeginGetAllFunctionalRights(WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllFunctionalRights", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped like that of GetAllRoles.
            /// </summary>
            public WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetAllFunctionalRightsResponse)(base.EndInvoke("GetAllFunctionalRights", _args, result)));
            }

            /// <summary>
            /// The request carries RoleId.
            /// </summary>
            public System.IAsyncResult BeginGetFunctionalRights(WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFunctionalRights", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes selectable list items.
            /// </summary>
            public WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetFunctionalRightsResponse)(base.EndInvoke("GetFunctionalRights", _args, result)));
            }

            /// <summary>
            /// The request holds a role id and an id array.
            /// </summary>
            public System.IAsyncResult BeginSetFunctionalRights(WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetFunctionalRights", _args, callback, asyncState);
            }

            /// <summary>
            /// SetFunctionalRights drops this reply.
            /// </summary>
            public WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetFunctionalRightsResponse)(base.EndInvoke("SetFunctionalRights", _args, result)));
            }

            /// <summary>
            /// The request holds four key and value fields.
            /// </summary>
            public System.IAsyncResult BeginSetDataRight(WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDataRight", _args, callback, asyncState);
            }

            /// <summary>
            /// SetDataRight drops this reply.
            /// </summary>
            public WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetDataRightResponse)(base.EndInvoke("SetDataRight", _args, result)));
            }

            /// <summary>
            /// The request holds the same key fields, without a value.
            /// </summary>
            public System.IAsyncResult BeginGetDataRight(WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDataRight", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply's string is returned as it is.
            /// </summary>
            public WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetDataRightResponse)(base.EndInvoke("GetDataRight", _args, result)));
            }

            /// <summary>
            /// The request carries a role and a table.
            /// </summary>
            public System.IAsyncResult BeginGetDataRights(WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDataRights", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by CustomConverters.
            /// </summary>
            public WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetDataRightsResponse)(base.EndInvoke("GetDataRights", _args, result)));
            }

            /// <summary>
            /// The request holds a converted RoleType.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultRoleEntityFromType(WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultRoleEntityFromType", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by RoleEntityConverter.
            /// </summary>
            public WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultRoleEntityFromTypeResponse)(base.EndInvoke("CreateDefaultRoleEntityFromType", _args, result)));
            }

            /// <summary>
            /// The request carries a single right name.
            /// </summary>
            public System.IAsyncResult BeginFindRolesWithFunctionalRight(WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindRolesWithFunctionalRight", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by MDOListItemConverter.
            /// </summary>
            public WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.FindRolesWithFunctionalRightResponse)(base.EndInvoke("FindRolesWithFunctionalRight", _args, result)));
            }

            /// <summary>
            /// The request carries an array of names.
            /// </summary>
            public System.IAsyncResult BeginFindRolesWithFunctionalRights(WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindRolesWithFunctionalRights", _args, callback, asyncState);
            }

            /// <summary>
            /// The int array in this reply is returned raw.
            /// </summary>
            public WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.FindRolesWithFunctionalRightsResponse)(base.EndInvoke("FindRolesWithFunctionalRights", _args, result)));
            }

            /// <summary>
            /// Same shape as FindRolesWithFunctionalRights, sent under another name.
            /// </summary>
            public System.IAsyncResult BeginFindRolesWithoutFunctionalRights(WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindRolesWithoutFunctionalRights", _args, callback, asyncState);
            }

            /// <summary>
            /// The int array in this reply is returned raw.
            /// </summary>
            public WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.FindRolesWithoutFunctionalRightsResponse)(base.EndInvoke("FindRolesWithoutFunctionalRights", _args, result)));
            }

            /// <summary>
            /// The request carries UserId.
            /// </summary>
            public System.IAsyncResult BeginGetUser(WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUser", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserConverter.
            /// </summary>
            public WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserResponse)(base.EndInvoke("GetUser", _args, result)));
            }

            /// <summary>
            /// The request carries UserName.
            /// </summary>
            public System.IAsyncResult BeginGetUserFromName(WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserFromName", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserConverter.
            /// </summary>
            public WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserFromNameResponse)(base.EndInvoke("GetUserFromName", _args, result)));
            }

            /// <summary>
            /// The request holds a name and a converted user.
            /// </summary>
            public System.IAsyncResult BeginSaveUserFromName(WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserFromName", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes the returned User.
            /// </summary>
            public WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveUserFromNameResponse)(base.EndInvoke("SaveUserFromName", _args, result)));
            }

            /// <summary>
            /// The request carries UserName only.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserFromName(WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteUserFromName", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteUserFromName drops this reply.
            /// </summary>
            public WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteUserFromNameResponse)(base.EndInvoke("DeleteUserFromName", _args, result)));
            }

            /// <summary>
            /// The request carries only the standard fields.
            /// </summary>
            public System.IAsyncResult BeginGetCredentialTypes(WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCredentialTypes", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by CredentialTypeConverter.
            /// </summary>
            public WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetCredentialTypesResponse)(base.EndInvoke("GetCredentialTypes", _args, result)));
            }

            /// <summary>
            /// The request holds a type and converted credentials.
            /// </summary>
            public System.IAsyncResult BeginSaveUntrustedCredentials(WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUntrustedCredentials", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveUntrustedCredentialsResponse)(base.EndInvoke("SaveUntrustedCredentials", _args, result)));
            }

            /// <summary>
            /// The request carries a type string.
            /// </summary>
            public System.IAsyncResult BeginGetUntrustedCredentials(WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUntrustedCredentials", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes an UntrustedCredentials array.
            /// </summary>
            public WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUntrustedCredentialsResponse)(base.EndInvoke("GetUntrustedCredentials", _args, result)));
            }

            /// <summary>
            /// The request adds AssociateId to the type.
            /// </summary>
            public System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUntrustedCredentialsForAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// Same converter as GetUntrustedCredentials.
            /// </summary>
            public WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUntrustedCredentialsForAssociateResponse)(base.EndInvoke("GetUntrustedCredentialsForAssociate", _args, result)));
            }

            /// <summary>
            /// The request holds an id, a type and credentials.
            /// </summary>
            public System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUntrustedCredentialsForAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveUntrustedCredentialsForAssociateResponse)(base.EndInvoke("SaveUntrustedCredentialsForAssociate", _args, result)));
            }

            /// <summary>
            /// The request carries a type and a public value.
            /// </summary>
            public System.IAsyncResult BeginRemoveUntrustedCredentials(WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveUntrustedCredentials", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.RemoveUntrustedCredentialsResponse)(base.EndInvoke("RemoveUntrustedCredentials", _args, result)));
            }

            /// <summary>
            /// The request adds AssociateId to that pair.
            /// </summary>
            public System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveUntrustedCredentialsForAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.RemoveUntrustedCredentialsForAssociateResponse)(base.EndInvoke("RemoveUntrustedCredentialsForAssociate", _args, result)));
            }

            /// <summary>
            /// The request carries five user fields.
            /// </summary>
            public System.IAsyncResult BeginCreateExternalUser(WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateExternalUser", _args, callback, asyncState);
            }

            /// <summary>
            /// The int in this reply is returned raw.
            /// </summary>
            public WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateExternalUserResponse)(base.EndInvoke("CreateExternalUser", _args, result)));
            }

            /// <summary>
            /// The request carries AssociateId.
            /// </summary>
            public System.IAsyncResult BeginDeleteExternalUser(WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteExternalUser", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteExternalUserResponse)(base.EndInvoke("DeleteExternalUser", _args, result)));
            }

            /// <summary>
            /// The request carries six fields, one of them converted.
            /// </summary>
            public System.IAsyncResult BeginSetExternalUserInfo(WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetExternalUserInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetExternalUserInfoResponse)(base.EndInvoke("SetExternalUserInfo", _args, result)));
            }

            /// <summary>
            /// The request carries AssociateName.
            /// </summary>
            public System.IAsyncResult BeginGenerateNewPasswordForExternalUser(WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateNewPasswordForExternalUser", _args, callback, asyncState);
            }

            /// <summary>
            /// The string in this reply is returned raw.
            /// </summary>
            public WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GenerateNewPasswordForExternalUserResponse)(base.EndInvoke("GenerateNewPasswordForExternalUser", _args, result)));
            }

            /// <summary>
            /// The request carries AssociateId.
            /// </summary>
            public System.IAsyncResult BeginCanChangePassword(WcfUserService.CanChangePasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CanChangePassword", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.CanChangePasswordResponse EndCanChangePassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CanChangePasswordResponse)(base.EndInvoke("CanChangePassword", _args, result)));
            }

            /// <summary>
            /// The request carries an id and two passwords.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangePassword", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.ChangePasswordResponse)(base.EndInvoke("ChangePassword", _args, result)));
            }

            /// <summary>
            /// The request carries PersonId.
            /// </summary>
            public System.IAsyncResult BeginGetUserFromPersonId(WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserFromPersonId", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes a User array.
            /// </summary>
            public WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserFromPersonIdResponse)(base.EndInvoke("GetUserFromPersonId", _args, result)));
            }

            /// <summary>
            /// The request carries a user type and a person id.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserConverter.
            /// </summary>
            public WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse)(base.EndInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, result)));
            }

            /// <summary>
            /// The request carries the user type only.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserFromUserType(WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultUserFromUserType", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserConverter.
            /// </summary>
            public WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultUserFromUserTypeResponse)(base.EndInvoke("CreateDefaultUserFromUserType", _args, result)));
            }

            /// <summary>
            /// The request carries EjUserId.
            /// </summary>
            public System.IAsyncResult BeginGetUserFromEjUserId(WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserFromEjUserId", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes a User array.
            /// </summary>
            public WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserFromEjUserIdResponse)(base.EndInvoke("GetUserFromEjUserId", _args, result)));
            }

            /// <summary>
            /// The request carries a name and a password.
            /// </summary>
            public System.IAsyncResult BeginSetPasswordFromName(WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPasswordFromName", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetPasswordFromNameResponse)(base.EndInvoke("SetPasswordFromName", _args, result)));
            }

            /// <summary>
            /// The request carries an id and a password.
            /// </summary>
            public System.IAsyncResult BeginSetPassword(WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPassword", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetPasswordResponse)(base.EndInvoke("SetPassword", _args, result)));
            }

            /// <summary>
            /// The request carries two passwords.
            /// </summary>
            public System.IAsyncResult BeginChangeOwnPassword(WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeOwnPassword", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.ChangeOwnPasswordResponse)(base.EndInvoke("ChangeOwnPassword", _args, result)));
            }

            /// <summary>
            /// The request carries a name and two passwords.
            /// </summary>
            public System.IAsyncResult BeginChangePasswordFromName(WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangePasswordFromName", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.ChangePasswordFromNameResponse)(base.EndInvoke("ChangePasswordFromName", _args, result)));
            }

            /// <summary>
            /// The request carries four validation inputs.
            /// </summary>
            public System.IAsyncResult BeginIsUserNameValid(WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsUserNameValid", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.IsUserNameValidResponse)(base.EndInvoke("IsUserNameValid", _args, result)));
            }

            /// <summary>
            /// The request carries four validation inputs.
            /// </summary>
            public System.IAsyncResult BeginIsPasswordValid(WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsPasswordValid", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this reply is returned raw.
            /// </summary>
            public WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.IsPasswordValidResponse)(base.EndInvoke("IsPasswordValid", _args, result)));
            }

            /// <summary>
            /// The request carries AssociateId.
            /// </summary>
            public System.IAsyncResult BeginSetGeneratedPassword(WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetGeneratedPassword", _args, callback, asyncState);
            }

            /// <summary>
            /// The string in this reply is returned raw.
            /// </summary>
            public WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetGeneratedPasswordResponse)(base.EndInvoke("SetGeneratedPassword", _args, result)));
            }

            /// <summary>
            /// The request carries AssociateName.
            /// </summary>
            public System.IAsyncResult BeginSetGeneratedPasswordFromName(WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetGeneratedPasswordFromName", _args, callback, asyncState);
            }

            /// <summary>
            /// The string in this reply is returned raw.
            /// </summary>
            public WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SetGeneratedPasswordFromNameResponse)(base.EndInvoke("SetGeneratedPasswordFromName", _args, result)));
            }

            /// <summary>
            /// The request carries four validation inputs.
            /// </summary>
            public System.IAsyncResult BeginIsPasswordValidWithReason(WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsPasswordValidWithReason", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserValidationResultConverter.
            /// </summary>
            public WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.IsPasswordValidWithReasonResponse)(base.EndInvoke("IsPasswordValidWithReason", _args, result)));
            }

            /// <summary>
            /// The request carries four validation inputs.
            /// </summary>
            public System.IAsyncResult BeginIsUserNameValidWithReason(WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsUserNameValidWithReason", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserValidationResultConverter.
            /// </summary>
            public WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.IsUserNameValidWithReasonResponse)(base.EndInvoke("IsUserNameValidWithReason", _args, result)));
            }

            /// <summary>
            /// The request holds a user and a target type.
            /// </summary>
            public System.IAsyncResult BeginChangeUserType(WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeUserType", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserConverter.
            /// </summary>
            public WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.ChangeUserTypeResponse)(base.EndInvoke("ChangeUserType", _args, result)));
            }

            /// <summary>
            /// The request carries a type, a contact and three strings.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserConverter.
            /// </summary>
            public WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse)(base.EndInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, result)));
            }

            /// <summary>
            /// The request carries four name inputs.
            /// </summary>
            public System.IAsyncResult BeginGetValidUserName(WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetValidUserName", _args, callback, asyncState);
            }

            /// <summary>
            /// The string in this reply is returned raw.
            /// </summary>
            public WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetValidUserNameResponse)(base.EndInvoke("GetValidUserName", _args, result)));
            }

            /// <summary>
            /// The request carries AssociateId.
            /// </summary>
            public System.IAsyncResult BeginRemoveLicenses(WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveLicenses", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.RemoveLicensesResponse)(base.EndInvoke("RemoveLicenses", _args, result)));
            }

            /// <summary>
            /// The request carries an id and a flag.
            /// </summary>
            public System.IAsyncResult BeginMakeRetired(WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MakeRetired", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.MakeRetiredResponse)(base.EndInvoke("MakeRetired", _args, result)));
            }

            /// <summary>
            /// The request carries ContactId.
            /// </summary>
            public System.IAsyncResult BeginAddOwnerContact(WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddOwnerContact", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.AddOwnerContactResponse)(base.EndInvoke("AddOwnerContact", _args, result)));
            }

            /// <summary>
            /// The request carries ContactId.
            /// </summary>
            public System.IAsyncResult BeginRemoveOwnerContact(WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveOwnerContact", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.RemoveOwnerContactResponse)(base.EndInvoke("RemoveOwnerContact", _args, result)));
            }

            /// <summary>
            /// The request carries six hints, two of them converted.
            /// </summary>
            public System.IAsyncResult BeginResolveUserFromInfo(WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ResolveUserFromInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by ResolvedUserConverter.
            /// </summary>
            public WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.ResolveUserFromInfoResponse)(base.EndInvoke("ResolveUserFromInfo", _args, result)));
            }

            /// <summary>
            /// The request carries UserGroupId.
            /// </summary>
            public System.IAsyncResult BeginGetUserGroup(WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserGroupConverter.
            /// </summary>
            public WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserGroupResponse)(base.EndInvoke("GetUserGroup", _args, result)));
            }

            /// <summary>
            /// The request holds a converted group.
            /// </summary>
            public System.IAsyncResult BeginSaveUserGroup(WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserGroupConverter.
            /// </summary>
            public WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.SaveUserGroupResponse)(base.EndInvoke("SaveUserGroup", _args, result)));
            }

            /// <summary>
            /// The request carries IncludeDeleted.
            /// </summary>
            public System.IAsyncResult BeginGetAllUserGroups(WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllUserGroups", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes a UserGroup array.
            /// </summary>
            public WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetAllUserGroupsResponse)(base.EndInvoke("GetAllUserGroups", _args, result)));
            }

            /// <summary>
            /// The request carries only the standard fields.
            /// </summary>
            public System.IAsyncResult BeginCreateUserGroup(WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateUserGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserGroupConverter.
            /// </summary>
            public WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.CreateUserGroupResponse)(base.EndInvoke("CreateUserGroup", _args, result)));
            }

            /// <summary>
            /// The request carries two group ids.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserGroup(WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteUserGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// This reply is dropped by the proxy method.
            /// </summary>
            public WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.DeleteUserGroupResponse)(base.EndInvoke("DeleteUserGroup", _args, result)));
            }

            /// <summary>
            /// The request carries an id array.
            /// </summary>
            public System.IAsyncResult BeginGetUserGroupList(WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserGroupList", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes a UserGroup array.
            /// </summary>
            public WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserGroupListResponse)(base.EndInvoke("GetUserGroupList", _args, result)));
            }

            /// <summary>
            /// The request carries UserInfoId.
            /// </summary>
            public System.IAsyncResult BeginGetUserInfo(WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is mapped by UserInfoConverter.
            /// </summary>
            public WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserInfoResponse)(base.EndInvoke("GetUserInfo", _args, result)));
            }

            /// <summary>
            /// The request carries an id array.
            /// </summary>
            public System.IAsyncResult BeginGetUserInfoList(WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserInfoList", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply becomes a UserInfo array.
            /// </summary>
            public WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfUserService.GetUserInfoListResponse)(base.EndInvoke("GetUserInfoList", _args, result)));
            }
        }

        /// <summary>
        /// Every call throws, whatever the arguments. Neither parameter is read, and no request is
        /// built.
        /// </summary>
        public string GetAccessToken(string app_token, bool includeCsSession)
        {
            // The Services85 contract has no GetAccessToken operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Every call throws without reading userType. GetCredentialTypes is the member here that
        /// does reach the service.
        /// </summary>
        public CredentialType[] GetCredentialTypesForUserType(ZenreTix.License.UserType userType)
        {
            // The Services85 contract has no GetCredentialTypesForUserType operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Every call throws, and the user argument is never converted or read.
        /// </summary>
        public string GetDefaultAssociateUserName(User user)
        {
            // The Services85 contract has no GetDefaultAssociateUserName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Every call throws. GetValidUserName, which is backed by the service, takes explicit
        /// fields instead of a User.
        /// </summary>
        public string GetValidUserNameForNewUser(User user)
        {
            // The Services85 contract has no GetValidUserNameForNewUser operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Every call throws, and neither argument is read.
        /// </summary>
        public bool IsNickNameUnique(int associateId, string nickName)
        {
            // The Services85 contract has no IsNickNameUnique operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Every call throws, and the user is not converted or sent.
        /// </summary>
        public StringDictionary ValidateUser(User user)
        {
            // The Services85 contract has no ValidateUser operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
