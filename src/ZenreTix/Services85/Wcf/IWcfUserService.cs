/*
 * Declares the WCF service contract for user administration: service authentication records, roles
 * with their functional and data rights, users and their credentials, untrusted credential stores,
 * external users, passwords, licenses, owner contacts, user groups and user info. Every operation
 * has the same shape: it takes one request object and returns one response object, both typed
 * under WcfUserService, so each call is one message in and one message out. Several entities
 * follow a create-default, edit, then save sequence. Many user operations also come in pairs,
 * where one variant locates the user by user name. Implementations and generated clients both
 * depend on these signatures and operation names staying as declared.
 */
namespace ZenreTix.Services85.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using ZenreTix.Util;
    using SoServices = ZenreTix.Services85;

    /// <summary>
    /// Name and Namespace set the contract name and XML namespace that WCF publishes in metadata
    /// and uses to build default operation actions, so changing either changes the wire identity
    /// and breaks existing clients. ConfigurationName is the value that endpoint configuration must
    /// give in its contract attribute to bind to this interface, instead of the interface's full
    /// CLR type name.
    /// </summary>
    [ServiceContract(Name = "User", Namespace = "http://services.example/ws/crm/NetServer/Services85", ConfigurationName = "WcfUserService")]
    [WsdlDocumentation("Declaration of Wcf web services for User")]
    
    public interface IWcfUserService
    {
        #region ServiceAuth
        
        /// <summary>
        /// Only methods marked OperationContract are exposed by WCF, so a new method added here
        /// without it is invisible to clients. The default values described in the documentation
        /// are required for a new record, so a client creating a ServiceAuth calls this first,
        /// edits the returned entity, and sends it back through SaveServiceAuth.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ServiceAuth.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultServiceAuthResponse CreateDefaultServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request);

        /// <summary>
        /// One operation handles both insert and update, chosen by whether the id is empty. A
        /// client reusing an entity object for a new record therefore has to clear its id, or the
        /// call targets the existing record instead of creating one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ServiceAuth or creates a new ServiceAuth if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveServiceAuthResponse SaveServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.SaveServiceAuthRequest request);

        /// <summary>
        /// Completes the create and save set above; reading a ServiceAuth goes through
        /// GetServiceAuth in the WcfServiceAuthService region, so one entity's lifecycle is split
        /// across regions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the ServiceAuth")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteServiceAuthResponse DeleteServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.DeleteServiceAuthRequest request);
        
        #endregion

        #region RoleEntity
        
        /// <summary>
        /// Role entities have a second starting point, CreateDefaultRoleEntityFromType further
        /// down, which fixes the role type at creation. Its documentation says the type cannot
        /// change afterwards, so a non-default type has to be chosen there rather than edited in
        /// later.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new RoleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityResponse CreateDefaultRoleEntity(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request);

        /// <summary>
        /// No entity delete sits beside this save. Roles are removed with DeleteRole, which also
        /// needs a replacement role for the users that held the deleted one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing RoleEntity or creates a new RoleEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveRoleEntityResponse SaveRoleEntity(ZenreTix.Services85.Wcf.WcfUserService.SaveRoleEntityRequest request);
        
        #endregion

        #region UntrustedCredentials
        
        /// <summary>
        /// Only the default-creation step lives in this region; storing and removing untrusted
        /// credentials goes through the SaveUntrustedCredentials and RemoveUntrustedCredentials
        /// operations and their ForAssociate variants in the WcfServiceUserService region.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new UntrustedCredentials.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse CreateDefaultUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request);

        #endregion

        #region User
        
        /// <summary>
        /// This is the plain variant. The user-creation operations further down take a user type, a
        /// person id or a credential as input, and their documentation ties the user type to
        /// whether an existing person is needed.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new User.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserResponse CreateDefaultUser(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserRequest request);

        /// <summary>
        /// SaveUserFromName is the alternative that locates the user by user name instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing User or creates a new User if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveUserResponse SaveUser(ZenreTix.Services85.Wcf.WcfUserService.SaveUserRequest request);

        /// <summary>
        /// Pairs with ExecuteUserCommand: a client lists the registered commands here and then
        /// names one of them in the execute request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get registered custom commands for User")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserCommandsResponse GetUserCommands(ZenreTix.Services85.Wcf.WcfUserService.GetUserCommandsRequest request);

        /// <summary>
        /// The commands it can run are the ones reported by GetUserCommands.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Executes the custom command for User")]
        ZenreTix.Services85.Wcf.WcfUserService.ExecuteUserCommandResponse ExecuteUserCommand(ZenreTix.Services85.Wcf.WcfUserService.ExecuteUserCommandRequest request);

        /// <summary>
        /// DeleteUserFromName removes a user located by name instead. MakeRetired is a reversible
        /// alternative that marks the user deleted rather than removing it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the User")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteUserResponse DeleteUser(ZenreTix.Services85.Wcf.WcfUserService.DeleteUserRequest request);
        
        #endregion

        #region UserCredential
        
        /// <summary>
        /// A user holds at most one credential per type, so saving a second credential of the same
        /// type overwrites the first rather than adding to it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save (adds/replaces) current credential of the same type for the user.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveCredentialResponse SaveCredential(ZenreTix.Services85.Wcf.WcfUserService.SaveCredentialRequest request);

        /// <summary>
        /// The type in the request selects which single credential is removed, matching the
        /// one-per-type rule of SaveCredential.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove credential of a specific type for a user")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteCredentialResponse DeleteCredential(ZenreTix.Services85.Wcf.WcfUserService.DeleteCredentialRequest request);

        /// <summary>
        /// This is the first step of a browse flow for link-style credential controls: list groups
        /// here, then list their members with GetCredentialUsersInGroup. Because the documentation
        /// promises at least one group, that second step always has a group to start from.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get user groups holding users filtered by the searchString.  This method is only relevant if the CredentialType control is of type link.  There will allways be at least one groups even if the underlying provider does not support groups.")]
        ZenreTix.Services85.Wcf.WcfUserService.FindCredentialsGroupsResponse FindCredentialsGroups(ZenreTix.Services85.Wcf.WcfUserService.FindCredentialsGroupsRequest request);

        /// <summary>
        /// This searches users by partial name directly, without going through a group first as the
        /// browse flow does.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Find users matching the partial name.")]
        ZenreTix.Services85.Wcf.WcfUserService.FindCredentialUsersResponse FindCredentialUsers(ZenreTix.Services85.Wcf.WcfUserService.FindCredentialUsersRequest request);

        /// <summary>
        /// This is the second step after FindCredentialsGroups; it lists the credential users
        /// belonging to one of the groups returned there.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get credential users within a user group")]
        ZenreTix.Services85.Wcf.WcfUserService.GetCredentialUsersInGroupResponse GetCredentialUsersInGroup(ZenreTix.Services85.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request);
        
        #endregion

        #region WcfServiceAuthService
        
        /// <summary>
        /// Read counterpart to the create, save and delete operations in the ServiceAuth region.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a ServiceAuth object..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetServiceAuthResponse GetServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.GetServiceAuthRequest request);
        
        #endregion

        #region WcfServiceRoleService
        
        /// <summary>
        /// Returns the Role form of a role. GetRoleEntity below returns the RoleEntity form, which
        /// is the type the role create-default and save operations are named for.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a Role object..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetRoleResponse GetRole(ZenreTix.Services85.Wcf.WcfUserService.GetRoleRequest request);

        /// <summary>
        /// The entity form is the one to edit and pass back through SaveRoleEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a RoleEntity object..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetRoleEntityResponse GetRoleEntity(ZenreTix.Services85.Wcf.WcfUserService.GetRoleEntityRequest request);

        /// <summary>
        /// Users are moved to the replacing role before the role disappears, so the replacement has
        /// to be an existing role that can hold them.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete the specified role and move all users associated with the role to the replacingRoleId")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteRoleResponse DeleteRole(ZenreTix.Services85.Wcf.WcfUserService.DeleteRoleRequest request);

        /// <summary>
        /// The request carries the role type that filters the list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of all roles for the given type of role. MDO List name = 'Roles', extra='0' (roleType) ")]
        ZenreTix.Services85.Wcf.WcfUserService.GetAllRolesResponse GetAllRoles(ZenreTix.Services85.Wcf.WcfUserService.GetAllRolesRequest request);

        /// <summary>
        /// Lists every functional right that exists for a role type, whereas GetFunctionalRights
        /// lists only those actually set on one role.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of all functional rights for the given type of role. MDO List name = 'FunctionRights', extra='roleType=0' ")]
        ZenreTix.Services85.Wcf.WcfUserService.GetAllFunctionalRightsResponse GetAllFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.GetAllFunctionalRightsRequest request);

        /// <summary>
        /// Rights not set on the role are left out, so an empty result means the role holds no
        /// functional rights.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all functional rights for the given role. Functional rights not set on the role are not included. MDO List name = 'FunctionRights', extra='role=123'")]
        ZenreTix.Services85.Wcf.WcfUserService.GetFunctionalRightsResponse GetFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.GetFunctionalRightsRequest request);

        /// <summary>
        /// This is a full replacement, not an add. For example, if a role holds rights A and B and
        /// the request lists only C, the role ends up with C alone. To add one right, read the
        /// current set with GetFunctionalRights, append to it, and send the whole list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set all functional rights for the given role. Functional rights not specified here will be removed from the role. ")]
        ZenreTix.Services85.Wcf.WcfUserService.SetFunctionalRightsResponse SetFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.SetFunctionalRightsRequest request);

        /// <summary>
        /// Data rights form a matrix addressed by position. An out-of-range position throws on the
        /// server, which WCF reports to the caller as a fault rather than as a normal response.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
        ZenreTix.Services85.Wcf.WcfUserService.SetDataRightResponse SetDataRight(ZenreTix.Services85.Wcf.WcfUserService.SetDataRightRequest request);

        /// <summary>
        /// Reads a single cell of the same rights matrix that SetDataRight writes; the same
        /// position rule applies.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Read one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
        ZenreTix.Services85.Wcf.WcfUserService.GetDataRightResponse GetDataRight(ZenreTix.Services85.Wcf.WcfUserService.GetDataRightRequest request);

        /// <summary>
        /// Reads a whole row at once, avoiding one GetDataRight call per cell.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Read specific a set of data rights at the given row in the rights matrix. An exception will be thrown if non existing position is specified.")]
        ZenreTix.Services85.Wcf.WcfUserService.GetDataRightsResponse GetDataRights(ZenreTix.Services85.Wcf.WcfUserService.GetDataRightsRequest request);

        /// <summary>
        /// Choose the role type here, because the documented rule forbids changing it on the
        /// created entity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a new role entity of the specified role type. The role type cannot be changed after the entity is created.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse CreateDefaultRoleEntityFromType(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request);

        /// <summary>
        /// This is the single-right form; for several rights use FindRolesWithFunctionalRights or
        /// FindRolesWithoutFunctionalRights.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Find all roles with a given functional right. The roles matched must contain the specified functional right. ")]
        ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse FindRolesWithFunctionalRight(ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request);

        /// <summary>
        /// A role matches if it holds any of the listed rights. For example, with R1 holding A, R2
        /// holding B and R3 holding neither, asking for A and B returns R1 and R2.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Find all roles with a given set of functional rights. The roles matched must contain one or more of the specified functional rights. ")]
        ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse FindRolesWithFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request);

        /// <summary>
        /// This is the complement of the any-match search. With the same R1 (A), R2 (B) and R3
        /// (none), excluding A and B returns only R3.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Find all roles without a given set of functional rights. The roles matched must not contain any of the specified functional rights. ")]
        ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse FindRolesWithoutFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request);


        #endregion

        #region WcfServiceUserService
        
        /// <summary>
        /// Other lookups locate users by user name, person id or a legacy user id, further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a User object..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserResponse GetUser(ZenreTix.Services85.Wcf.WcfUserService.GetUserRequest request);

        /// <summary>
        /// Part of the FromName family, together with SaveUserFromName and DeleteUserFromName,
        /// which locate the user by user name instead of by the request's own identifier.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a user, with lookup based on user name.")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserFromNameResponse GetUserFromName(ZenreTix.Services85.Wcf.WcfUserService.GetUserFromNameRequest request);

        /// <summary>
        /// This is the by-name counterpart of SaveUser.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a user, with lookup based on the user name.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveUserFromNameResponse SaveUserFromName(ZenreTix.Services85.Wcf.WcfUserService.SaveUserFromNameRequest request);

        /// <summary>
        /// This is the by-name counterpart of DeleteUser.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a user, with lookup based on the user name.")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteUserFromNameResponse DeleteUserFromName(ZenreTix.Services85.Wcf.WcfUserService.DeleteUserFromNameRequest request);

        /// <summary>
        /// Lists the available credential types; SaveCredential and DeleteCredential select a
        /// user's credential by type.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get available credential types that can be used for authentication")]
        ZenreTix.Services85.Wcf.WcfUserService.GetCredentialTypesResponse GetCredentialTypes(ZenreTix.Services85.Wcf.WcfUserService.GetCredentialTypesRequest request);
        
        /// <summary>
        /// Works on the calling user. The ForAssociate variants below do the same for another
        /// specified user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save credentials for authenticated user.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsResponse SaveUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request);

        /// <summary>
        /// The credential type in the request limits which stored set is returned.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a set of credentials of a specified type for authenticated user.")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsResponse GetUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsRequest request);
        
        /// <summary>
        /// The secret is only filled in for the authenticated user and for system users. Reading
        /// another ordinary user's credentials therefore returns entries whose SecretValue is not
        /// populated.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a set of credentials of a specified type for a specified user. SecretValue is only populated for authenticated user, and system users.")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse GetUntrustedCredentialsForAssociate(ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request);

        /// <summary>
        /// This is the other-user counterpart of SaveUntrustedCredentials.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save credentials for a specified user.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse SaveUntrustedCredentialsForAssociate(ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request);

        /// <summary>
        /// Removes one entry for the calling user; RemoveUntrustedCredentialsForAssociate below
        /// targets another user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove a credentials entry for authenticated user.")]
        ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse RemoveUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request);

        /// <summary>
        /// This is the other-user counterpart of RemoveUntrustedCredentials.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove a credentials entry for a specified user.")]
        ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse RemoveUntrustedCredentialsForAssociate(ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request);

        /// <summary>
        /// Starts the external-user lifecycle, followed by SetExternalUserInfo,
        /// GenerateNewPasswordForExternalUser and DeleteExternalUser.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates an associate of type external user.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateExternalUserResponse CreateExternalUser(ZenreTix.Services85.Wcf.WcfUserService.CreateExternalUserRequest request);

        [OperationContract]
        [WsdlDocumentation("Deletes an associate of type external user.")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteExternalUserResponse DeleteExternalUser(ZenreTix.Services85.Wcf.WcfUserService.DeleteExternalUserRequest request);

        /// <summary>
        /// Only the fields whose modification flags are set are changed, so a request that fills in
        /// new values without setting the matching flags leaves those values untouched.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Modifies an external user. Changes external users information according to the flags set in  externalUserInfoModification.")]
        ZenreTix.Services85.Wcf.WcfUserService.SetExternalUserInfoResponse SetExternalUserInfo(ZenreTix.Services85.Wcf.WcfUserService.SetExternalUserInfoRequest request);

        /// <summary>
        /// This is a server-generated replacement password, unlike ChangePassword, where the caller
        /// supplies the new value.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Generates a new password for an external user.")]
        ZenreTix.Services85.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse GenerateNewPasswordForExternalUser(ZenreTix.Services85.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request);

        /// <summary>
        /// Lets a client check permission before offering or attempting ChangePassword for another
        /// associate.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if the current assoicate can change the password for an associate")]
        ZenreTix.Services85.Wcf.WcfUserService.CanChangePasswordResponse CanChangePassword(ZenreTix.Services85.Wcf.WcfUserService.CanChangePasswordRequest request);

        [OperationContract]
        [WsdlDocumentation("Change password for a user.")]
        ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordResponse ChangePassword(ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordRequest request);

        /// <summary>
        /// This is an alternative lookup key alongside user id, user name and the legacy user id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the user associated with the supplied person id")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserFromPersonIdResponse GetUserFromPersonId(ZenreTix.Services85.Wcf.WcfUserService.GetUserFromPersonIdRequest request);

        /// <summary>
        /// Person id 0 is accepted only for System and Anonymous users; internal and external users
        /// need an existing person.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create default User providing the associate type and person id.  System and Anonymous users can be created without an exsisting person and permitts person id to be 0.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request);

        /// <summary>
        /// Without a person id, this only fits System and Anonymous users; the documentation points
        /// other types to the variant above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create default User providing the user type.  Only System and Anonymous users can be created without an exsisting person.  Use CreateDefaultUserFromUserTypeAndPersonId to create internal (i.e. Employee) or external users.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse CreateDefaultUserFromUserType(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request);

        /// <summary>
        /// This lookup uses a legacy user id rather than the user's own id or name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get user from ejUserId - used for eJournal Legacy Support.")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserFromEjUserIdResponse GetUserFromEjUserId(ZenreTix.Services85.Wcf.WcfUserService.GetUserFromEjUserIdRequest request);

        /// <summary>
        /// This follows the FromName pattern of locating the user by user name, and pairs with
        /// SetPassword below.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.SetPasswordFromNameResponse SetPasswordFromName(ZenreTix.Services85.Wcf.WcfUserService.SetPasswordFromNameRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.SetPasswordResponse SetPassword(ZenreTix.Services85.Wcf.WcfUserService.SetPasswordRequest request);

        /// <summary>
        /// ChangePassword, ChangeOwnPassword and ChangePasswordFromName share the same
        /// documentation; they differ in the request type they take.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Change password for a user.")]
        ZenreTix.Services85.Wcf.WcfUserService.ChangeOwnPasswordResponse ChangeOwnPassword(ZenreTix.Services85.Wcf.WcfUserService.ChangeOwnPasswordRequest request);

        [OperationContract]
        [WsdlDocumentation("Change password for a user.")]
        ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordFromNameResponse ChangePasswordFromName(ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordFromNameRequest request);

        /// <summary>
        /// This pairs with IsUserNameValidWithReason further down, which returns a reason along
        /// with the verdict.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidResponse IsUserNameValid(ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidRequest request);

        /// <summary>
        /// This pairs with IsPasswordValidWithReason further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidResponse IsPasswordValid(ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidRequest request);

        /// <summary>
        /// This pairs with SetGeneratedPasswordFromName below, following the same by-name pattern
        /// as the other FromName operations.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordResponse SetGeneratedPassword(ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse SetGeneratedPasswordFromName(ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidWithReasonResponse IsPasswordValidWithReason(ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidWithReasonResponse IsUserNameValidWithReason(ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request);

        [OperationContract]
        [WsdlDocumentation("Get a user from the user name.")]
        ZenreTix.Services85.Wcf.WcfUserService.ChangeUserTypeResponse ChangeUserType(ZenreTix.Services85.Wcf.WcfUserService.ChangeUserTypeRequest request);

        /// <summary>
        /// This is another way to create a default user, taking a credential in addition to the
        /// user type.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse CreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.GetValidUserNameResponse GetValidUserName(ZenreTix.Services85.Wcf.WcfUserService.GetValidUserNameRequest request);

        /// <summary>
        /// Only licenses are removed here; MakeRetired below also removes licenses and then flags
        /// the person and associate as well.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove all user licenses.")]
        ZenreTix.Services85.Wcf.WcfUserService.RemoveLicensesResponse RemoveLicenses(ZenreTix.Services85.Wcf.WcfUserService.RemoveLicensesRequest request);

        /// <summary>
        /// Unretiring only resets the two flags and does not restore the licenses that retiring
        /// removed, so those have to be assigned again separately.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retiring a user means to remove all licenses, setting person.retired=1 and associate.deleted=1. Unretiering a user means setting  person.retired=0 and associate.deleted=0")]
        ZenreTix.Services85.Wcf.WcfUserService.MakeRetiredResponse MakeRetired(ZenreTix.Services85.Wcf.WcfUserService.MakeRetiredRequest request);

        /// <summary>
        /// This pairs with RemoveOwnerContact below.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfUserService.AddOwnerContactResponse AddOwnerContact(ZenreTix.Services85.Wcf.WcfUserService.AddOwnerContactRequest request);

        [OperationContract]
        [WsdlDocumentation("Remove a contact from the ownercontactlink table")]
        ZenreTix.Services85.Wcf.WcfUserService.RemoveOwnerContactResponse RemoveOwnerContact(ZenreTix.Services85.Wcf.WcfUserService.RemoveOwnerContactRequest request);

        /// <summary>
        /// This is not a pure read: a missing user or person is created during the call, so
        /// repeated calls with new information can add records.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a user from the provided information. If the user or associated person does not exist, it will be created on demand.")]
        ZenreTix.Services85.Wcf.WcfUserService.ResolveUserFromInfoResponse ResolveUserFromInfo(ZenreTix.Services85.Wcf.WcfUserService.ResolveUserFromInfoRequest request);
        
        #endregion

        #region WcfServiceUserGroupService
        
        [OperationContract]
        [WsdlDocumentation("Gets a UserGroup object..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupResponse GetUserGroup(ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupRequest request);

        /// <summary>
        /// Setting Deleted hides the group but keeps it, whereas DeleteUserGroup removes it and
        /// moves its members to another group.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a user group.  Set UserGroup.Deleted to mark a user group as deleted and invisible in the user interface.")]
        ZenreTix.Services85.Wcf.WcfUserService.SaveUserGroupResponse SaveUserGroup(ZenreTix.Services85.Wcf.WcfUserService.SaveUserGroupRequest request);

        [OperationContract]
        [WsdlDocumentation("Get all user groups")]
        ZenreTix.Services85.Wcf.WcfUserService.GetAllUserGroupsResponse GetAllUserGroups(ZenreTix.Services85.Wcf.WcfUserService.GetAllUserGroupsRequest request);

        /// <summary>
        /// The new group gets the highest rank, so it sorts after the existing groups until its
        /// rank is changed.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create UserGroup (Rank is assigned to the highest rank)")]
        ZenreTix.Services85.Wcf.WcfUserService.CreateUserGroupResponse CreateUserGroup(ZenreTix.Services85.Wcf.WcfUserService.CreateUserGroupRequest request);

        /// <summary>
        /// The members are moved to the target group rather than being left without a group, so the
        /// target must be a different, existing group.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a usergroup and move its members to another usergroup")]
        ZenreTix.Services85.Wcf.WcfUserService.DeleteUserGroupResponse DeleteUserGroup(ZenreTix.Services85.Wcf.WcfUserService.DeleteUserGroupRequest request);
        #endregion

        #region WcfServiceUserGroupServiceAsync
        
        /// <summary>
        /// Returns several groups in one call; GetUserGroup returns a single group and
        /// GetAllUserGroups the whole set.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of UserGroup objects..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupListResponse GetUserGroupList(ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupListRequest request);
        #endregion

        #region WcfServiceUserInfoService
        
        /// <summary>
        /// This is the single-item form; GetUserInfoList below returns several in one call.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a UserInfo object..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoResponse GetUserInfo(ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets an array of UserInfo objects..")]
        ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoListResponse GetUserInfoList(ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoListRequest request);
        #endregion
    }

}
