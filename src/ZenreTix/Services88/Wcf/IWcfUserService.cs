/*
 * Declares the WCF service contract through which NetServer offers user, role, credential,
 * password and user group operations. Every operation takes one request object and returns one
 * response object, both typed under WcfUserService, so a new parameter or return value belongs in
 * those types and not in a method signature here. The contract attributes fix the names clients
 * see in the WSDL and on the wire, and each WsdlDocumentation string becomes the published
 * description of its operation. Nothing here enforces call order; where the descriptions pair
 * calls, such as a CreateDefault call followed by a Save call, the caller must keep that order.
 */
namespace ZenreTix.Services88.Wcf {
    /// <summary>
    /// Name and Namespace form the contract's qualified name in the WSDL. Because no operation sets
    /// its own Action, they also make up the SOAP action of every call, so changing either breaks
    /// every generated client. Endpoint settings in configuration refer to this contract by
    /// ConfigurationName, not by the interface's type name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfUserService")]
    [WsdlDocumentation("Declaration of Wcf web services for User")]
    public interface IWcfUserService {
        
        /// <summary>
        /// With no arguments, OperationContractAttribute names the operation after the method and
        /// makes it request-reply. For example, the action of this call is the contract namespace
        /// followed by /User/CreateDefaultServiceAuth, and the reply action adds Response. Renaming
        /// any method below therefore changes what clients must send.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ServiceAuth.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfUserService.CreateDefaultServiceAuthResponse CreateDefaultServiceAuth(WcfUserService.CreateDefaultServiceAuthRequest request);
        
        /// <summary>
        /// One request type serves both insert and update. An object from CreateDefaultServiceAuth
        /// goes through this call to be created, and one from GetServiceAuth goes through it to be
        /// updated.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ServiceAuth or creates a new ServiceAuth if the id parameter is empty.")]
        WcfUserService.SaveServiceAuthResponse SaveServiceAuth(WcfUserService.SaveServiceAuthRequest request);
        
        /// <summary>
        /// ServiceAuth has four calls spread through the contract: create default, save, delete
        /// here, and GetServiceAuth further down. Together they cover its whole lifecycle.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ServiceAuth")]
        WcfUserService.DeleteServiceAuthResponse DeleteServiceAuth(WcfUserService.DeleteServiceAuthRequest request);
        
        /// <summary>
        /// RoleEntity has two factories: this one and CreateDefaultRoleEntityFromType further down.
        /// A role type cannot change once the entity exists, so the typed factory is the one to use
        /// when the type matters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RoleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfUserService.CreateDefaultRoleEntityResponse CreateDefaultRoleEntity(WcfUserService.CreateDefaultRoleEntityRequest request);
        
        /// <summary>
        /// No operation deletes a RoleEntity directly. Removing a role goes through DeleteRole,
        /// which also needs a role to receive the removed role's users.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RoleEntity or creates a new RoleEntity if the id parameter is empty.")]
        WcfUserService.SaveRoleEntityResponse SaveRoleEntity(WcfUserService.SaveRoleEntityRequest request);
        
        /// <summary>
        /// The defaults produced here are meant to be filled in and passed to
        /// SaveUntrustedCredentials or SaveUntrustedCredentialsForAssociate. There is no separate
        /// save call for this type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new UntrustedCredentials.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfUserService.CreateDefaultUntrustedCredentialsResponse CreateDefaultUntrustedCredentials(WcfUserService.CreateDefaultUntrustedCredentialsRequest request);
        
        /// <summary>
        /// This is the plainest of four user factories. The others take a user type, a user type
        /// with a person id, or a user type with a credential, and the one to use depends on
        /// whether a person already exists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new User.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfUserService.CreateDefaultUserResponse CreateDefaultUser(WcfUserService.CreateDefaultUserRequest request);
        
        /// <summary>
        /// SaveUser identifies the user by id. SaveUserFromName is the counterpart keyed by user
        /// name, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing User or creates a new User if the id parameter is empty.")]
        WcfUserService.SaveUserResponse SaveUser(WcfUserService.SaveUserRequest request);
        
