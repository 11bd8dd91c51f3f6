/*
 * Adapts the IUserAgent interface to the Services87 user service over WCF. Each public method
 * builds a request message in the same way: it passes in the SoCredentials and TimeZone values the
 * base class holds, sets ApplicationToken, and converts domain arguments with the matching
 * Converters ToServices87 call. It then hands the request and a Begin/End method pair from Channel
 * to TryMethodWithReauthentication. The typed reply is unwrapped through .Response and either
 * mapped back with a FromServices87 converter or returned unchanged when it is a bool, int, string
 * or int array. CreateChannel supplies the nested UserAgentWcfClientChannel, which maps each pair
 * to a service operation named by a string. ValidateUser has no Services87 operation and throws
 * instead.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.Services87.Wcf;
using Converters = ZenreTix.Services87.Converters;
using WcfUserService = ZenreTix.Services87.Wcf.WcfUserService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Binds this proxy to IUserAgent for the Services87 agent version. The attribute, not a direct
    /// reference, is how this class is tied to that interface.
    /// </summary>
    [AgentRemote(typeof (IUserAgent), ServiceAgentVersion.Services87)]
	class UserAgentWcfProxy : SoWcfClientAsync<IWcfUserServiceAsync>, IUserAgent
	{
		/// <summary>
		/// The ticket goes out in a credentials header and the time zone id in a time zone header.
		/// The second argument of that header is always an empty string here. Both headers come
		/// from the base class, which every request constructor reads as SoCredentials and
		/// TimeZone.
		/// </summary>
		public UserAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }
		/// <summary>
		/// Sends a request with no payload of its own, so the service sees only the
		/// ApplicationToken and the two header values. Whatever ServiceAuth the service returns is
		/// mapped to the domain type by ServiceAuthConverter.FromServices87. The same converter
		/// serves SaveServiceAuth and GetServiceAuth, so all three calls return objects built the
		/// same way.
		/// </summary>
		public ServiceAuth CreateDefaultServiceAuth()
        {
            // SoCredentials and TimeZone are read when the request is built. Each call therefore
            // carries whatever the base class holds at that moment, not values captured at
            // construction.
            var request = new WcfUserService.CreateDefaultServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		
			// The wrapped result is unwrapped through .Response before conversion. The converter
			// receives the Services87 object, not the response message.
			return Converters.ServiceAuthConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultServiceAuthRequest, WcfUserService.CreateDefaultServiceAuthResponse>(request, Channel.BeginCreateDefaultServiceAuth, Channel.EndCreateDefaultServiceAuth).Response);
        }

		/// <summary>
		/// Uses ServiceAuthConverter in both directions. The argument goes out as a Services87
		/// object and the reply comes back as a separate domain object built by FromServices87.
		/// Nothing is written back into serviceAuth here, so a caller that needs any value the
		/// service changed must use the return value rather than the argument it passed in.
		/// </summary>
		public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth)
        {
            // ToServices87 runs inside the object initializer, before
            // TryMethodWithReauthentication is reached. If the conversion throws, the exception
            // escapes from this line and nothing is sent to the service.
            var request = new WcfUserService.SaveServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ServiceAuth = Converters.ServiceAuthConverter.ToServices87(serviceAuth)
			};
		
			// The explicit type arguments tie the call to SaveServiceAuthRequest and
			// SaveServiceAuthResponse. That is what makes .Response readable as the Services87
			// ServiceAuth that FromServices87 expects. The Begin and End method groups must belong
			// to the same operation as those types.
			return Converters.ServiceAuthConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.SaveServiceAuthRequest, WcfUserService.SaveServiceAuthResponse>(request, Channel.BeginSaveServiceAuth, Channel.EndSaveServiceAuth).Response);
        }

		/// <summary>
		/// Void operations still go through the reauthenticating call. The response message is
		/// received but discarded, so failures surface only as exceptions.
		/// </summary>
		public void DeleteServiceAuth(int serviceAuthId)
        {
            // Only the numeric id is sent. This proxy does not check it, so zero, negative or
            // unknown ids reach the service unchanged and any error for them comes from the
            // service.
            var request = new WcfUserService.DeleteServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ServiceAuthId = serviceAuthId
			};
		
			// The response type argument is still required because the call is generic over both
			// message types, even though nothing in the reply is used afterwards.
			TryMethodWithReauthentication<WcfUserService.DeleteServiceAuthRequest, WcfUserService.DeleteServiceAuthResponse>(request, Channel.BeginDeleteServiceAuth, Channel.EndDeleteServiceAuth);
        }

		/// <summary>
		/// Same shape as CreateDefaultServiceAuth, but the reply is mapped by RoleEntityConverter.
		/// SaveRoleEntity, GetRoleEntity and CreateDefaultRoleEntityFromType use that converter as
		/// well, so a change to it affects the results of all four methods at once.
		/// </summary>
		public RoleEntity CreateDefaultRoleEntity()
        {
            // The request carries nothing but ApplicationToken and the headers.
            // CreateDefaultRoleEntityFromType is the call that also sends a converted RoleType.
            var request = new WcfUserService.CreateDefaultRoleEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		
			return Converters.RoleEntityConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultRoleEntityRequest, WcfUserService.CreateDefaultRoleEntityResponse>(request, Channel.BeginCreateDefaultRoleEntity, Channel.EndCreateDefaultRoleEntity).Response);
        }

		/// <summary>
		/// Converts roleEntity out with RoleEntityConverter.ToServices87 and the reply back with
		/// FromServices87. The caller receives the object built from the service's reply; the
		/// roleEntity argument is not updated by this method.
		/// </summary>
		public RoleEntity SaveRoleEntity(RoleEntity roleEntity)
        {
            var request = new WcfUserService.SaveRoleEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleEntity = Converters.RoleEntityConverter.ToServices87(roleEntity)
			};
		
			// Any field the service changed while saving shows up only in this returned value,
			// because it is rebuilt from the response message rather than copied from the
			// argument.
			return Converters.RoleEntityConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.SaveRoleEntityRequest, WcfUserService.SaveRoleEntityResponse>(request, Channel.BeginSaveRoleEntity, Channel.EndSaveRoleEntity).Response);
        }

		/// <summary>
		/// Fetches a single UntrustedCredentials object.
		/// UntrustedCredentialsConverter.FromServices87 is also called with array replies in
		/// GetUntrustedCredentials and GetUntrustedCredentialsForAssociate, so the converter is
		/// used for both single objects and arrays.
		/// </summary>
		public UntrustedCredentials CreateDefaultUntrustedCredentials()
        {
            var request = new WcfUserService.CreateDefaultUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		
			// The reply is unwrapped through .Response and mapped in one expression. If the
			// converter throws, the service call has already completed by then.
			return Converters.UntrustedCredentialsConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultUntrustedCredentialsRequest, WcfUserService.CreateDefaultUntrustedCredentialsResponse>(request, Channel.BeginCreateDefaultUntrustedCredentials, Channel.EndCreateDefaultUntrustedCredentials).Response);
        }

		/// <summary>
		/// The argument-free way to obtain a User from the service. CreateDefaultUserFromUserType,
		/// CreateDefaultUserFromUserTypeAndPersonId and CreateDefaultUserFromUserTypeAndCredential
		/// send more inputs, but all four come back through the same UserConverter.FromServices87.
		/// </summary>
		public User CreateDefaultUser()
        {
            var request = new WcfUserService.CreateDefaultUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		
			// UserConverter.FromServices87 here takes a single Services87 User.
			// GetUserFromPersonId and GetUserFromEjUserId call an overload of the same name with
			// arrays.
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultUserRequest, WcfUserService.CreateDefaultUserResponse>(request, Channel.BeginCreateDefaultUser, Channel.EndCreateDefaultUser).Response);
        }

		/// <summary>
		/// Sends the whole converted User and returns the converted reply. SaveUserFromName sends
		/// the same User type together with a user name, and ChangeUserType sends it together with
		/// a UserType.
		/// </summary>
		public User SaveUser(User user)
        {
            // UserConverter.ToServices87 runs before the network call, so a user that cannot be
            // converted fails locally and never reaches the service.
            var request = new WcfUserService.SaveUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				User = Converters.UserConverter.ToServices87(user)
			};
		
			// The returned User is a new domain object built from the reply. Code that keeps a
			// reference to the argument keeps the pre-save values.
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.SaveUserRequest, WcfUserService.SaveUserResponse>(request, Channel.BeginSaveUser, Channel.EndSaveUser).Response);
        }

		/// <summary>
		/// Deletes by int id and drops the reply. DeleteUserFromName does the same keyed by name.
		/// Because nothing is returned, an exception from TryMethodWithReauthentication is the only
		/// way a failure reaches the caller.
		/// </summary>
		public void DeleteUser(int userId)
        {
            // userId is copied into the request as a plain int, with no range or existence check.
            var request = new WcfUserService.DeleteUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserId = userId
			};
		
			TryMethodWithReauthentication<WcfUserService.DeleteUserRequest, WcfUserService.DeleteUserResponse>(request, Channel.BeginDeleteUser, Channel.EndDeleteUser);
        }

        /// <summary>
        /// The whole User is converted and sent rather than an id, so the request reflects the
        /// caller's object as it stands at call time. The reply is an array that
        /// CustomCommandConverter.FromServices87 maps to CustomCommand objects.
        /// </summary>
        public CustomCommand[] GetUserCommands(User user)
        {
            var request = new WcfUserService.GetUserCommandsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				User = Converters.UserConverter.ToServices87(user)
			};
		
			return Converters.CustomCommandConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserCommandsRequest, WcfUserService.GetUserCommandsResponse>(request, Channel.BeginGetUserCommands, Channel.EndGetUserCommands).Response);
        }

		/// <summary>
		/// Three inputs go out: commandName as a raw string, and the user and the action result
		/// each through its own converter. Object initializer members are evaluated in written
		/// order, so UserConverter runs before CommandActionResultConverter. If both would throw,
		/// the UserConverter exception is the one the caller sees.
		/// </summary>
		public CommandResult ExecuteUserCommand(string commandName, CommandActionResult actionResult, User user)
        {
            var request = new WcfUserService.ExecuteUserCommandRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				CommandName = commandName,
				User = Converters.UserConverter.ToServices87(user),
				CommandActionResult = Converters.CommandActionResultConverter.ToServices87(actionResult)
			};
		
			// The output is mapped by CommandResultConverter, which is a different converter from
			// the CommandActionResultConverter used on the input side, although the names are
			// alike.
			return Converters.CommandResultConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.ExecuteUserCommandRequest, WcfUserService.ExecuteUserCommandResponse>(request, Channel.BeginExecuteUserCommand, Channel.EndExecuteUserCommand).Response);
        }

		/// <summary>
		/// The service's bool is returned as is, with no conversion. Callers must check it, because
		/// a false result does not throw.
		/// </summary>
		public bool SaveCredential(int userId, Credential credential)
        {
            // credential is mapped by CredentialConverter.ToServices87, the same converter
            // ResolveUserFromInfo uses. userId travels as a plain int with no check.
            var request = new WcfUserService.SaveCredentialRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserId = userId,
				Credential = Converters.CredentialConverter.ToServices87(credential)
			};
		
			// The bool Response is returned directly because a primitive needs no Services87
			// converter.
			return TryMethodWithReauthentication<WcfUserService.SaveCredentialRequest, WcfUserService.SaveCredentialResponse>(request, Channel.BeginSaveCredential, Channel.EndSaveCredential).Response;
        }

		/// <summary>
		/// Unlike SaveCredential, the credential is identified only by its type string, so no
		/// CredentialConverter call is made. The service's bool is returned unchanged and is the
		/// caller's only sign of the outcome short of an exception.
		/// </summary>
		public bool DeleteCredential(int userId, string credentialType)
        {
            var request = new WcfUserService.DeleteCredentialRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserId = userId,
				CredentialType = credentialType
			};
		
			return TryMethodWithReauthentication<WcfUserService.DeleteCredentialRequest, WcfUserService.DeleteCredentialResponse>(request, Channel.BeginDeleteCredential, Channel.EndDeleteCredential).Response;
        }

		/// <summary>
		/// type and searchString are sent as raw strings, with no trimming, null check or escaping,
		/// so any matching rules are applied only by the service.
		/// </summary>
		public CredentialsGroup[] FindCredentialsGroups(string type, string searchString)
        {
            var request = new WcfUserService.FindCredentialsGroupsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = type,
				SearchString = searchString
			};
		
			// The array reply is mapped by CredentialsGroupConverter.FromServices87 into
			// CredentialsGroup objects.
			return Converters.CredentialsGroupConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.FindCredentialsGroupsRequest, WcfUserService.FindCredentialsGroupsResponse>(request, Channel.BeginFindCredentialsGroups, Channel.EndFindCredentialsGroups).Response);
        }

		/// <summary>
		/// Returns one CredentialsGroupUsers object, not an array, even though it takes a search
		/// string. GetCredentialUsersInGroup returns the same type through the same
		/// CredentialsGroupUsersConverter.
		/// </summary>
		public CredentialsGroupUsers FindCredentialUsers(string type, string searchString)
        {
            var request = new WcfUserService.FindCredentialUsersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = type,
				SearchString = searchString
			};
		
			return Converters.CredentialsGroupUsersConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.FindCredentialUsersRequest, WcfUserService.FindCredentialUsersResponse>(request, Channel.BeginFindCredentialUsers, Channel.EndFindCredentialUsers).Response);
        }

		/// <summary>
		/// Same request shape as FindCredentialUsers, except that groupName takes the place of
		/// searchString. Both strings are forwarded as given.
		/// </summary>
		public CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName)
        {
            var request = new WcfUserService.GetCredentialUsersInGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = type,
				GroupName = groupName
			};
		
			return Converters.CredentialsGroupUsersConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetCredentialUsersInGroupRequest, WcfUserService.GetCredentialUsersInGroupResponse>(request, Channel.BeginGetCredentialUsersInGroup, Channel.EndGetCredentialUsersInGroup).Response);
        }

		/// <summary>
		/// Reads a ServiceAuth by id and maps it with ServiceAuthConverter.
		/// CreateDefaultServiceAuth and SaveServiceAuth use the same converter, so all three return
		/// the same domain shape.
		/// </summary>
		public ServiceAuth GetServiceAuth(int serviceAuthId)
        {
            var request = new WcfUserService.GetServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ServiceAuthId = serviceAuthId
			};
		
			return Converters.ServiceAuthConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetServiceAuthRequest, WcfUserService.GetServiceAuthResponse>(request, Channel.BeginGetServiceAuth, Channel.EndGetServiceAuth).Response);
        }

		/// <summary>
		/// Returns a Role through RoleConverter, which is separate from the RoleEntityConverter
		/// used by GetRoleEntity. Both methods take an int id, but they call different operations
		/// and return different types.
		/// </summary>
		public Role GetRole(int roleId)
        {
            var request = new WcfUserService.GetRoleRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleId = roleId
			};
		
			// The reply is mapped by RoleConverter.FromServices87. No other method here uses
			// RoleConverter, so a change to it affects only GetRole.
			return Converters.RoleConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetRoleRequest, WcfUserService.GetRoleResponse>(request, Channel.BeginGetRole, Channel.EndGetRole).Response);
        }

		/// <summary>
		/// Same pattern as GetRole, but for RoleEntity ids, with the reply mapped by
		/// RoleEntityConverter.
		/// </summary>
		public RoleEntity GetRoleEntity(int roleEntityId)
        {
            var request = new WcfUserService.GetRoleEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleEntityId = roleEntityId
			};
		
			return Converters.RoleEntityConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetRoleEntityRequest, WcfUserService.GetRoleEntityResponse>(request, Channel.BeginGetRoleEntity, Channel.EndGetRoleEntity).Response);
        }

		/// <summary>
		/// Both ids are sent in one request. replacingRoleId is passed as given, and this proxy
		/// does no checking of it.
		/// </summary>
		public void DeleteRole(int roleIdToDelete, int replacingRoleId)
        {
            // The two ids sit side by side as plain ints. A call site that swaps the arguments
            // still compiles, and nothing here would notice.
            var request = new WcfUserService.DeleteRoleRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleIdToDelete = roleIdToDelete,
				ReplacingRoleId = replacingRoleId
			};
		
			TryMethodWithReauthentication<WcfUserService.DeleteRoleRequest, WcfUserService.DeleteRoleResponse>(request, Channel.BeginDeleteRole, Channel.EndDeleteRole);
        }

		/// <summary>
		/// roleType is mapped to the Services87 enum by RoleTypeConverter before sending. The list
		/// comes back as SelectableMDOListItem objects through
		/// SelectableMDOListItemConverter.FromServices87.
		/// </summary>
		public SelectableMDOListItem[] GetAllRoles(RoleType roleType)
        {
            var request = new WcfUserService.GetAllRolesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleType = Converters.RoleTypeConverter.ToServices87(roleType)
			};
		
			// SelectableMDOListItemConverter also maps the replies of GetAllFunctionalRights and
			// GetFunctionalRights, so all three list calls share one output mapping.
			return Converters.SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetAllRolesRequest, WcfUserService.GetAllRolesResponse>(request, Channel.BeginGetAllRoles, Channel.EndGetAllRoles).Response);
        }

		/// <summary>
		/// Uses the same RoleTypeConverter input mapping and SelectableMDOListItemConverter output
		/// mapping as GetAllRoles. Only the request type and the Begin/End pair differ, so copying
		/// one method into the other needs all three type references changed together.
		/// </summary>
		public SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType)
        {
            var request = new WcfUserService.GetAllFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleType = Converters.RoleTypeConverter.ToServices87(roleType)
			};
		
			return Converters.SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetAllFunctionalRightsRequest, WcfUserService.GetAllFunctionalRightsResponse>(request, Channel.BeginGetAllFunctionalRights, Channel.EndGetAllFunctionalRights).Response);
        }

		/// <summary>
		/// Takes a role id instead of a RoleType, but returns the same SelectableMDOListItem array
		/// type as GetAllFunctionalRights.
		/// </summary>
		public SelectableMDOListItem[] GetFunctionalRights(int roleId)
        {
            var request = new WcfUserService.GetFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleId = roleId
			};
		
			return Converters.SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetFunctionalRightsRequest, WcfUserService.GetFunctionalRightsResponse>(request, Channel.BeginGetFunctionalRights, Channel.EndGetFunctionalRights).Response);
        }

		/// <summary>
		/// The id array is sent as given, with no copy or conversion. A null or empty array reaches
		/// the service unchanged.
		/// </summary>
		public void SetFunctionalRights(int roleId, int[] functionalRightIds)
        {
            var request = new WcfUserService.SetFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleId = roleId,
				FunctionalRightIds = functionalRightIds
			};
		
			TryMethodWithReauthentication<WcfUserService.SetFunctionalRightsRequest, WcfUserService.SetFunctionalRightsResponse>(request, Channel.BeginSetFunctionalRights, Channel.EndSetFunctionalRights);
        }

		/// <summary>
		/// RelationToOwner comes from the Services.Util enum and must be mapped to the Services87
		/// enum. A new enum member needs a matching converter case.
		/// </summary>
		public void SetDataRight(int roleId, string tableName, Services.Util.RoleRelationToOwner relationToOwner, string dataRightValue)
        {
            // tableName and dataRightValue are raw strings. Only relationToOwner passes through a
            // converter, RoleRelationToOwnerConverter, which GetDataRight uses as well.
            var request = new WcfUserService.SetDataRightRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleId = roleId,
				TableName = tableName,
				RelationToOwner = Converters.RoleRelationToOwnerConverter.ToServices87(relationToOwner),
				DataRightValue = dataRightValue
			};
		
			TryMethodWithReauthentication<WcfUserService.SetDataRightRequest, WcfUserService.SetDataRightResponse>(request, Channel.BeginSetDataRight, Channel.EndSetDataRight);
        }

		/// <summary>
		/// Reads one value keyed by role id, table name and relation to owner, and returns the
		/// service's string as is. GetDataRights reads by role and table only and returns a
		/// StringDictionary.
		/// </summary>
		public string GetDataRight(int roleId, string tableName, Services.Util.RoleRelationToOwner relationToOwner)
        {
            // Uses the same three keys as SetDataRight, mapped with the same
            // RoleRelationToOwnerConverter.
            var request = new WcfUserService.GetDataRightRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleId = roleId,
				TableName = tableName,
				RelationToOwner = Converters.RoleRelationToOwnerConverter.ToServices87(relationToOwner)
			};
		
			return TryMethodWithReauthentication<WcfUserService.GetDataRightRequest, WcfUserService.GetDataRightResponse>(request, Channel.BeginGetDataRight, Channel.EndGetDataRight).Response;
        }

		/// <summary>
		/// The wire response is turned into a StringDictionary by CustomConverters rather than a
		/// type-specific converter.
		/// </summary>
		public StringDictionary GetDataRights(int roleId, string tableName)
        {
            // Takes no relationToOwner, unlike GetDataRight and SetDataRight, so only roleId and
            // tableName are sent to identify what is read.
            var request = new WcfUserService.GetDataRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleId = roleId,
				TableName = tableName
			};
		
			// The conversion from the Services87 response to StringDictionary happens only in
			// CustomConverters.FromServices87.
			return Converters.CustomConverters.FromServices87(TryMethodWithReauthentication<WcfUserService.GetDataRightsRequest, WcfUserService.GetDataRightsResponse>(request, Channel.BeginGetDataRights, Channel.EndGetDataRights).Response);
        }

		/// <summary>
		/// type is mapped with RoleTypeConverter and the reply with RoleEntityConverter. This pairs
		/// the input mapping of GetAllRoles with the output mapping of CreateDefaultRoleEntity.
		/// </summary>
		public RoleEntity CreateDefaultRoleEntityFromType(RoleType type)
        {
            var request = new WcfUserService.CreateDefaultRoleEntityFromTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = Converters.RoleTypeConverter.ToServices87(type)
			};
		
			return Converters.RoleEntityConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultRoleEntityFromTypeRequest, WcfUserService.CreateDefaultRoleEntityFromTypeResponse>(request, Channel.BeginCreateDefaultRoleEntityFromType, Channel.EndCreateDefaultRoleEntityFromType).Response);
        }

		/// <summary>
		/// Takes a single name and returns an MDOListItem array through MDOListItemConverter.
		/// FindRolesWithFunctionalRights takes a name array and returns raw int ids instead.
		/// </summary>
		public MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName)
        {
            var request = new WcfUserService.FindRolesWithFunctionalRightRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FunctionalRightName = functionalRightName
			};
		
			// MDOListItemConverter is used only by this method here. Its result type differs from
			// the SelectableMDOListItem arrays returned by the role list calls.
			return Converters.MDOListItemConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.FindRolesWithFunctionalRightRequest, WcfUserService.FindRolesWithFunctionalRightResponse>(request, Channel.BeginFindRolesWithFunctionalRight, Channel.EndFindRolesWithFunctionalRight).Response);
        }

		/// <summary>
		/// Role ids come back as a raw int array, with no conversion step, unlike
		/// FindRolesWithFunctionalRight which returns converted list items.
		/// </summary>
		public int[] FindRolesWithFunctionalRights(string[] functionalRightNames)
        {
            // The name array is assigned directly, without copying. Null, empty or duplicate names
            // are left for the service to handle.
            var request = new WcfUserService.FindRolesWithFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FunctionalRightNames = functionalRightNames
			};
		
			return TryMethodWithReauthentication<WcfUserService.FindRolesWithFunctionalRightsRequest, WcfUserService.FindRolesWithFunctionalRightsResponse>(request, Channel.BeginFindRolesWithFunctionalRights, Channel.EndFindRolesWithFunctionalRights).Response;
        }

		/// <summary>
		/// Mirror of FindRolesWithFunctionalRights, with the same string array input and raw int
		/// array output. Only the request type and operation differ.
		/// </summary>
		public int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames)
        {
            var request = new WcfUserService.FindRolesWithoutFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FunctionalRightNames = functionalRightNames
			};
		
			return TryMethodWithReauthentication<WcfUserService.FindRolesWithoutFunctionalRightsRequest, WcfUserService.FindRolesWithoutFunctionalRightsResponse>(request, Channel.BeginFindRolesWithoutFunctionalRights, Channel.EndFindRolesWithoutFunctionalRights).Response;
        }

		/// <summary>
		/// Looks up one User by int id. GetUserFromName, GetUserFromPersonId and
		/// GetUserFromEjUserId are the other lookups; the last two return arrays rather than a
		/// single User.
		/// </summary>
		public User GetUser(int userId)
        {
            var request = new WcfUserService.GetUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserId = userId
			};
		
			// A missing or empty reply is passed to UserConverter.FromServices87 like any other,
			// so how such a case looks to the caller is decided by that converter.
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserRequest, WcfUserService.GetUserResponse>(request, Channel.BeginGetUser, Channel.EndGetUser).Response);
        }

		/// <summary>
		/// userName is sent unmodified. Any case or whitespace handling happens in the service, not
		/// here.
		/// </summary>
		public User GetUserFromName(string userName)
        {
            var request = new WcfUserService.GetUserFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserName = userName
			};
		
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserFromNameRequest, WcfUserService.GetUserFromNameResponse>(request, Channel.BeginGetUserFromName, Channel.EndGetUserFromName).Response);
        }

		/// <summary>
		/// Both the user name and the User object are sent. The proxy does not check that they
		/// agree with each other.
		/// </summary>
		public User SaveUserFromName(string userName, User user)
        {
            var request = new WcfUserService.SaveUserFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserName = userName,
				User = Converters.UserConverter.ToServices87(user)
			};
		
			// The reply is mapped by UserConverter like SaveUser's, so both save calls hand back
			// the same domain type.
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.SaveUserFromNameRequest, WcfUserService.SaveUserFromNameResponse>(request, Channel.BeginSaveUserFromName, Channel.EndSaveUserFromName).Response);
        }

		/// <summary>
		/// Name-keyed counterpart of DeleteUser. Like it, the reply is dropped and no value is
		/// returned.
		/// </summary>
		public void DeleteUserFromName(string userName)
        {
            var request = new WcfUserService.DeleteUserFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserName = userName
			};
		
			TryMethodWithReauthentication<WcfUserService.DeleteUserFromNameRequest, WcfUserService.DeleteUserFromNameResponse>(request, Channel.BeginDeleteUserFromName, Channel.EndDeleteUserFromName);
        }
		
		/// <summary>
		/// Sends nothing beyond ApplicationToken and the headers. The array reply is mapped by
		/// CredentialTypeConverter, which GetCredentialTypesForUserType also uses.
		/// </summary>
		public CredentialType[] GetCredentialTypes()
        {
            var request = new WcfUserService.GetCredentialTypesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

            return Converters.CredentialTypeConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetCredentialTypesRequest, WcfUserService.GetCredentialTypesResponse>(request, Channel.BeginGetCredentialTypes, Channel.EndGetCredentialTypes).Response);
        }

		/// <summary>
		/// userType passes through UserTypeConverter.ToServices87, the same enum mapping used by
		/// every method in this class that takes a UserType. A new UserType member therefore needs
		/// support in that converter before any of these calls can send it.
		/// </summary>
		public CredentialType[] GetCredentialTypesForUserType(UserType userType)
        {
            var request = new WcfUserService.GetCredentialTypesForUserTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserType = Converters.UserTypeConverter.ToServices87(userType)
			};
		
			return Converters.CredentialTypeConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetCredentialTypesForUserTypeRequest, WcfUserService.GetCredentialTypesForUserTypeResponse>(request, Channel.BeginGetCredentialTypesForUserType, Channel.EndGetCredentialTypesForUserType).Response);
        }

		/// <summary>
		/// type is a raw string and credentials is converted by UntrustedCredentialsConverter.
		/// Nothing comes back, so the caller learns of a failure only through an exception.
		/// </summary>
		public void SaveUntrustedCredentials(string type, UntrustedCredentials credentials)
        {
            var request = new WcfUserService.SaveUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = type,
				Credentials = Converters.UntrustedCredentialsConverter.ToServices87(credentials)
			};
		
			TryMethodWithReauthentication<WcfUserService.SaveUntrustedCredentialsRequest, WcfUserService.SaveUntrustedCredentialsResponse>(request, Channel.BeginSaveUntrustedCredentials, Channel.EndSaveUntrustedCredentials);
        }

		/// <summary>
		/// Returns an array for one credential type, mapped by the array form of
		/// UntrustedCredentialsConverter.FromServices87.
		/// </summary>
		public UntrustedCredentials[] GetUntrustedCredentials(string type)
        {
            var request = new WcfUserService.GetUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = type
			};
		
			// The same converter turns the single reply of CreateDefaultUntrustedCredentials into
			// a domain object, so both shapes follow one mapping.
			return Converters.UntrustedCredentialsConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUntrustedCredentialsRequest, WcfUserService.GetUntrustedCredentialsResponse>(request, Channel.BeginGetUntrustedCredentials, Channel.EndGetUntrustedCredentials).Response);
        }

		/// <summary>
		/// Adds associateId to the GetUntrustedCredentials request. Both the id and the type string
		/// go out without checks.
		/// </summary>
		public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type)
        {
            var request = new WcfUserService.GetUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = type
			};
		
			return Converters.UntrustedCredentialsConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUntrustedCredentialsForAssociateRequest, WcfUserService.GetUntrustedCredentialsForAssociateResponse>(request, Channel.BeginGetUntrustedCredentialsForAssociate, Channel.EndGetUntrustedCredentialsForAssociate).Response);
        }

		/// <summary>
		/// Associate-scoped form of SaveUntrustedCredentials: associateId, type and the converted
		/// credentials are all sent, and the reply is dropped.
		/// </summary>
		public void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials)
        {
            var request = new WcfUserService.SaveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = type,
				Credentials = Converters.UntrustedCredentialsConverter.ToServices87(credentials)
			};
		
			TryMethodWithReauthentication<WcfUserService.SaveUntrustedCredentialsForAssociateRequest, WcfUserService.SaveUntrustedCredentialsForAssociateResponse>(request, Channel.BeginSaveUntrustedCredentialsForAssociate, Channel.EndSaveUntrustedCredentialsForAssociate);
        }

		/// <summary>
		/// Identifies the entry to remove by its type and publicValue strings rather than by an
		/// object, so no converter is involved and nothing is checked locally.
		/// </summary>
		public void RemoveUntrustedCredentials(string type, string publicValue)
        {
            var request = new WcfUserService.RemoveUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = type,
				PublicValue = publicValue
			};
		
			TryMethodWithReauthentication<WcfUserService.RemoveUntrustedCredentialsRequest, WcfUserService.RemoveUntrustedCredentialsResponse>(request, Channel.BeginRemoveUntrustedCredentials, Channel.EndRemoveUntrustedCredentials);
        }

		/// <summary>
		/// Same as RemoveUntrustedCredentials with associateId added. All three arguments are
		/// forwarded as given.
		/// </summary>
		public void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue)
        {
            var request = new WcfUserService.RemoveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = type,
				PublicValue = publicValue
			};
		
			TryMethodWithReauthentication<WcfUserService.RemoveUntrustedCredentialsForAssociateRequest, WcfUserService.RemoveUntrustedCredentialsForAssociateResponse>(request, Channel.BeginRemoveUntrustedCredentialsForAssociate, Channel.EndRemoveUntrustedCredentialsForAssociate);
        }

		/// <summary>
		/// The password is placed in the request as plain string data. It is protected in transit
		/// only by whatever the binding provides.
		/// </summary>
		public int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive)
        {
            // All five inputs are copied as given, with no conversion or validation. roleId is not
            // checked against the roles GetRole or GetAllRoles would return.
            var request = new WcfUserService.CreateExternalUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				UserName = userName,
				Password = password,
				RoleId = roleId,
				IsActive = isActive
			};
		
			// Returns the int produced by the service directly.
			return TryMethodWithReauthentication<WcfUserService.CreateExternalUserRequest, WcfUserService.CreateExternalUserResponse>(request, Channel.BeginCreateExternalUser, Channel.EndCreateExternalUser).Response;
        }

		/// <summary>
		/// Takes an associateId, which is a different input from the personId that
		/// CreateExternalUser takes. The reply is dropped.
		/// </summary>
		public void DeleteExternalUser(int associateId)
        {
            var request = new WcfUserService.DeleteExternalUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId
			};
		
			TryMethodWithReauthentication<WcfUserService.DeleteExternalUserRequest, WcfUserService.DeleteExternalUserResponse>(request, Channel.BeginDeleteExternalUser, Channel.EndDeleteExternalUser);
        }

		/// <summary>
		/// externalUserInfoModification is converted to the Services87 enum. The other fields are
		/// sent even when that value indicates they are not all being changed.
		/// </summary>
		public void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, Services.Util.ExternalUserInfoModification externalUserInfoModification)
        {
            // Six values plus ApplicationToken are placed on the request. The only converted one
            // is the modification enum, which goes through ExternalUserInfoModificationConverter;
            // the rest are raw strings, ints and bools.
            var request = new WcfUserService.SetExternalUserInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				UserName = userName,
				Password = password,
				IsActive = isActive,
				RoleId = roleId,
				ExternalUserInfoModification = Converters.ExternalUserInfoModificationConverter.ToServices87(externalUserInfoModification)
			};
		
			TryMethodWithReauthentication<WcfUserService.SetExternalUserInfoRequest, WcfUserService.SetExternalUserInfoResponse>(request, Channel.BeginSetExternalUserInfo, Channel.EndSetExternalUserInfo);
        }

		/// <summary>
		/// Returns the service's string as is. Whatever the service generates is handed to the
		/// caller unchanged.
		/// </summary>
		public string GenerateNewPasswordForExternalUser(string associateName)
        {
            // associateName is sent as a raw string. This is a name-keyed call, while
            // SetGeneratedPassword takes an associate id.
            var request = new WcfUserService.GenerateNewPasswordForExternalUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateName = associateName
			};
		
			return TryMethodWithReauthentication<WcfUserService.GenerateNewPasswordForExternalUserRequest, WcfUserService.GenerateNewPasswordForExternalUserResponse>(request, Channel.BeginGenerateNewPasswordForExternalUser, Channel.EndGenerateNewPasswordForExternalUser).Response;
        }

		/// <summary>
		/// Only an associateId is sent, and the bool reply is returned as is.
		/// </summary>
		public bool CanChangePassword(int associateId)
        {
            var request = new WcfUserService.CanChangePasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId
			};
		
			return TryMethodWithReauthentication<WcfUserService.CanChangePasswordRequest, WcfUserService.CanChangePasswordResponse>(request, Channel.BeginCanChangePassword, Channel.EndCanChangePassword).Response;
        }

		/// <summary>
		/// Old and new passwords are both placed in the request as plain strings. The bool reply is
		/// returned unconverted, so a false result is a normal return and not an exception.
		/// </summary>
		public bool ChangePassword(int associateId, string oldPassword, string newPassword)
        {
            var request = new WcfUserService.ChangePasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				OldPassword = oldPassword,
				NewPassword = newPassword
			};
		
			return TryMethodWithReauthentication<WcfUserService.ChangePasswordRequest, WcfUserService.ChangePasswordResponse>(request, Channel.BeginChangePassword, Channel.EndChangePassword).Response;
        }

		/// <summary>
		/// The result is an array, so the UserConverter overload for arrays is used here.
		/// </summary>
		public User[] GetUserFromPersonId(int personId)
        {
            // personId is an int sent without checks. The reply is an array and may hold more than
            // one User for one person id.
            var request = new WcfUserService.GetUserFromPersonIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PersonId = personId
			};
		
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserFromPersonIdRequest, WcfUserService.GetUserFromPersonIdResponse>(request, Channel.BeginGetUserFromPersonId, Channel.EndGetUserFromPersonId).Response);
        }

		/// <summary>
		/// Both userType and personId are sent; userType goes through UserTypeConverter before the
		/// network call.
		/// </summary>
		public User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId)
        {
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserType = Converters.UserTypeConverter.ToServices87(userType),
				PersonId = personId
			};
		
			// The reply is a single User mapped by UserConverter, unlike GetUserFromPersonId,
			// which returns an array for a person id.
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest, WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse>(request, Channel.BeginCreateDefaultUserFromUserTypeAndPersonId, Channel.EndCreateDefaultUserFromUserTypeAndPersonId).Response);
        }

        /// <summary>
        /// Same as CreateDefaultUserFromUserTypeAndPersonId, but without a person id.
        /// </summary>
        public User CreateDefaultUserFromUserType(UserType userType)
        {
            var request = new WcfUserService.CreateDefaultUserFromUserTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserType = Converters.UserTypeConverter.ToServices87(userType)
			};
		
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeRequest, WcfUserService.CreateDefaultUserFromUserTypeResponse>(request, Channel.BeginCreateDefaultUserFromUserType, Channel.EndCreateDefaultUserFromUserType).Response);
        }

		/// <summary>
		/// ejUserId is forwarded as an int. As with GetUserFromPersonId, the reply is an array of
		/// User mapped through the array form of UserConverter.FromServices87.
		/// </summary>
		public User[] GetUserFromEjUserId(int ejUserId)
        {
            var request = new WcfUserService.GetUserFromEjUserIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EjUserId = ejUserId
			};
		
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserFromEjUserIdRequest, WcfUserService.GetUserFromEjUserIdResponse>(request, Channel.BeginGetUserFromEjUserId, Channel.EndGetUserFromEjUserId).Response);
        }

		/// <summary>
		/// Name-keyed password set that returns the service's bool directly. SetPassword does the
		/// same keyed by associate id.
		/// </summary>
		public bool SetPasswordFromName(string associateName, string password)
        {
            var request = new WcfUserService.SetPasswordFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateName = associateName,
				Password = password
			};
		
			return TryMethodWithReauthentication<WcfUserService.SetPasswordFromNameRequest, WcfUserService.SetPasswordFromNameResponse>(request, Channel.BeginSetPasswordFromName, Channel.EndSetPasswordFromName).Response;
        }

		/// <summary>
		/// Sends the associate id and the new password as given and passes back the service's bool
		/// unchanged.
		/// </summary>
		public bool SetPassword(int associateId, string password)
        {
            var request = new WcfUserService.SetPasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Password = password
			};
		
			return TryMethodWithReauthentication<WcfUserService.SetPasswordRequest, WcfUserService.SetPasswordResponse>(request, Channel.BeginSetPassword, Channel.EndSetPassword).Response;
        }

		/// <summary>
		/// No associate id or name is sent. The only identity in this request is what the
		/// credentials header and ApplicationToken carry, so the account the service acts on
		/// depends on the credentials this proxy holds at call time.
		/// </summary>
		public bool ChangeOwnPassword(string oldPassword, string newPassword)
        {
            var request = new WcfUserService.ChangeOwnPasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				OldPassword = oldPassword,
				NewPassword = newPassword
			};
		
			return TryMethodWithReauthentication<WcfUserService.ChangeOwnPasswordRequest, WcfUserService.ChangeOwnPasswordResponse>(request, Channel.BeginChangeOwnPassword, Channel.EndChangeOwnPassword).Response;
        }

		/// <summary>
		/// Name-keyed form of ChangePassword: associateName takes the place of associateId, and
		/// both passwords are sent as given.
		/// </summary>
		public bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword)
        {
            var request = new WcfUserService.ChangePasswordFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateName = associateName,
				OldPassword = oldPassword,
				NewPassword = newPassword
			};
		
			return TryMethodWithReauthentication<WcfUserService.ChangePasswordFromNameRequest, WcfUserService.ChangePasswordFromNameResponse>(request, Channel.BeginChangePasswordFromName, Channel.EndChangePasswordFromName).Response;
        }

		/// <summary>
		/// Four inputs, one of them converted: type passes through UserTypeConverter. Returns a
		/// bare bool. IsUserNameValidWithReason sends the same fields and returns a
		/// UserValidationResult instead.
		/// </summary>
		public bool IsUserNameValid(int associateId, UserType type, int personId, string userName)
        {
            var request = new WcfUserService.IsUserNameValidRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = Converters.UserTypeConverter.ToServices87(type),
				PersonId = personId,
				UserName = userName
			};
		
			return TryMethodWithReauthentication<WcfUserService.IsUserNameValidRequest, WcfUserService.IsUserNameValidResponse>(request, Channel.BeginIsUserNameValid, Channel.EndIsUserNameValid).Response;
        }

		/// <summary>
		/// Same field set as IsUserNameValid, with password in place of userName.
		/// IsPasswordValidWithReason sends the same fields and returns a structured result.
		/// </summary>
		public bool IsPasswordValid(int associateId, UserType type, int personId, string password)
        {
            var request = new WcfUserService.IsPasswordValidRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = Converters.UserTypeConverter.ToServices87(type),
				PersonId = personId,
				Password = password
			};
		
			return TryMethodWithReauthentication<WcfUserService.IsPasswordValidRequest, WcfUserService.IsPasswordValidResponse>(request, Channel.BeginIsPasswordValid, Channel.EndIsPasswordValid).Response;
        }

		/// <summary>
		/// The returned string is the service's reply. This proxy does not store it.
		/// </summary>
		public string SetGeneratedPassword(int associateId)
        {
            var request = new WcfUserService.SetGeneratedPasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId
			};
		
			// Returned unconverted, as with SetGeneratedPasswordFromName and
			// GenerateNewPasswordForExternalUser.
			return TryMethodWithReauthentication<WcfUserService.SetGeneratedPasswordRequest, WcfUserService.SetGeneratedPasswordResponse>(request, Channel.BeginSetGeneratedPassword, Channel.EndSetGeneratedPassword).Response;
        }

		/// <summary>
		/// Name-keyed form of SetGeneratedPassword. The string reply is handed back unchanged.
		/// </summary>
		public string SetGeneratedPasswordFromName(string associateName)
        {
            var request = new WcfUserService.SetGeneratedPasswordFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateName = associateName
			};
		
			return TryMethodWithReauthentication<WcfUserService.SetGeneratedPasswordFromNameRequest, WcfUserService.SetGeneratedPasswordFromNameResponse>(request, Channel.BeginSetGeneratedPasswordFromName, Channel.EndSetGeneratedPasswordFromName).Response;
        }

		/// <summary>
		/// Sends the same fields as IsPasswordValid but maps the reply with
		/// UserValidationResultConverter, so callers get a structured result rather than a bool.
		/// </summary>
		public UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password)
        {
            var request = new WcfUserService.IsPasswordValidWithReasonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = Converters.UserTypeConverter.ToServices87(type),
				PersonId = personId,
				Password = password
			};
		
			// UserValidationResultConverter is shared with IsUserNameValidWithReason, so both
			// checks return the same result type.
			return Converters.UserValidationResultConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.IsPasswordValidWithReasonRequest, WcfUserService.IsPasswordValidWithReasonResponse>(request, Channel.BeginIsPasswordValidWithReason, Channel.EndIsPasswordValidWithReason).Response);
        }

		/// <summary>
		/// Counterpart of IsPasswordValidWithReason for user names. The input fields match
		/// IsUserNameValid.
		/// </summary>
		public UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName)
        {
            var request = new WcfUserService.IsUserNameValidWithReasonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = Converters.UserTypeConverter.ToServices87(type),
				PersonId = personId,
				UserName = userName
			};
		
			return Converters.UserValidationResultConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.IsUserNameValidWithReasonRequest, WcfUserService.IsUserNameValidWithReasonResponse>(request, Channel.BeginIsUserNameValidWithReason, Channel.EndIsUserNameValidWithReason).Response);
        }
		
		/// <summary>
		/// Both the full User and the target UserType are converted and sent. The converted reply
		/// is returned, and user itself is not changed by this method.
		/// </summary>
		public User ChangeUserType(User user, UserType userType)
        {
            var request = new WcfUserService.ChangeUserTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				User = Converters.UserConverter.ToServices87(user),
				UserType = Converters.UserTypeConverter.ToServices87(userType)
			};
		
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.ChangeUserTypeRequest, WcfUserService.ChangeUserTypeResponse>(request, Channel.BeginChangeUserType, Channel.EndChangeUserType).Response);
        }

		/// <summary>
		/// Five inputs: userType is converted, contactId is an int and the three credential fields
		/// are raw strings. No Credential object or CredentialConverter is used here, unlike
		/// SaveCredential and ResolveUserFromInfo.
		/// </summary>
		public User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserType = Converters.UserTypeConverter.ToServices87(userType),
				ContactId = contactId,
				CredentialType = credentialType,
				CredentialValue = credentialValue,
				CredentialDisplayValue = credentialDisplayValue
			};
		
			return Converters.UserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest, WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse>(request, Channel.BeginCreateDefaultUserFromUserTypeAndCredential, Channel.EndCreateDefaultUserFromUserTypeAndCredential).Response);
        }

        /// <summary>
        /// Same four inputs as IsUserNameValid, but the reply is a string and is returned as is.
        /// </summary>
        public string GetValidUserName(int associateId, UserType type, int personId, string userName)
        {
            var request = new WcfUserService.GetValidUserNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Type = Converters.UserTypeConverter.ToServices87(type),
				PersonId = personId,
				UserName = userName
			};
		
			return TryMethodWithReauthentication<WcfUserService.GetValidUserNameRequest, WcfUserService.GetValidUserNameResponse>(request, Channel.BeginGetValidUserName, Channel.EndGetValidUserName).Response;
        }

		/// <summary>
		/// Only the associateId is sent, and the reply is discarded.
		/// </summary>
		public void RemoveLicenses(int associateId)
        {
            var request = new WcfUserService.RemoveLicensesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId
			};
		
			TryMethodWithReauthentication<WcfUserService.RemoveLicensesRequest, WcfUserService.RemoveLicensesResponse>(request, Channel.BeginRemoveLicenses, Channel.EndRemoveLicenses);
        }

		/// <summary>
		/// The same operation is used whether retired is true or false; the bool is forwarded as
		/// given.
		/// </summary>
		public void MakeRetired(int associateId, bool retired)
        {
            var request = new WcfUserService.MakeRetiredRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				Retired = retired
			};
		
			TryMethodWithReauthentication<WcfUserService.MakeRetiredRequest, WcfUserService.MakeRetiredResponse>(request, Channel.BeginMakeRetired, Channel.EndMakeRetired);
        }

		/// <summary>
		/// AddOwnerContact and RemoveOwnerContact take the same contactId input. They differ only
		/// in request type and operation.
		/// </summary>
		public void AddOwnerContact(int contactId)
        {
            var request = new WcfUserService.AddOwnerContactRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ContactId = contactId
			};
		
			TryMethodWithReauthentication<WcfUserService.AddOwnerContactRequest, WcfUserService.AddOwnerContactResponse>(request, Channel.BeginAddOwnerContact, Channel.EndAddOwnerContact);
        }

        /// <summary>
        /// Same shape as AddOwnerContact: one int goes out and the reply is dropped.
        /// </summary>
        public void RemoveOwnerContact(int contactId)
        {
            var request = new WcfUserService.RemoveOwnerContactRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };
        
            TryMethodWithReauthentication<WcfUserService.RemoveOwnerContactRequest, WcfUserService.RemoveOwnerContactResponse>(request, Channel.BeginRemoveOwnerContact, Channel.EndRemoveOwnerContact);
        }

		/// <summary>
		/// Phone numbers and emails are passed as raw string arrays. The user type and credential
		/// are converted to Services87 types first.
		/// </summary>
		public ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential)
        {
            // The two string arrays are assigned by reference, without copying. The initializer
            // runs UserTypeConverter before CredentialConverter, so a UserType conversion failure
            // is reported first.
            var request = new WcfUserService.ResolveUserFromInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ContactId = contactId,
				PersonName = personName,
				PhoneNumbers = phoneNumbers,
				Emails = emails,
				UserType = Converters.UserTypeConverter.ToServices87(userType),
				Credential = Converters.CredentialConverter.ToServices87(credential)
			};
		
			// ResolvedUserConverter maps the reply into a ResolvedUser, a type no other method
			// here returns.
			return Converters.ResolvedUserConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.ResolveUserFromInfoRequest, WcfUserService.ResolveUserFromInfoResponse>(request, Channel.BeginResolveUserFromInfo, Channel.EndResolveUserFromInfo).Response);
        }

		/// <summary>
		/// appToken is the caller's argument and is sent separately from the proxy's own
		/// ApplicationToken. The two travel in different request fields.
		/// </summary>
		public string GetAccessToken(string appToken, bool includeCsSession)
        {
            // includeCsSession is forwarded as given, and this proxy attaches no meaning to it.
            var request = new WcfUserService.GetAccessTokenRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppToken = appToken,
				IncludeCsSession = includeCsSession
			};
		
			// The token string is returned unconverted.
			return TryMethodWithReauthentication<WcfUserService.GetAccessTokenRequest, WcfUserService.GetAccessTokenResponse>(request, Channel.BeginGetAccessToken, Channel.EndGetAccessToken).Response;
        }

		/// <summary>
		/// The whole User is converted and sent; the string reply is returned without conversion.
		/// </summary>
		public string GetValidUserNameForNewUser(User user)
        {
            var request = new WcfUserService.GetValidUserNameForNewUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				User = Converters.UserConverter.ToServices87(user)
			};
		
			return TryMethodWithReauthentication<WcfUserService.GetValidUserNameForNewUserRequest, WcfUserService.GetValidUserNameForNewUserResponse>(request, Channel.BeginGetValidUserNameForNewUser, Channel.EndGetValidUserNameForNewUser).Response;
        }

		/// <summary>
		/// Takes the same input as GetValidUserNameForNewUser, a converted User, but calls a
		/// different operation with its own response type.
		/// </summary>
		public string GetDefaultAssociateUserName(User user)
        {
            var request = new WcfUserService.GetDefaultAssociateUserNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				User = Converters.UserConverter.ToServices87(user)
			};
		
			return TryMethodWithReauthentication<WcfUserService.GetDefaultAssociateUserNameRequest, WcfUserService.GetDefaultAssociateUserNameResponse>(request, Channel.BeginGetDefaultAssociateUserName, Channel.EndGetDefaultAssociateUserName).Response;
        }

		/// <summary>
		/// associateId and nickName are sent together, and the bool reply comes back unchanged.
		/// </summary>
		public bool IsNickNameUnique(int associateId, string nickName)
        {
            var request = new WcfUserService.IsNickNameUniqueRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateId = associateId,
				NickName = nickName
			};
		
			return TryMethodWithReauthentication<WcfUserService.IsNickNameUniqueRequest, WcfUserService.IsNickNameUniqueResponse>(request, Channel.BeginIsNickNameUnique, Channel.EndIsNickNameUnique).Response;
        }
		
		/// <summary>
		/// Reads one UserGroup by id through UserGroupConverter. That converter also maps the
		/// arrays returned by GetAllUserGroups and GetUserGroupList.
		/// </summary>
		public UserGroup GetUserGroup(int userGroupId)
        {
            var request = new WcfUserService.GetUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserGroupId = userGroupId
			};
		
			return Converters.UserGroupConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserGroupRequest, WcfUserService.GetUserGroupResponse>(request, Channel.BeginGetUserGroup, Channel.EndGetUserGroup).Response);
        }

		/// <summary>
		/// Converts in both directions with UserGroupConverter. Callers should use the returned
		/// group, since userGroup is not updated here.
		/// </summary>
		public UserGroup SaveUserGroup(UserGroup userGroup)
        {
            var request = new WcfUserService.SaveUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserGroup = Converters.UserGroupConverter.ToServices87(userGroup)
			};
		
			return Converters.UserGroupConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.SaveUserGroupRequest, WcfUserService.SaveUserGroupResponse>(request, Channel.BeginSaveUserGroup, Channel.EndSaveUserGroup).Response);
        }

		/// <summary>
		/// includeDeleted is a plain flag forwarded unchanged. The array reply uses the array form
		/// of UserGroupConverter.FromServices87.
		/// </summary>
		public UserGroup[] GetAllUserGroups(bool includeDeleted)
        {
            var request = new WcfUserService.GetAllUserGroupsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				IncludeDeleted = includeDeleted
			};
		
			return Converters.UserGroupConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetAllUserGroupsRequest, WcfUserService.GetAllUserGroupsResponse>(request, Channel.BeginGetAllUserGroups, Channel.EndGetAllUserGroups).Response);
        }

		/// <summary>
		/// The request carries only ApplicationToken and the headers. The reply is mapped as in
		/// GetUserGroup.
		/// </summary>
		public UserGroup CreateUserGroup()
        {
            var request = new WcfUserService.CreateUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		
			return Converters.UserGroupConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.CreateUserGroupRequest, WcfUserService.CreateUserGroupResponse>(request, Channel.BeginCreateUserGroup, Channel.EndCreateUserGroup).Response);
        }

		/// <summary>
		/// The group to delete and the group to move to travel in one request. This proxy does not
		/// compare them.
		/// </summary>
		public void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo)
        {
            // Both ids are int, so swapping them at a call site compiles without complaint.
            var request = new WcfUserService.DeleteUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserGroupToDelete = userGroupToDelete,
				UserGroupToMoveTo = userGroupToMoveTo
			};
		
			TryMethodWithReauthentication<WcfUserService.DeleteUserGroupRequest, WcfUserService.DeleteUserGroupResponse>(request, Channel.BeginDeleteUserGroup, Channel.EndDeleteUserGroup);
        }

		/// <summary>
		/// The id array is forwarded without copying or checking for null, empty input or
		/// duplicates.
		/// </summary>
		public UserGroup[] GetUserGroupList(int[] userGroupIds)
        {
            var request = new WcfUserService.GetUserGroupListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserGroupIds = userGroupIds
			};
		
			// The reply array is mapped by the array form of UserGroupConverter.FromServices87.
			return Converters.UserGroupConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserGroupListRequest, WcfUserService.GetUserGroupListResponse>(request, Channel.BeginGetUserGroupList, Channel.EndGetUserGroupList).Response);
        }

		/// <summary>
		/// Reads one UserInfo by id. UserInfoConverter also maps the array reply of
		/// GetUserInfoList.
		/// </summary>
		public UserInfo GetUserInfo(int userInfoId)
        {
            var request = new WcfUserService.GetUserInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserInfoId = userInfoId
			};
		
			return Converters.UserInfoConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserInfoRequest, WcfUserService.GetUserInfoResponse>(request, Channel.BeginGetUserInfo, Channel.EndGetUserInfo).Response);
        }

		/// <summary>
		/// The id array is forwarded without copying or checking for null, empty input or
		/// duplicates.
		/// </summary>
		public UserInfo[] GetUserInfoList(int[] userInfoIds)
        {
            var request = new WcfUserService.GetUserInfoListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserInfoIds = userInfoIds
			};
		
			// The reply is converted by the array form of UserInfoConverter.FromServices87.
			return Converters.UserInfoConverter.FromServices87(TryMethodWithReauthentication<WcfUserService.GetUserInfoListRequest, WcfUserService.GetUserInfoListResponse>(request, Channel.BeginGetUserInfoList, Channel.EndGetUserInfoList).Response);
        }

	  /// <summary>
	  /// Returns the custom channel below instead of letting ClientBase build a proxy. Every
	  /// Channel.BeginX/EndX used by the public methods therefore goes through
	  /// UserAgentWcfClientChannel.
	  /// </summary>
	  protected override IWcfUserServiceAsync CreateChannel()
		{
			// The client itself is passed so the channel shares its endpoint, binding and
			// behaviours.
			return new UserAgentWcfClientChannel(this);    
		}

	  /// <summary>
	  /// Hand-written client channel: each Begin/End pair forwards to
	  /// ChannelBase.BeginInvoke/EndInvoke under a fixed operation name. Nothing here is checked at
	  /// compile time, so the operation name strings must match the service contract exactly. A
	  /// misspelt or renamed operation fails only when it is called.
	  /// </summary>
	  protected class UserAgentWcfClientChannel : ChannelBase<IWcfUserServiceAsync>, IWcfUserServiceAsync
		{
			/// <summary>
			/// CreateChannel is the only place in this class that builds this channel, and it
			/// passes the owning UserAgentWcfProxy as client.
			/// </summary>
			public UserAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserServiceAsync> client) : 
					base(client)
			{
			}
			
		  /// <summary>
		  /// Every Begin method in this class packs the single request message into a one-element
		  /// argument array. The service operations take one wrapped request message, not loose
		  /// parameters.
		  /// </summary>
		  public System.IAsyncResult BeginCreateDefaultServiceAuth(WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  // A new array is built on each call, so Begin calls that run at the same time share
			  // no argument storage.
			  object[] _args = new object[1];
			  _args[0] = request;
			  // The name passed here must be the same as the one passed to EndInvoke in the
			  // matching End method. Otherwise WCF cannot pair the reply with its call.
			  return base.BeginInvoke("CreateDefaultServiceAuth", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// Takes the IAsyncResult produced by BeginCreateDefaultServiceAuth.
		  /// CreateDefaultServiceAuth hands the two methods together to
		  /// TryMethodWithReauthentication.
		  /// </summary>
		  public WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result)
		  {
			  // The array is empty because the operation has no out or ref parameters. Its only
			  // result is the return value cast below.
			  object[] _args = new object[0];
			  // The cast assumes the operation's reply message is
			  // CreateDefaultServiceAuthResponse. If the contract's reply type changes, this
			  // throws InvalidCastException at run time.
			  return ((WcfUserService.CreateDefaultServiceAuthResponse)(base.EndInvoke("CreateDefaultServiceAuth", _args, result)));
		  }
			
		  /// <summary>
		  /// Begin half of SaveServiceAuth. The request already holds the converted ServiceAuth, so
		  /// no conversion happens at this level.
		  /// </summary>
		  public System.IAsyncResult BeginSaveServiceAuth(WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveServiceAuth", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveServiceAuthResponse)(base.EndInvoke("SaveServiceAuth", _args, result)));
		  }
			
		  /// <summary>
		  /// Used by DeleteServiceAuth and paired with EndDeleteServiceAuth under the same
		  /// operation name.
		  /// </summary>
		  public System.IAsyncResult BeginDeleteServiceAuth(WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteServiceAuth", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// EndInvoke is where a fault from the service is rethrown, so this matters even though
		  /// DeleteServiceAuth ignores the response.
		  /// </summary>
		  public WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteServiceAuthResponse)(base.EndInvoke("DeleteServiceAuth", _args, result)));
		  }
			
		  /// <summary>
		  /// Operation name CreateDefaultRoleEntity. The public method of the same name reads
		  /// .Response from the End result.
		  /// </summary>
		  public System.IAsyncResult BeginCreateDefaultRoleEntity(WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultRoleEntity", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultRoleEntityResponse)(base.EndInvoke("CreateDefaultRoleEntity", _args, result)));
		  }
			
		  /// <summary>
		  /// Sends the SaveRoleEntityRequest built by SaveRoleEntity under the operation name
		  /// SaveRoleEntity.
		  /// </summary>
		  public System.IAsyncResult BeginSaveRoleEntity(WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveRoleEntity", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveRoleEntityResponse)(base.EndInvoke("SaveRoleEntity", _args, result)));
		  }
			
		  public System.IAsyncResult BeginCreateDefaultUntrustedCredentials(WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultUntrustedCredentials", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// The cast names CreateDefaultUntrustedCredentialsResponse, the type
		  /// CreateDefaultUntrustedCredentials gives as its second type argument.
		  /// </summary>
		  public WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultUntrustedCredentialsResponse)(base.EndInvoke("CreateDefaultUntrustedCredentials", _args, result)));
		  }
			
		  /// <summary>
		  /// The compiler does not tie the operation literal to the method name, so renaming the
		  /// method leaves the string as it was.
		  /// </summary>
		  public System.IAsyncResult BeginCreateDefaultUser(WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultUserResponse)(base.EndInvoke("CreateDefaultUser", _args, result)));
		  }
			
		  /// <summary>
		  /// Feeds SaveUser. The reply is unwrapped and passed to UserConverter.FromServices87 by
		  /// the caller.
		  /// </summary>
		  public System.IAsyncResult BeginSaveUser(WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveUserResponse)(base.EndInvoke("SaveUser", _args, result)));
		  }
			
		  /// <summary>
		  /// Delete by id. The End half below is still needed even though DeleteUser discards the
		  /// response.
		  /// </summary>
		  public System.IAsyncResult BeginDeleteUser(WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteUserResponse)(base.EndInvoke("DeleteUser", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetUserCommands(WcfUserService.GetUserCommandsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserCommands", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// The response carries an array that GetUserCommands maps with CustomCommandConverter.
		  /// </summary>
		  public WcfUserService.GetUserCommandsResponse EndGetUserCommands(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserCommandsResponse)(base.EndInvoke("GetUserCommands", _args, result)));
		  }
			
		  /// <summary>
		  /// Sends a request that already holds the converted User and CommandActionResult values.
		  /// </summary>
		  public System.IAsyncResult BeginExecuteUserCommand(WcfUserService.ExecuteUserCommandRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("ExecuteUserCommand", _args, callback, asyncState);
		  }
			
		  public WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.ExecuteUserCommandResponse)(base.EndInvoke("ExecuteUserCommand", _args, result)));
		  }
			
		  public System.IAsyncResult BeginSaveCredential(WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveCredential", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// SaveCredentialResponse carries a bool, which SaveCredential returns without
		  /// conversion.
		  /// </summary>
		  public WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveCredentialResponse)(base.EndInvoke("SaveCredential", _args, result)));
		  }
			
		  /// <summary>
		  /// DeleteCredential passes this together with EndDeleteCredential. The request holds only
		  /// the user id and the credential type string.
		  /// </summary>
		  public System.IAsyncResult BeginDeleteCredential(WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteCredential", _args, callback, asyncState);
		  }
			
		  public WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteCredentialResponse)(base.EndInvoke("DeleteCredential", _args, result)));
		  }
			
		  /// <summary>
		  /// The operation FindCredentialsGroups uses the plural Credentials, while
		  /// FindCredentialUsers below uses the singular Credential, so these literals are easy to
		  /// mistype when editing.
		  /// </summary>
		  public System.IAsyncResult BeginFindCredentialsGroups(WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("FindCredentialsGroups", _args, callback, asyncState);
		  }
			
		  public WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.FindCredentialsGroupsResponse)(base.EndInvoke("FindCredentialsGroups", _args, result)));
		  }
			
		  public System.IAsyncResult BeginFindCredentialUsers(WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("FindCredentialUsers", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// The reply is a single CredentialsGroupUsers, which FindCredentialUsers converts.
		  /// </summary>
		  public WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.FindCredentialUsersResponse)(base.EndInvoke("FindCredentialUsers", _args, result)));
		  }
			
		  /// <summary>
		  /// Used by GetCredentialUsersInGroup. Its reply is converted by the same
		  /// CredentialsGroupUsersConverter as FindCredentialUsers.
		  /// </summary>
		  public System.IAsyncResult BeginGetCredentialUsersInGroup(WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetCredentialUsersInGroup", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetCredentialUsersInGroupResponse)(base.EndInvoke("GetCredentialUsersInGroup", _args, result)));
		  }

		  /// <summary>
		  /// Begin half of GetServiceAuth, a read by id, unlike the create and save calls above it.
		  /// </summary>
		  public System.IAsyncResult BeginGetServiceAuth(WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetServiceAuth", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetServiceAuthResponse)(base.EndInvoke("GetServiceAuth", _args, result)));
		  }
			
		  /// <summary>
		  /// GetRole and GetRoleEntity below differ only by the Entity suffix in the operation
		  /// literal. Mixing them up would send the request under the other operation's name.
		  /// </summary>
		  public System.IAsyncResult BeginGetRole(WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetRole", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetRoleResponse)(base.EndInvoke("GetRole", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetRoleEntity(WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetRoleEntity", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetRoleEntityResponse)(base.EndInvoke("GetRoleEntity", _args, result)));
		  }
			
		  /// <summary>
		  /// DeleteRole's request carries both the role to delete and the replacing role id as a
		  /// single argument.
		  /// </summary>
		  public System.IAsyncResult BeginDeleteRole(WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteRole", _args, callback, asyncState);
		  }
			
		  public WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteRoleResponse)(base.EndInvoke("DeleteRole", _args, result)));
		  }
			
		  /// <summary>
		  /// GetAllRoles, GetAllFunctionalRights and GetFunctionalRights below all return
		  /// SelectableMDOListItem data, but under distinct operation names.
		  /// </summary>
		  public System.IAsyncResult BeginGetAllRoles(WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetAllRoles", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetAllRolesResponse)(base.EndInvoke("GetAllRoles", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetAllFunctionalRights(WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetAllFunctionalRights", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetAllFunctionalRightsResponse)(base.EndInvoke("GetAllFunctionalRights", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetFunctionalRights(WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetFunctionalRights", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetFunctionalRightsResponse)(base.EndInvoke("GetFunctionalRights", _args, result)));
		  }
			
		  /// <summary>
		  /// SetFunctionalRights sends the id array exactly as the public method placed it on the
		  /// request.
		  /// </summary>
		  public System.IAsyncResult BeginSetFunctionalRights(WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetFunctionalRights", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetFunctionalRightsResponse)(base.EndInvoke("SetFunctionalRights", _args, result)));
		  }
			
		  /// <summary>
		  /// SetDataRight's request already holds the Services87 RoleRelationToOwner value.
		  /// </summary>
		  public System.IAsyncResult BeginSetDataRight(WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetDataRight", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetDataRightResponse)(base.EndInvoke("SetDataRight", _args, result)));
		  }
			
		  /// <summary>
		  /// GetDataRight and GetDataRights below are separate operations: one returns a string,
		  /// the other data that CustomConverters turns into a StringDictionary.
		  /// </summary>
		  public System.IAsyncResult BeginGetDataRight(WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetDataRight", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetDataRightResponse)(base.EndInvoke("GetDataRight", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetDataRights(WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetDataRights", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetDataRightsResponse)(base.EndInvoke("GetDataRights", _args, result)));
		  }
			
		  /// <summary>
		  /// CreateDefaultRoleEntityFromType sends a converted RoleType. Its reply is the input for
		  /// RoleEntityConverter.
		  /// </summary>
		  public System.IAsyncResult BeginCreateDefaultRoleEntityFromType(WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultRoleEntityFromType", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultRoleEntityFromTypeResponse)(base.EndInvoke("CreateDefaultRoleEntityFromType", _args, result)));
		  }
			
		  public System.IAsyncResult BeginFindRolesWithFunctionalRight(WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("FindRolesWithFunctionalRight", _args, callback, asyncState);
		  }
			
		  public WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.FindRolesWithFunctionalRightResponse)(base.EndInvoke("FindRolesWithFunctionalRight", _args, result)));
		  }
			
		  /// <summary>
		  /// FindRolesWithFunctionalRight above and FindRolesWithFunctionalRights here differ by
		  /// one trailing letter in the literal, and their replies differ in type.
		  /// </summary>
		  public System.IAsyncResult BeginFindRolesWithFunctionalRights(WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("FindRolesWithFunctionalRights", _args, callback, asyncState);
		  }
			
		  public WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.FindRolesWithFunctionalRightsResponse)(base.EndInvoke("FindRolesWithFunctionalRights", _args, result)));
		  }
			
		  /// <summary>
		  /// FindRolesWithoutFunctionalRights returns the same raw int array shape as
		  /// FindRolesWithFunctionalRights.
		  /// </summary>
		  public System.IAsyncResult BeginFindRolesWithoutFunctionalRights(WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("FindRolesWithoutFunctionalRights", _args, callback, asyncState);
		  }
			
		  public WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.FindRolesWithoutFunctionalRightsResponse)(base.EndInvoke("FindRolesWithoutFunctionalRights", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetUser(WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserResponse)(base.EndInvoke("GetUser", _args, result)));
		  }
			
		  /// <summary>
		  /// GetUserFromName, SaveUserFromName and DeleteUserFromName below are keyed by user name,
		  /// and each literal ends in FromName.
		  /// </summary>
		  public System.IAsyncResult BeginGetUserFromName(WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserFromName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserFromNameResponse)(base.EndInvoke("GetUserFromName", _args, result)));
		  }
			
		  public System.IAsyncResult BeginSaveUserFromName(WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveUserFromName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveUserFromNameResponse)(base.EndInvoke("SaveUserFromName", _args, result)));
		  }
			
		  public System.IAsyncResult BeginDeleteUserFromName(WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteUserFromName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteUserFromNameResponse)(base.EndInvoke("DeleteUserFromName", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetCredentialTypes(WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetCredentialTypes", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetCredentialTypesResponse)(base.EndInvoke("GetCredentialTypes", _args, result)));
		  }
			
		  /// <summary>
		  /// The request holds the converted UserType placed there by
		  /// GetCredentialTypesForUserType.
		  /// </summary>
		  public System.IAsyncResult BeginGetCredentialTypesForUserType(WcfUserService.GetCredentialTypesForUserTypeRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetCredentialTypesForUserType", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetCredentialTypesForUserTypeResponse EndGetCredentialTypesForUserType(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetCredentialTypesForUserTypeResponse)(base.EndInvoke("GetCredentialTypesForUserType", _args, result)));
		  }
			
		  /// <summary>
		  /// SaveUntrustedCredentials and the ForAssociate operations below share a prefix. The
		  /// literal must carry the ForAssociate suffix exactly when the request type does.
		  /// </summary>
		  public System.IAsyncResult BeginSaveUntrustedCredentials(WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveUntrustedCredentials", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveUntrustedCredentialsResponse)(base.EndInvoke("SaveUntrustedCredentials", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetUntrustedCredentials(WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUntrustedCredentials", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUntrustedCredentialsResponse)(base.EndInvoke("GetUntrustedCredentials", _args, result)));
		  }
			
		  /// <summary>
		  /// Paired with EndGetUntrustedCredentialsForAssociate. The reply holds an array for
		  /// UntrustedCredentialsConverter.
		  /// </summary>
		  public System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUntrustedCredentialsForAssociate", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUntrustedCredentialsForAssociateResponse)(base.EndInvoke("GetUntrustedCredentialsForAssociate", _args, result)));
		  }
			
		  public System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveUntrustedCredentialsForAssociate", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveUntrustedCredentialsForAssociateResponse)(base.EndInvoke("SaveUntrustedCredentialsForAssociate", _args, result)));
		  }
			
		  public System.IAsyncResult BeginRemoveUntrustedCredentials(WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("RemoveUntrustedCredentials", _args, callback, asyncState);
		  }
			
		  public WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.RemoveUntrustedCredentialsResponse)(base.EndInvoke("RemoveUntrustedCredentials", _args, result)));
		  }
			
		  /// <summary>
		  /// The request carries associateId, type and publicValue, and
		  /// RemoveUntrustedCredentialsForAssociate discards the reply.
		  /// </summary>
		  public System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("RemoveUntrustedCredentialsForAssociate", _args, callback, asyncState);
		  }
			
		  public WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.RemoveUntrustedCredentialsForAssociateResponse)(base.EndInvoke("RemoveUntrustedCredentialsForAssociate", _args, result)));
		  }
			
		  /// <summary>
		  /// The request holds the plain password string that CreateExternalUser placed on it.
		  /// </summary>
		  public System.IAsyncResult BeginCreateExternalUser(WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateExternalUser", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// CreateExternalUserResponse carries the int that CreateExternalUser returns unchanged.
		  /// </summary>
		  public WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateExternalUserResponse)(base.EndInvoke("CreateExternalUser", _args, result)));
		  }
			
		  public System.IAsyncResult BeginDeleteExternalUser(WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteExternalUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteExternalUserResponse)(base.EndInvoke("DeleteExternalUser", _args, result)));
		  }
			
		  /// <summary>
		  /// SetExternalUserInfo's request, with its converted modification enum, is sent as the
		  /// single argument.
		  /// </summary>
		  public System.IAsyncResult BeginSetExternalUserInfo(WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetExternalUserInfo", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetExternalUserInfoResponse)(base.EndInvoke("SetExternalUserInfo", _args, result)));
		  }
			
		  /// <summary>
		  /// GenerateNewPasswordForExternalUser's reply is a string returned to the caller as is.
		  /// </summary>
		  public System.IAsyncResult BeginGenerateNewPasswordForExternalUser(WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GenerateNewPasswordForExternalUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GenerateNewPasswordForExternalUserResponse)(base.EndInvoke("GenerateNewPasswordForExternalUser", _args, result)));
		  }
			
		  public System.IAsyncResult BeginCanChangePassword(WcfUserService.CanChangePasswordRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CanChangePassword", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CanChangePasswordResponse EndCanChangePassword(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CanChangePasswordResponse)(base.EndInvoke("CanChangePassword", _args, result)));
		  }
			
		  /// <summary>
		  /// ChangePassword carries the old and new passwords in one request under this operation
		  /// name.
		  /// </summary>
		  public System.IAsyncResult BeginChangePassword(WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("ChangePassword", _args, callback, asyncState);
		  }
			
		  public WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.ChangePasswordResponse)(base.EndInvoke("ChangePassword", _args, result)));
		  }
			
		  /// <summary>
		  /// The reply holds an array of users, handled by the array overload of UserConverter.
		  /// </summary>
		  public System.IAsyncResult BeginGetUserFromPersonId(WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserFromPersonId", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserFromPersonIdResponse)(base.EndInvoke("GetUserFromPersonId", _args, result)));
		  }
			
		  public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse)(base.EndInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, result)));
		  }
			
		  /// <summary>
		  /// CreateDefaultUserFromUserType and CreateDefaultUserFromUserTypeAndPersonId above share
		  /// a prefix, so the literal must match the request type passed in.
		  /// </summary>
		  public System.IAsyncResult BeginCreateDefaultUserFromUserType(WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultUserFromUserType", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultUserFromUserTypeResponse)(base.EndInvoke("CreateDefaultUserFromUserType", _args, result)));
		  }
			
		  /// <summary>
		  /// The operation literal GetUserFromEjUserId keeps the same spelling as the request and
		  /// response types.
		  /// </summary>
		  public System.IAsyncResult BeginGetUserFromEjUserId(WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserFromEjUserId", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserFromEjUserIdResponse)(base.EndInvoke("GetUserFromEjUserId", _args, result)));
		  }
			
		  public System.IAsyncResult BeginSetPasswordFromName(WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetPasswordFromName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetPasswordFromNameResponse)(base.EndInvoke("SetPasswordFromName", _args, result)));
		  }
			
		  /// <summary>
		  /// SetPassword and SetPasswordFromName above return bools that the public methods pass
		  /// through unchanged.
		  /// </summary>
		  public System.IAsyncResult BeginSetPassword(WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetPassword", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetPasswordResponse)(base.EndInvoke("SetPassword", _args, result)));
		  }
			
		  /// <summary>
		  /// ChangeOwnPassword's request carries no associate identifier, only the two passwords
		  /// plus the headers.
		  /// </summary>
		  public System.IAsyncResult BeginChangeOwnPassword(WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("ChangeOwnPassword", _args, callback, asyncState);
		  }
			
		  public WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.ChangeOwnPasswordResponse)(base.EndInvoke("ChangeOwnPassword", _args, result)));
		  }
			
		  public System.IAsyncResult BeginChangePasswordFromName(WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("ChangePasswordFromName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.ChangePasswordFromNameResponse)(base.EndInvoke("ChangePasswordFromName", _args, result)));
		  }
			
		  public System.IAsyncResult BeginIsUserNameValid(WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("IsUserNameValid", _args, callback, asyncState);
		  }
			
		  public WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.IsUserNameValidResponse)(base.EndInvoke("IsUserNameValid", _args, result)));
		  }
			
		  /// <summary>
		  /// IsPasswordValid and IsPasswordValidWithReason below are separate operations, and only
		  /// the second one's reply is converted.
		  /// </summary>
		  public System.IAsyncResult BeginIsPasswordValid(WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("IsPasswordValid", _args, callback, asyncState);
		  }
			
		  public WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.IsPasswordValidResponse)(base.EndInvoke("IsPasswordValid", _args, result)));
		  }
			
		  public System.IAsyncResult BeginSetGeneratedPassword(WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetGeneratedPassword", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetGeneratedPasswordResponse)(base.EndInvoke("SetGeneratedPassword", _args, result)));
		  }
			
		  /// <summary>
		  /// Name-keyed operation whose string reply is returned without conversion.
		  /// </summary>
		  public System.IAsyncResult BeginSetGeneratedPasswordFromName(WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SetGeneratedPasswordFromName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SetGeneratedPasswordFromNameResponse)(base.EndInvoke("SetGeneratedPasswordFromName", _args, result)));
		  }
			
		  public System.IAsyncResult BeginIsPasswordValidWithReason(WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("IsPasswordValidWithReason", _args, callback, asyncState);
		  }
			
		  public WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.IsPasswordValidWithReasonResponse)(base.EndInvoke("IsPasswordValidWithReason", _args, result)));
		  }
			
		  public System.IAsyncResult BeginIsUserNameValidWithReason(WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("IsUserNameValidWithReason", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// The reply here is the input for UserValidationResultConverter in
		  /// IsUserNameValidWithReason.
		  /// </summary>
		  public WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.IsUserNameValidWithReasonResponse)(base.EndInvoke("IsUserNameValidWithReason", _args, result)));
		  }
			
		  /// <summary>
		  /// ChangeUserType sends the converted User and UserType together in one request.
		  /// </summary>
		  public System.IAsyncResult BeginChangeUserType(WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("ChangeUserType", _args, callback, asyncState);
		  }
			
		  public WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.ChangeUserTypeResponse)(base.EndInvoke("ChangeUserType", _args, result)));
		  }
			
		  /// <summary>
		  /// The request holds the three raw credential strings and the contact id, not a
		  /// Credential object.
		  /// </summary>
		  public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse)(base.EndInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, result)));
		  }
			
		  /// <summary>
		  /// GetValidUserName returns the string in this response without conversion.
		  /// </summary>
		  public System.IAsyncResult BeginGetValidUserName(WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetValidUserName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetValidUserNameResponse)(base.EndInvoke("GetValidUserName", _args, result)));
		  }
			
		  /// <summary>
		  /// RemoveLicenses, MakeRetired, AddOwnerContact and RemoveOwnerContact below all serve
		  /// public methods that discard the reply.
		  /// </summary>
		  public System.IAsyncResult BeginRemoveLicenses(WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("RemoveLicenses", _args, callback, asyncState);
		  }
			
		  public WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.RemoveLicensesResponse)(base.EndInvoke("RemoveLicenses", _args, result)));
		  }
			
		  public System.IAsyncResult BeginMakeRetired(WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("MakeRetired", _args, callback, asyncState);
		  }
			
		  public WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.MakeRetiredResponse)(base.EndInvoke("MakeRetired", _args, result)));
		  }
			
		  public System.IAsyncResult BeginAddOwnerContact(WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("AddOwnerContact", _args, callback, asyncState);
		  }
			
		  public WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.AddOwnerContactResponse)(base.EndInvoke("AddOwnerContact", _args, result)));
		  }
			
		  public System.IAsyncResult BeginRemoveOwnerContact(WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("RemoveOwnerContact", _args, callback, asyncState);
		  }
			
		  public WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.RemoveOwnerContactResponse)(base.EndInvoke("RemoveOwnerContact", _args, result)));
		  }
			
		  /// <summary>
		  /// ResolveUserFromInfo sends its phone and email arrays inside the single request
		  /// argument.
		  /// </summary>
		  public System.IAsyncResult BeginResolveUserFromInfo(WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("ResolveUserFromInfo", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// The reply is the input for ResolvedUserConverter.
		  /// </summary>
		  public WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.ResolveUserFromInfoResponse)(base.EndInvoke("ResolveUserFromInfo", _args, result)));
		  }
			
		  /// <summary>
		  /// The request holds both the proxy's ApplicationToken and the caller's appToken, in
		  /// separate fields.
		  /// </summary>
		  public System.IAsyncResult BeginGetAccessToken(WcfUserService.GetAccessTokenRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetAccessToken", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetAccessTokenResponse EndGetAccessToken(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetAccessTokenResponse)(base.EndInvoke("GetAccessToken", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetValidUserNameForNewUser(WcfUserService.GetValidUserNameForNewUserRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetValidUserNameForNewUser", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetValidUserNameForNewUserResponse EndGetValidUserNameForNewUser(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetValidUserNameForNewUserResponse)(base.EndInvoke("GetValidUserNameForNewUser", _args, result)));
		  }
			
		  /// <summary>
		  /// GetValidUserNameForNewUser and GetDefaultAssociateUserName take the same converted
		  /// User but are distinct operations.
		  /// </summary>
		  public System.IAsyncResult BeginGetDefaultAssociateUserName(WcfUserService.GetDefaultAssociateUserNameRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetDefaultAssociateUserName", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetDefaultAssociateUserNameResponse EndGetDefaultAssociateUserName(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetDefaultAssociateUserNameResponse)(base.EndInvoke("GetDefaultAssociateUserName", _args, result)));
		  }
			
		  /// <summary>
		  /// IsNickNameUnique's bool reply is passed through unchanged.
		  /// </summary>
		  public System.IAsyncResult BeginIsNickNameUnique(WcfUserService.IsNickNameUniqueRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("IsNickNameUnique", _args, callback, asyncState);
		  }
			
		  public WcfUserService.IsNickNameUniqueResponse EndIsNickNameUnique(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.IsNickNameUniqueResponse)(base.EndInvoke("IsNickNameUnique", _args, result)));
		  }
			
		  /// <summary>
		  /// The user group operations from here to GetUserGroupList map their replies with
		  /// UserGroupConverter in the public methods, except DeleteUserGroup.
		  /// </summary>
		  public System.IAsyncResult BeginGetUserGroup(WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserGroup", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserGroupResponse)(base.EndInvoke("GetUserGroup", _args, result)));
		  }
			
		  public System.IAsyncResult BeginSaveUserGroup(WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("SaveUserGroup", _args, callback, asyncState);
		  }
			
		  public WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.SaveUserGroupResponse)(base.EndInvoke("SaveUserGroup", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetAllUserGroups(WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetAllUserGroups", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetAllUserGroupsResponse)(base.EndInvoke("GetAllUserGroups", _args, result)));
		  }
			
		  /// <summary>
		  /// CreateUserGroup's request holds only ApplicationToken besides the headers.
		  /// </summary>
		  public System.IAsyncResult BeginCreateUserGroup(WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("CreateUserGroup", _args, callback, asyncState);
		  }
			
		  public WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.CreateUserGroupResponse)(base.EndInvoke("CreateUserGroup", _args, result)));
		  }
			
		  /// <summary>
		  /// The public DeleteUserGroup method drops this reply.
		  /// </summary>
		  public System.IAsyncResult BeginDeleteUserGroup(WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("DeleteUserGroup", _args, callback, asyncState);
		  }
			
		  public WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.DeleteUserGroupResponse)(base.EndInvoke("DeleteUserGroup", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetUserGroupList(WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserGroupList", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserGroupListResponse)(base.EndInvoke("GetUserGroupList", _args, result)));
		  }
			
		  /// <summary>
		  /// GetUserInfo and GetUserInfoList below return data mapped by UserInfoConverter.
		  /// </summary>
		  public System.IAsyncResult BeginGetUserInfo(WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserInfo", _args, callback, asyncState);
		  }
			
		  public WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserInfoResponse)(base.EndInvoke("GetUserInfo", _args, result)));
		  }
			
		  public System.IAsyncResult BeginGetUserInfoList(WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState)
		  {
			  object[] _args = new object[1];
			  _args[0] = request;
			  return base.BeginInvoke("GetUserInfoList", _args, callback, asyncState);
		  }
			
		  /// <summary>
		  /// This is the last pair in the channel. A further operation needs its own Begin/End pair
		  /// here, matching names in both literals, and a public method that passes both to
		  /// TryMethodWithReauthentication.
		  /// </summary>
		  public WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result)
		  {
			  object[] _args = new object[0];
			  return ((WcfUserService.GetUserInfoListResponse)(base.EndInvoke("GetUserInfoList", _args, result)));
		  }
		}

      /// <summary>
      /// Declared after the nested channel class but belongs to the outer proxy. It throws at once,
      /// sends nothing and never touches Channel. The exception carries this proxy's runtime type
      /// and the Services87 version.
      /// </summary>
      public StringDictionary ValidateUser(User user)
      {
          // The Services87 contract has no ValidateUser operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
      }
  }
}
