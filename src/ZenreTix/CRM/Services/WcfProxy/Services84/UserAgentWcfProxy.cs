/*
 * Implements IUserAgent against a server whose WCF user service exposes Services84 types, covering
 * users, roles, rights, credentials, passwords, external users and user groups. Each operation
 * method copies the shared SoCredentials, TimeZone and ApplicationToken into a new request, adds
 * its own arguments, and converts client types to the Services84 form where needed. It then passes
 * the request with a Begin/End pair from Channel to TryMethodWithReauthentication and converts the
 * response back, or returns plain bool, int, int array and string results unchanged. Channel comes
 * from the CreateChannel override, which builds a nested class that forwards each Begin/End pair
 * to ChannelBase by operation name. Interface members that this server version cannot serve throw
 * AgentMissingMethodException without calling the server.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfUserService;
using ZenreTix.Services84.Converters;
using Credential = ZenreTix.CRM.Services.Credential;
using WcfUserService = ZenreTix.Services84.Wcf.WcfUserService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Proxy for IUserAgent against the Services84 server version. The attribute registers it under
    /// that interface and version. Every public method follows the same pattern: build a request,
    /// send it through TryMethodWithReauthentication, then convert the result back into the
    /// client's own types.
    /// </summary>
    [AgentRemote(typeof(IUserAgent), ServiceAgentVersion.Services84)]
    class UserAgentWcfProxy : SoWcfClientAsync<IWcfUserServiceAsync>, IUserAgent
    {
        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header. The time zone header is given an empty string as its second argument, so only
        /// the numeric id identifies the zone.
        /// </summary>
        public UserAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {}

		#region IUserAgent Members

		/// <summary>
		/// Takes no arguments and returns the server's default ServiceAuth. The proxy keeps no copy
		/// of the result, so a caller who wants to save it must pass the returned object to
		/// SaveServiceAuth.
		/// </summary>
		public ServiceAuth CreateDefaultServiceAuth()
		{
		    // A new request is built on every call. It carries the current SoCredentials and
		    // TimeZone plus the application token. All later methods build their requests the same
		    // way.
		    var request = new WcfUserService.CreateDefaultServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		    // The request is passed as an object together with the Begin/End delegates. This lets
		    // the helper send it again after re-authenticating, so the same request instance may
		    // reach the server more than once.
		    var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultServiceAuthRequest, WcfUserService.CreateDefaultServiceAuthResponse>(request, Channel.BeginCreateDefaultServiceAuth, Channel.EndCreateDefaultServiceAuth);
		
			// The response wraps the Services84 data carrier in its Response property. The
			// converter maps it back to the client-side ServiceAuth.
			return ServiceAuthConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// The caller's ServiceAuth is converted by ServiceAuthConverter.ToServices84 while the
		/// request initializer runs. Any exception from that conversion is therefore thrown before
		/// the server is contacted.
		/// </summary>
		public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth)
		{
		    // SoCredentials and TimeZone are read when the request is built, so a ticket or time
		    // zone changed on the proxy after this point does not reach this request.
		    var request = new WcfUserService.SaveServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ServiceAuth = ServiceAuthConverter.ToServices84(serviceAuth)
			};
		    // TryMethodWithReauthentication hands the response back as a return value, so this
		    // method reads response.Response on the next line even though the channel works
		    // through Begin/End pairs.
		    var response = TryMethodWithReauthentication<WcfUserService.SaveServiceAuthRequest, WcfUserService.SaveServiceAuthResponse>(request, Channel.BeginSaveServiceAuth, Channel.EndSaveServiceAuth);
		
			// The saved entity comes back from the server and is returned in place of the
			// argument. Callers should use the returned object rather than the one they passed in.
			return ServiceAuthConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Only the id is sent, and the method returns nothing. A failure can therefore reach the
		/// caller only as an exception out of TryMethodWithReauthentication.
		/// </summary>
		public void DeleteServiceAuth(int serviceAuthId)
		{
		    var request = new WcfUserService.DeleteServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ServiceAuthId = serviceAuthId
			};
		    // The response carries no value the caller needs, so it is discarded. Because of the
		    // re-authentication retry, this delete may reach the server twice.
		    TryMethodWithReauthentication<WcfUserService.DeleteServiceAuthRequest, WcfUserService.DeleteServiceAuthResponse>(request, Channel.BeginDeleteServiceAuth, Channel.EndDeleteServiceAuth);
		}

		/// <summary>
		/// Sends no role type. CreateDefaultRoleEntityFromType is the variant whose request also
		/// carries a RoleType.
		/// </summary>
		public RoleEntity CreateDefaultRoleEntity()
		{
		    var request = new WcfUserService.CreateDefaultRoleEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		    // The Begin/End pair names the CreateDefaultRoleEntity operation in the nested
		    // channel, and the response type parameter must match the type cast in
		    // EndCreateDefaultRoleEntity.
		    var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultRoleEntityRequest, WcfUserService.CreateDefaultRoleEntityResponse>(request, Channel.BeginCreateDefaultRoleEntity, Channel.EndCreateDefaultRoleEntity);
			
			// Uses the unqualified RoleEntityConverter, which the using directive for the
			// converters namespace brings into scope.
			return RoleEntityConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// RoleEntityConverter is used in both directions here, so a RoleEntity must convert to
		/// Services84 and back for the round trip to keep its data.
		/// </summary>
		public RoleEntity SaveRoleEntity(RoleEntity roleEntity)
		{
		    // The converted entity is placed in the RoleEntity property. Conversion runs before
		    // the request is sent, so a converter exception leaves the server untouched.
		    var request = new WcfUserService.SaveRoleEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RoleEntity = RoleEntityConverter.ToServices84(roleEntity)
			};
		    // Like the other Save calls, this returns the server's version of the entity after
		    // saving.
		    var response = TryMethodWithReauthentication<WcfUserService.SaveRoleEntityRequest, WcfUserService.SaveRoleEntityResponse>(request, Channel.BeginSaveRoleEntity, Channel.EndSaveRoleEntity);

			return RoleEntityConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Returns the server's default UntrustedCredentials. The same UntrustedCredentials type is
		/// what SaveUntrustedCredentials and SaveUntrustedCredentialsForAssociate accept.
		/// </summary>
		public UntrustedCredentials CreateDefaultUntrustedCredentials()
		{
		    var request = new WcfUserService.CreateDefaultUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		    var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultUntrustedCredentialsRequest, WcfUserService.CreateDefaultUntrustedCredentialsResponse>(request, Channel.BeginCreateDefaultUntrustedCredentials, Channel.EndCreateDefaultUntrustedCredentials);


			// The response holds one object, so the single-object form of
			// UntrustedCredentialsConverter.FromServices84 is chosen by overload;
			// GetUntrustedCredentials gets the array form.
			return UntrustedCredentialsConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// The request carries only the shared headers and token. The
		/// CreateDefaultUserFromUserType, FromUserTypeAndPersonId and FromUserTypeAndCredential
		/// variants send more context.
		/// </summary>
		public User CreateDefaultUser()
		{
            var request = new WcfUserService.CreateDefaultUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
		    var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultUserRequest, WcfUserService.CreateDefaultUserResponse>(request, Channel.BeginCreateDefaultUser, Channel.EndCreateDefaultUser);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Converts the User with UserConverter.ToServices84, sends it, and converts the server's
		/// reply with UserConverter.FromServices84. The object the caller passed in is not what
		/// gets returned.
		/// </summary>
		public User SaveUser(User user)
		{
            var request = new WcfUserService.SaveUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				User = UserConverter.ToServices84(user)
			};
            // The SaveUser Begin/End pair is passed as method groups, so a wrong pair here is a
            // compile error only if the request or response types do not line up.
            var response = TryMethodWithReauthentication<WcfUserService.SaveUserRequest, WcfUserService.SaveUserResponse>(request, Channel.BeginSaveUser, Channel.EndSaveUser);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Identifies the user by numeric id; DeleteUserFromName is the variant that names the user
		/// by string.
		/// </summary>
		public void DeleteUser(int userId)
		{
            var request = new WcfUserService.DeleteUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UserId = userId
			};
            // The response is discarded. Deletes go through the same re-authentication retry as
            // reads.
            TryMethodWithReauthentication<WcfUserService.DeleteUserRequest, WcfUserService.DeleteUserResponse>(request, Channel.BeginDeleteUser, Channel.EndDeleteUser);
		}

		/// <summary>
		/// Credential here is the client type from the alias at the top of the file, not the
		/// Services84 type. CredentialConverter.ToServices84 bridges the two before the request is
		/// sent.
		/// </summary>
		public bool SaveCredential(int userId, Credential credential)
		{
            var request = new WcfUserService.SaveCredentialRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserId = userId,
                Credential = CredentialConverter.ToServices84(credential)
			};
            var response = TryMethodWithReauthentication<WcfUserService.SaveCredentialRequest, WcfUserService.SaveCredentialResponse>(request, Channel.BeginSaveCredential, Channel.EndSaveCredential);

			// The boolean comes straight from the server without conversion.
			return response.Response;
		}

		/// <summary>
		/// No credential object is sent, only the user id and the credential type string, so the
		/// type string alone picks which credential of that user is removed.
		/// </summary>
		public bool DeleteCredential(int userId, string credentialType)
		{
            var request = new WcfUserService.DeleteCredentialRequest(SoCredentials, TimeZone)
            {
				ApplicationToken = ApplicationToken,
                UserId = userId,
                CredentialType = credentialType
			};
            var response = TryMethodWithReauthentication<WcfUserService.DeleteCredentialRequest, WcfUserService.DeleteCredentialResponse>(request, Channel.BeginDeleteCredential, Channel.EndDeleteCredential);

			// The server's boolean is passed through unchanged.
			return response.Response;
		}

		/// <summary>
		/// Both type and searchString go to the server as given. Any matching, trimming or wildcard
		/// handling is done by the server, not by the proxy.
		/// </summary>
		public CredentialsGroup[] FindCredentialsGroups(string type, string searchString)
		{
            var request = new WcfUserService.FindCredentialsGroupsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                Type = type,
                SearchString = searchString
			};
            var response = TryMethodWithReauthentication<WcfUserService.FindCredentialsGroupsRequest, WcfUserService.FindCredentialsGroupsResponse>(request, Channel.BeginFindCredentialsGroups, Channel.EndFindCredentialsGroups);

			// Converts the whole array of Services84 carriers in a single converter call.
			return CredentialsGroupConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Returns one CredentialsGroupUsers object rather than an array, built by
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
            var response = TryMethodWithReauthentication<WcfUserService.FindCredentialUsersRequest, WcfUserService.FindCredentialUsersResponse>(request, Channel.BeginFindCredentialUsers, Channel.EndFindCredentialUsers);


            // Same converter as GetCredentialUsersInGroup, so both methods return the same shape
            // for a caller to handle alike.
            return CredentialsGroupUsersConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Names the group by its string groupName within one credential type. FindCredentialUsers
		/// takes a search string in place of the group name.
		/// </summary>
		public CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName)
		{
            var request = new WcfUserService.GetCredentialUsersInGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                 Type = type,
                 GroupName = groupName
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetCredentialUsersInGroupRequest, WcfUserService.GetCredentialUsersInGroupResponse>(request, Channel.BeginGetCredentialUsersInGroup, Channel.EndGetCredentialUsersInGroup);

            return CredentialsGroupUsersConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Loads one ServiceAuth by id. The result goes through the same
		/// ServiceAuthConverter.FromServices84 as CreateDefaultServiceAuth and SaveServiceAuth.
		/// </summary>
		public ServiceAuth GetServiceAuth(int serviceAuthId)
		{
            var request = new WcfUserService.GetServiceAuthRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                 ServiceAuthId = serviceAuthId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetServiceAuthRequest, WcfUserService.GetServiceAuthResponse>(request, Channel.BeginGetServiceAuth, Channel.EndGetServiceAuth);

			return ServiceAuthConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Returns a Role through RoleConverter. It is a different client type from the RoleEntity
		/// returned by GetRoleEntity, and each has its own converter.
		/// </summary>
		public Role GetRole(int roleId)
		{
            var request = new WcfUserService.GetRoleRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleId = roleId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetRoleRequest, WcfUserService.GetRoleResponse>(request, Channel.BeginGetRole, Channel.EndGetRole);

            return RoleConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Loads by roleEntityId, a separate id parameter from the roleId taken by GetRole.
		/// </summary>
		public RoleEntity GetRoleEntity(int roleEntityId)
		{
            var request = new WcfUserService.GetRoleEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleEntityId = roleEntityId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetRoleEntityRequest, WcfUserService.GetRoleEntityResponse>(request, Channel.BeginGetRoleEntity, Channel.EndGetRoleEntity);

			// Uses the fully qualified converter name, which resolves to the same converter used
			// in CreateDefaultRoleEntity and SaveRoleEntity.
			return ZenreTix.Services84.Converters.RoleEntityConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Returns nothing. The only sign that the server refused the delete is an exception out of
		/// TryMethodWithReauthentication.
		/// </summary>
		public void DeleteRole(int roleIdToDelete, int replacingRoleId)
		{
            // roleIdToDelete and replacingRoleId are sent together in one request. The proxy does
            // not compare the two ids.
            var request = new WcfUserService.DeleteRoleRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleIdToDelete = roleIdToDelete,
                ReplacingRoleId = replacingRoleId
			};
            TryMethodWithReauthentication<WcfUserService.DeleteRoleRequest, WcfUserService.DeleteRoleResponse>(request, Channel.BeginDeleteRole, Channel.EndDeleteRole);
		}

		/// <summary>
		/// roleType is converted with RoleTypeConverter.ToServices84 before sending. The items come
		/// back as SelectableMDOListItem values, not as Role objects.
		/// </summary>
		public SelectableMDOListItem[] GetAllRoles(RoleType roleType)
		{
            var request = new WcfUserService.GetAllRolesRequest(SoCredentials, TimeZone)
            {
				ApplicationToken = ApplicationToken,
                RoleType = RoleTypeConverter.ToServices84(roleType)
			};
            // The GetAllRolesResponse holds an array that SelectableMDOListItemConverter maps in
            // one call on the return line.
            var response = TryMethodWithReauthentication<WcfUserService.GetAllRolesRequest, WcfUserService.GetAllRolesResponse>(request, Channel.BeginGetAllRoles, Channel.EndGetAllRoles);


            return SelectableMDOListItemConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Same request shape as GetAllRoles, a converted RoleType, and the same
		/// SelectableMDOListItemConverter for the result.
		/// </summary>
		public SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType)
		{
            var request = new WcfUserService.GetAllFunctionalRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RoleType = RoleTypeConverter.ToServices84(roleType)
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetAllFunctionalRightsRequest, WcfUserService.GetAllFunctionalRightsResponse>(request, Channel.BeginGetAllFunctionalRights, Channel.EndGetAllFunctionalRights);
			
            return SelectableMDOListItemConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Takes a role id rather than a role type, so it lists the rights of one role instead of
		/// every right for a type.
		/// </summary>
		public SelectableMDOListItem[] GetFunctionalRights(int roleId)
		{
            var request = new WcfUserService.GetFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleId = roleId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetFunctionalRightsRequest, WcfUserService.GetFunctionalRightsResponse>(request, Channel.BeginGetFunctionalRights, Channel.EndGetFunctionalRights);

            return SelectableMDOListItemConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// The int array is placed in the request as given. The proxy does not sort it, remove
		/// duplicates or check the ids against GetAllFunctionalRights.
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
		/// Three values key the right: role id, table name and relation to owner. Only
		/// relationToOwner needs RoleRelationToOwnerConverter, and tableName and dataRightValue go
		/// as plain strings.
		/// </summary>
		public void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue)
		{
            var request = new WcfUserService.SetDataRightRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleId = roleId,
                TableName = tableName,
                RelationToOwner = RoleRelationToOwnerConverter.ToServices84(relationToOwner),
                DataRightValue = dataRightValue
			};
            TryMethodWithReauthentication<WcfUserService.SetDataRightRequest, WcfUserService.SetDataRightResponse>(request, Channel.BeginSetDataRight, Channel.EndSetDataRight);
		}

		/// <summary>
		/// Reads the value that SetDataRight writes for the same role id, table name and relation
		/// to owner.
		/// </summary>
		public string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner)
		{
            var request = new WcfUserService.GetDataRightRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleId = roleId,
                TableName = tableName,
                RelationToOwner = RoleRelationToOwnerConverter.ToServices84(relationToOwner)
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetDataRightRequest, WcfUserService.GetDataRightResponse>(request, Channel.BeginGetDataRight, Channel.EndGetDataRight);

			// The data right value is a plain string returned exactly as the server sends it.
			return response.Response;
		}

		/// <summary>
		/// The request has no relation to owner, so the server returns several values for the
		/// table, mapped into a StringDictionary.
		/// </summary>
		public StringDictionary GetDataRights(int roleId, string tableName)
		{
            var request = new WcfUserService.GetDataRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                RoleId = roleId,
                TableName = tableName
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetDataRightsRequest, WcfUserService.GetDataRightsResponse>(request, Channel.BeginGetDataRights, Channel.EndGetDataRights);


            // The Services84 dictionary form is turned into a StringDictionary by the shared
            // CustomConverters.
            return CustomConverters.FromServices84(response.Response);
		}

		/// <summary>
		/// Same as CreateDefaultRoleEntity except that the request also carries a RoleType
		/// converted by RoleTypeConverter.
		/// </summary>
		public RoleEntity CreateDefaultRoleEntityFromType(RoleType type)
		{
            var request = new WcfUserService.CreateDefaultRoleEntityFromTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                Type = RoleTypeConverter.ToServices84(type)
			};
            var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultRoleEntityFromTypeRequest, WcfUserService.CreateDefaultRoleEntityFromTypeResponse>(request, Channel.BeginCreateDefaultRoleEntityFromType, Channel.EndCreateDefaultRoleEntityFromType);

			return ZenreTix.Services84.Converters.RoleEntityConverter.FromServices84(response.Response);
		}
		
		/// <summary>
		/// Takes one functional right name and returns MDOListItem values. The plural
		/// FindRolesWithFunctionalRights returns only ids.
		/// </summary>
		public MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName)
		{
            var request = new WcfUserService.FindRolesWithFunctionalRightRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                FunctionalRightName = functionalRightName
			};
            var response = TryMethodWithReauthentication<WcfUserService.FindRolesWithFunctionalRightRequest, WcfUserService.FindRolesWithFunctionalRightResponse>(request, Channel.BeginFindRolesWithFunctionalRight, Channel.EndFindRolesWithFunctionalRight);


            return MDOListItemConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Sends the names array as given and returns the int array straight from the response
		/// without any converter.
		/// </summary>
		public int[] FindRolesWithFunctionalRights(string[] functionalRightNames)
		{
            var request = new WcfUserService.FindRolesWithFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                FunctionalRightNames = functionalRightNames
			};
            var response = TryMethodWithReauthentication<WcfUserService.FindRolesWithFunctionalRightsRequest, WcfUserService.FindRolesWithFunctionalRightsResponse>(request, Channel.BeginFindRolesWithFunctionalRights, Channel.EndFindRolesWithFunctionalRights);

			return response.Response;
		}

		/// <summary>
		/// Same request shape and raw int array result as FindRolesWithFunctionalRights.
		/// </summary>
		public int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames)
		{
            var request = new WcfUserService.FindRolesWithoutFunctionalRightsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                FunctionalRightNames = functionalRightNames
			};
            var response = TryMethodWithReauthentication<WcfUserService.FindRolesWithoutFunctionalRightsRequest, WcfUserService.FindRolesWithoutFunctionalRightsResponse>(request, Channel.BeginFindRolesWithoutFunctionalRights, Channel.EndFindRolesWithoutFunctionalRights);

			return response.Response;
		}

		/// <summary>
		/// Loads a single user by id through UserConverter.FromServices84.
		/// </summary>
		public User GetUser(int userId)
		{
            var request = new WcfUserService.GetUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserId = userId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserRequest, WcfUserService.GetUserResponse>(request, Channel.BeginGetUser, Channel.EndGetUser);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Looks the user up by a name string instead of an id. The name is sent unchanged, so any
		/// case or whitespace rules are the server's.
		/// </summary>
		public User GetUserFromName(string userName)
		{
            var request = new WcfUserService.GetUserFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserName = userName
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserFromNameRequest, WcfUserService.GetUserFromNameResponse>(request, Channel.BeginGetUserFromName, Channel.EndGetUserFromName);

            return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Sends the name and the converted User side by side. The proxy does not check that the
		/// name matches anything inside the User object.
		/// </summary>
		public User SaveUserFromName(string userName, User user)
		{
            var request = new WcfUserService.SaveUserFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserName = userName,
                User = UserConverter.ToServices84(user)
			};
            var response = TryMethodWithReauthentication<WcfUserService.SaveUserFromNameRequest, WcfUserService.SaveUserFromNameResponse>(request, Channel.BeginSaveUserFromName, Channel.EndSaveUserFromName);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Names the user by string rather than id, with the response discarded as in DeleteUser.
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
		/// Sends no filter. GetCredentialTypesForUserType, the filtered form on IUserAgent, throws
		/// on this proxy, so this method is the only way here to get credential types.
		/// </summary>
		public CredentialType[] GetCredentialTypes()
		{
            var request = new WcfUserService.GetCredentialTypesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetCredentialTypesRequest, WcfUserService.GetCredentialTypesResponse>(request, Channel.BeginGetCredentialTypes, Channel.EndGetCredentialTypes);

            return CredentialTypeConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Stores the converted credentials under the given type string with no associate id. The
		/// ForAssociate variant adds that id.
		/// </summary>
		public void SaveUntrustedCredentials(string type, UntrustedCredentials credentials)
		{
            var request = new WcfUserService.SaveUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                Type = type,
                Credentials = UntrustedCredentialsConverter.ToServices84(credentials)
			};
            TryMethodWithReauthentication<WcfUserService.SaveUntrustedCredentialsRequest, WcfUserService.SaveUntrustedCredentialsResponse>(request, Channel.BeginSaveUntrustedCredentials, Channel.EndSaveUntrustedCredentials);
		}

		/// <summary>
		/// Returns an array, converted by the array form of
		/// UntrustedCredentialsConverter.FromServices84.
		/// </summary>
		public UntrustedCredentials[] GetUntrustedCredentials(string type)
		{
            var request = new WcfUserService.GetUntrustedCredentialsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                Type = type
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUntrustedCredentialsRequest, WcfUserService.GetUntrustedCredentialsResponse>(request, Channel.BeginGetUntrustedCredentials, Channel.EndGetUntrustedCredentials);

            return UntrustedCredentialsConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Same as GetUntrustedCredentials with an associate id added to the request.
		/// </summary>
		public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type)
		{
            var request = new WcfUserService.GetUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = type
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUntrustedCredentialsForAssociateRequest, WcfUserService.GetUntrustedCredentialsForAssociateResponse>(request, Channel.BeginGetUntrustedCredentialsForAssociate, Channel.EndGetUntrustedCredentialsForAssociate);

            return UntrustedCredentialsConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Same as SaveUntrustedCredentials with an associate id added. The credentials are
		/// converted before the request reaches the server.
		/// </summary>
		public void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials)
		{
            var request = new WcfUserService.SaveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = type,
                Credentials = UntrustedCredentialsConverter.ToServices84(credentials)
			};
            TryMethodWithReauthentication<WcfUserService.SaveUntrustedCredentialsForAssociateRequest, WcfUserService.SaveUntrustedCredentialsForAssociateResponse>(request, Channel.BeginSaveUntrustedCredentialsForAssociate, Channel.EndSaveUntrustedCredentialsForAssociate);
		}
		
        /// <summary>
        /// Removes untrusted credentials identified by type and public value. No credentials object
        /// is sent, only the two strings.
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
		/// Same as RemoveUntrustedCredentials with an associate id added to the request.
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
		/// Person id, user name, password, role id and active flag all go into one request as
		/// given. The proxy does not validate the name or password itself.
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
                IsActive = isActive
			};
            var response = TryMethodWithReauthentication<WcfUserService.CreateExternalUserRequest, WcfUserService.CreateExternalUserResponse>(request, Channel.BeginCreateExternalUser, Channel.EndCreateExternalUser);
			
			// Returns the int from the server response unchanged.
			return response.Response;
		}

		/// <summary>
		/// Identifies the external user by associate id, while CreateExternalUser takes a person
		/// id.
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
		/// externalUserInfoModification is converted by ExternalUserInfoModificationConverter, and
		/// every other field is sent as given whatever that value is.
		/// </summary>
		public void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification)
		{
            var request = new WcfUserService.SetExternalUserInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                UserName = userName,
                Password = password,
                IsActive = isActive,
                RoleId = roleId,
                ExternalUserInfoModification = ExternalUserInfoModificationConverter.ToServices84(externalUserInfoModification)
			};
            TryMethodWithReauthentication<WcfUserService.SetExternalUserInfoRequest, WcfUserService.SetExternalUserInfoResponse>(request, Channel.BeginSetExternalUserInfo, Channel.EndSetExternalUserInfo);
		}

		/// <summary>
		/// Identifies the external user by associate name rather than an id.
		/// </summary>
		public string GenerateNewPasswordForExternalUser(string associateName)
		{
            var request = new WcfUserService.GenerateNewPasswordForExternalUserRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateName = associateName
			};
            var response = TryMethodWithReauthentication<WcfUserService.GenerateNewPasswordForExternalUserRequest, WcfUserService.GenerateNewPasswordForExternalUserResponse>(request, Channel.BeginGenerateNewPasswordForExternalUser, Channel.EndGenerateNewPasswordForExternalUser);

			// The generated password is returned as the raw string from the server.
			return response.Response;
		}

		/// <summary>
		/// Sends the associate id with the old and new passwords and returns the server's bool
		/// unchanged.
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
            var response = TryMethodWithReauthentication<WcfUserService.ChangePasswordRequest, WcfUserService.ChangePasswordResponse>(request, Channel.BeginChangePassword, Channel.EndChangePassword);

			return response.Response;
		}

		/// <summary>
		/// Takes a person id and returns a User array.
		/// </summary>
		public User[] GetUserFromPersonId(int personId)
		{
            var request = new WcfUserService.GetUserFromPersonIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                PersonId = personId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserFromPersonIdRequest, WcfUserService.GetUserFromPersonIdResponse>(request, Channel.BeginGetUserFromPersonId, Channel.EndGetUserFromPersonId);


            // This overload of the user converter maps an array, because one person id can yield
            // several users.
            return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// The request carries a converted UserType and a person id. The result is a single User,
		/// unlike GetUserFromPersonId, which returns an array.
		/// </summary>
		public User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId)
		{
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices84(userType),
                PersonId = personId
			};
            var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest, WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse>(request, Channel.BeginCreateDefaultUserFromUserTypeAndPersonId, Channel.EndCreateDefaultUserFromUserTypeAndPersonId);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Same as CreateDefaultUserFromUserTypeAndPersonId without the person id.
		/// </summary>
		public User CreateDefaultUserFromUserType(UserType userType)
		{
            var request = new WcfUserService.CreateDefaultUserFromUserTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices84(userType)
			};
            var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeRequest, WcfUserService.CreateDefaultUserFromUserTypeResponse>(request, Channel.BeginCreateDefaultUserFromUserType, Channel.EndCreateDefaultUserFromUserType);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Looks users up by ejUserId and returns an array, as GetUserFromPersonId does.
		/// </summary>
		public User[] GetUserFromEjUserId(int ejUserId)
		{
            var request = new WcfUserService.GetUserFromEjUserIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                EjUserId = ejUserId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserFromEjUserIdRequest, WcfUserService.GetUserFromEjUserIdResponse>(request, Channel.BeginGetUserFromEjUserId, Channel.EndGetUserFromEjUserId);


            // Same array conversion as GetUserFromPersonId.
            return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Sets a password for the associate named by string, with no old password required in the
		/// request.
		/// </summary>
		public bool SetPasswordFromName(string associateName, string password)
		{
            var request = new WcfUserService.SetPasswordFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateName = associateName,
                Password = password
			};
            var response = TryMethodWithReauthentication<WcfUserService.SetPasswordFromNameRequest, WcfUserService.SetPasswordFromNameResponse>(request, Channel.BeginSetPasswordFromName, Channel.EndSetPasswordFromName);

			return response.Response;
		}

		/// <summary>
		/// Same as SetPasswordFromName but identifies the associate by id.
		/// </summary>
		public bool SetPassword(int associateId, string password)
		{
            var request = new WcfUserService.SetPasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Password = password
			};
            var response = TryMethodWithReauthentication<WcfUserService.SetPasswordRequest, WcfUserService.SetPasswordResponse>(request, Channel.BeginSetPassword, Channel.EndSetPassword);

			return response.Response;
		}

		/// <summary>
		/// No associate id or name is sent. The server decides whose password changes from the
		/// credentials header alone.
		/// </summary>
		public bool ChangeOwnPassword(string oldPassword, string newPassword)
		{
            // Only the old and new passwords are sent. The account to change is identified solely
            // by the credentials header.
            var request = new WcfUserService.ChangeOwnPasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                OldPassword = oldPassword,
                NewPassword = newPassword
			};
            var response = TryMethodWithReauthentication<WcfUserService.ChangeOwnPasswordRequest, WcfUserService.ChangeOwnPasswordResponse>(request, Channel.BeginChangeOwnPassword, Channel.EndChangeOwnPassword);

			return response.Response;
		}

		/// <summary>
		/// Like ChangePassword but names the associate by string. The old password travels along
		/// with the new one.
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
            var response = TryMethodWithReauthentication<WcfUserService.ChangePasswordFromNameRequest, WcfUserService.ChangePasswordFromNameResponse>(request, Channel.BeginChangePasswordFromName, Channel.EndChangePasswordFromName);

			return response.Response;
		}

		/// <summary>
		/// Four values go to the server: associate id, converted user type, person id and the name
		/// to check. The bool comes back unchanged.
		/// </summary>
		public bool IsUserNameValid(int associateId, UserType type, int personId, string userName)
		{
            var request = new WcfUserService.IsUserNameValidRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices84(type),
                PersonId = personId,
                UserName = userName
			};
            var response = TryMethodWithReauthentication<WcfUserService.IsUserNameValidRequest, WcfUserService.IsUserNameValidResponse>(request, Channel.BeginIsUserNameValid, Channel.EndIsUserNameValid);

			return response.Response;
		}

		/// <summary>
		/// Same request shape as IsUserNameValid, with the password in place of the user name.
		/// </summary>
		public bool IsPasswordValid(int associateId, UserType type, int personId, string password)
		{
            var request = new WcfUserService.IsPasswordValidRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices84(type),
                PersonId = personId,
                Password = password
			};
            var response = TryMethodWithReauthentication<WcfUserService.IsPasswordValidRequest, WcfUserService.IsPasswordValidResponse>(request, Channel.BeginIsPasswordValid, Channel.EndIsPasswordValid);

			return response.Response;
		}

		/// <summary>
		/// Returns the string the server sends back as the method result.
		/// </summary>
		public string SetGeneratedPassword(int associateId)
		{
            var request = new WcfUserService.SetGeneratedPasswordRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId
			};
            var response = TryMethodWithReauthentication<WcfUserService.SetGeneratedPasswordRequest, WcfUserService.SetGeneratedPasswordResponse>(request, Channel.BeginSetGeneratedPassword, Channel.EndSetGeneratedPassword);

			return response.Response;
		}

		/// <summary>
		/// Same as SetGeneratedPassword but identifies the associate by name.
		/// </summary>
		public string SetGeneratedPasswordFromName(string associateName)
		{
            var request = new WcfUserService.SetGeneratedPasswordFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateName = associateName
			};
            var response = TryMethodWithReauthentication<WcfUserService.SetGeneratedPasswordFromNameRequest, WcfUserService.SetGeneratedPasswordFromNameResponse>(request, Channel.BeginSetGeneratedPasswordFromName, Channel.EndSetGeneratedPasswordFromName);

			return response.Response;
		}

		/// <summary>
		/// Same request shape as IsPasswordValid. A UserValidationResult comes back in place of a
		/// bare bool.
		/// </summary>
		public UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password)
		{
            var request = new WcfUserService.IsPasswordValidWithReasonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices84(type),
                PersonId = personId,
                Password = password
			};
            var response = TryMethodWithReauthentication<WcfUserService.IsPasswordValidWithReasonRequest, WcfUserService.IsPasswordValidWithReasonResponse>(request, Channel.BeginIsPasswordValidWithReason, Channel.EndIsPasswordValidWithReason);

			// The converter maps the server's validation result, including its reason, to the
			// client-side type.
			return UserValidationResultConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Same request shape as IsUserNameValid, with a UserValidationResult as the result.
		/// </summary>
		public UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName)
		{
            var request = new WcfUserService.IsUserNameValidWithReasonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices84(type),
                PersonId = personId,
                UserName = userName
			};
            var response = TryMethodWithReauthentication<WcfUserService.IsUserNameValidWithReasonRequest, WcfUserService.IsUserNameValidWithReasonResponse>(request, Channel.BeginIsUserNameValidWithReason, Channel.EndIsUserNameValidWithReason);

			return UserValidationResultConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Both the User and the target UserType are converted before sending, and the User
		/// returned by the server is the one to keep.
		/// </summary>
		public User ChangeUserType(User user, UserType userType)
		{
            var request = new WcfUserService.ChangeUserTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                User = UserConverter.ToServices84(user),
                UserType = UserTypeConverter.ToServices84(userType)
			};
            var response = TryMethodWithReauthentication<WcfUserService.ChangeUserTypeRequest, WcfUserService.ChangeUserTypeResponse>(request, Channel.BeginChangeUserType, Channel.EndChangeUserType);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Five values plus the converted user type go into one request. The three credential
		/// strings are sent as given.
		/// </summary>
		public User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
		{
            var request = new WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserType = UserTypeConverter.ToServices84(userType),
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue
			};
            var response = TryMethodWithReauthentication<WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest, WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse>(request, Channel.BeginCreateDefaultUserFromUserTypeAndCredential, Channel.EndCreateDefaultUserFromUserTypeAndCredential);

			return UserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Takes the same four values as IsUserNameValid but returns a string instead of a bool.
		/// </summary>
		public string GetValidUserName(int associateId, UserType type, int personId, string userName)
		{
            var request = new WcfUserService.GetValidUserNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Type = UserTypeConverter.ToServices84(type),
                PersonId = personId,
                UserName = userName
			};
            // The name returned by the server may differ from the userName passed in.
            var response = TryMethodWithReauthentication<WcfUserService.GetValidUserNameRequest, WcfUserService.GetValidUserNameResponse>(request, Channel.BeginGetValidUserName, Channel.EndGetValidUserName);

			return response.Response;
		}

		/// <summary>
		/// Sends only the associate id and discards the response.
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
		/// The retired flag is sent as given, so the same method can pass either true or false.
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
		/// Sends only the contact id and returns nothing.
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
		/// The counterpart of AddOwnerContact, with the same one-id request.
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
		/// The request is built from contact id, person name, phone and email arrays, the converted
		/// user type and the converted credential. Both arrays are sent as given.
		/// </summary>
		public ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential)
		{
            var request = new WcfUserService.ResolveUserFromInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails,
                UserType = UserTypeConverter.ToServices84(userType),
                Credential = CredentialConverter.ToServices84(credential)
			};
            var response = TryMethodWithReauthentication<WcfUserService.ResolveUserFromInfoRequest, WcfUserService.ResolveUserFromInfoResponse>(request, Channel.BeginResolveUserFromInfo, Channel.EndResolveUserFromInfo);

			return ResolvedUserConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Loads one user group by id through UserGroupConverter.
		/// </summary>
		public UserGroup GetUserGroup(int userGroupId)
		{
            var request = new WcfUserService.GetUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserGroupId = userGroupId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserGroupRequest, WcfUserService.GetUserGroupResponse>(request, Channel.BeginGetUserGroup, Channel.EndGetUserGroup);

            return UserGroupConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Converts the group to Services84 form, sends it, and converts the reply with the same
		/// UserGroupConverter.
		/// </summary>
		public UserGroup SaveUserGroup(UserGroup userGroup)
		{
            var request = new WcfUserService.SaveUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserGroup = UserGroupConverter.ToServices84(userGroup)
			};
            var response = TryMethodWithReauthentication<WcfUserService.SaveUserGroupRequest, WcfUserService.SaveUserGroupResponse>(request, Channel.BeginSaveUserGroup, Channel.EndSaveUserGroup);

			return UserGroupConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// The includeDeleted flag goes to the server, which applies the filter; the proxy does not
		/// filter the list.
		/// </summary>
		public UserGroup[] GetAllUserGroups(bool includeDeleted)
		{
            var request = new WcfUserService.GetAllUserGroupsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
			};
            // The response holds an array, so the array form of UserGroupConverter.FromServices84
            // is chosen on the return line.
            var response = TryMethodWithReauthentication<WcfUserService.GetAllUserGroupsRequest, WcfUserService.GetAllUserGroupsResponse>(request, Channel.BeginGetAllUserGroups, Channel.EndGetAllUserGroups);


            return UserGroupConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Sends no arguments and returns the server's new UserGroup.
		/// </summary>
		public UserGroup CreateUserGroup()
		{
            var request = new WcfUserService.CreateUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
            var response = TryMethodWithReauthentication<WcfUserService.CreateUserGroupRequest, WcfUserService.CreateUserGroupResponse>(request, Channel.BeginCreateUserGroup, Channel.EndCreateUserGroup);

			return UserGroupConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Sends two group ids in one request, the one to delete and the one to move to. The proxy
		/// does not compare them.
		/// </summary>
		public void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo)
		{
            var request = new WcfUserService.DeleteUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserGroupToDelete = userGroupToDelete,
                UserGroupToMoveTo = userGroupToMoveTo
			};
            TryMethodWithReauthentication<WcfUserService.DeleteUserGroupRequest, WcfUserService.DeleteUserGroupResponse>(request, Channel.BeginDeleteUserGroup, Channel.EndDeleteUserGroup);
		}

		/// <summary>
		/// Sends the id array as given and returns the converted groups.
		/// </summary>
		public UserGroup[] GetUserGroupList(int[] userGroupIds)
		{
            var request = new WcfUserService.GetUserGroupListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserGroupIds = userGroupIds
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserGroupListRequest, WcfUserService.GetUserGroupListResponse>(request, Channel.BeginGetUserGroupList, Channel.EndGetUserGroupList);


            return UserGroupConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Loads one UserInfo by id through UserInfoConverter.
		/// </summary>
		public UserInfo GetUserInfo(int userInfoId)
		{
            var request = new WcfUserService.GetUserInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserInfoId = userInfoId
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserInfoRequest, WcfUserService.GetUserInfoResponse>(request, Channel.BeginGetUserInfo, Channel.EndGetUserInfo);

			return UserInfoConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Sends the id array as given. Any ids the server does not find are handled by the server,
		/// not by the proxy.
		/// </summary>
		public UserInfo[] GetUserInfoList(int[] userInfoIds)
		{
            var request = new WcfUserService.GetUserInfoListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
                UserInfoIds = userInfoIds
			};
            var response = TryMethodWithReauthentication<WcfUserService.GetUserInfoListRequest, WcfUserService.GetUserInfoListResponse>(request, Channel.BeginGetUserInfoList, Channel.EndGetUserInfoList);


            // Converts the array of user info carriers in one converter call. The result keeps
            // whatever order the server returns.
            return UserInfoConverter.FromServices84(response.Response);
		}

		#endregion

        /// <summary>
        /// Replaces the default channel with the hand-written UserAgentWcfClientChannel below.
        /// Every Begin/End pair on Channel therefore goes through the string-named
        /// BeginInvoke/EndInvoke calls in that class.
        /// </summary>
        protected override IWcfUserServiceAsync CreateChannel()
        {
            // Passes this proxy as the client for the nested channel. That is why the nested
            // class's constructor takes a ClientBase of the service interface.
            return new UserAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfUserServiceAsync by forwarding each Begin/End pair to ChannelBase by
        /// operation name. Each name string must match the operation name in the service contract
        /// exactly. A renamed method whose string is left unchanged still compiles, but the call
        /// then fails at run time.
        /// </summary>
        protected class UserAgentWcfClientChannel : ClientBase<IWcfUserServiceAsync>.ChannelBase<IWcfUserServiceAsync>, IWcfUserServiceAsync
        {
            /// <summary>
            /// Takes the owning client from CreateChannel and passes it to the ChannelBase
            /// constructor, which ties this channel to that client.
            /// </summary>
            public UserAgentWcfClientChannel(ClientBase<IWcfUserServiceAsync> client) : base(client)
            {
                
            }
            public IAsyncResult BeginCreateDefaultServiceAuth(CreateDefaultServiceAuthRequest request, AsyncCallback callback, object asyncState)
            {
                // The request message is the only argument, so it is the only element of the
                // argument array handed to BeginInvoke.
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultServiceAuth", outParams, callback, asyncState);
            }

            public CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(IAsyncResult result)
            {
                // No operation has out or ref parameters, so EndInvoke gets an empty array. The
                // return value is the whole response message and is cast to the matching response
                // type.
                var retVal = new object[0];
                // The cast must name the same response type as the Begin call's operation. A
                // mismatch compiles but throws InvalidCastException when the call ends.
                return (CreateDefaultServiceAuthResponse)EndInvoke("CreateDefaultServiceAuth", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveServiceAuth. The request already holds the ServiceAuth
            /// converted there.
            /// </summary>
            public IAsyncResult BeginSaveServiceAuth(SaveServiceAuthRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveServiceAuth", outParams, callback, asyncState);
            }

            /// <summary>
            /// SaveServiceAuth reads the saved entity from the Response property of the object cast
            /// here.
            /// </summary>
            public SaveServiceAuthResponse EndSaveServiceAuth(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveServiceAuthResponse)EndInvoke("SaveServiceAuth", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteServiceAuth. The request holds only the id and the shared
            /// headers.
            /// </summary>
            public IAsyncResult BeginDeleteServiceAuth(DeleteServiceAuthRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteServiceAuth", outParams, callback, asyncState);
            }

            /// <summary>
            /// DeleteServiceAuth discards the object returned here, but the cast still runs when
            /// the call ends.
            /// </summary>
            public DeleteServiceAuthResponse EndDeleteServiceAuth(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteServiceAuthResponse)EndInvoke("DeleteServiceAuth", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultRoleEntity.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRoleEntity(CreateDefaultRoleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultRoleEntity", outParams, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultRoleEntity converts the Response property of this result with
            /// RoleEntityConverter.
            /// </summary>
            public CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultRoleEntityResponse)EndInvoke("CreateDefaultRoleEntity", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveRoleEntity, carrying the converted RoleEntity.
            /// </summary>
            public IAsyncResult BeginSaveRoleEntity(SaveRoleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveRoleEntity", outParams, callback, asyncState);
            }

            /// <summary>
            /// SaveRoleEntity converts the result back with RoleEntityConverter.FromServices84.
            /// </summary>
            public SaveRoleEntityResponse EndSaveRoleEntity(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveRoleEntityResponse)EndInvoke("SaveRoleEntity", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultUntrustedCredentials.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUntrustedCredentials(CreateDefaultUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultUntrustedCredentials", outParams, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultUntrustedCredentials converts this result's Response with the
            /// single-object UntrustedCredentialsConverter.
            /// </summary>
            public CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultUntrustedCredentialsResponse)EndInvoke("CreateDefaultUntrustedCredentials", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultUser.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUser(CreateDefaultUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultUser", outParams, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultUser converts this result's Response with UserConverter.
            /// </summary>
            public CreateDefaultUserResponse EndCreateDefaultUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultUserResponse)EndInvoke("CreateDefaultUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveUser. The request carries the User converted there.
            /// </summary>
            public IAsyncResult BeginSaveUser(SaveUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveUser", outParams, callback, asyncState);
            }

            /// <summary>
            /// SaveUser returns the converted Response of this object, not the User it was given.
            /// </summary>
            public SaveUserResponse EndSaveUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveUserResponse)EndInvoke("SaveUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteUser.
            /// </summary>
            public IAsyncResult BeginDeleteUser(DeleteUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteUser", outParams, callback, asyncState);
            }

            /// <summary>
            /// DeleteUser discards the result of this call.
            /// </summary>
            public DeleteUserResponse EndDeleteUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteUserResponse)EndInvoke("DeleteUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveCredential. The request carries the user id and the converted
            /// Credential.
            /// </summary>
            public IAsyncResult BeginSaveCredential(SaveCredentialRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveCredential", outParams, callback, asyncState);
            }

            /// <summary>
            /// SaveCredential returns this result's Response bool unchanged.
            /// </summary>
            public SaveCredentialResponse EndSaveCredential(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveCredentialResponse)EndInvoke("SaveCredential", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteCredential.
            /// </summary>
            public IAsyncResult BeginDeleteCredential(DeleteCredentialRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteCredential", outParams, callback, asyncState);
            }

            /// <summary>
            /// DeleteCredential returns this result's Response bool unchanged.
            /// </summary>
            public DeleteCredentialResponse EndDeleteCredential(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteCredentialResponse)EndInvoke("DeleteCredential", retVal, result);
            }

            /// <summary>
            /// Begin half used by FindCredentialsGroups.
            /// </summary>
            public IAsyncResult BeginFindCredentialsGroups(FindCredentialsGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("FindCredentialsGroups", outParams, callback, asyncState);
            }

            /// <summary>
            /// FindCredentialsGroups maps this result's array with CredentialsGroupConverter.
            /// </summary>
            public FindCredentialsGroupsResponse EndFindCredentialsGroups(IAsyncResult result)
            {
                var retVal = new object[0];
                return (FindCredentialsGroupsResponse)EndInvoke("FindCredentialsGroups", retVal, result);
            }

            /// <summary>
            /// Begin half used by FindCredentialUsers.
            /// </summary>
            public IAsyncResult BeginFindCredentialUsers(FindCredentialUsersRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("FindCredentialUsers", outParams, callback, asyncState);
            }

            /// <summary>
            /// FindCredentialUsers maps this result with CredentialsGroupUsersConverter.
            /// </summary>
            public FindCredentialUsersResponse EndFindCredentialUsers(IAsyncResult result)
            {
                var retVal = new object[0];
                return (FindCredentialUsersResponse)EndInvoke("FindCredentialUsers", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetCredentialUsersInGroup.
            /// </summary>
            public IAsyncResult BeginGetCredentialUsersInGroup(GetCredentialUsersInGroupRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetCredentialUsersInGroup", outParams, callback, asyncState);
            }

            /// <summary>
            /// Shares CredentialsGroupUsersConverter with FindCredentialUsers on the proxy side.
            /// </summary>
            public GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetCredentialUsersInGroupResponse)EndInvoke("GetCredentialUsersInGroup", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetServiceAuth.
            /// </summary>
            public IAsyncResult BeginGetServiceAuth(GetServiceAuthRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetServiceAuth", outParams, callback, asyncState);
            }

            public GetServiceAuthResponse EndGetServiceAuth(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetServiceAuthResponse)EndInvoke("GetServiceAuth", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetRole.
            /// </summary>
            public IAsyncResult BeginGetRole(GetRoleRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetRole", outParams, callback, asyncState);
            }

            /// <summary>
            /// GetRole maps this result with RoleConverter, not RoleEntityConverter.
            /// </summary>
            public GetRoleResponse EndGetRole(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetRoleResponse)EndInvoke("GetRole", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetRoleEntity.
            /// </summary>
            public IAsyncResult BeginGetRoleEntity(GetRoleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetRoleEntity", outParams, callback, asyncState);
            }

            public GetRoleEntityResponse EndGetRoleEntity(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetRoleEntityResponse)EndInvoke("GetRoleEntity", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteRole. The request holds both role ids.
            /// </summary>
            public IAsyncResult BeginDeleteRole(DeleteRoleRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteRole", outParams, callback, asyncState);
            }

            public DeleteRoleResponse EndDeleteRole(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteRoleResponse)EndInvoke("DeleteRole", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetAllRoles, with the converted RoleType.
            /// </summary>
            public IAsyncResult BeginGetAllRoles(GetAllRolesRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetAllRoles", outParams, callback, asyncState);
            }

            public GetAllRolesResponse EndGetAllRoles(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetAllRolesResponse)EndInvoke("GetAllRoles", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetAllFunctionalRights.
            /// </summary>
            public IAsyncResult BeginGetAllFunctionalRights(GetAllFunctionalRightsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetAllFunctionalRights", outParams, callback, asyncState);
            }

            public GetAllFunctionalRightsResponse EndGetAllFunctionalRights(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetAllFunctionalRightsResponse)EndInvoke("GetAllFunctionalRights", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetFunctionalRights.
            /// </summary>
            public IAsyncResult BeginGetFunctionalRights(GetFunctionalRightsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetFunctionalRights", outParams, callback, asyncState);
            }

            public GetFunctionalRightsResponse EndGetFunctionalRights(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetFunctionalRightsResponse)EndInvoke("GetFunctionalRights", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetFunctionalRights. The id array travels inside the request.
            /// </summary>
            public IAsyncResult BeginSetFunctionalRights(SetFunctionalRightsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetFunctionalRights", outParams, callback, asyncState);
            }

            /// <summary>
            /// SetFunctionalRights discards this result.
            /// </summary>
            public SetFunctionalRightsResponse EndSetFunctionalRights(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetFunctionalRightsResponse)EndInvoke("SetFunctionalRights", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetDataRight.
            /// </summary>
            public IAsyncResult BeginSetDataRight(SetDataRightRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetDataRight", outParams, callback, asyncState);
            }

            public SetDataRightResponse EndSetDataRight(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetDataRightResponse)EndInvoke("SetDataRight", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetDataRight.
            /// </summary>
            public IAsyncResult BeginGetDataRight(GetDataRightRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetDataRight", outParams, callback, asyncState);
            }

            /// <summary>
            /// GetDataRight returns the Response string of this result unchanged.
            /// </summary>
            public GetDataRightResponse EndGetDataRight(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetDataRightResponse)EndInvoke("GetDataRight", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetDataRights.
            /// </summary>
            public IAsyncResult BeginGetDataRights(GetDataRightsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetDataRights", outParams, callback, asyncState);
            }

            /// <summary>
            /// GetDataRights maps this result with CustomConverters into a StringDictionary.
            /// </summary>
            public GetDataRightsResponse EndGetDataRights(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetDataRightsResponse)EndInvoke("GetDataRights", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultRoleEntityFromType.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRoleEntityFromType(CreateDefaultRoleEntityFromTypeRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultRoleEntityFromType", outParams, callback, asyncState);
            }

            public CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultRoleEntityFromTypeResponse)EndInvoke("CreateDefaultRoleEntityFromType", retVal, result);
            }

            /// <summary>
            /// Begin half used by FindRolesWithFunctionalRight.
            /// </summary>
            public IAsyncResult BeginFindRolesWithFunctionalRight(FindRolesWithFunctionalRightRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("FindRolesWithFunctionalRight", outParams, callback, asyncState);
            }

            /// <summary>
            /// FindRolesWithFunctionalRight maps this result with MDOListItemConverter.
            /// </summary>
            public FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(IAsyncResult result)
            {
                var retVal = new object[0];
                return (FindRolesWithFunctionalRightResponse)EndInvoke("FindRolesWithFunctionalRight", retVal, result);
            }

            /// <summary>
            /// Begin half used by FindRolesWithFunctionalRights.
            /// </summary>
            public IAsyncResult BeginFindRolesWithFunctionalRights(FindRolesWithFunctionalRightsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("FindRolesWithFunctionalRights", outParams, callback, asyncState);
            }

            public FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(IAsyncResult result)
            {
                var retVal = new object[0];
                return (FindRolesWithFunctionalRightsResponse)EndInvoke("FindRolesWithFunctionalRights", retVal, result);
            }

            /// <summary>
            /// Begin half used by FindRolesWithoutFunctionalRights.
            /// </summary>
            public IAsyncResult BeginFindRolesWithoutFunctionalRights(FindRolesWithoutFunctionalRightsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("FindRolesWithoutFunctionalRights", outParams, callback, asyncState);
            }

            /// <summary>
            /// FindRolesWithoutFunctionalRights returns the int array from this result unchanged.
            /// </summary>
            public FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(IAsyncResult result)
            {
                var retVal = new object[0];
                return (FindRolesWithoutFunctionalRightsResponse)EndInvoke("FindRolesWithoutFunctionalRights", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUser.
            /// </summary>
            public IAsyncResult BeginGetUser(GetUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUser", outParams, callback, asyncState);
            }

            public GetUserResponse EndGetUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserResponse)EndInvoke("GetUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserFromName.
            /// </summary>
            public IAsyncResult BeginGetUserFromName(GetUserFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserFromName", outParams, callback, asyncState);
            }

            public GetUserFromNameResponse EndGetUserFromName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserFromNameResponse)EndInvoke("GetUserFromName", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveUserFromName. The request holds the name and the converted
            /// User.
            /// </summary>
            public IAsyncResult BeginSaveUserFromName(SaveUserFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveUserFromName", outParams, callback, asyncState);
            }

            public SaveUserFromNameResponse EndSaveUserFromName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveUserFromNameResponse)EndInvoke("SaveUserFromName", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteUserFromName.
            /// </summary>
            public IAsyncResult BeginDeleteUserFromName(DeleteUserFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteUserFromName", outParams, callback, asyncState);
            }

            public DeleteUserFromNameResponse EndDeleteUserFromName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteUserFromNameResponse)EndInvoke("DeleteUserFromName", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetCredentialTypes.
            /// </summary>
            public IAsyncResult BeginGetCredentialTypes(GetCredentialTypesRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetCredentialTypes", outParams, callback, asyncState);
            }

            /// <summary>
            /// GetCredentialTypes maps this result with CredentialTypeConverter.
            /// </summary>
            public GetCredentialTypesResponse EndGetCredentialTypes(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetCredentialTypesResponse)EndInvoke("GetCredentialTypes", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveUntrustedCredentials.
            /// </summary>
            public IAsyncResult BeginSaveUntrustedCredentials(SaveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveUntrustedCredentials", outParams, callback, asyncState);
            }

            public SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveUntrustedCredentialsResponse)EndInvoke("SaveUntrustedCredentials", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUntrustedCredentials.
            /// </summary>
            public IAsyncResult BeginGetUntrustedCredentials(GetUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUntrustedCredentials", outParams, callback, asyncState);
            }

            public GetUntrustedCredentialsResponse EndGetUntrustedCredentials(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUntrustedCredentialsResponse)EndInvoke("GetUntrustedCredentials", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUntrustedCredentialsForAssociate.
            /// </summary>
            public IAsyncResult BeginGetUntrustedCredentialsForAssociate(GetUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUntrustedCredentialsForAssociate", outParams, callback, asyncState);
            }

            public GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUntrustedCredentialsForAssociateResponse)EndInvoke("GetUntrustedCredentialsForAssociate", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveUntrustedCredentialsForAssociate.
            /// </summary>
            public IAsyncResult BeginSaveUntrustedCredentialsForAssociate(SaveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveUntrustedCredentialsForAssociate", outParams, callback, asyncState);
            }

            public SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveUntrustedCredentialsForAssociateResponse)EndInvoke("SaveUntrustedCredentialsForAssociate", retVal, result);
            }

            /// <summary>
            /// Begin half used by RemoveUntrustedCredentials.
            /// </summary>
            public IAsyncResult BeginRemoveUntrustedCredentials(RemoveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("RemoveUntrustedCredentials", outParams, callback, asyncState);
            }

            public RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(IAsyncResult result)
            {
                var retVal = new object[0];
                return (RemoveUntrustedCredentialsResponse)EndInvoke("RemoveUntrustedCredentials", retVal, result);
            }

            /// <summary>
            /// Begin half used by RemoveUntrustedCredentialsForAssociate.
            /// </summary>
            public IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(RemoveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("RemoveUntrustedCredentialsForAssociate", outParams, callback, asyncState);
            }

            public RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(IAsyncResult result)
            {
                var retVal = new object[0];
                return (RemoveUntrustedCredentialsForAssociateResponse)EndInvoke("RemoveUntrustedCredentialsForAssociate", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateExternalUser. All five user values ride in the one request
            /// object.
            /// </summary>
            public IAsyncResult BeginCreateExternalUser(CreateExternalUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateExternalUser", outParams, callback, asyncState);
            }

            /// <summary>
            /// CreateExternalUser returns the int Response of this result unchanged.
            /// </summary>
            public CreateExternalUserResponse EndCreateExternalUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateExternalUserResponse)EndInvoke("CreateExternalUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteExternalUser.
            /// </summary>
            public IAsyncResult BeginDeleteExternalUser(DeleteExternalUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteExternalUser", outParams, callback, asyncState);
            }

            public DeleteExternalUserResponse EndDeleteExternalUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteExternalUserResponse)EndInvoke("DeleteExternalUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetExternalUserInfo.
            /// </summary>
            public IAsyncResult BeginSetExternalUserInfo(SetExternalUserInfoRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetExternalUserInfo", outParams, callback, asyncState);
            }

            public SetExternalUserInfoResponse EndSetExternalUserInfo(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetExternalUserInfoResponse)EndInvoke("SetExternalUserInfo", retVal, result);
            }

            /// <summary>
            /// Begin half used by GenerateNewPasswordForExternalUser.
            /// </summary>
            public IAsyncResult BeginGenerateNewPasswordForExternalUser(GenerateNewPasswordForExternalUserRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GenerateNewPasswordForExternalUser", outParams, callback, asyncState);
            }

            /// <summary>
            /// GenerateNewPasswordForExternalUser returns the Response string of this result.
            /// </summary>
            public GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GenerateNewPasswordForExternalUserResponse)EndInvoke("GenerateNewPasswordForExternalUser", retVal, result);
            }

            /// <summary>
            /// Begin half used by ChangePassword.
            /// </summary>
            public IAsyncResult BeginChangePassword(ChangePasswordRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("ChangePassword", outParams, callback, asyncState);
            }

            public ChangePasswordResponse EndChangePassword(IAsyncResult result)
            {
                var retVal = new object[0];
                return (ChangePasswordResponse)EndInvoke("ChangePassword", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserFromPersonId.
            /// </summary>
            public IAsyncResult BeginGetUserFromPersonId(GetUserFromPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserFromPersonId", outParams, callback, asyncState);
            }

            /// <summary>
            /// GetUserFromPersonId maps this result's array with UserConverter.
            /// </summary>
            public GetUserFromPersonIdResponse EndGetUserFromPersonId(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserFromPersonIdResponse)EndInvoke("GetUserFromPersonId", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultUserFromUserTypeAndPersonId.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(CreateDefaultUserFromUserTypeAndPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", outParams, callback, asyncState);
            }

            public CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultUserFromUserTypeAndPersonIdResponse)EndInvoke("CreateDefaultUserFromUserTypeAndPersonId", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultUserFromUserType.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUserFromUserType(CreateDefaultUserFromUserTypeRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultUserFromUserType", outParams, callback, asyncState);
            }

            public CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultUserFromUserTypeResponse)EndInvoke("CreateDefaultUserFromUserType", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserFromEjUserId.
            /// </summary>
            public IAsyncResult BeginGetUserFromEjUserId(GetUserFromEjUserIdRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserFromEjUserId", outParams, callback, asyncState);
            }

            public GetUserFromEjUserIdResponse EndGetUserFromEjUserId(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserFromEjUserIdResponse)EndInvoke("GetUserFromEjUserId", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetPasswordFromName.
            /// </summary>
            public IAsyncResult BeginSetPasswordFromName(SetPasswordFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetPasswordFromName", outParams, callback, asyncState);
            }

            public SetPasswordFromNameResponse EndSetPasswordFromName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetPasswordFromNameResponse)EndInvoke("SetPasswordFromName", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetPassword.
            /// </summary>
            public IAsyncResult BeginSetPassword(SetPasswordRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetPassword", outParams, callback, asyncState);
            }

            public SetPasswordResponse EndSetPassword(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetPasswordResponse)EndInvoke("SetPassword", retVal, result);
            }

            /// <summary>
            /// Begin half used by ChangeOwnPassword. The request names no account, so the headers
            /// decide whose password changes.
            /// </summary>
            public IAsyncResult BeginChangeOwnPassword(ChangeOwnPasswordRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("ChangeOwnPassword", outParams, callback, asyncState);
            }

            public ChangeOwnPasswordResponse EndChangeOwnPassword(IAsyncResult result)
            {
                var retVal = new object[0];
                return (ChangeOwnPasswordResponse)EndInvoke("ChangeOwnPassword", retVal, result);
            }

            /// <summary>
            /// Begin half used by ChangePasswordFromName.
            /// </summary>
            public IAsyncResult BeginChangePasswordFromName(ChangePasswordFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("ChangePasswordFromName", outParams, callback, asyncState);
            }

            public ChangePasswordFromNameResponse EndChangePasswordFromName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (ChangePasswordFromNameResponse)EndInvoke("ChangePasswordFromName", retVal, result);
            }

            /// <summary>
            /// Begin half used by IsUserNameValid.
            /// </summary>
            public IAsyncResult BeginIsUserNameValid(IsUserNameValidRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("IsUserNameValid", outParams, callback, asyncState);
            }

            public IsUserNameValidResponse EndIsUserNameValid(IAsyncResult result)
            {
                var retVal = new object[0];
                return (IsUserNameValidResponse)EndInvoke("IsUserNameValid", retVal, result);
            }

            /// <summary>
            /// Begin half used by IsPasswordValid.
            /// </summary>
            public IAsyncResult BeginIsPasswordValid(IsPasswordValidRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("IsPasswordValid", outParams, callback, asyncState);
            }

            public IsPasswordValidResponse EndIsPasswordValid(IAsyncResult result)
            {
                var retVal = new object[0];
                return (IsPasswordValidResponse)EndInvoke("IsPasswordValid", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetGeneratedPassword.
            /// </summary>
            public IAsyncResult BeginSetGeneratedPassword(SetGeneratedPasswordRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetGeneratedPassword", outParams, callback, asyncState);
            }

            public SetGeneratedPasswordResponse EndSetGeneratedPassword(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetGeneratedPasswordResponse)EndInvoke("SetGeneratedPassword", retVal, result);
            }

            /// <summary>
            /// Begin half used by SetGeneratedPasswordFromName.
            /// </summary>
            public IAsyncResult BeginSetGeneratedPasswordFromName(SetGeneratedPasswordFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SetGeneratedPasswordFromName", outParams, callback, asyncState);
            }

            public SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SetGeneratedPasswordFromNameResponse)EndInvoke("SetGeneratedPasswordFromName", retVal, result);
            }

            /// <summary>
            /// Begin half used by IsPasswordValidWithReason.
            /// </summary>
            public IAsyncResult BeginIsPasswordValidWithReason(IsPasswordValidWithReasonRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("IsPasswordValidWithReason", outParams, callback, asyncState);
            }

            /// <summary>
            /// IsPasswordValidWithReason maps this result with UserValidationResultConverter.
            /// </summary>
            public IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(IAsyncResult result)
            {
                var retVal = new object[0];
                return (IsPasswordValidWithReasonResponse)EndInvoke("IsPasswordValidWithReason", retVal, result);
            }

            /// <summary>
            /// Begin half used by IsUserNameValidWithReason.
            /// </summary>
            public IAsyncResult BeginIsUserNameValidWithReason(IsUserNameValidWithReasonRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("IsUserNameValidWithReason", outParams, callback, asyncState);
            }

            public IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(IAsyncResult result)
            {
                var retVal = new object[0];
                return (IsUserNameValidWithReasonResponse)EndInvoke("IsUserNameValidWithReason", retVal, result);
            }

            /// <summary>
            /// Begin half used by ChangeUserType. The request holds both the converted User and the
            /// converted UserType.
            /// </summary>
            public IAsyncResult BeginChangeUserType(ChangeUserTypeRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("ChangeUserType", outParams, callback, asyncState);
            }

            public ChangeUserTypeResponse EndChangeUserType(IAsyncResult result)
            {
                var retVal = new object[0];
                return (ChangeUserTypeResponse)EndInvoke("ChangeUserType", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateDefaultUserFromUserTypeAndCredential.
            /// </summary>
            public IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(CreateDefaultUserFromUserTypeAndCredentialRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", outParams, callback, asyncState);
            }

            public CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateDefaultUserFromUserTypeAndCredentialResponse)EndInvoke("CreateDefaultUserFromUserTypeAndCredential", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetValidUserName.
            /// </summary>
            public IAsyncResult BeginGetValidUserName(GetValidUserNameRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetValidUserName", outParams, callback, asyncState);
            }

            public GetValidUserNameResponse EndGetValidUserName(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetValidUserNameResponse)EndInvoke("GetValidUserName", retVal, result);
            }

            /// <summary>
            /// Begin half used by RemoveLicenses.
            /// </summary>
            public IAsyncResult BeginRemoveLicenses(RemoveLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("RemoveLicenses", outParams, callback, asyncState);
            }

            public RemoveLicensesResponse EndRemoveLicenses(IAsyncResult result)
            {
                var retVal = new object[0];
                return (RemoveLicensesResponse)EndInvoke("RemoveLicenses", retVal, result);
            }

            /// <summary>
            /// Begin half used by MakeRetired.
            /// </summary>
            public IAsyncResult BeginMakeRetired(MakeRetiredRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("MakeRetired", outParams, callback, asyncState);
            }

            public MakeRetiredResponse EndMakeRetired(IAsyncResult result)
            {
                var retVal = new object[0];
                return (MakeRetiredResponse)EndInvoke("MakeRetired", retVal, result);
            }

            /// <summary>
            /// Begin half used by AddOwnerContact.
            /// </summary>
            public IAsyncResult BeginAddOwnerContact(AddOwnerContactRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("AddOwnerContact", outParams, callback, asyncState);
            }

            public AddOwnerContactResponse EndAddOwnerContact(IAsyncResult result)
            {
                var retVal = new object[0];
                return (AddOwnerContactResponse)EndInvoke("AddOwnerContact", retVal, result);
            }

            /// <summary>
            /// Begin half used by RemoveOwnerContact.
            /// </summary>
            public IAsyncResult BeginRemoveOwnerContact(RemoveOwnerContactRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("RemoveOwnerContact", outParams, callback, asyncState);
            }

            public RemoveOwnerContactResponse EndRemoveOwnerContact(IAsyncResult result)
            {
                var retVal = new object[0];
                return (RemoveOwnerContactResponse)EndInvoke("RemoveOwnerContact", retVal, result);
            }

            /// <summary>
            /// Begin half used by ResolveUserFromInfo. The phone and email arrays travel inside the
            /// request.
            /// </summary>
            public IAsyncResult BeginResolveUserFromInfo(ResolveUserFromInfoRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("ResolveUserFromInfo", outParams, callback, asyncState);
            }

            /// <summary>
            /// ResolveUserFromInfo maps this result with ResolvedUserConverter.
            /// </summary>
            public ResolveUserFromInfoResponse EndResolveUserFromInfo(IAsyncResult result)
            {
                var retVal = new object[0];
                return (ResolveUserFromInfoResponse)EndInvoke("ResolveUserFromInfo", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserGroup.
            /// </summary>
            public IAsyncResult BeginGetUserGroup(GetUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserGroup", outParams, callback, asyncState);
            }

            public GetUserGroupResponse EndGetUserGroup(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserGroupResponse)EndInvoke("GetUserGroup", retVal, result);
            }

            /// <summary>
            /// Begin half used by SaveUserGroup.
            /// </summary>
            public IAsyncResult BeginSaveUserGroup(SaveUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("SaveUserGroup", outParams, callback, asyncState);
            }

            public SaveUserGroupResponse EndSaveUserGroup(IAsyncResult result)
            {
                var retVal = new object[0];
                return (SaveUserGroupResponse)EndInvoke("SaveUserGroup", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetAllUserGroups.
            /// </summary>
            public IAsyncResult BeginGetAllUserGroups(GetAllUserGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetAllUserGroups", outParams, callback, asyncState);
            }

            public GetAllUserGroupsResponse EndGetAllUserGroups(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetAllUserGroupsResponse)EndInvoke("GetAllUserGroups", retVal, result);
            }

            /// <summary>
            /// Begin half used by CreateUserGroup.
            /// </summary>
            public IAsyncResult BeginCreateUserGroup(CreateUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("CreateUserGroup", outParams, callback, asyncState);
            }

            public CreateUserGroupResponse EndCreateUserGroup(IAsyncResult result)
            {
                var retVal = new object[0];
                return (CreateUserGroupResponse)EndInvoke("CreateUserGroup", retVal, result);
            }

            /// <summary>
            /// Begin half used by DeleteUserGroup. The request holds the group to delete and the
            /// group to move to.
            /// </summary>
            public IAsyncResult BeginDeleteUserGroup(DeleteUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("DeleteUserGroup", outParams, callback, asyncState);
            }

            public DeleteUserGroupResponse EndDeleteUserGroup(IAsyncResult result)
            {
                var retVal = new object[0];
                return (DeleteUserGroupResponse)EndInvoke("DeleteUserGroup", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserGroupList.
            /// </summary>
            public IAsyncResult BeginGetUserGroupList(GetUserGroupListRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserGroupList", outParams, callback, asyncState);
            }

            public GetUserGroupListResponse EndGetUserGroupList(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserGroupListResponse)EndInvoke("GetUserGroupList", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserInfo.
            /// </summary>
            public IAsyncResult BeginGetUserInfo(GetUserInfoRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserInfo", outParams, callback, asyncState);
            }

            public GetUserInfoResponse EndGetUserInfo(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserInfoResponse)EndInvoke("GetUserInfo", retVal, result);
            }

            /// <summary>
            /// Begin half used by GetUserInfoList, the last operation pair in the channel.
            /// </summary>
            public IAsyncResult BeginGetUserInfoList(GetUserInfoListRequest request, AsyncCallback callback, object asyncState)
            {
                var outParams = new object[] { request };
                return BeginInvoke("GetUserInfoList", outParams, callback, asyncState);
            }

            /// <summary>
            /// GetUserInfoList maps this result's array with UserInfoConverter.
            /// </summary>
            public GetUserInfoListResponse EndGetUserInfoList(IAsyncResult result)
            {
                var retVal = new object[0];
                return (GetUserInfoListResponse)EndInvoke("GetUserInfoList", retVal, result);
            }
        }

        /// <summary>
        /// Throws before reading associateId and builds no request, so no call reaches the server.
        /// The exception carries the proxy's runtime type and the Services84 version.
        /// </summary>
        public bool CanChangePassword(int associateId)
        {
            // The Services84 contract has no CanChangePassword operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// All three arguments are ignored, including a null user, because the throw comes first.
        /// Callers get an exception and never a default CommandResult.
        /// </summary>
        public CommandResult ExecuteUserCommand(string commandName, ZenreTix.Data.CommandActionResult actionResult, User user)
        {
            // The Services84 contract has no ExecuteUserCommand operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Neither app_token nor includeCsSession is read. The method has no return path, so a
        /// caller cannot receive an empty token from it.
        /// </summary>
        public string GetAccessToken(string app_token, bool includeCsSession)
        {
            // The Services84 contract has no GetAccessToken operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Unlike GetCredentialTypes, which this proxy serves, the filtered form always throws
        /// here.
        /// </summary>
        public CredentialType[] GetCredentialTypesForUserType(ZenreTix.License.UserType userType)
        {
            // The Services84 contract has no GetCredentialTypesForUserType operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws for every user value. Code that needs a default user name on this version gets an
        /// exception, not a null or empty string.
        /// </summary>
        public string GetDefaultAssociateUserName(User user)
        {
            // The Services84 contract has no GetDefaultAssociateUserName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws instead of returning an empty CustomCommand array, so callers cannot read an
        /// empty list as meaning the user has no commands.
        /// </summary>
        public CustomCommand[] GetUserCommands(User user)
        {
            // The Services84 contract has no GetUserCommands operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Always throws. GetValidUserName remains the proxy method that returns a server-checked
        /// user name.
        /// </summary>
        public string GetValidUserNameForNewUser(User user)
        {
            // The Services84 contract has no GetValidUserNameForNewUser operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws without contacting the server, so callers get an exception, not a false
        /// uniqueness result.
        /// </summary>
        public bool IsNickNameUnique(int associateId, string nickName)
        {
            // The Services84 contract has no IsNickNameUnique operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws before reading user. Like the other members after the nested channel, it passes
        /// this.GetType() so the exception names the concrete agent.
        /// </summary>
        public StringDictionary ValidateUser(User user)
        {
            // The Services84 contract has no ValidateUser operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
