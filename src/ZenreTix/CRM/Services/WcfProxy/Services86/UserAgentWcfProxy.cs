/*
 * Implements IUserAgent against the Services86 user service over WCF. Every operation follows the
 * same path: it builds a WcfUserService request from the SoCredentials and TimeZone values and the
 * ApplicationToken, all held by the base client, and converts the arguments from application types
 * to Services86 wire types. It then passes the request and the matching Begin/End pair of Channel
 * to the inherited TryMethodWithReauthentication. The Response of the returned message is
 * converted back, returned as is for primitive results, or ignored for void operations. The nested
 * channel class implements each Begin/End pair by invoking the WCF operation by name, and
 * CreateChannel installs it. Five IUserAgent members have no Services86 counterpart and throw
 * AgentMissingMethodException.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using WcfUserService = ZenreTix.Services86.Wcf.WcfUserService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Attribute metadata that pairs this class with the IUserAgent interface and the Services86
    /// agent version.
    /// </summary>
    [AgentRemote(typeof(IUserAgent), ServiceAgentVersion.Services86)]
    class UserAgentWcfProxy : SoWcfClientAsync<IWcfUserServiceAsync>, IUserAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, and both are handed to the base together with the URL and application
        /// token. The proxy stores nothing itself, so the SoCredentials, TimeZone and
        /// ApplicationToken values read by each method come from the base.
        /// </summary>
        public UserAgentWcfProxy(String serviceURL, string applicationToken, String ticket, Int32 timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Only the credentials, the time zone and the token are sent, with no other fields. The
        /// returned ServiceAuth is therefore built entirely from the service's response and
        /// converted by ServiceAuthConverter.FromServices86.
        /// </summary>
        public ServiceAuth CreateDefaultServiceAuth()
        {
            // Credentials and time zone go in through the request constructor and the token
            // through the initializer. Every request in this class is built this way, so a new
            // operation should follow the same shape, or the service receives a request without a
            // token.
            var request = new WcfUserService.CreateDefaultServiceAuthRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // The Begin and End method groups are passed as delegates and are not invoked here.
            // The object returned by TryMethodWithReauthentication exposes the typed response
            // message, and its Response property carries the payload read on the next line.
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultServiceAuth, Channel.EndCreateDefaultServiceAuth);
            // The wire object is converted back to the application's ServiceAuth type before it
            // reaches the caller, so callers never see Services86 types.
            return ServiceAuthConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The argument is converted to the wire type for sending, and the result is a new
        /// conversion of the service's response. This code never writes back to serviceAuth, so
        /// callers should use the returned object to see any values the service filled in.
        /// </summary>
        public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth)
        {
            var request = new WcfUserService.SaveServiceAuthRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ServiceAuth = ServiceAuthConverter.ToServices86(serviceAuth),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveServiceAuth, Channel.EndSaveServiceAuth);
            return ServiceAuthConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The id is sent unchanged and is not checked locally, so zero, negative or unknown ids
        /// reach the service as given. The response is not read, and the method returns as soon as
        /// TryMethodWithReauthentication does.
        /// </summary>
        public void DeleteServiceAuth(int serviceAuthId)
        {
            var request = new WcfUserService.DeleteServiceAuthRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ServiceAuthId = serviceAuthId,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteServiceAuth, Channel.EndDeleteServiceAuth);
        }

        /// <summary>
        /// Sends no fields besides the headers and token, and converts the returned wire RoleEntity
        /// with RoleEntityConverter. CreateDefaultRoleEntityFromType further down is the variant
        /// that also sends a role type.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntity()
        {
            var request = new WcfUserService.CreateDefaultRoleEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRoleEntity, Channel.EndCreateDefaultRoleEntity);
            return RoleEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Both directions go through RoleEntityConverter: ToServices86 for the argument and
        /// FromServices86 for the response. The returned RoleEntity, not the argument, reflects
        /// what the service sent back.
        /// </summary>
        public RoleEntity SaveRoleEntity(RoleEntity roleEntity)
        {
            var request = new WcfUserService.SaveRoleEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleEntity = RoleEntityConverter.ToServices86(roleEntity),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveRoleEntity, Channel.EndSaveRoleEntity);
            return RoleEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// No inputs beyond the headers and token. The service's wire object is mapped back with
        /// UntrustedCredentialsConverter, which also handles the array results of the
        /// GetUntrustedCredentials methods below.
        /// </summary>
        public UntrustedCredentials CreateDefaultUntrustedCredentials()
        {
            var request = new WcfUserService.CreateDefaultUntrustedCredentialsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUntrustedCredentials, Channel.EndCreateDefaultUntrustedCredentials);
            return UntrustedCredentialsConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The parameterless form of the default-user factories. The variants further down also
        /// send a user type, a person id, or a credential, and all of them return through
        /// UserConverter.FromServices86.
        /// </summary>
        public User CreateDefaultUser()
        {
            var request = new WcfUserService.CreateDefaultUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUser, Channel.EndCreateDefaultUser);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The whole user is converted and sent, and the response is converted back with the same
        /// converter. Callers should keep the returned User, because the argument is not updated
        /// here.
        /// </summary>
        public User SaveUser(User user)
        {
            var request = new WcfUserService.SaveUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                User = UserConverter.ToServices86(user),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveUser, Channel.EndSaveUser);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Deletes by numeric id. DeleteUserFromName is the variant keyed by name, and neither
        /// reads the response.
        /// </summary>
        public void DeleteUser(int userId)
        {
            var request = new WcfUserService.DeleteUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserId = userId,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteUser, Channel.EndDeleteUser);
        }

        /// <summary>
        /// The full user object is converted and sent, not just an id. The response is an array of
        /// wire commands that CustomCommandConverter maps back to CustomCommand[].
        /// </summary>
        public CustomCommand[] GetUserCommands(User user)
        {
            var request = new WcfUserService.GetUserCommandsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                User = UserConverter.ToServices86(user),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserCommands, Channel.EndGetUserCommands);
            return CustomCommandConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The command name is sent as given. The action result is converted from the ZenreTix.Data
        /// type to the wire type alongside the user.
        /// </summary>
        public CommandResult ExecuteUserCommand(string commandName, ZenreTix.Data.CommandActionResult actionResult, User user)
        {
            // Two of the three inputs need conversion: the user with UserConverter and the action
            // result with CommandActionResultConverter. The order of the initializer entries does
            // not matter, because each sets an independent property.
            var request = new WcfUserService.ExecuteUserCommandRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CommandName = commandName,
                User = UserConverter.ToServices86(user),
                CommandActionResult = CommandActionResultConverter.ToServices86(actionResult),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginExecuteUserCommand, Channel.EndExecuteUserCommand);
            return CommandResultConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The bool in Response is returned directly with no conversion. What a false value means
        /// is decided by the service, not by this code.
        /// </summary>
        public bool SaveCredential(int userId, Credential credential)
        {
            var request = new WcfUserService.SaveCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserId = userId,
                Credential = CredentialConverter.ToServices86(credential),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveCredential, Channel.EndSaveCredential);
            return result.Response;
        }

        /// <summary>
        /// The credential is identified by the user id plus the credential type string, both sent
        /// unchanged. The bool response is returned as is.
        /// </summary>
        public bool DeleteCredential(int userId, string credentialType)
        {
            var request = new WcfUserService.DeleteCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserId = userId,
                CredentialType = credentialType,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginDeleteCredential, Channel.EndDeleteCredential);
            return result.Response;
        }

        /// <summary>
        /// Both strings go into the request unchanged, with no trimming or null check here. The
        /// wire array is mapped to CredentialsGroup[] by CredentialsGroupConverter.
        /// </summary>
        public CredentialsGroup[] FindCredentialsGroups(string type, string searchString)
        {
            var request = new WcfUserService.FindCredentialsGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
                SearchString = searchString,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginFindCredentialsGroups, Channel.EndFindCredentialsGroups);
            return CredentialsGroupConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Takes the same two inputs as FindCredentialsGroups but returns a single
        /// CredentialsGroupUsers, converted by CredentialsGroupUsersConverter.
        /// </summary>
        public CredentialsGroupUsers FindCredentialUsers(string type, string searchString)
        {
            var request = new WcfUserService.FindCredentialUsersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
                SearchString = searchString,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginFindCredentialUsers, Channel.EndFindCredentialUsers);
            return CredentialsGroupUsersConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Uses the same converter as FindCredentialUsers, but the second key is an exact groupName
        /// field rather than a SearchString.
        /// </summary>
        public CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName)
        {
            var request = new WcfUserService.GetCredentialUsersInGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
                GroupName = groupName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCredentialUsersInGroup, Channel.EndGetCredentialUsersInGroup);
            return CredentialsGroupUsersConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Reads by id and converts the result with ServiceAuthConverter, the same converter used
        /// by CreateDefaultServiceAuth and SaveServiceAuth.
        /// </summary>
        public ServiceAuth GetServiceAuth(int serviceAuthId)
        {
            var request = new WcfUserService.GetServiceAuthRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ServiceAuthId = serviceAuthId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetServiceAuth, Channel.EndGetServiceAuth);
            return ServiceAuthConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The only method here that returns a Role and so the only user of RoleConverter. The
        /// other role calls use RoleEntity or list items.
        /// </summary>
        public Role GetRole(int roleId)
        {
            var request = new WcfUserService.GetRoleRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleId = roleId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetRole, Channel.EndGetRole);
            return RoleConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Fetches a RoleEntity by its own id. It shares RoleEntityConverter with the create and
        /// save role-entity methods.
        /// </summary>
        public RoleEntity GetRoleEntity(int roleEntityId)
        {
            var request = new WcfUserService.GetRoleEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleEntityId = roleEntityId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetRoleEntity, Channel.EndGetRoleEntity);
            return RoleEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Both ids are plain ints, so swapped arguments still compile. For example, DeleteRole(7,
        /// 3) sends RoleIdToDelete = 7 and ReplacingRoleId = 3, while DeleteRole(3, 7) would name
        /// role 3 for deletion instead.
        /// </summary>
        public void DeleteRole(int roleIdToDelete, int replacingRoleId)
        {
            var request = new WcfUserService.DeleteRoleRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleIdToDelete = roleIdToDelete,
                ReplacingRoleId = replacingRoleId,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteRole, Channel.EndDeleteRole);
        }

        /// <summary>
        /// The role type is converted from ZenreTix.Data.RoleType to the wire enum before sending.
        /// Roles come back as selectable list items, not as Role objects.
        /// </summary>
        public SelectableMDOListItem[] GetAllRoles(ZenreTix.Data.RoleType roleType)
        {
            var request = new WcfUserService.GetAllRolesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleType = RoleTypeConverter.ToServices86(roleType),
            };
            // The response is converted by SelectableMDOListItemConverter, the same converter used
            // by GetAllFunctionalRights and GetFunctionalRights below, so all three return the
            // same item type.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAllRoles, Channel.EndGetAllRoles);
            return SelectableMDOListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends the role type through RoleTypeConverter in the same way as GetAllRoles, and
        /// returns functional rights as selectable list items.
        /// </summary>
        public SelectableMDOListItem[] GetAllFunctionalRights(ZenreTix.Data.RoleType roleType)
        {
            var request = new WcfUserService.GetAllFunctionalRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleType = RoleTypeConverter.ToServices86(roleType),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAllFunctionalRights, Channel.EndGetAllFunctionalRights);
            return SelectableMDOListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Keyed by role id, whereas GetAllFunctionalRights is keyed by role type. Both return
        /// SelectableMDOListItem[] through the same converter.
        /// </summary>
        public SelectableMDOListItem[] GetFunctionalRights(int roleId)
        {
            var request = new WcfUserService.GetFunctionalRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleId = roleId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetFunctionalRights, Channel.EndGetFunctionalRights);
            return SelectableMDOListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The id array is placed in the request unconverted. The method returns nothing, so
        /// whether the service accepted each id is not visible to the caller here.
        /// </summary>
        public void SetFunctionalRights(int roleId, int[] functionalRightIds)
        {
            var request = new WcfUserService.SetFunctionalRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleId = roleId,
                FunctionalRightIds = functionalRightIds,
            };
            TryMethodWithReauthentication(request, Channel.BeginSetFunctionalRights, Channel.EndSetFunctionalRights);
        }

        /// <summary>
        /// A data right is keyed by role, table name and relation to owner, and its value is sent
        /// as an opaque string. The relation enum comes from ZenreTix.CRM.Services.Util and is
        /// converted to the wire enum.
        /// </summary>
        public void SetDataRight(int roleId, string tableName, ZenreTix.CRM.Services.Util.RoleRelationToOwner relationToOwner, string dataRightValue)
        {
            var request = new WcfUserService.SetDataRightRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleId = roleId,
                TableName = tableName,
                RelationToOwner = RoleRelationToOwnerConverter.ToServices86(relationToOwner),
                DataRightValue = dataRightValue,
            };
            // The response is not read. GetDataRight below takes the same role, table and relation
            // key, minus the value.
            TryMethodWithReauthentication(request, Channel.BeginSetDataRight, Channel.EndSetDataRight);
        }

        /// <summary>
        /// Sends the same three-part key as SetDataRight, with the relation enum converted, and
        /// returns the string Response directly.
        /// </summary>
        public string GetDataRight(int roleId, string tableName, ZenreTix.CRM.Services.Util.RoleRelationToOwner relationToOwner)
        {
            var request = new WcfUserService.GetDataRightRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleId = roleId,
                TableName = tableName,
                RelationToOwner = RoleRelationToOwnerConverter.ToServices86(relationToOwner),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDataRight, Channel.EndGetDataRight);
            return result.Response;
        }

        /// <summary>
        /// Keyed only by role and table, with no relation to owner. The wire response is turned
        /// into a StringDictionary by CustomConverters.FromServices86.
        /// </summary>
        public StringDictionary GetDataRights(int roleId, string tableName)
        {
            var request = new WcfUserService.GetDataRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleId = roleId,
                TableName = tableName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDataRights, Channel.EndGetDataRights);
            return CustomConverters.FromServices86(result.Response);
        }

        /// <summary>
        /// Differs from CreateDefaultRoleEntity only in sending a role type, which
        /// RoleTypeConverter maps to the wire enum. It returns through the same
        /// RoleEntityConverter.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntityFromType(ZenreTix.Data.RoleType type)
        {
            var request = new WcfUserService.CreateDefaultRoleEntityFromTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = RoleTypeConverter.ToServices86(type),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRoleEntityFromType, Channel.EndCreateDefaultRoleEntityFromType);
            return RoleEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Takes one right name and returns MDOListItem[] converted by MDOListItemConverter. The
        /// plural FindRolesWithFunctionalRights instead returns raw ids.
        /// </summary>
        public MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName)
        {
            var request = new WcfUserService.FindRolesWithFunctionalRightRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FunctionalRightName = functionalRightName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginFindRolesWithFunctionalRight, Channel.EndFindRolesWithFunctionalRight);
            return MDOListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Takes an array of names and returns the int[] Response as is, with no converter. The
        /// result is role ids, not list items.
        /// </summary>
        public int[] FindRolesWithFunctionalRights(string[] functionalRightNames)
        {
            var request = new WcfUserService.FindRolesWithFunctionalRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FunctionalRightNames = functionalRightNames,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginFindRolesWithFunctionalRights, Channel.EndFindRolesWithFunctionalRights);
            return result.Response;
        }

        /// <summary>
        /// The counterpart of FindRolesWithFunctionalRights with the same input and output shapes.
        /// Only the operation invoked differs.
        /// </summary>
        public int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames)
        {
            var request = new WcfUserService.FindRolesWithoutFunctionalRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FunctionalRightNames = functionalRightNames,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginFindRolesWithoutFunctionalRights, Channel.EndFindRolesWithoutFunctionalRights);
            return result.Response;
        }

        /// <summary>
        /// Looks up a user by numeric id and converts the single wire User with UserConverter.
        /// </summary>
        public User GetUser(int userId)
        {
            var request = new WcfUserService.GetUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserId = userId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUser, Channel.EndGetUser);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The name-keyed form of GetUser. The name is sent unchanged, with no case folding or
        /// trimming here.
        /// </summary>
        public User GetUserFromName(string userName)
        {
            var request = new WcfUserService.GetUserFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserName = userName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserFromName, Channel.EndGetUserFromName);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends both the name and the converted user. The name is a separate field from anything
        /// inside the User object, and the response is converted back into a new User.
        /// </summary>
        public User SaveUserFromName(string userName, User user)
        {
            var request = new WcfUserService.SaveUserFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserName = userName,
                User = UserConverter.ToServices86(user),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveUserFromName, Channel.EndSaveUserFromName);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The name-keyed form of DeleteUser. Nothing is read from the response.
        /// </summary>
        public void DeleteUserFromName(string userName)
        {
            var request = new WcfUserService.DeleteUserFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserName = userName,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteUserFromName, Channel.EndDeleteUserFromName);
        }

        /// <summary>
        /// Sends no filter and converts the returned array with CredentialTypeConverter.
        /// GetCredentialTypesForUserType is the filtered form.
        /// </summary>
        public CredentialType[] GetCredentialTypes()
        {
            var request = new WcfUserService.GetCredentialTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCredentialTypes, Channel.EndGetCredentialTypes);
            return CredentialTypeConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The user type comes from ZenreTix.License and is mapped to the wire enum by
        /// UserTypeConverter. That same conversion is repeated in every method below that takes a
        /// UserType.
        /// </summary>
        public CredentialType[] GetCredentialTypesForUserType(ZenreTix.License.UserType userType)
        {
            var request = new WcfUserService.GetCredentialTypesForUserTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices86(userType),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCredentialTypesForUserType, Channel.EndGetCredentialTypesForUserType);
            return CredentialTypeConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The credentials object is converted with UntrustedCredentialsConverter.ToServices86, and
        /// the type string is sent unchanged. The response is not read.
        /// </summary>
        public void SaveUntrustedCredentials(string type, UntrustedCredentials credentials)
        {
            var request = new WcfUserService.SaveUntrustedCredentialsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
                Credentials = UntrustedCredentialsConverter.ToServices86(credentials),
            };
            TryMethodWithReauthentication(request, Channel.BeginSaveUntrustedCredentials, Channel.EndSaveUntrustedCredentials);
        }

        /// <summary>
        /// Keyed only by type. The wire array is mapped back with the same
        /// UntrustedCredentialsConverter used for saving.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentials(string type)
        {
            var request = new WcfUserService.GetUntrustedCredentialsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUntrustedCredentials, Channel.EndGetUntrustedCredentials);
            return UntrustedCredentialsConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The associate-scoped form of GetUntrustedCredentials. The associate id and type are sent
        /// unchanged, in separate fields.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type)
        {
            var request = new WcfUserService.GetUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = type,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUntrustedCredentialsForAssociate, Channel.EndGetUntrustedCredentialsForAssociate);
            return UntrustedCredentialsConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The associate-scoped form of SaveUntrustedCredentials. The associate id and type are
        /// sent unchanged, and the credentials are converted.
        /// </summary>
        public void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials)
        {
            var request = new WcfUserService.SaveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = type,
                Credentials = UntrustedCredentialsConverter.ToServices86(credentials),
            };
            TryMethodWithReauthentication(request, Channel.BeginSaveUntrustedCredentialsForAssociate, Channel.EndSaveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// Identifies the entry to remove by type and public value, both strings sent unchanged. No
        /// credentials object is involved.
        /// </summary>
        public void RemoveUntrustedCredentials(string type, string publicValue)
        {
            var request = new WcfUserService.RemoveUntrustedCredentialsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
                PublicValue = publicValue,
            };
            TryMethodWithReauthentication(request, Channel.BeginRemoveUntrustedCredentials, Channel.EndRemoveUntrustedCredentials);
        }

        /// <summary>
        /// The associate-scoped form of RemoveUntrustedCredentials. It adds AssociateId to the same
        /// type and public-value key.
        /// </summary>
        public void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue)
        {
            var request = new WcfUserService.RemoveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = type,
                PublicValue = publicValue,
            };
            TryMethodWithReauthentication(request, Channel.BeginRemoveUntrustedCredentialsForAssociate, Channel.EndRemoveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// Returns the int Response unconverted. The parameter order here is roleId then isActive,
        /// while SetExternalUserInfo takes isActive then roleId, so callers moving between the two
        /// must watch argument positions.
        /// </summary>
        public int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive)
        {
            var request = new WcfUserService.CreateExternalUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                UserName = userName,
                Password = password,
                RoleId = roleId,
                IsActive = isActive,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateExternalUser, Channel.EndCreateExternalUser);
            return result.Response;
        }

        /// <summary>
        /// Deletes by associate id, while CreateExternalUser takes a person id. The int returned by
        /// CreateExternalUser is the value that can be passed here only if the service returns an
        /// associate id, which this code does not show.
        /// </summary>
        public void DeleteExternalUser(int associateId)
        {
            var request = new WcfUserService.DeleteExternalUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteExternalUser, Channel.EndDeleteExternalUser);
        }

        /// <summary>
        /// Six inputs are sent: the ids, name, password and flag unchanged, and the modification
        /// value converted by ExternalUserInfoModificationConverter. Nothing is read from the
        /// response.
        /// </summary>
        public void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ZenreTix.CRM.Services.Util.ExternalUserInfoModification externalUserInfoModification)
        {
            var request = new WcfUserService.SetExternalUserInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                UserName = userName,
                Password = password,
                IsActive = isActive,
                RoleId = roleId,
                ExternalUserInfoModification = ExternalUserInfoModificationConverter.ToServices86(externalUserInfoModification),
            };
            TryMethodWithReauthentication(request, Channel.BeginSetExternalUserInfo, Channel.EndSetExternalUserInfo);
        }

        /// <summary>
        /// Keyed by associate name rather than id. The string Response is returned directly to the
        /// caller.
        /// </summary>
        public string GenerateNewPasswordForExternalUser(string associateName)
        {
            var request = new WcfUserService.GenerateNewPasswordForExternalUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateName = associateName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGenerateNewPasswordForExternalUser, Channel.EndGenerateNewPasswordForExternalUser);
            return result.Response;
        }

        /// <summary>
        /// A single id in and the bool Response out, with no conversion on either side.
        /// </summary>
        public bool CanChangePassword(int associateId)
        {
            var request = new WcfUserService.CanChangePasswordRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCanChangePassword, Channel.EndCanChangePassword);
            return result.Response;
        }

        /// <summary>
        /// Both passwords are sent unchanged alongside the associate id, and the bool Response is
        /// returned as is.
        /// </summary>
        public bool ChangePassword(int associateId, string oldPassword, string newPassword)
        {
            var request = new WcfUserService.ChangePasswordRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                OldPassword = oldPassword,
                NewPassword = newPassword,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginChangePassword, Channel.EndChangePassword);
            return result.Response;
        }

        /// <summary>
        /// Despite returning a single result type elsewhere, this lookup returns User[].
        /// UserConverter.FromServices86 is used here on an array response, so the converter accepts
        /// arrays as well as single users.
        /// </summary>
        public User[] GetUserFromPersonId(int personId)
        {
            var request = new WcfUserService.GetUserFromPersonIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserFromPersonId, Channel.EndGetUserFromPersonId);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends the converted user type plus a person id, and returns one User converted back.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.License.UserType userType, int personId)
        {
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices86(userType),
                PersonId = personId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserFromUserTypeAndPersonId, Channel.EndCreateDefaultUserFromUserTypeAndPersonId);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends only the converted user type. Compare CreateDefaultUser, which sends nothing, and
        /// the person-id and credential variants.
        /// </summary>
        public User CreateDefaultUserFromUserType(ZenreTix.License.UserType userType)
        {
            var request = new WcfUserService.CreateDefaultUserFromUserTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices86(userType),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserFromUserType, Channel.EndCreateDefaultUserFromUserType);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Returns User[] from a single id, in the same way as GetUserFromPersonId, through
        /// UserConverter's array overload.
        /// </summary>
        public User[] GetUserFromEjUserId(int ejUserId)
        {
            var request = new WcfUserService.GetUserFromEjUserIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EjUserId = ejUserId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserFromEjUserId, Channel.EndGetUserFromEjUserId);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The name-keyed form of SetPassword. The password is placed in the request unchanged, and
        /// the bool Response is returned.
        /// </summary>
        public bool SetPasswordFromName(string associateName, string password)
        {
            var request = new WcfUserService.SetPasswordFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateName = associateName,
                Password = password,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSetPasswordFromName, Channel.EndSetPasswordFromName);
            return result.Response;
        }

        /// <summary>
        /// Keyed by associate id. There is no old password here, unlike ChangePassword.
        /// </summary>
        public bool SetPassword(int associateId, string password)
        {
            var request = new WcfUserService.SetPasswordRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Password = password,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSetPassword, Channel.EndSetPassword);
            return result.Response;
        }

        /// <summary>
        /// Unlike ChangePassword and ChangePasswordFromName, no associate id or name is sent.
        /// Besides the two passwords, the request holds only SoCredentials, TimeZone and the token.
        /// </summary>
        public bool ChangeOwnPassword(string oldPassword, string newPassword)
        {
            var request = new WcfUserService.ChangeOwnPasswordRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OldPassword = oldPassword,
                NewPassword = newPassword,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginChangeOwnPassword, Channel.EndChangeOwnPassword);
            return result.Response;
        }

        /// <summary>
        /// The name-keyed form of ChangePassword. The name and both passwords are sent unchanged.
        /// </summary>
        public bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword)
        {
            var request = new WcfUserService.ChangePasswordFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateName = associateName,
                OldPassword = oldPassword,
                NewPassword = newPassword,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginChangePasswordFromName, Channel.EndChangePasswordFromName);
            return result.Response;
        }

        /// <summary>
        /// Sends four values, with only the type converted. The bool result carries no reason;
        /// IsUserNameValidWithReason sends the same inputs and returns a UserValidationResult.
        /// </summary>
        public bool IsUserNameValid(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            var request = new WcfUserService.IsUserNameValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices86(type),
                PersonId = personId,
                UserName = userName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginIsUserNameValid, Channel.EndIsUserNameValid);
            return result.Response;
        }

        /// <summary>
        /// Takes the same inputs as IsUserNameValid, with a password in place of the user name. The
        /// bool Response is returned directly.
        /// </summary>
        public bool IsPasswordValid(int associateId, ZenreTix.License.UserType type, int personId, string password)
        {
            var request = new WcfUserService.IsPasswordValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices86(type),
                PersonId = personId,
                Password = password,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginIsPasswordValid, Channel.EndIsPasswordValid);
            return result.Response;
        }

        /// <summary>
        /// The returned string is the Response from the service. Nothing is generated locally.
        /// </summary>
        public string SetGeneratedPassword(int associateId)
        {
            var request = new WcfUserService.SetGeneratedPasswordRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSetGeneratedPassword, Channel.EndSetGeneratedPassword);
            return result.Response;
        }

        /// <summary>
        /// The name-keyed form of SetGeneratedPassword, returning the string Response unchanged.
        /// </summary>
        public string SetGeneratedPasswordFromName(string associateName)
        {
            var request = new WcfUserService.SetGeneratedPasswordFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateName = associateName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSetGeneratedPasswordFromName, Channel.EndSetGeneratedPasswordFromName);
            return result.Response;
        }

        /// <summary>
        /// Takes the same four inputs as IsPasswordValid. The response is converted by
        /// UserValidationResultConverter instead of being returned as a bare bool.
        /// </summary>
        public UserValidationResult IsPasswordValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string password)
        {
            var request = new WcfUserService.IsPasswordValidWithReasonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices86(type),
                PersonId = personId,
                Password = password,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginIsPasswordValidWithReason, Channel.EndIsPasswordValidWithReason);
            return UserValidationResultConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The user-name counterpart of IsPasswordValidWithReason, using the same converter for the
        /// result.
        /// </summary>
        public UserValidationResult IsUserNameValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            var request = new WcfUserService.IsUserNameValidWithReasonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices86(type),
                PersonId = personId,
                UserName = userName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginIsUserNameValidWithReason, Channel.EndIsUserNameValidWithReason);
            return UserValidationResultConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Both the user and the new type are converted before sending. The returned User is a
        /// fresh conversion of the response, and the argument is not modified here.
        /// </summary>
        public User ChangeUserType(User user, ZenreTix.License.UserType userType)
        {
            var request = new WcfUserService.ChangeUserTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                User = UserConverter.ToServices86(user),
                UserType = UserTypeConverter.ToServices86(userType),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginChangeUserType, Channel.EndChangeUserType);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Uses a contactId where the other default-user factories use a personId. The three
        /// credential strings go into the request unchanged, and only the user type is converted.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndCredential(ZenreTix.License.UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices86(userType),
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserFromUserTypeAndCredential, Channel.EndCreateDefaultUserFromUserTypeAndCredential);
            return UserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends the same inputs as IsUserNameValid but returns a string, taken directly from
        /// Response.
        /// </summary>
        public string GetValidUserName(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            var request = new WcfUserService.GetValidUserNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices86(type),
                PersonId = personId,
                UserName = userName,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetValidUserName, Channel.EndGetValidUserName);
            return result.Response;
        }

        /// <summary>
        /// Keyed by associate id. Nothing is read from the response.
        /// </summary>
        public void RemoveLicenses(int associateId)
        {
            var request = new WcfUserService.RemoveLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
            };
            TryMethodWithReauthentication(request, Channel.BeginRemoveLicenses, Channel.EndRemoveLicenses);
        }

        /// <summary>
        /// The flag is sent exactly as given, so MakeRetired(id, false) sends Retired = false
        /// rather than skipping the call.
        /// </summary>
        public void MakeRetired(int associateId, bool retired)
        {
            var request = new WcfUserService.MakeRetiredRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Retired = retired,
            };
            TryMethodWithReauthentication(request, Channel.BeginMakeRetired, Channel.EndMakeRetired);
        }

        /// <summary>
        /// Sends only the contact id. RemoveOwnerContact below has the identical shape against the
        /// opposite operation.
        /// </summary>
        public void AddOwnerContact(int contactId)
        {
            var request = new WcfUserService.AddOwnerContactRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };
            TryMethodWithReauthentication(request, Channel.BeginAddOwnerContact, Channel.EndAddOwnerContact);
        }

        /// <summary>
        /// Mirrors AddOwnerContact: same request shape, different operation name.
        /// </summary>
        public void RemoveOwnerContact(int contactId)
        {
            var request = new WcfUserService.RemoveOwnerContactRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };
            TryMethodWithReauthentication(request, Channel.BeginRemoveOwnerContact, Channel.EndRemoveOwnerContact);
        }

        /// <summary>
        /// The phone and email arrays are placed in the request unchanged, while the user type and
        /// credential are converted. The single wire result is mapped by ResolvedUserConverter.
        /// </summary>
        public ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, ZenreTix.License.UserType userType, Credential credential)
        {
            var request = new WcfUserService.ResolveUserFromInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails,
                UserType = UserTypeConverter.ToServices86(userType),
                Credential = CredentialConverter.ToServices86(credential),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginResolveUserFromInfo, Channel.EndResolveUserFromInfo);
            return ResolvedUserConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Fetches one group by id and converts it with UserGroupConverter, which the other group
        /// methods share for both single and array results.
        /// </summary>
        public UserGroup GetUserGroup(int userGroupId)
        {
            var request = new WcfUserService.GetUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroupId = userGroupId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserGroup, Channel.EndGetUserGroup);
            return UserGroupConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Converted in both directions. Callers should use the returned group, not the argument.
        /// </summary>
        public UserGroup SaveUserGroup(UserGroup userGroup)
        {
            var request = new WcfUserService.SaveUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroup = UserGroupConverter.ToServices86(userGroup),
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveUserGroup, Channel.EndSaveUserGroup);
            return UserGroupConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The flag is sent as given. The returned array is mapped with the same UserGroupConverter
        /// array overload as GetUserGroupList.
        /// </summary>
        public UserGroup[] GetAllUserGroups(bool includeDeleted)
        {
            var request = new WcfUserService.GetAllUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAllUserGroups, Channel.EndGetAllUserGroups);
            return UserGroupConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends no inputs besides the headers and token. The new group comes back in the response
        /// and is converted.
        /// </summary>
        public UserGroup CreateUserGroup()
        {
            var request = new WcfUserService.CreateUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateUserGroup, Channel.EndCreateUserGroup);
            return UserGroupConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Two int ids in the order delete-then-move-to. For example, DeleteUserGroup(4, 1) sends
        /// UserGroupToDelete = 4 and UserGroupToMoveTo = 1, and swapping them still compiles.
        /// </summary>
        public void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo)
        {
            var request = new WcfUserService.DeleteUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroupToDelete = userGroupToDelete,
                UserGroupToMoveTo = userGroupToMoveTo,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteUserGroup, Channel.EndDeleteUserGroup);
        }

        /// <summary>
        /// The id array goes into the request unchanged, and the wire array is converted with
        /// UserGroupConverter.
        /// </summary>
        public UserGroup[] GetUserGroupList(int[] userGroupIds)
        {
            var request = new WcfUserService.GetUserGroupListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroupIds = userGroupIds,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserGroupList, Channel.EndGetUserGroupList);
            return UserGroupConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Single lookup by id, converted with UserInfoConverter.
        /// </summary>
        public UserInfo GetUserInfo(int userInfoId)
        {
            var request = new WcfUserService.GetUserInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserInfoId = userInfoId,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserInfo, Channel.EndGetUserInfo);
            return UserInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The array form of GetUserInfo. It uses the same converter on the array response.
        /// </summary>
        public UserInfo[] GetUserInfoList(int[] userInfoIds)
        {
            var request = new WcfUserService.GetUserInfoListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserInfoIds = userInfoIds,
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetUserInfoList, Channel.EndGetUserInfoList);
            return UserInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Passing this into a constructor that takes ClientBase&lt;IWcfUserServiceAsync&gt;
        /// compiles only because the base class derives from it. This override makes the client use
        /// the hand-written channel below, whose Begin/End methods are the delegates taken from
        /// Channel in every operation above.
        /// </summary>
        protected override IWcfUserServiceAsync CreateChannel()
        {
            return new UserAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfUserServiceAsync by hand. Because the class implements the interface,
        /// every Begin/End pair the interface declares must appear here, or the class will not
        /// compile.
        /// </summary>
        protected class UserAgentWcfClientChannel : ClientBase<IWcfUserServiceAsync>.ChannelBase<IWcfUserServiceAsync>, IWcfUserServiceAsync
        {
            /// <summary>
            /// The client is passed straight to ChannelBase, which handles message sending for
            /// every Invoke call below.
            /// </summary>
            public UserAgentWcfClientChannel(ClientBase<IWcfUserServiceAsync> client) : base(client) { }
            /// <summary>
            /// The request is wrapped as the single element of the argument array, and the
            /// operation is found by the name string at call time. A typo in that string still
            /// compiles and fails only when this method runs.
            /// </summary>
            public IAsyncResult BeginCreateDefaultServiceAuth(WcfUserService.CreateDefaultServiceAuthRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultServiceAuth", p, callback, asyncState); }
            /// <summary>
            /// The out-argument array is empty because each operation's result travels inside its
            /// typed response message. The object from EndInvoke is cast to that response type, so
            /// a mismatched type fails with an InvalidCastException at run time.
            /// </summary>
            public WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultServiceAuthResponse)base.EndInvoke("CreateDefaultServiceAuth", p, result); }
            public IAsyncResult BeginSaveServiceAuth(WcfUserService.SaveServiceAuthRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveServiceAuth", p, callback, asyncState); }
            public WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveServiceAuthResponse)base.EndInvoke("SaveServiceAuth", p, result); }
            public IAsyncResult BeginDeleteServiceAuth(WcfUserService.DeleteServiceAuthRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteServiceAuth", p, callback, asyncState); }
            public WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteServiceAuthResponse)base.EndInvoke("DeleteServiceAuth", p, result); }
            public IAsyncResult BeginCreateDefaultRoleEntity(WcfUserService.CreateDefaultRoleEntityRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultRoleEntity", p, callback, asyncState); }
            public WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultRoleEntityResponse)base.EndInvoke("CreateDefaultRoleEntity", p, result); }
            public IAsyncResult BeginSaveRoleEntity(WcfUserService.SaveRoleEntityRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveRoleEntity", p, callback, asyncState); }
            public WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveRoleEntityResponse)base.EndInvoke("SaveRoleEntity", p, result); }
            public IAsyncResult BeginCreateDefaultUntrustedCredentials(WcfUserService.CreateDefaultUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultUntrustedCredentials", p, callback, asyncState); }
            public WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultUntrustedCredentialsResponse)base.EndInvoke("CreateDefaultUntrustedCredentials", p, result); }
            public IAsyncResult BeginCreateDefaultUser(WcfUserService.CreateDefaultUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultUser", p, callback, asyncState); }
            public WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultUserResponse)base.EndInvoke("CreateDefaultUser", p, result); }
            public IAsyncResult BeginSaveUser(WcfUserService.SaveUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveUser", p, callback, asyncState); }
            public WcfUserService.SaveUserResponse EndSaveUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveUserResponse)base.EndInvoke("SaveUser", p, result); }
            public IAsyncResult BeginDeleteUser(WcfUserService.DeleteUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteUser", p, callback, asyncState); }
            public WcfUserService.DeleteUserResponse EndDeleteUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteUserResponse)base.EndInvoke("DeleteUser", p, result); }
            public IAsyncResult BeginGetUserCommands(WcfUserService.GetUserCommandsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserCommands", p, callback, asyncState); }
            public WcfUserService.GetUserCommandsResponse EndGetUserCommands(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserCommandsResponse)base.EndInvoke("GetUserCommands", p, result); }
            public IAsyncResult BeginExecuteUserCommand(WcfUserService.ExecuteUserCommandRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("ExecuteUserCommand", p, callback, asyncState); }
            public WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(IAsyncResult result) { object[] p = { };     return (WcfUserService.ExecuteUserCommandResponse)base.EndInvoke("ExecuteUserCommand", p, result); }
            public IAsyncResult BeginSaveCredential(WcfUserService.SaveCredentialRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveCredential", p, callback, asyncState); }
            public WcfUserService.SaveCredentialResponse EndSaveCredential(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveCredentialResponse)base.EndInvoke("SaveCredential", p, result); }
            public IAsyncResult BeginDeleteCredential(WcfUserService.DeleteCredentialRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteCredential", p, callback, asyncState); }
            public WcfUserService.DeleteCredentialResponse EndDeleteCredential(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteCredentialResponse)base.EndInvoke("DeleteCredential", p, result); }
            public IAsyncResult BeginFindCredentialsGroups(WcfUserService.FindCredentialsGroupsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("FindCredentialsGroups", p, callback, asyncState); }
            public WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(IAsyncResult result) { object[] p = { };     return (WcfUserService.FindCredentialsGroupsResponse)base.EndInvoke("FindCredentialsGroups", p, result); }
            public IAsyncResult BeginFindCredentialUsers(WcfUserService.FindCredentialUsersRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("FindCredentialUsers", p, callback, asyncState); }
            public WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(IAsyncResult result) { object[] p = { };     return (WcfUserService.FindCredentialUsersResponse)base.EndInvoke("FindCredentialUsers", p, result); }
            public IAsyncResult BeginGetCredentialUsersInGroup(WcfUserService.GetCredentialUsersInGroupRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetCredentialUsersInGroup", p, callback, asyncState); }
            public WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetCredentialUsersInGroupResponse)base.EndInvoke("GetCredentialUsersInGroup", p, result); }
            public IAsyncResult BeginGetServiceAuth(WcfUserService.GetServiceAuthRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetServiceAuth", p, callback, asyncState); }
            public WcfUserService.GetServiceAuthResponse EndGetServiceAuth(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetServiceAuthResponse)base.EndInvoke("GetServiceAuth", p, result); }
            public IAsyncResult BeginGetRole(WcfUserService.GetRoleRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetRole", p, callback, asyncState); }
            public WcfUserService.GetRoleResponse EndGetRole(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetRoleResponse)base.EndInvoke("GetRole", p, result); }
            public IAsyncResult BeginGetRoleEntity(WcfUserService.GetRoleEntityRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetRoleEntity", p, callback, asyncState); }
            public WcfUserService.GetRoleEntityResponse EndGetRoleEntity(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetRoleEntityResponse)base.EndInvoke("GetRoleEntity", p, result); }
            public IAsyncResult BeginDeleteRole(WcfUserService.DeleteRoleRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteRole", p, callback, asyncState); }
            public WcfUserService.DeleteRoleResponse EndDeleteRole(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteRoleResponse)base.EndInvoke("DeleteRole", p, result); }
            public IAsyncResult BeginGetAllRoles(WcfUserService.GetAllRolesRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetAllRoles", p, callback, asyncState); }
            public WcfUserService.GetAllRolesResponse EndGetAllRoles(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetAllRolesResponse)base.EndInvoke("GetAllRoles", p, result); }
            public IAsyncResult BeginGetAllFunctionalRights(WcfUserService.GetAllFunctionalRightsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetAllFunctionalRights", p, callback, asyncState); }
            public WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetAllFunctionalRightsResponse)base.EndInvoke("GetAllFunctionalRights", p, result); }
            public IAsyncResult BeginGetFunctionalRights(WcfUserService.GetFunctionalRightsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetFunctionalRights", p, callback, asyncState); }
            public WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetFunctionalRightsResponse)base.EndInvoke("GetFunctionalRights", p, result); }
            public IAsyncResult BeginSetFunctionalRights(WcfUserService.SetFunctionalRightsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetFunctionalRights", p, callback, asyncState); }
            public WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetFunctionalRightsResponse)base.EndInvoke("SetFunctionalRights", p, result); }
            public IAsyncResult BeginSetDataRight(WcfUserService.SetDataRightRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetDataRight", p, callback, asyncState); }
            public WcfUserService.SetDataRightResponse EndSetDataRight(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetDataRightResponse)base.EndInvoke("SetDataRight", p, result); }
            public IAsyncResult BeginGetDataRight(WcfUserService.GetDataRightRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetDataRight", p, callback, asyncState); }
            public WcfUserService.GetDataRightResponse EndGetDataRight(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetDataRightResponse)base.EndInvoke("GetDataRight", p, result); }
            public IAsyncResult BeginGetDataRights(WcfUserService.GetDataRightsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetDataRights", p, callback, asyncState); }
            public WcfUserService.GetDataRightsResponse EndGetDataRights(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetDataRightsResponse)base.EndInvoke("GetDataRights", p, result); }
            public IAsyncResult BeginCreateDefaultRoleEntityFromType(WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultRoleEntityFromType", p, callback, asyncState); }
            public WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultRoleEntityFromTypeResponse)base.EndInvoke("CreateDefaultRoleEntityFromType", p, result); }
            public IAsyncResult BeginFindRolesWithFunctionalRight(WcfUserService.FindRolesWithFunctionalRightRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("FindRolesWithFunctionalRight", p, callback, asyncState); }
            public WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(IAsyncResult result) { object[] p = { };     return (WcfUserService.FindRolesWithFunctionalRightResponse)base.EndInvoke("FindRolesWithFunctionalRight", p, result); }
            public IAsyncResult BeginFindRolesWithFunctionalRights(WcfUserService.FindRolesWithFunctionalRightsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("FindRolesWithFunctionalRights", p, callback, asyncState); }
            public WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(IAsyncResult result) { object[] p = { };     return (WcfUserService.FindRolesWithFunctionalRightsResponse)base.EndInvoke("FindRolesWithFunctionalRights", p, result); }
            public IAsyncResult BeginFindRolesWithoutFunctionalRights(WcfUserService.FindRolesWithoutFunctionalRightsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("FindRolesWithoutFunctionalRights", p, callback, asyncState); }
            public WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(IAsyncResult result) { object[] p = { };     return (WcfUserService.FindRolesWithoutFunctionalRightsResponse)base.EndInvoke("FindRolesWithoutFunctionalRights", p, result); }
            public IAsyncResult BeginGetUser(WcfUserService.GetUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUser", p, callback, asyncState); }
            public WcfUserService.GetUserResponse EndGetUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserResponse)base.EndInvoke("GetUser", p, result); }
            public IAsyncResult BeginGetUserFromName(WcfUserService.GetUserFromNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserFromName", p, callback, asyncState); }
            public WcfUserService.GetUserFromNameResponse EndGetUserFromName(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserFromNameResponse)base.EndInvoke("GetUserFromName", p, result); }
            public IAsyncResult BeginSaveUserFromName(WcfUserService.SaveUserFromNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveUserFromName", p, callback, asyncState); }
            public WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveUserFromNameResponse)base.EndInvoke("SaveUserFromName", p, result); }
            public IAsyncResult BeginDeleteUserFromName(WcfUserService.DeleteUserFromNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteUserFromName", p, callback, asyncState); }
            public WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteUserFromNameResponse)base.EndInvoke("DeleteUserFromName", p, result); }
            public IAsyncResult BeginGetCredentialTypes(WcfUserService.GetCredentialTypesRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetCredentialTypes", p, callback, asyncState); }
            public WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetCredentialTypesResponse)base.EndInvoke("GetCredentialTypes", p, result); }
            public IAsyncResult BeginGetCredentialTypesForUserType(WcfUserService.GetCredentialTypesForUserTypeRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetCredentialTypesForUserType", p, callback, asyncState); }
            public WcfUserService.GetCredentialTypesForUserTypeResponse EndGetCredentialTypesForUserType(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetCredentialTypesForUserTypeResponse)base.EndInvoke("GetCredentialTypesForUserType", p, result); }
            public IAsyncResult BeginSaveUntrustedCredentials(WcfUserService.SaveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveUntrustedCredentials", p, callback, asyncState); }
            public WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveUntrustedCredentialsResponse)base.EndInvoke("SaveUntrustedCredentials", p, result); }
            public IAsyncResult BeginGetUntrustedCredentials(WcfUserService.GetUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUntrustedCredentials", p, callback, asyncState); }
            public WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUntrustedCredentialsResponse)base.EndInvoke("GetUntrustedCredentials", p, result); }
            public IAsyncResult BeginGetUntrustedCredentialsForAssociate(WcfUserService.GetUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUntrustedCredentialsForAssociate", p, callback, asyncState); }
            public WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUntrustedCredentialsForAssociateResponse)base.EndInvoke("GetUntrustedCredentialsForAssociate", p, result); }
            public IAsyncResult BeginSaveUntrustedCredentialsForAssociate(WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveUntrustedCredentialsForAssociate", p, callback, asyncState); }
            public WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveUntrustedCredentialsForAssociateResponse)base.EndInvoke("SaveUntrustedCredentialsForAssociate", p, result); }
            public IAsyncResult BeginRemoveUntrustedCredentials(WcfUserService.RemoveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("RemoveUntrustedCredentials", p, callback, asyncState); }
            public WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(IAsyncResult result) { object[] p = { };     return (WcfUserService.RemoveUntrustedCredentialsResponse)base.EndInvoke("RemoveUntrustedCredentials", p, result); }
            public IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("RemoveUntrustedCredentialsForAssociate", p, callback, asyncState); }
            public WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(IAsyncResult result) { object[] p = { };     return (WcfUserService.RemoveUntrustedCredentialsForAssociateResponse)base.EndInvoke("RemoveUntrustedCredentialsForAssociate", p, result); }
            public IAsyncResult BeginCreateExternalUser(WcfUserService.CreateExternalUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateExternalUser", p, callback, asyncState); }
            public WcfUserService.CreateExternalUserResponse EndCreateExternalUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateExternalUserResponse)base.EndInvoke("CreateExternalUser", p, result); }
            public IAsyncResult BeginDeleteExternalUser(WcfUserService.DeleteExternalUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteExternalUser", p, callback, asyncState); }
            public WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteExternalUserResponse)base.EndInvoke("DeleteExternalUser", p, result); }
            public IAsyncResult BeginSetExternalUserInfo(WcfUserService.SetExternalUserInfoRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetExternalUserInfo", p, callback, asyncState); }
            public WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetExternalUserInfoResponse)base.EndInvoke("SetExternalUserInfo", p, result); }
            public IAsyncResult BeginGenerateNewPasswordForExternalUser(WcfUserService.GenerateNewPasswordForExternalUserRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GenerateNewPasswordForExternalUser", p, callback, asyncState); }
            public WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(IAsyncResult result) { object[] p = { };     return (WcfUserService.GenerateNewPasswordForExternalUserResponse)base.EndInvoke("GenerateNewPasswordForExternalUser", p, result); }
            public IAsyncResult BeginCanChangePassword(WcfUserService.CanChangePasswordRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CanChangePassword", p, callback, asyncState); }
            public WcfUserService.CanChangePasswordResponse EndCanChangePassword(IAsyncResult result) { object[] p = { };     return (WcfUserService.CanChangePasswordResponse)base.EndInvoke("CanChangePassword", p, result); }
            public IAsyncResult BeginChangePassword(WcfUserService.ChangePasswordRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("ChangePassword", p, callback, asyncState); }
            public WcfUserService.ChangePasswordResponse EndChangePassword(IAsyncResult result) { object[] p = { };     return (WcfUserService.ChangePasswordResponse)base.EndInvoke("ChangePassword", p, result); }
            public IAsyncResult BeginGetUserFromPersonId(WcfUserService.GetUserFromPersonIdRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserFromPersonId", p, callback, asyncState); }
            public WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserFromPersonIdResponse)base.EndInvoke("GetUserFromPersonId", p, result); }
            public IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", p, callback, asyncState); }
            public WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse)base.EndInvoke("CreateDefaultUserFromUserTypeAndPersonId", p, result); }
            public IAsyncResult BeginCreateDefaultUserFromUserType(WcfUserService.CreateDefaultUserFromUserTypeRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultUserFromUserType", p, callback, asyncState); }
            public WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultUserFromUserTypeResponse)base.EndInvoke("CreateDefaultUserFromUserType", p, result); }
            public IAsyncResult BeginGetUserFromEjUserId(WcfUserService.GetUserFromEjUserIdRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserFromEjUserId", p, callback, asyncState); }
            public WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserFromEjUserIdResponse)base.EndInvoke("GetUserFromEjUserId", p, result); }
            public IAsyncResult BeginSetPasswordFromName(WcfUserService.SetPasswordFromNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetPasswordFromName", p, callback, asyncState); }
            public WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetPasswordFromNameResponse)base.EndInvoke("SetPasswordFromName", p, result); }
            public IAsyncResult BeginSetPassword(WcfUserService.SetPasswordRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetPassword", p, callback, asyncState); }
            public WcfUserService.SetPasswordResponse EndSetPassword(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetPasswordResponse)base.EndInvoke("SetPassword", p, result); }
            public IAsyncResult BeginChangeOwnPassword(WcfUserService.ChangeOwnPasswordRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("ChangeOwnPassword", p, callback, asyncState); }
            public WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(IAsyncResult result) { object[] p = { };     return (WcfUserService.ChangeOwnPasswordResponse)base.EndInvoke("ChangeOwnPassword", p, result); }
            public IAsyncResult BeginChangePasswordFromName(WcfUserService.ChangePasswordFromNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("ChangePasswordFromName", p, callback, asyncState); }
            public WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(IAsyncResult result) { object[] p = { };     return (WcfUserService.ChangePasswordFromNameResponse)base.EndInvoke("ChangePasswordFromName", p, result); }
            public IAsyncResult BeginIsUserNameValid(WcfUserService.IsUserNameValidRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("IsUserNameValid", p, callback, asyncState); }
            public WcfUserService.IsUserNameValidResponse EndIsUserNameValid(IAsyncResult result) { object[] p = { };     return (WcfUserService.IsUserNameValidResponse)base.EndInvoke("IsUserNameValid", p, result); }
            public IAsyncResult BeginIsPasswordValid(WcfUserService.IsPasswordValidRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("IsPasswordValid", p, callback, asyncState); }
            public WcfUserService.IsPasswordValidResponse EndIsPasswordValid(IAsyncResult result) { object[] p = { };     return (WcfUserService.IsPasswordValidResponse)base.EndInvoke("IsPasswordValid", p, result); }
            public IAsyncResult BeginSetGeneratedPassword(WcfUserService.SetGeneratedPasswordRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetGeneratedPassword", p, callback, asyncState); }
            public WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetGeneratedPasswordResponse)base.EndInvoke("SetGeneratedPassword", p, result); }
            public IAsyncResult BeginSetGeneratedPasswordFromName(WcfUserService.SetGeneratedPasswordFromNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SetGeneratedPasswordFromName", p, callback, asyncState); }
            public WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(IAsyncResult result) { object[] p = { };     return (WcfUserService.SetGeneratedPasswordFromNameResponse)base.EndInvoke("SetGeneratedPasswordFromName", p, result); }
            public IAsyncResult BeginIsPasswordValidWithReason(WcfUserService.IsPasswordValidWithReasonRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("IsPasswordValidWithReason", p, callback, asyncState); }
            public WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(IAsyncResult result) { object[] p = { };     return (WcfUserService.IsPasswordValidWithReasonResponse)base.EndInvoke("IsPasswordValidWithReason", p, result); }
            public IAsyncResult BeginIsUserNameValidWithReason(WcfUserService.IsUserNameValidWithReasonRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("IsUserNameValidWithReason", p, callback, asyncState); }
            public WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(IAsyncResult result) { object[] p = { };     return (WcfUserService.IsUserNameValidWithReasonResponse)base.EndInvoke("IsUserNameValidWithReason", p, result); }
            public IAsyncResult BeginChangeUserType(WcfUserService.ChangeUserTypeRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("ChangeUserType", p, callback, asyncState); }
            public WcfUserService.ChangeUserTypeResponse EndChangeUserType(IAsyncResult result) { object[] p = { };     return (WcfUserService.ChangeUserTypeResponse)base.EndInvoke("ChangeUserType", p, result); }
            public IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", p, callback, asyncState); }
            public WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse)base.EndInvoke("CreateDefaultUserFromUserTypeAndCredential", p, result); }
            public IAsyncResult BeginGetValidUserName(WcfUserService.GetValidUserNameRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetValidUserName", p, callback, asyncState); }
            public WcfUserService.GetValidUserNameResponse EndGetValidUserName(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetValidUserNameResponse)base.EndInvoke("GetValidUserName", p, result); }
            public IAsyncResult BeginRemoveLicenses(WcfUserService.RemoveLicensesRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("RemoveLicenses", p, callback, asyncState); }
            public WcfUserService.RemoveLicensesResponse EndRemoveLicenses(IAsyncResult result) { object[] p = { };     return (WcfUserService.RemoveLicensesResponse)base.EndInvoke("RemoveLicenses", p, result); }
            public IAsyncResult BeginMakeRetired(WcfUserService.MakeRetiredRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("MakeRetired", p, callback, asyncState); }
            public WcfUserService.MakeRetiredResponse EndMakeRetired(IAsyncResult result) { object[] p = { };     return (WcfUserService.MakeRetiredResponse)base.EndInvoke("MakeRetired", p, result); }
            public IAsyncResult BeginAddOwnerContact(WcfUserService.AddOwnerContactRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("AddOwnerContact", p, callback, asyncState); }
            public WcfUserService.AddOwnerContactResponse EndAddOwnerContact(IAsyncResult result) { object[] p = { };     return (WcfUserService.AddOwnerContactResponse)base.EndInvoke("AddOwnerContact", p, result); }
            public IAsyncResult BeginRemoveOwnerContact(WcfUserService.RemoveOwnerContactRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("RemoveOwnerContact", p, callback, asyncState); }
            public WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(IAsyncResult result) { object[] p = { };     return (WcfUserService.RemoveOwnerContactResponse)base.EndInvoke("RemoveOwnerContact", p, result); }
            public IAsyncResult BeginResolveUserFromInfo(WcfUserService.ResolveUserFromInfoRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("ResolveUserFromInfo", p, callback, asyncState); }
            public WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(IAsyncResult result) { object[] p = { };     return (WcfUserService.ResolveUserFromInfoResponse)base.EndInvoke("ResolveUserFromInfo", p, result); }
            public IAsyncResult BeginGetUserGroup(WcfUserService.GetUserGroupRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserGroup", p, callback, asyncState); }
            public WcfUserService.GetUserGroupResponse EndGetUserGroup(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserGroupResponse)base.EndInvoke("GetUserGroup", p, result); }
            public IAsyncResult BeginSaveUserGroup(WcfUserService.SaveUserGroupRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("SaveUserGroup", p, callback, asyncState); }
            public WcfUserService.SaveUserGroupResponse EndSaveUserGroup(IAsyncResult result) { object[] p = { };     return (WcfUserService.SaveUserGroupResponse)base.EndInvoke("SaveUserGroup", p, result); }
            public IAsyncResult BeginGetAllUserGroups(WcfUserService.GetAllUserGroupsRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetAllUserGroups", p, callback, asyncState); }
            public WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetAllUserGroupsResponse)base.EndInvoke("GetAllUserGroups", p, result); }
            public IAsyncResult BeginCreateUserGroup(WcfUserService.CreateUserGroupRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("CreateUserGroup", p, callback, asyncState); }
            public WcfUserService.CreateUserGroupResponse EndCreateUserGroup(IAsyncResult result) { object[] p = { };     return (WcfUserService.CreateUserGroupResponse)base.EndInvoke("CreateUserGroup", p, result); }
            public IAsyncResult BeginDeleteUserGroup(WcfUserService.DeleteUserGroupRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("DeleteUserGroup", p, callback, asyncState); }
            public WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(IAsyncResult result) { object[] p = { };     return (WcfUserService.DeleteUserGroupResponse)base.EndInvoke("DeleteUserGroup", p, result); }
            public IAsyncResult BeginGetUserGroupList(WcfUserService.GetUserGroupListRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserGroupList", p, callback, asyncState); }
            public WcfUserService.GetUserGroupListResponse EndGetUserGroupList(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserGroupListResponse)base.EndInvoke("GetUserGroupList", p, result); }
            public IAsyncResult BeginGetUserInfo(WcfUserService.GetUserInfoRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserInfo", p, callback, asyncState); }
            public WcfUserService.GetUserInfoResponse EndGetUserInfo(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserInfoResponse)base.EndInvoke("GetUserInfo", p, result); }
            /// <summary>
            /// The last pair follows the same pattern as every other. A new operation needs a pair
            /// here, a proxy method above that builds its request, and the matching operation name
            /// in both string literals.
            /// </summary>
            public IAsyncResult BeginGetUserInfoList(WcfUserService.GetUserInfoListRequest request, AsyncCallback callback, object asyncState) { object[] p = { request }; return (IAsyncResult)base.BeginInvoke("GetUserInfoList", p, callback, asyncState); }
            public WcfUserService.GetUserInfoListResponse EndGetUserInfoList(IAsyncResult result) { object[] p = { };     return (WcfUserService.GetUserInfoListResponse)base.EndInvoke("GetUserInfoList", p, result); }
        }

        /// <summary>
        /// Every call throws, whatever the arguments, so callers holding an IUserAgent backed by
        /// this proxy must expect AgentMissingMethodException for this member.
        /// </summary>
        public string GetAccessToken(string app_token, bool includeCsSession)
        {
            // The Services86 contract has no GetAccessToken operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws for any user, including null, because the argument is never read.
        /// </summary>
        public string GetDefaultAssociateUserName(User user)
        {
            // The Services86 contract has no GetDefaultAssociateUserName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws without touching the argument. No request is built and no network call is made.
        /// </summary>
        public string GetValidUserNameForNewUser(User user)
        {
            // The Services86 contract has no GetValidUserNameForNewUser operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws, so no uniqueness answer is ever returned through this version. Both
        /// arguments are ignored.
        /// </summary>
        public bool IsNickNameUnique(int associateId, string nickName)
        {
            // The Services86 contract has no IsNickNameUnique operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws before any conversion, so the user is never sent to the service and no
        /// StringDictionary is returned.
        /// </summary>
        public StringDictionary ValidateUser(User user)
        {
            // The Services86 contract has no ValidateUser operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