        /// <summary>
        /// GetUserCommands and ExecuteUserCommand form a pair: the commands listed here are the
        /// ones ExecuteUserCommand can run, so clients query this list first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get registered custom commands for User")]
        WcfUserService.GetUserCommandsResponse GetUserCommands(WcfUserService.GetUserCommandsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Executes the custom command for User")]
        WcfUserService.ExecuteUserCommandResponse ExecuteUserCommand(WcfUserService.ExecuteUserCommandRequest request);
        
        /// <summary>
        /// Users can be removed through three separate calls: DeleteUser by id, DeleteUserFromName
        /// by name, and DeleteExternalUser for external users.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the User")]
        WcfUserService.DeleteUserResponse DeleteUser(WcfUserService.DeleteUserRequest request);
        
        /// <summary>
        /// Credentials are held per type, so this call leaves a user with at most one credential of
        /// the given type. DeleteCredential removes by the same type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save (adds/replaces) current credential of the same type for the user.")]
        WcfUserService.SaveCredentialResponse SaveCredential(WcfUserService.SaveCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove credential of a specific type for a user")]
        WcfUserService.DeleteCredentialResponse DeleteCredential(WcfUserService.DeleteCredentialRequest request);
        
        /// <summary>
        /// FindCredentialsGroups and GetCredentialUsersInGroup form a browse path: fetch the
        /// groups, then the users of a chosen group. Because a group is documented to be present
        /// even without provider support, the second step has something to start from.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get user groups holding users filtered by the searchString.  This method is only relevant if the CredentialType control is of type link.  There will allways be at least one groups even if the underlying provider does not support groups.")]
        WcfUserService.FindCredentialsGroupsResponse FindCredentialsGroups(WcfUserService.FindCredentialsGroupsRequest request);
        
        /// <summary>
        /// This searches by partial name across the whole provider without first choosing a group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find users matching the partial name.")]
        WcfUserService.FindCredentialUsersResponse FindCredentialUsers(WcfUserService.FindCredentialUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get credential users within a user group")]
        WcfUserService.GetCredentialUsersInGroupResponse GetCredentialUsersInGroup(WcfUserService.GetCredentialUsersInGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ServiceAuth object..")]
        WcfUserService.GetServiceAuthResponse GetServiceAuth(WcfUserService.GetServiceAuthRequest request);
        
        /// <summary>
        /// GetRole and GetRoleEntity both fetch a role but return different response types. A
        /// caller that will pass the result to SaveRoleEntity needs the GetRoleEntity form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Role object..")]
        WcfUserService.GetRoleResponse GetRole(WcfUserService.GetRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RoleEntity object..")]
        WcfUserService.GetRoleEntityResponse GetRoleEntity(WcfUserService.GetRoleEntityRequest request);
        
        /// <summary>
        /// The replacement role id must be in the request because the users of the deleted role are
        /// moved to it, not left unassigned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the specified role and move all users associated with the role to the replacingRoleId")]
        WcfUserService.DeleteRoleResponse DeleteRole(WcfUserService.DeleteRoleRequest request);
        
        /// <summary>
        /// The MDO list name and extra value in the description let a list-based client read the
        /// same data without calling this operation. The role type travels inside the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of all roles for the given type of role. MDO List name = 'Roles', extra='0' (roleType) ")]
        WcfUserService.GetAllRolesResponse GetAllRoles(WcfUserService.GetAllRolesRequest request);
        
        /// <summary>
        /// GetAllFunctionalRights returns every right available for a role type, while
        /// GetFunctionalRights returns only the rights set on one role. Comparing the two results
        /// shows which rights a role lacks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of all functional rights for the given type of role. MDO List name = 'FunctionRights', extra='roleType=0' ")]
        WcfUserService.GetAllFunctionalRightsResponse GetAllFunctionalRights(WcfUserService.GetAllFunctionalRightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all functional rights for the given role. Functional rights not set on the role are not included. MDO List name = 'FunctionRights', extra='role=123'")]
        WcfUserService.GetFunctionalRightsResponse GetFunctionalRights(WcfUserService.GetFunctionalRightsRequest request);
        
        /// <summary>
        /// This replaces the role's set of functional rights instead of merging into it. To add one
        /// right, read the set with GetFunctionalRights, append the new right, and send the whole
        /// set back. Sending only the new right would remove all the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set all functional rights for the given role. Functional rights not specified here will be removed from the role. ")]
        WcfUserService.SetFunctionalRightsResponse SetFunctionalRights(WcfUserService.SetFunctionalRightsRequest request);
        
        /// <summary>
        /// SetDataRight and GetDataRight address one cell of the rights matrix, and GetDataRights
        /// reads a whole row. Any position outside the matrix throws, so callers must keep the row
        /// and column within it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
        WcfUserService.SetDataRightResponse SetDataRight(WcfUserService.SetDataRightRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Read one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
        WcfUserService.GetDataRightResponse GetDataRight(WcfUserService.GetDataRightRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Read specific a set of data rights at the given row in the rights matrix. An exception will be thrown if non existing position is specified.")]
        WcfUserService.GetDataRightsResponse GetDataRights(WcfUserService.GetDataRightsRequest request);
        
        /// <summary>
        /// The role type chosen here is permanent for the entity. Moving a role to another type
        /// means creating a new entity through this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new role entity of the specified role type. The role type cannot be changed after the entity is created.")]
        WcfUserService.CreateDefaultRoleEntityFromTypeResponse CreateDefaultRoleEntityFromType(WcfUserService.CreateDefaultRoleEntityFromTypeRequest request);
        
        /// <summary>
        /// This matches one right. The next two operations take sets: the first matches roles
        /// holding any of the rights, the second matches roles holding none of them. For example,
        /// with rights A and B, a role holding only A is found by FindRolesWithFunctionalRights but
        /// not by FindRolesWithoutFunctionalRights, and a role holding only C is found only by the
        /// latter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find all roles with a given functional right. The roles matched must contain the specified functional right. ")]
        WcfUserService.FindRolesWithFunctionalRightResponse FindRolesWithFunctionalRight(WcfUserService.FindRolesWithFunctionalRightRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find all roles with a given set of functional rights. The roles matched must contain one or more of the specified functional rights. ")]
        WcfUserService.FindRolesWithFunctionalRightsResponse FindRolesWithFunctionalRights(WcfUserService.FindRolesWithFunctionalRightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find all roles without a given set of functional rights. The roles matched must not contain any of the specified functional rights. ")]
        WcfUserService.FindRolesWithoutFunctionalRightsResponse FindRolesWithoutFunctionalRights(WcfUserService.FindRolesWithoutFunctionalRightsRequest request);
        
        /// <summary>
        /// GetUser looks a user up by id. GetUserFromName, GetUserFromPersonId and
        /// GetUserFromEjUserId are alternative lookups, each with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a User object..")]
        WcfUserService.GetUserResponse GetUser(WcfUserService.GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a user, with lookup based on user name.")]
        WcfUserService.GetUserFromNameResponse GetUserFromName(WcfUserService.GetUserFromNameRequest request);
        
        /// <summary>
        /// SaveUserFromName pairs with GetUserFromName and DeleteUserFromName, giving a full set of
        /// user calls keyed by name alongside the id-keyed ones.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a user, with lookup based on the user name.")]
        WcfUserService.SaveUserFromNameResponse SaveUserFromName(WcfUserService.SaveUserFromNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a user, with lookup based on the user name.")]
        WcfUserService.DeleteUserFromNameResponse DeleteUserFromName(WcfUserService.DeleteUserFromNameRequest request);
        
        /// <summary>
        /// GetCredentialTypes lists every available type. GetCredentialTypesForUserType narrows
        /// that list to one user type, which suits building a user whose type is already known.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get available credential types that can be used for authentication")]
        WcfUserService.GetCredentialTypesResponse GetCredentialTypes(WcfUserService.GetCredentialTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get available credential types that can be used for the specified user type.")]
        WcfUserService.GetCredentialTypesForUserTypeResponse GetCredentialTypesForUserType(WcfUserService.GetCredentialTypesForUserTypeRequest request);
        
        /// <summary>
        /// The untrusted credential calls come in two forms. Calls without a suffix act on the
        /// authenticated caller, and the ForAssociate forms act on a user named in the request.
        /// Save, Get and Remove each exist in both forms, six operations in all.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save credentials for authenticated user.")]
        WcfUserService.SaveUntrustedCredentialsResponse SaveUntrustedCredentials(WcfUserService.SaveUntrustedCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a set of credentials of a specified type for authenticated user.")]
        WcfUserService.GetUntrustedCredentialsResponse GetUntrustedCredentials(WcfUserService.GetUntrustedCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a set of credentials of a specified type for a specified user. SecretValue is only populated for authenticated user, and system users.")]
        WcfUserService.GetUntrustedCredentialsForAssociateResponse GetUntrustedCredentialsForAssociate(WcfUserService.GetUntrustedCredentialsForAssociateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save credentials for a specified user.")]
        WcfUserService.SaveUntrustedCredentialsForAssociateResponse SaveUntrustedCredentialsForAssociate(WcfUserService.SaveUntrustedCredentialsForAssociateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a credentials entry for authenticated user.")]
        WcfUserService.RemoveUntrustedCredentialsResponse RemoveUntrustedCredentials(WcfUserService.RemoveUntrustedCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a credentials entry for a specified user.")]
        WcfUserService.RemoveUntrustedCredentialsForAssociateResponse RemoveUntrustedCredentialsForAssociate(WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request);
        
        /// <summary>
        /// External users have their own create, delete, info-change and password-generation calls,
        /// kept apart from the general user operations above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates an associate of type external user.")]
        WcfUserService.CreateExternalUserResponse CreateExternalUser(WcfUserService.CreateExternalUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes an associate of type external user.")]
        WcfUserService.DeleteExternalUserResponse DeleteExternalUser(WcfUserService.DeleteExternalUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Modifies an external user. Changes external users information according to the flags set in  externalUserInfoModification.")]
        WcfUserService.SetExternalUserInfoResponse SetExternalUserInfo(WcfUserService.SetExternalUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generates a new password for an external user.")]
        WcfUserService.GenerateNewPasswordForExternalUserResponse GenerateNewPasswordForExternalUser(WcfUserService.GenerateNewPasswordForExternalUserRequest request);
        
        /// <summary>
        /// Calling this before ChangePassword lets a client learn whether the change is permitted
        /// without making a call that would fail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if the current assoicate can change the password for an associate")]
        WcfUserService.CanChangePasswordResponse CanChangePassword(WcfUserService.CanChangePasswordRequest request);
        
        /// <summary>
        /// Seven password operations follow: ChangePassword, SetPasswordFromName, SetPassword,
        /// ChangeOwnPassword, ChangePasswordFromName, SetGeneratedPassword and
        /// SetGeneratedPasswordFromName. The four declared from here on share one description, so
        /// the operation name and request type are all that tell them apart in the WSDL.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.ChangePasswordResponse ChangePassword(WcfUserService.ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the user associated with the supplied person id")]
        WcfUserService.GetUserFromPersonIdResponse GetUserFromPersonId(WcfUserService.GetUserFromPersonIdRequest request);
        
        /// <summary>
        /// A person id of 0 is accepted only for System and Anonymous users. Internal and external
        /// users need an existing person id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create default User providing the associate type and person id.  System and Anonymous users can be created without an exsisting person and permits person id to be 0.")]
        WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse CreateDefaultUserFromUserTypeAndPersonId(WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create default User providing the user type.  Only System and Anonymous users can be created without an exsisting person.  Use CreateDefaultUserFromUserTypeAndPersonId to create internal (i.e. Employee) or external users.")]
        WcfUserService.CreateDefaultUserFromUserTypeResponse CreateDefaultUserFromUserType(WcfUserService.CreateDefaultUserFromUserTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get user from ejUserId - used for eJournal Legacy Support.")]
        WcfUserService.GetUserFromEjUserIdResponse GetUserFromEjUserId(WcfUserService.GetUserFromEjUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.SetPasswordFromNameResponse SetPasswordFromName(WcfUserService.SetPasswordFromNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.SetPasswordResponse SetPassword(WcfUserService.SetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.ChangeOwnPasswordResponse ChangeOwnPassword(WcfUserService.ChangeOwnPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.ChangePasswordFromNameResponse ChangePasswordFromName(WcfUserService.ChangePasswordFromNameRequest request);
        
        /// <summary>
        /// The plain validity checks have WithReason counterparts further down with separate
        /// response types. A client that needs to show why a name or password failed uses those.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.IsUserNameValidResponse IsUserNameValid(WcfUserService.IsUserNameValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.IsPasswordValidResponse IsPasswordValid(WcfUserService.IsPasswordValidRequest request);
        
        /// <summary>
        /// SetGeneratedPassword and SetGeneratedPasswordFromName follow the same id-versus-name
        /// split as the other password setters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.SetGeneratedPasswordResponse SetGeneratedPassword(WcfUserService.SetGeneratedPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.SetGeneratedPasswordFromNameResponse SetGeneratedPasswordFromName(WcfUserService.SetGeneratedPasswordFromNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.IsPasswordValidWithReasonResponse IsPasswordValidWithReason(WcfUserService.IsPasswordValidWithReasonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.IsUserNameValidWithReasonResponse IsUserNameValidWithReason(WcfUserService.IsUserNameValidWithReasonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a user from the user name.")]
        WcfUserService.ChangeUserTypeResponse ChangeUserType(WcfUserService.ChangeUserTypeRequest request);
        
        /// <summary>
        /// The credential in the request seeds the new user alongside the user type. This is the
        /// fourth of the user factories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse CreateDefaultUserFromUserTypeAndCredential(WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request);
        
        /// <summary>
        /// Three name helpers exist: GetValidUserName, GetValidUserNameForNewUser for a user not
        /// yet saved, and GetDefaultAssociateUserName for a person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.GetValidUserNameResponse GetValidUserName(WcfUserService.GetValidUserNameRequest request);
        
        /// <summary>
        /// MakeRetired also removes licenses when retiring, so a separate call to RemoveLicenses is
        /// not needed before it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove all user licenses.")]
        WcfUserService.RemoveLicensesResponse RemoveLicenses(WcfUserService.RemoveLicensesRequest request);
        
        /// <summary>
        /// One call covers both directions. Unretiring changes only the two flags named in the
        /// description, so licenses removed at retirement are not restored by it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retiring a user means to remove all licenses, setting person.retired=1 and associate.deleted=1. Unretiering a user means setting  person.retired=0 and associate.deleted=0")]
        WcfUserService.MakeRetiredResponse MakeRetired(WcfUserService.MakeRetiredRequest request);
        
        /// <summary>
        /// AddOwnerContact and RemoveOwnerContact form a pair over the same owner contact link,
        /// each with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.AddOwnerContactResponse AddOwnerContact(WcfUserService.AddOwnerContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a contact from the ownercontactlink table")]
        WcfUserService.RemoveOwnerContactResponse RemoveOwnerContact(WcfUserService.RemoveOwnerContactRequest request);
        
        /// <summary>
        /// Unlike the other Get calls, this one may create a user or person, so calling it changes
        /// stored data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a user from the provided information. If the user or associated person does not exist, it will be created on demand.")]
        WcfUserService.ResolveUserFromInfoResponse ResolveUserFromInfo(WcfUserService.ResolveUserFromInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an access token based on the current user's session.")]
        WcfUserService.GetAccessTokenResponse GetAccessToken(WcfUserService.GetAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generates a valid username for an unsaved user")]
        WcfUserService.GetValidUserNameForNewUserResponse GetValidUserNameForNewUser(WcfUserService.GetValidUserNameForNewUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the default username for a person")]
        WcfUserService.GetDefaultAssociateUserNameResponse GetDefaultAssociateUserName(WcfUserService.GetDefaultAssociateUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfUserService.IsNickNameUniqueResponse IsNickNameUnique(WcfUserService.IsNickNameUniqueRequest request);
        
        /// <summary>
        /// A client can call this with a user before SaveUser to collect errors per field, instead
        /// of finding them out from a failed save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check that entity is ready for saving, return error messages by field.")]
        WcfUserService.ValidateUserResponse ValidateUser(WcfUserService.ValidateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserGroup object..")]
        WcfUserService.GetUserGroupResponse GetUserGroup(WcfUserService.GetUserGroupRequest request);
        
        /// <summary>
        /// Setting Deleted and saving hides a group but keeps it. DeleteUserGroup removes it and
        /// needs a target group to receive its members.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a user group.  Set UserGroup.Deleted to mark a user group as deleted and invisible in the user interface.")]
        WcfUserService.SaveUserGroupResponse SaveUserGroup(WcfUserService.SaveUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all user groups")]
        WcfUserService.GetAllUserGroupsResponse GetAllUserGroups(WcfUserService.GetAllUserGroupsRequest request);
        
        /// <summary>
        /// The new group gets the highest rank, so it is placed after the existing groups in any
        /// list ordered by rank.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create UserGroup (Rank is assigned to the highest rank)")]
        WcfUserService.CreateUserGroupResponse CreateUserGroup(WcfUserService.CreateUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a usergroup and move its members to another usergroup")]
        WcfUserService.DeleteUserGroupResponse DeleteUserGroup(WcfUserService.DeleteUserGroupRequest request);
        
        /// <summary>
        /// GetUserGroupList returns an array of UserGroup objects selected through its request,
        /// while GetAllUserGroups returns every group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of UserGroup objects..")]
        WcfUserService.GetUserGroupListResponse GetUserGroupList(WcfUserService.GetUserGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserInfo object..")]
        WcfUserService.GetUserInfoResponse GetUserInfo(WcfUserService.GetUserInfoRequest request);
        
        /// <summary>
        /// GetUserInfoList is the array form of GetUserInfo and fetches several users in one round
        /// trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of UserInfo objects..")]
        WcfUserService.GetUserInfoListResponse GetUserInfoList(WcfUserService.GetUserInfoListRequest request);
    }
}
