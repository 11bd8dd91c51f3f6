/*
 * Implements IUserAgent against the Services83 WCF user service. Each member that calls the
 * service builds a Services83 request from SoCredentials, TimeZone and ApplicationToken plus its
 * own arguments, converting domain values with the SOC converters. It passes that request, with
 * the matching Begin and End methods of Channel, to TryMethodWithReauthentication. The Response of
 * the result is returned as is for bool, string, int and int[], mapped back through a
 * FromServices83 converter for domain types, or dropped by void members. Channel calls land in the
 * nested UserAgentWcfClientChannel, which CreateChannel supplies and which forwards each pair to
 * ChannelBase by operation name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.License;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfUserService;
using System;
using System.ServiceModel;
using SOC = ZenreTix.Services83.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute pairs this class with the IUserAgent interface and
    /// ServiceAgentVersion.Services83. The generic argument IWcfUserServiceAsync fixes the type of
    /// Channel and of the channel that CreateChannel must return. A new contract operation
    /// therefore needs a Begin and End pair in the nested channel before the class compiles, and a
    /// wrapper method here before callers can reach it through IUserAgent.
    /// </summary>
    [AgentRemote(typeof(IUserAgent), ServiceAgentVersion.Services83)]
    internal class UserAgentWcfProxy : SoWcfClientAsync<IWcfUserServiceAsync>, IUserAgent
    {
        #region Constructors

        /// <summary>
        /// Only forwards to the base client: the ticket becomes an SoCredentialsHeader and the
        /// time-zone id becomes an SoTimeZoneHeader, each built once per proxy instance. This
        /// constructor sends no request and checks none of its arguments itself; the service sees
        /// them only when the first wrapper method runs.
        /// </summary>
        public UserAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion

        #region User Service Agent Specific: IUserAgent Members

        /// <summary>
        /// Asks the service for a default ServiceAuth, so the request carries only the shared
        /// fields. The result is mapped to the domain type and nothing in this method stores it;
        /// persisting it takes a later SaveServiceAuth call.
        /// </summary>
        public ServiceAuth CreateDefaultServiceAuth()
        {
            // Credentials and time zone go through the request constructor and the application
            // token through the object initializer. Every request-building line in this class
            // splits the shared values this way, so a new wrapper should copy the same pattern.
            var request = new CreateDefaultServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // The helper receives both halves of the async operation as delegates bound to
            // Channel, so Begin and End must name the same operation, as every pair in this class
            // does. The .Response of its result is the Services83 object that FromServices83 maps
            // back to the domain type.
            return SOC.ServiceAuthConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultServiceAuth, Channel.EndCreateDefaultServiceAuth).Response);
        }

        /// <summary>
        /// Round trip for one ServiceAuth: the argument is converted to its Services83 form before
        /// sending and the service's reply is converted back. The value returned is therefore built
        /// from the response rather than taken from the argument, and this method writes nothing
        /// back into the argument.
        /// </summary>
        public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth)
        {
            // Conversion runs inside the object initializer, so a converter exception is thrown
            // before the helper or the channel is touched.
            var request = new SaveServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ServiceAuth = SOC.ServiceAuthConverter.ToServices83(serviceAuth) };

            return SOC.ServiceAuthConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveServiceAuth, Channel.EndSaveServiceAuth).Response);
        }

        /// <summary>
        /// The response object is discarded, so returning without an exception is the only sign of
        /// success this method gives. The id is sent without any check here, so zero or a negative
        /// id reaches the service as given.
        /// </summary>
        public void DeleteServiceAuth(int serviceAuthId)
        {
            var request = new DeleteServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ServiceAuthId = serviceAuthId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteServiceAuth, Channel.EndDeleteServiceAuth);
        }

        /// <summary>
        /// Same shape as CreateDefaultServiceAuth, but mapped through RoleEntityConverter; the
        /// returned entity is not stored by this method.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntity()
        {
            var request = new CreateDefaultRoleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            return SOC.RoleEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRoleEntity, Channel.EndCreateDefaultRoleEntity).Response);
        }

        /// <summary>
        /// The argument goes out through RoleEntityConverter.ToServices83 and the reply comes back
        /// through FromServices83 of the same converter. Both directions of that mapping must stay
        /// in step when RoleEntity gains fields, or a field set by the caller is lost on the way
        /// out or on the way back.
        /// </summary>
        public RoleEntity SaveRoleEntity(RoleEntity roleEntity)
        {
            var request = new SaveRoleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleEntity = SOC.RoleEntityConverter.ToServices83(roleEntity) };

            return SOC.RoleEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveRoleEntity, Channel.EndSaveRoleEntity).Response);
        }

        /// <summary>
        /// Requests a default UntrustedCredentials. The same converter also serves
        /// SaveUntrustedCredentials, the ForAssociate variants and GetUntrustedCredentials, so one
        /// mapping covers all untrusted-credential traffic in this class.
        /// </summary>
        public UntrustedCredentials CreateDefaultUntrustedCredentials()
        {
            var request = new CreateDefaultUntrustedCredentialsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            return SOC.UntrustedCredentialsConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUntrustedCredentials, Channel.EndCreateDefaultUntrustedCredentials).Response);
        }

        /// <summary>
        /// Asks for a default user with no type or person given; CreateDefaultUserFromUserType,
        /// CreateDefaultUserFromUserTypeAndPersonId and CreateDefaultUserFromUserTypeAndCredential
        /// are the variants that pass those values.
        /// </summary>
        public User CreateDefaultUser()
        {
            var request = new CreateDefaultUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUser, Channel.EndCreateDefaultUser).Response);
        }

        /// <summary>
        /// The user is converted with UserConverter before sending and the service's reply is
        /// converted back with the same converter. This method writes nothing back into the
        /// argument, so changes made by the service reach the caller only through the return value.
        /// </summary>
        public User SaveUser(User user)
        {
            var request = new SaveUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, User = SOC.UserConverter.ToServices83(user) };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveUser, Channel.EndSaveUser).Response);
        }

        /// <summary>
        /// Deletes by numeric id; DeleteUserFromName does the same by user name. The response is
        /// dropped, so a failure can surface here only as an exception.
        /// </summary>
        public void DeleteUser(int userId)
        {
            var request = new DeleteUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserId = userId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteUser, Channel.EndDeleteUser);
        }

        /// <summary>
        /// Only the Credential argument is mapped; userId travels as a plain field beside it. The
        /// service's bool is returned unchanged, with no converter on the way back.
        /// </summary>
        public bool SaveCredential(int userId, Credential credential)
        {
            var request = new SaveCredentialRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserId = userId, Credential = SOC.CredentialConverter.ToServices83(credential) };

            return TryMethodWithReauthentication(request, Channel.BeginSaveCredential, Channel.EndSaveCredential).Response;
        }

        /// <summary>
        /// credentialType is sent as a raw string, not converted, so its text reaches the service
        /// exactly as given, case and whitespace included. The bool reply is returned unchanged.
        /// </summary>
        public bool DeleteCredential(int userId, string credentialType)
        {
            var request = new DeleteCredentialRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserId = userId, CredentialType = credentialType };

            return TryMethodWithReauthentication(request, Channel.BeginDeleteCredential, Channel.EndDeleteCredential).Response;
        }

        /// <summary>
        /// type and searchString are sent unchanged; the Services83 array in the reply is mapped
        /// into CredentialsGroup[] by CredentialsGroupConverter.
        /// </summary>
        public CredentialsGroup[] FindCredentialsGroups(string type, string searchString)
        {
            var request = new FindCredentialsGroupsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type, SearchString = searchString };

            return SOC.CredentialsGroupConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginFindCredentialsGroups, Channel.EndFindCredentialsGroups).Response);
        }

        /// <summary>
        /// Sends the same type and searchString pair as FindCredentialsGroups but returns a single
        /// CredentialsGroupUsers, mapped by the converter that GetCredentialUsersInGroup also uses.
        /// </summary>
        public CredentialsGroupUsers FindCredentialUsers(string type, string searchString)
        {
            var request = new FindCredentialUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type, SearchString = searchString };

            return SOC.CredentialsGroupUsersConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginFindCredentialUsers, Channel.EndFindCredentialUsers).Response);
        }

        /// <summary>
        /// groupName takes the place of the search string used by FindCredentialUsers; the reply
        /// shares that method's converter and result type.
        /// </summary>
        public CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName)
        {
            var request = new GetCredentialUsersInGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type, GroupName = groupName };

            return SOC.CredentialsGroupUsersConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetCredentialUsersInGroup, Channel.EndGetCredentialUsersInGroup).Response);
        }

        /// <summary>
        /// Fetches one ServiceAuth by id through the converter that CreateDefaultServiceAuth and
        /// SaveServiceAuth use, so all three return the same domain shape.
        /// </summary>
        public ServiceAuth GetServiceAuth(int serviceAuthId)
        {
            var request = new GetServiceAuthRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ServiceAuthId = serviceAuthId };

            return SOC.ServiceAuthConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetServiceAuth, Channel.EndGetServiceAuth).Response);
        }

        /// <summary>
        /// Returns a Role mapped by RoleConverter, which is a different type and converter from the
        /// RoleEntity and RoleEntityConverter used by GetRoleEntity; the two must not be swapped
        /// when adding calls.
        /// </summary>
        public Role GetRole(int roleId)
        {
            var request = new GetRoleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId };

            return SOC.RoleConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetRole, Channel.EndGetRole).Response);
        }

        /// <summary>
        /// Entity counterpart of GetRole: same id-only request shape, but the reply goes through
        /// RoleEntityConverter.
        /// </summary>
        public RoleEntity GetRoleEntity(int roleEntityId)
        {
            var request = new GetRoleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleEntityId = roleEntityId };

            return SOC.RoleEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetRoleEntity, Channel.EndGetRoleEntity).Response);
        }

        /// <summary>
        /// The two ids go into separate fields: DeleteRole(5, 2) sends RoleIdToDelete 5 and
        /// ReplacingRoleId 2. Swapping the arguments sends 2 as the role to delete, and the call
        /// returns nothing that would reveal the mix-up.
        /// </summary>
        public void DeleteRole(int roleIdToDelete, int replacingRoleId)
        {
            var request = new DeleteRoleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleIdToDelete = roleIdToDelete, ReplacingRoleId = replacingRoleId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteRole, Channel.EndDeleteRole);
        }

        public SelectableMDOListItem[] GetAllRoles(ZenreTix.Data.RoleType roleType)
        {
            // The ZenreTix.Data.RoleType is mapped to the Services83 enum before sending. A value
            // the converter cannot map fails here, before any network call is made.
            var request = new GetAllRolesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleType = SOC.RoleTypeConverter.ToServices83(roleType) };

            // The reply is mapped by SelectableMDOListItemConverter, the converter
            // GetAllFunctionalRights and GetFunctionalRights also use, so all three return
            // SelectableMDOListItem arrays of one shape.
            return SOC.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllRoles, Channel.EndGetAllRoles).Response);
        }

        /// <summary>
        /// Uses the same RoleType mapping as GetAllRoles, so a value that mapping rejects stops
        /// this call at request construction in the same way.
        /// </summary>
        public SelectableMDOListItem[] GetAllFunctionalRights(ZenreTix.Data.RoleType roleType)
        {
            var request = new GetAllFunctionalRightsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleType = SOC.RoleTypeConverter.ToServices83(roleType) };

            return SOC.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllFunctionalRights, Channel.EndGetAllFunctionalRights).Response);
        }

        /// <summary>
        /// Reads by role id rather than by RoleType; the reply is mapped like the other
        /// functional-right lists.
        /// </summary>
        public SelectableMDOListItem[] GetFunctionalRights(int roleId)
        {
            var request = new GetFunctionalRightsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId };

            return SOC.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetFunctionalRights, Channel.EndGetFunctionalRights).Response);
        }

        /// <summary>
        /// The id array is placed in the request without copying or conversion:
        /// SetFunctionalRights(4, new[] { 10, 11 }) sends role 4 with ids 10 and 11 as given.
        /// Duplicates and an empty or null array also reach the service unchanged, and the reply is
        /// dropped.
        /// </summary>
        public void SetFunctionalRights(int roleId, int[] functionalRightIds)
        {
            var request = new SetFunctionalRightsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId, FunctionalRightIds = functionalRightIds };

            TryMethodWithReauthentication(request, Channel.BeginSetFunctionalRights, Channel.EndSetFunctionalRights);
        }

        /// <summary>
        /// Only relationToOwner is converted, through RoleRelationToOwnerConverter; tableName and
        /// dataRightValue are sent as raw strings, so their text reaches the service exactly as
        /// passed. The reply is ignored.
        /// </summary>
        public void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue)
        {
            var request = new SetDataRightRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId, TableName = tableName, RelationToOwner = SOC.RoleRelationToOwnerConverter.ToServices83(relationToOwner), DataRightValue = dataRightValue };

            TryMethodWithReauthentication(request, Channel.BeginSetDataRight, Channel.EndSetDataRight);
        }

        /// <summary>
        /// Reads one value for the same role, table and relation triple that SetDataRight sends;
        /// the string reply is returned without conversion, so a null reply comes back as null.
        /// </summary>
        public string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner)
        {
            var request = new GetDataRightRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId, TableName = tableName, RelationToOwner = SOC.RoleRelationToOwnerConverter.ToServices83(relationToOwner) };

            return TryMethodWithReauthentication(request, Channel.BeginGetDataRight, Channel.EndGetDataRight).Response;
        }

        /// <summary>
        /// Drops the relation argument that GetDataRight takes and returns a StringDictionary,
        /// built from the Services83 reply by CustomConverters.FromServices83.
        /// </summary>
        public StringDictionary GetDataRights(int roleId, string tableName)
        {
            var request = new GetDataRightsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RoleId = roleId, TableName = tableName };

            return SOC.CustomConverters.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDataRights, Channel.EndGetDataRights).Response);
        }

        /// <summary>
        /// The Services83 request names this field Type rather than RoleType, but it is filled by
        /// the same RoleTypeConverter used in GetAllRoles.
        /// </summary>
        public RoleEntity CreateDefaultRoleEntityFromType(ZenreTix.Data.RoleType type)
        {
            var request = new CreateDefaultRoleEntityFromTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = SOC.RoleTypeConverter.ToServices83(type) };

            return SOC.RoleEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRoleEntityFromType, Channel.EndCreateDefaultRoleEntityFromType).Response);
        }

        /// <summary>
        /// The single-name form returns MDOListItem objects through MDOListItemConverter, while the
        /// two plural forms below return bare int arrays.
        /// </summary>
        public MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName)
        {
            var request = new FindRolesWithFunctionalRightRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FunctionalRightName = functionalRightName };

            return SOC.MDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginFindRolesWithFunctionalRight, Channel.EndFindRolesWithFunctionalRight).Response);
        }

        /// <summary>
        /// Both the name array and the int[] reply pass through without conversion, so an empty or
        /// null array is sent as is and the reply is returned exactly as received.
        /// </summary>
        public int[] FindRolesWithFunctionalRights(string[] functionalRightNames)
        {
            var request = new FindRolesWithFunctionalRightsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FunctionalRightNames = functionalRightNames };

            return TryMethodWithReauthentication(request, Channel.BeginFindRolesWithFunctionalRights, Channel.EndFindRolesWithFunctionalRights).Response;
        }

        /// <summary>
        /// Same request shape as FindRolesWithFunctionalRights, but with its own request type and
        /// operation; its Begin and End pair must not be confused with that method's pair.
        /// </summary>
        public int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames)
        {
            var request = new FindRolesWithoutFunctionalRightsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FunctionalRightNames = functionalRightNames };

            return TryMethodWithReauthentication(request, Channel.BeginFindRolesWithoutFunctionalRights, Channel.EndFindRolesWithoutFunctionalRights).Response;
        }

        /// <summary>
        /// Looks up by numeric id. GetUserFromName, GetUserFromPersonId and GetUserFromEjUserId
        /// look up by other keys, and the last two return arrays instead of one User.
        /// </summary>
        public User GetUser(int userId)
        {
            var request = new GetUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserId = userId };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetUser, Channel.EndGetUser).Response);
        }

        /// <summary>
        /// userName is sent unchanged and the reply is mapped exactly like GetUser's.
        /// </summary>
        public User GetUserFromName(string userName)
        {
            var request = new GetUserFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserName = userName };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetUserFromName, Channel.EndGetUserFromName).Response);
        }

        /// <summary>
        /// Carries both a user name and a converted User. The returned user comes from the
        /// service's reply through UserConverter, not from the argument.
        /// </summary>
        public User SaveUserFromName(string userName, User user)
        {
            var request = new SaveUserFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserName = userName, User = SOC.UserConverter.ToServices83(user) };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveUserFromName, Channel.EndSaveUserFromName).Response);
        }

        /// <summary>
        /// Name-keyed counterpart of DeleteUser; the reply is dropped, so only an exception signals
        /// failure.
        /// </summary>
        public void DeleteUserFromName(string userName)
        {
            var request = new DeleteUserFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserName = userName };

            TryMethodWithReauthentication(request, Channel.BeginDeleteUserFromName, Channel.EndDeleteUserFromName);
        }

        /// <summary>
        /// Sends only the shared fields; the array reply goes through CredentialTypeConverter. Its
        /// per-user-type variant, GetCredentialTypesForUserType, throws NotSupportedException in
        /// this proxy, so this is the only credential-type lookup available here.
        /// </summary>
        public CredentialType[] GetCredentialTypes()
        {
            var request = new GetCredentialTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            return SOC.CredentialTypeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetCredentialTypes, Channel.EndGetCredentialTypes).Response);
        }

        /// <summary>
        /// type is a raw string and credentials are converted; the reply is dropped.
        /// SaveUntrustedCredentialsForAssociate sends the same fields plus an associate id.
        /// </summary>
        public void SaveUntrustedCredentials(string type, UntrustedCredentials credentials)
        {
            var request = new SaveUntrustedCredentialsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type, Credentials = SOC.UntrustedCredentialsConverter.ToServices83(credentials) };

            TryMethodWithReauthentication(request, Channel.BeginSaveUntrustedCredentials, Channel.EndSaveUntrustedCredentials);
        }

        /// <summary>
        /// Returns the untrusted credentials of one type as an array; the ForAssociate variant
        /// below adds an associate id to the same request.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentials(string type)
        {
            var request = new GetUntrustedCredentialsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type };

            return SOC.UntrustedCredentialsConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetUntrustedCredentials, Channel.EndGetUntrustedCredentials).Response);
        }

        /// <summary>
        /// Same as GetUntrustedCredentials with an associate id added; the argument order here is
        /// associateId first, then type.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type)
        {
            var request = new GetUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = type };

            return SOC.UntrustedCredentialsConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetUntrustedCredentialsForAssociate, Channel.EndGetUntrustedCredentialsForAssociate).Response);
        }

        /// <summary>
        /// Adds an associate id to the fields of SaveUntrustedCredentials; the credentials are
        /// converted before sending and the reply is dropped.
        /// </summary>
        public void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials)
        {
            var request = new SaveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = type, Credentials = SOC.UntrustedCredentialsConverter.ToServices83(credentials) };

            TryMethodWithReauthentication(request, Channel.BeginSaveUntrustedCredentialsForAssociate, Channel.EndSaveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// Removes by type and public value; neither string is converted, and the reply is dropped.
        /// </summary>
        public void RemoveUntrustedCredentials(string type, string publicValue)
        {
            var request = new RemoveUntrustedCredentialsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = type, PublicValue = publicValue };

            TryMethodWithReauthentication(request, Channel.BeginRemoveUntrustedCredentials, Channel.EndRemoveUntrustedCredentials);
        }

        /// <summary>
        /// Associate-scoped form of RemoveUntrustedCredentials with the same two strings plus
        /// associateId.
        /// </summary>
        public void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue)
        {
            var request = new RemoveUntrustedCredentialsForAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = type, PublicValue = publicValue };

            TryMethodWithReauthentication(request, Channel.BeginRemoveUntrustedCredentialsForAssociate, Channel.EndRemoveUntrustedCredentialsForAssociate);
        }

        /// <summary>
        /// Every argument is sent as given, including isActive and roleId, and the service's int
        /// reply is returned unchanged.
        /// </summary>
        public int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive)
        {
            var request = new CreateExternalUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, UserName = userName, Password = password, RoleId = roleId, IsActive = isActive };

            return TryMethodWithReauthentication(request, Channel.BeginCreateExternalUser, Channel.EndCreateExternalUser).Response;
        }

        /// <summary>
        /// Deletes by associate id; the response is dropped.
        /// </summary>
        public void DeleteExternalUser(int associateId)
        {
            var request = new DeleteExternalUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteExternalUser, Channel.EndDeleteExternalUser);
        }

        /// <summary>
        /// Every field except externalUserInfoModification is sent as given. That value goes
        /// through ExternalUserInfoModificationConverter, so a value the converter cannot map fails
        /// before any call is made.
        /// </summary>
        public void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification)
        {
            var request = new SetExternalUserInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, UserName = userName, Password = password, IsActive = isActive, RoleId = roleId, ExternalUserInfoModification = SOC.ExternalUserInfoModificationConverter.ToServices83(externalUserInfoModification) };

            TryMethodWithReauthentication(request, Channel.BeginSetExternalUserInfo, Channel.EndSetExternalUserInfo);
        }

        /// <summary>
        /// Keyed by associate name rather than by id; the service's string reply is returned
        /// unchanged.
        /// </summary>
        public string GenerateNewPasswordForExternalUser(string associateName)
        {
            var request = new GenerateNewPasswordForExternalUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateName = associateName };

            return TryMethodWithReauthentication(request, Channel.BeginGenerateNewPasswordForExternalUser, Channel.EndGenerateNewPasswordForExternalUser).Response;
        }

        /// <summary>
        /// Sends the associate id with the old and new passwords as given; the bool reply is
        /// returned unchanged.
        /// </summary>
        public bool ChangePassword(int associateId, string oldPassword, string newPassword)
        {
            var request = new ChangePasswordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, OldPassword = oldPassword, NewPassword = newPassword };

            return TryMethodWithReauthentication(request, Channel.BeginChangePassword, Channel.EndChangePassword).Response;
        }

        /// <summary>
        /// Returns an array rather than one User, because the reply is mapped by the array form of
        /// UserConverter.FromServices83; a person with no users yields whatever empty or null reply
        /// the service sends.
        /// </summary>
        public User[] GetUserFromPersonId(int personId)
        {
            var request = new GetUserFromPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetUserFromPersonId, Channel.EndGetUserFromPersonId).Response);
        }

        /// <summary>
        /// Converts the user type with UserTypeConverter and sends the person id as given; the
        /// default user in the reply is mapped back but not saved here.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId)
        {
            var request = new CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserType = SOC.UserTypeConverter.ToServices83(userType), PersonId = personId };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserFromUserTypeAndPersonId, Channel.EndCreateDefaultUserFromUserTypeAndPersonId).Response);
        }

        /// <summary>
        /// Same as CreateDefaultUserFromUserTypeAndPersonId without the person id.
        /// </summary>
        public User CreateDefaultUserFromUserType(UserType userType)
        {
            var request = new CreateDefaultUserFromUserTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserType = SOC.UserTypeConverter.ToServices83(userType) };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserFromUserType, Channel.EndCreateDefaultUserFromUserType).Response);
        }

        /// <summary>
        /// Keyed by the EjUserId value and, like GetUserFromPersonId, returns an array mapped by
        /// UserConverter.
        /// </summary>
        public User[] GetUserFromEjUserId(int ejUserId)
        {
            var request = new GetUserFromEjUserIdRequest(SoCredentials ,TimeZone) { ApplicationToken = ApplicationToken, EjUserId = ejUserId };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetUserFromEjUserId, Channel.EndGetUserFromEjUserId).Response);
        }

        /// <summary>
        /// Sets a password by associate name without an old password; the bool reply is returned
        /// unchanged. SetPassword is the id-keyed form.
        /// </summary>
        public bool SetPasswordFromName(string associateName, string password)
        {
            var request = new SetPasswordFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateName = associateName, Password = password };

            return TryMethodWithReauthentication(request, Channel.BeginSetPasswordFromName, Channel.EndSetPasswordFromName).Response;
        }

        /// <summary>
        /// Id-keyed form of SetPasswordFromName; both values are sent as given and the bool reply
        /// is returned unchanged.
        /// </summary>
        public bool SetPassword(int associateId, string password)
        {
            var request = new SetPasswordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Password = password };

            return TryMethodWithReauthentication(request, Channel.BeginSetPassword, Channel.EndSetPassword).Response;
        }

        /// <summary>
        /// No associate id or name is sent, so the only identity in this request is the shared
        /// SoCredentials. Old and new passwords are passed through unchanged.
        /// </summary>
        public bool ChangeOwnPassword(string oldPassword, string newPassword)
        {
            var request = new ChangeOwnPasswordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OldPassword = oldPassword, NewPassword = newPassword };

            return TryMethodWithReauthentication(request, Channel.BeginChangeOwnPassword, Channel.EndChangeOwnPassword).Response;
        }

        /// <summary>
        /// Name-keyed form of ChangePassword: the associate name replaces the id, and the old and
        /// new passwords are sent as given.
        /// </summary>
        public bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword)
        {
            var request = new ChangePasswordFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateName = associateName, OldPassword = oldPassword, NewPassword = newPassword };

            return TryMethodWithReauthentication(request, Channel.BeginChangePasswordFromName, Channel.EndChangePasswordFromName).Response;
        }

        /// <summary>
        /// Type goes through UserTypeConverter and the bool reply is returned unchanged.
        /// IsUserNameValidWithReason sends the same four fields and returns a UserValidationResult
        /// instead.
        /// </summary>
        public bool IsUserNameValid(int associateId, UserType type, int personId, string userName)
        {
            var request = new IsUserNameValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = SOC.UserTypeConverter.ToServices83(type), PersonId = personId, UserName = userName };

            return TryMethodWithReauthentication(request, Channel.BeginIsUserNameValid, Channel.EndIsUserNameValid).Response;
        }

        /// <summary>
        /// Mirrors IsUserNameValid with a password in place of the user name; only the type is
        /// converted.
        /// </summary>
        public bool IsPasswordValid(int associateId, UserType type, int personId, string password)
        {
            var request = new IsPasswordValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = SOC.UserTypeConverter.ToServices83(type), PersonId = personId, Password = password };

            return TryMethodWithReauthentication(request, Channel.BeginIsPasswordValid, Channel.EndIsPasswordValid).Response;
        }

        /// <summary>
        /// The service's string reply is returned unchanged; the id is the only argument sent.
        /// </summary>
        public string SetGeneratedPassword(int associateId)
        {
            var request = new SetGeneratedPasswordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };

            return TryMethodWithReauthentication(request, Channel.BeginSetGeneratedPassword, Channel.EndSetGeneratedPassword).Response;
        }

        /// <summary>
        /// Name-keyed form of SetGeneratedPassword with the same unconverted string reply.
        /// </summary>
        public string SetGeneratedPasswordFromName(string associateName)
        {
            var request = new SetGeneratedPasswordFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateName = associateName };

            return TryMethodWithReauthentication(request, Channel.BeginSetGeneratedPasswordFromName, Channel.EndSetGeneratedPasswordFromName).Response;
        }

        /// <summary>
        /// Sends the same fields as IsPasswordValid, but the reply goes through
        /// UserValidationResultConverter rather than being returned as a bare bool.
        /// </summary>
        public UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password)
        {
            var request = new IsPasswordValidWithReasonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = SOC.UserTypeConverter.ToServices83(type), PersonId = personId, Password = password };

            return SOC.UserValidationResultConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginIsPasswordValidWithReason, Channel.EndIsPasswordValidWithReason).Response);
        }

        /// <summary>
        /// User-name counterpart of IsPasswordValidWithReason, sharing its converter and result
        /// type.
        /// </summary>
        public UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName)
        {
            var request = new IsUserNameValidWithReasonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = SOC.UserTypeConverter.ToServices83(type), PersonId = personId, UserName = userName };

            return SOC.UserValidationResultConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginIsUserNameValidWithReason, Channel.EndIsUserNameValidWithReason).Response);
        }

        /// <summary>
        /// Two conversions run while the request is built: the User through UserConverter and the
        /// target type through UserTypeConverter. Either can throw before sending; the reply is
        /// mapped back as a User.
        /// </summary>
        public User ChangeUserType(User user, UserType userType)
        {
            var request = new ChangeUserTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, User = SOC.UserConverter.ToServices83(user), UserType = SOC.UserTypeConverter.ToServices83(userType) };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginChangeUserType, Channel.EndChangeUserType).Response);
        }

        /// <summary>
        /// The user type is converted; contactId and the three credential strings are sent as
        /// given, so the credential travels as loose fields rather than as a Credential object.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            var request = new CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken ,UserType = SOC.UserTypeConverter.ToServices83(userType), ContactId = contactId, CredentialType = credentialType, CredentialValue = credentialValue, CredentialDisplayValue = credentialDisplayValue };

            return SOC.UserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserFromUserTypeAndCredential, Channel.EndCreateDefaultUserFromUserTypeAndCredential).Response);
        }

        /// <summary>
        /// Sends the same four fields as IsUserNameValid but returns the service's string reply
        /// unchanged instead of a bool.
        /// </summary>
        public string GetValidUserName(int associateId, UserType type, int personId, string userName)
        {
            var request = new GetValidUserNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Type = SOC.UserTypeConverter.ToServices83(type), PersonId = personId, UserName = userName };

            return TryMethodWithReauthentication(request, Channel.BeginGetValidUserName, Channel.EndGetValidUserName).Response;
        }

        /// <summary>
        /// Sends only the associate id; the reply is dropped.
        /// </summary>
        public void RemoveLicenses(int associateId)
        {
            var request = new RemoveLicensesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };

            TryMethodWithReauthentication(request, Channel.BeginRemoveLicenses, Channel.EndRemoveLicenses);
        }

        /// <summary>
        /// retired is sent as given, so one call both sets and clears the flag: MakeRetired(12,
        /// false) sends associate 12 with Retired false.
        /// </summary>
        public void MakeRetired(int associateId, bool retired)
        {
            var request = new MakeRetiredRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Retired = retired };

            TryMethodWithReauthentication(request, Channel.BeginMakeRetired, Channel.EndMakeRetired);
        }

        /// <summary>
        /// Adds by contact id; RemoveOwnerContact below sends the same single field to the opposite
        /// operation.
        /// </summary>
        public void AddOwnerContact(int contactId)
        {
            var request = new AddOwnerContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };

            TryMethodWithReauthentication(request, Channel.BeginAddOwnerContact, Channel.EndAddOwnerContact);
        }

        /// <summary>
        /// Counterpart of AddOwnerContact; the reply is dropped.
        /// </summary>
        public void RemoveOwnerContact(int contactId)
        {
            var request = new RemoveOwnerContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };

            TryMethodWithReauthentication(request, Channel.BeginRemoveOwnerContact, Channel.EndRemoveOwnerContact);
        }

        /// <summary>
        /// The widest request here: the phone and email arrays are sent without conversion, while
        /// userType and credential are converted, and the reply is mapped to ResolvedUser. Either
        /// conversion failing stops the call before any request is sent.
        /// </summary>
        public ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential)
        {
            var request = new ResolveUserFromInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, PersonName = personName, PhoneNumbers = phoneNumbers, Emails = emails ,UserType = SOC.UserTypeConverter.ToServices83(userType), Credential = SOC.CredentialConverter.ToServices83(credential) };

            return SOC.ResolvedUserConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginResolveUserFromInfo, Channel.EndResolveUserFromInfo).Response);
        }
        #endregion

        #region User groups, user info and unsupported members
        /// <summary>
        /// Fetches one group by id and maps it with UserGroupConverter. The methods in this region
        /// are laid out over several lines but build and send requests in the same way as those
        /// above.
        /// </summary>
        public UserGroup GetUserGroup(int userGroupId)
        {
            var request = new GetUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroupId = userGroupId
            };

            return SOC.UserGroupConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginGetUserGroup,
                    Channel.EndGetUserGroup
                ).Response
            );
        }

        /// <summary>
        /// Round trip through UserGroupConverter: converted out before sending, and the service's
        /// reply converted back as the return value.
        /// </summary>
        public UserGroup SaveUserGroup(UserGroup userGroup)
        {
            var request = new SaveUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroup = SOC.UserGroupConverter.ToServices83(userGroup)
            };

            return SOC.UserGroupConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginSaveUserGroup,
                    Channel.EndSaveUserGroup
                ).Response
            );
        }

        /// <summary>
        /// includeDeleted is sent as given; the array reply is mapped by the array form of
        /// UserGroupConverter.
        /// </summary>
        public UserGroup[] GetAllUserGroups(bool includeDeleted)
        {
            var request = new GetAllUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };

            return SOC.UserGroupConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginGetAllUserGroups,
                    Channel.EndGetAllUserGroups
                ).Response
            );
        }

        /// <summary>
        /// Takes no arguments and returns a converted UserGroup from the service; nothing in this
        /// method saves it.
        /// </summary>
        public UserGroup CreateUserGroup()
        {
            var request = new CreateUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SOC.UserGroupConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginCreateUserGroup,
                    Channel.EndCreateUserGroup
                ).Response
            );
        }

        /// <summary>
        /// DeleteUserGroup(7, 3) sends group 7 as UserGroupToDelete and 3 as UserGroupToMoveTo; the
        /// reply is dropped, so swapped arguments are not reported back.
        /// </summary>
        public void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo)
        {
            var request = new DeleteUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroupToDelete = userGroupToDelete,
                UserGroupToMoveTo = userGroupToMoveTo
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteUserGroup,
                Channel.EndDeleteUserGroup
            );
        }

        /// <summary>
        /// The id array is placed in the request unconverted; the reply array is mapped like the
        /// one from GetAllUserGroups.
        /// </summary>
        public UserGroup[] GetUserGroupList(int[] userGroupIds)
        {
            var request = new GetUserGroupListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserGroupIds = userGroupIds
            };

            return SOC.UserGroupConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginGetUserGroupList,
                    Channel.EndGetUserGroupList
                ).Response
            );
        }

        /// <summary>
        /// Single-item lookup; the reply is mapped by UserInfoConverter.
        /// </summary>
        public UserInfo GetUserInfo(int userInfoId)
        {
            var request = new GetUserInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserInfoId = userInfoId
            };

            return SOC.UserInfoConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginGetUserInfo,
                    Channel.EndGetUserInfo
                ).Response
            );
        }

        /// <summary>
        /// List form of GetUserInfo: the id array goes out unconverted and the reply is mapped by
        /// the array form of UserInfoConverter.
        /// </summary>
        public UserInfo[] GetUserInfoList(int[] userInfoIds)
        {
            var request = new GetUserInfoListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserInfoIds = userInfoIds
            };

            return SOC.UserInfoConverter.FromServices83(
                TryMethodWithReauthentication(
                    request,
                    Channel.BeginGetUserInfoList,
                    Channel.EndGetUserInfoList
                ).Response
            );
        }

        /// <summary>
        /// The nested channel declares no operation for this member, so it throws
        /// NotSupportedException at once, before any request is built; the other members that throw
        /// in this region behave the same way.
        /// </summary>
        public bool CanChangePassword(int associateId)
        {
            throw new NotSupportedException();
        }

        public CommandResult ExecuteUserCommand(string commandName, ZenreTix.Data.CommandActionResult actionResult, User user)
        {
            throw new NotSupportedException();
        }

        public CustomCommand[] GetUserCommands(User user)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Callers of this proxy that need credential types have to use GetCredentialTypes, which
        /// takes no user type.
        /// </summary>
        public CredentialType[] GetCredentialTypesForUserType(UserType userType)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Overrides the client's channel-creation hook, so Channel, and with it every Begin and
        /// End delegate passed above, is a UserAgentWcfClientChannel bound to this client.
        /// </summary>
        protected override IWcfUserServiceAsync CreateChannel() {
            return new UserAgentWcfClientChannel(this);
        }

        public string GetAccessToken(string appToken, bool includeCsSession)
        {
            throw new NotSupportedException();
        }

        public string GetValidUserNameForNewUser(User user)
        {
            throw new NotSupportedException();
        }

        public string GetDefaultAssociateUserName(User user)
        {
            throw new NotSupportedException();
        }

        public bool IsNickNameUnique(int associateId, string nickName)
        {
            throw new NotSupportedException();
        }

        public StringDictionary ValidateUser(User user)
        {
            throw new NotSupportedException();
        }
        #endregion

        /// <summary>
        /// Implements the async contract by routing each Begin method to ChannelBase.BeginInvoke
        /// and each End method to EndInvoke, naming the operation with a string. That string must
        /// equal the contract's operation name; the compiler does not check it, so a typo shows up
        /// only when that operation is called.
        /// </summary>
        protected class UserAgentWcfClientChannel : ChannelBase<IWcfUserServiceAsync> , IWcfUserServiceAsync {
            /// <summary>
            /// Passes the owning client to ChannelBase, which dispatches through it; CreateChannel
            /// passes the proxy itself here.
            /// </summary>
            public UserAgentWcfClientChannel(ClientBase<IWcfUserServiceAsync> client) : base(client) { }
            /// <summary>
            /// The request is the operation's only input, so it fills a one-element argument array;
            /// callback and asyncState pass straight through as the async pattern requires.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultServiceAuth", _args, callback, asyncState);
            }
            /// <summary>
            /// The empty array stands for the operation's out parameters, of which there are none.
            /// EndInvoke returns an object, and the cast to the typed response relies on the same
            /// name being used as in the matching Begin method.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthResponse)(EndInvoke("CreateDefaultServiceAuth", _args, result)));
            }
            public System.IAsyncResult BeginSaveServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveServiceAuth", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthResponse)(EndInvoke("SaveServiceAuth", _args, result)));
            }
            public System.IAsyncResult BeginDeleteServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteServiceAuth", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthResponse)(EndInvoke("DeleteServiceAuth", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultRoleEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityResponse)(EndInvoke("CreateDefaultRoleEntity", _args, result)));
            }
            public System.IAsyncResult BeginSaveRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveRoleEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityResponse)(EndInvoke("SaveRoleEntity", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultUntrustedCredentials", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse)(EndInvoke("CreateDefaultUntrustedCredentials", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultUser(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserResponse)(EndInvoke("CreateDefaultUser", _args, result)));
            }
            /// <summary>
            /// Used by SaveUser; the operation name matches both the request type and the proxy
            /// method that calls it.
            /// </summary>
            public System.IAsyncResult BeginSaveUser(ZenreTix.Services83.Wcf.WcfUserService.SaveUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveUserResponse)(EndInvoke("SaveUser", _args, result)));
            }
            /// <summary>
            /// Reached from DeleteUser; the typed response returned by EndDeleteUser is dropped by
            /// the proxy.
            /// </summary>
            public System.IAsyncResult BeginDeleteUser(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteUserResponse)(EndInvoke("DeleteUser", _args, result)));
            }
            public System.IAsyncResult BeginSaveCredential(ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveCredential", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialResponse)(EndInvoke("SaveCredential", _args, result)));
            }
            public System.IAsyncResult BeginDeleteCredential(ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteCredential", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialResponse)(EndInvoke("DeleteCredential", _args, result)));
            }
            public System.IAsyncResult BeginFindCredentialsGroups(ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("FindCredentialsGroups", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsResponse)(EndInvoke("FindCredentialsGroups", _args, result)));
            }
            public System.IAsyncResult BeginFindCredentialUsers(ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("FindCredentialUsers", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersResponse)(EndInvoke("FindCredentialUsers", _args, result)));
            }
            public System.IAsyncResult BeginGetCredentialUsersInGroup(ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetCredentialUsersInGroup", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupResponse)(EndInvoke("GetCredentialUsersInGroup", _args, result)));
            }
            public System.IAsyncResult BeginGetServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetServiceAuth", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthResponse)(EndInvoke("GetServiceAuth", _args, result)));
            }
            public System.IAsyncResult BeginGetRole(ZenreTix.Services83.Wcf.WcfUserService.GetRoleRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetRole", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetRoleResponse)(EndInvoke("GetRole", _args, result)));
            }
            public System.IAsyncResult BeginGetRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetRoleEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityResponse)(EndInvoke("GetRoleEntity", _args, result)));
            }
            public System.IAsyncResult BeginDeleteRole(ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteRole", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleResponse)(EndInvoke("DeleteRole", _args, result)));
            }
            /// <summary>
            /// GetAllRoles relies on this pair; the request arrives with its RoleType already
            /// converted.
            /// </summary>
            public System.IAsyncResult BeginGetAllRoles(ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAllRoles", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesResponse)(EndInvoke("GetAllRoles", _args, result)));
            }
            public System.IAsyncResult BeginGetAllFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAllFunctionalRights", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsResponse)(EndInvoke("GetAllFunctionalRights", _args, result)));
            }
            public System.IAsyncResult BeginGetFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetFunctionalRights", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsResponse)(EndInvoke("GetFunctionalRights", _args, result)));
            }
            public System.IAsyncResult BeginSetFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetFunctionalRights", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsResponse)(EndInvoke("SetFunctionalRights", _args, result)));
            }
            public System.IAsyncResult BeginSetDataRight(ZenreTix.Services83.Wcf.WcfUserService.SetDataRightRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetDataRight", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetDataRightResponse)(EndInvoke("SetDataRight", _args, result)));
            }
            /// <summary>
            /// Reached from GetDataRight; the End method below returns the typed response whose
            /// string the proxy passes on.
            /// </summary>
            public System.IAsyncResult BeginGetDataRight(ZenreTix.Services83.Wcf.WcfUserService.GetDataRightRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetDataRight", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetDataRightResponse)(EndInvoke("GetDataRight", _args, result)));
            }
            public System.IAsyncResult BeginGetDataRights(ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetDataRights", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsResponse)(EndInvoke("GetDataRights", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultRoleEntityFromType(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultRoleEntityFromType", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse)(EndInvoke("CreateDefaultRoleEntityFromType", _args, result)));
            }
            public System.IAsyncResult BeginFindRolesWithFunctionalRight(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("FindRolesWithFunctionalRight", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse)(EndInvoke("FindRolesWithFunctionalRight", _args, result)));
            }
            public System.IAsyncResult BeginFindRolesWithFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("FindRolesWithFunctionalRights", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse)(EndInvoke("FindRolesWithFunctionalRights", _args, result)));
            }
            public System.IAsyncResult BeginFindRolesWithoutFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("FindRolesWithoutFunctionalRights", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse)(EndInvoke("FindRolesWithoutFunctionalRights", _args, result)));
            }
            /// <summary>
            /// Used by GetUser; the same one-element argument array and name string pattern as
            /// every Begin method in this class.
            /// </summary>
            public System.IAsyncResult BeginGetUser(ZenreTix.Services83.Wcf.WcfUserService.GetUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserResponse)(EndInvoke("GetUser", _args, result)));
            }
            public System.IAsyncResult BeginGetUserFromName(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserFromName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameResponse)(EndInvoke("GetUserFromName", _args, result)));
            }
            public System.IAsyncResult BeginSaveUserFromName(ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveUserFromName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameResponse)(EndInvoke("SaveUserFromName", _args, result)));
            }
            public System.IAsyncResult BeginDeleteUserFromName(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteUserFromName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameResponse)(EndInvoke("DeleteUserFromName", _args, result)));
            }
            public System.IAsyncResult BeginGetCredentialTypes(ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetCredentialTypes", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesResponse)(EndInvoke("GetCredentialTypes", _args, result)));
            }
            public System.IAsyncResult BeginSaveUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveUntrustedCredentials", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsResponse)(EndInvoke("SaveUntrustedCredentials", _args, result)));
            }
            public System.IAsyncResult BeginGetUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUntrustedCredentials", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsResponse)(EndInvoke("GetUntrustedCredentials", _args, result)));
            }
            public System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUntrustedCredentialsForAssociate", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse)(EndInvoke("GetUntrustedCredentialsForAssociate", _args, result)));
            }
            public System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveUntrustedCredentialsForAssociate", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse)(EndInvoke("SaveUntrustedCredentialsForAssociate", _args, result)));
            }
            public System.IAsyncResult BeginRemoveUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveUntrustedCredentials", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse)(EndInvoke("RemoveUntrustedCredentials", _args, result)));
            }
            public System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveUntrustedCredentialsForAssociate", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse)(EndInvoke("RemoveUntrustedCredentialsForAssociate", _args, result)));
            }
            /// <summary>
            /// Backs CreateExternalUser, whose int Response the proxy returns unchanged.
            /// </summary>
            public System.IAsyncResult BeginCreateExternalUser(ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateExternalUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserResponse)(EndInvoke("CreateExternalUser", _args, result)));
            }
            public System.IAsyncResult BeginDeleteExternalUser(ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteExternalUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserResponse)(EndInvoke("DeleteExternalUser", _args, result)));
            }
            public System.IAsyncResult BeginSetExternalUserInfo(ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetExternalUserInfo", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoResponse)(EndInvoke("SetExternalUserInfo", _args, result)));
            }
            public System.IAsyncResult BeginGenerateNewPasswordForExternalUser(ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GenerateNewPasswordForExternalUser", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse)(EndInvoke("GenerateNewPasswordForExternalUser", _args, result)));
            }
            /// <summary>
            /// ChangePassword routes here; the password strings travel inside the single request
            /// object, not as separate arguments.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ChangePassword", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordResponse)(EndInvoke("ChangePassword", _args, result)));
            }
            public System.IAsyncResult BeginGetUserFromPersonId(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserFromPersonId", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdResponse)(EndInvoke("GetUserFromPersonId", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse)(EndInvoke("CreateDefaultUserFromUserTypeAndPersonId", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultUserFromUserType(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultUserFromUserType", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse)(EndInvoke("CreateDefaultUserFromUserType", _args, result)));
            }
            public System.IAsyncResult BeginGetUserFromEjUserId(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserFromEjUserId", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdResponse)(EndInvoke("GetUserFromEjUserId", _args, result)));
            }
            public System.IAsyncResult BeginSetPasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetPasswordFromName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameResponse)(EndInvoke("SetPasswordFromName", _args, result)));
            }
            public System.IAsyncResult BeginSetPassword(ZenreTix.Services83.Wcf.WcfUserService.SetPasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetPassword", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetPasswordResponse)(EndInvoke("SetPassword", _args, result)));
            }
            public System.IAsyncResult BeginChangeOwnPassword(ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ChangeOwnPassword", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordResponse)(EndInvoke("ChangeOwnPassword", _args, result)));
            }
            public System.IAsyncResult BeginChangePasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ChangePasswordFromName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameResponse)(EndInvoke("ChangePasswordFromName", _args, result)));
            }
            /// <summary>
            /// IsUserNameValid and IsUserNameValidWithReason use separate operations with separate
            /// names, so each needs its own pair.
            /// </summary>
            public System.IAsyncResult BeginIsUserNameValid(ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("IsUserNameValid", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidResponse)(EndInvoke("IsUserNameValid", _args, result)));
            }
            public System.IAsyncResult BeginIsPasswordValid(ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("IsPasswordValid", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidResponse)(EndInvoke("IsPasswordValid", _args, result)));
            }
            public System.IAsyncResult BeginSetGeneratedPassword(ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetGeneratedPassword", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordResponse)(EndInvoke("SetGeneratedPassword", _args, result)));
            }
            public System.IAsyncResult BeginSetGeneratedPasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetGeneratedPasswordFromName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse)(EndInvoke("SetGeneratedPasswordFromName", _args, result)));
            }
            public System.IAsyncResult BeginIsPasswordValidWithReason(ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("IsPasswordValidWithReason", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonResponse)(EndInvoke("IsPasswordValidWithReason", _args, result)));
            }
            public System.IAsyncResult BeginIsUserNameValidWithReason(ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("IsUserNameValidWithReason", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonResponse)(EndInvoke("IsUserNameValidWithReason", _args, result)));
            }
            public System.IAsyncResult BeginChangeUserType(ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ChangeUserType", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeResponse)(EndInvoke("ChangeUserType", _args, result)));
            }
            /// <summary>
            /// Backs CreateDefaultUserFromUserTypeAndCredential; the operation name string is long
            /// and must still match the contract exactly.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse)(EndInvoke("CreateDefaultUserFromUserTypeAndCredential", _args, result)));
            }
            public System.IAsyncResult BeginGetValidUserName(ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetValidUserName", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameResponse)(EndInvoke("GetValidUserName", _args, result)));
            }
            public System.IAsyncResult BeginRemoveLicenses(ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveLicenses", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesResponse)(EndInvoke("RemoveLicenses", _args, result)));
            }
            public System.IAsyncResult BeginMakeRetired(ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("MakeRetired", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredResponse)(EndInvoke("MakeRetired", _args, result)));
            }
            public System.IAsyncResult BeginAddOwnerContact(ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("AddOwnerContact", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactResponse)(EndInvoke("AddOwnerContact", _args, result)));
            }
            public System.IAsyncResult BeginRemoveOwnerContact(ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveOwnerContact", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactResponse)(EndInvoke("RemoveOwnerContact", _args, result)));
            }
            /// <summary>
            /// Reached from ResolveUserFromInfo, the widest request in the proxy.
            /// </summary>
            public System.IAsyncResult BeginResolveUserFromInfo(ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ResolveUserFromInfo", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoResponse)(EndInvoke("ResolveUserFromInfo", _args, result)));
            }
            /// <summary>
            /// User-group operations start here and follow the same forwarding pattern as those
            /// above.
            /// </summary>
            public System.IAsyncResult BeginGetUserGroup(ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserGroup", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupResponse)(EndInvoke("GetUserGroup", _args, result)));
            }
            public System.IAsyncResult BeginSaveUserGroup(ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveUserGroup", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupResponse)(EndInvoke("SaveUserGroup", _args, result)));
            }
            public System.IAsyncResult BeginGetAllUserGroups(ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAllUserGroups", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsResponse)(EndInvoke("GetAllUserGroups", _args, result)));
            }
            public System.IAsyncResult BeginCreateUserGroup(ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateUserGroup", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupResponse)(EndInvoke("CreateUserGroup", _args, result)));
            }
            /// <summary>
            /// DeleteUserGroup sends both group ids inside this single request object.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserGroup(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteUserGroup", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupResponse)(EndInvoke("DeleteUserGroup", _args, result)));
            }
            public System.IAsyncResult BeginGetUserGroupList(ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserGroupList", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListResponse)(EndInvoke("GetUserGroupList", _args, result)));
            }
            public System.IAsyncResult BeginGetUserInfo(ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserInfo", _args, callback, asyncState);
            }
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoResponse)(EndInvoke("GetUserInfo", _args, result)));
            }
            /// <summary>
            /// Last pair in the contract, used by GetUserInfoList.
            /// </summary>
            public System.IAsyncResult BeginGetUserInfoList(ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetUserInfoList", _args, callback, asyncState);
            }
            /// <summary>
            /// Like every End method here, passes an empty out-argument array and casts the result
            /// to the response type named in the signature.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListResponse)(EndInvoke("GetUserInfoList", _args, result)));
            }
        }
    }
}
