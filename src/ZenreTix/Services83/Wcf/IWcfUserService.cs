/*
 * Declares the request-reply WCF contract through which clients manage users, roles, functional
 * and data rights, credentials, passwords, external users and user groups. Each operation takes
 * one request object and returns one response object, both named after the operation and found
 * under WcfUserService. Because of that, adding an input or output means changing those request or
 * response types, not the method signature. Much of the contract comes in pairs: by-id and by-name
 * lookups, calls for the authenticated user and calls for a specified associate, and single-item
 * and list reads. The documentation text on some operations sets an order between calls, such as
 * fetching defaults before a first save.
 */
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Name and Namespace together identify this contract in its published description and in the
    /// default SOAP actions of every operation below. ConfigurationName means endpoint
    /// configuration must name the contract as WcfUserService rather than the interface's full type
    /// name. Changing any of the three values breaks existing clients or configuration files.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfUserService")]
    [WsdlDocumentation("Declaration of Wcf web services for User")]
    public interface IWcfUserService
    {
        
        /// <summary>
        /// With a parameterless OperationContract, the operation name is the method name and the
        /// action is the contract namespace followed by /User/CreateDefaultServiceAuth, so renaming
        /// a method here breaks clients. Per its documentation, the server fills in computed
        /// defaults, so a new ServiceAuth should start from this reply before SaveServiceAuth.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ServiceAuth.  NetServer calculates default values (e.g. " +
            "Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthResponse CreateDefaultServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request);
        
        /// <summary>
        /// Acts as an upsert keyed on the id. An empty id creates a new ServiceAuth and any other
        /// id updates the existing one, so a caller that blanks the id of a fetched object creates
        /// a copy instead of updating it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ServiceAuth or creates a new ServiceAuth if the id parameter is empty" +
            ".")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthResponse SaveServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthRequest request);
        
        /// <summary>
        /// Removes a ServiceAuth. No replacement target is taken here, unlike DeleteRole and
        /// DeleteUserGroup further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ServiceAuth")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthResponse DeleteServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthRequest request);
        
        /// <summary>
        /// Gives a role entity with server-computed defaults. Per CreateDefaultRoleEntityFromType's
        /// documentation, a role's type cannot change after creation, so use that variant when the
        /// type matters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RoleEntity.  NetServer calculates default values (e.g. C" +
            "ountry) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityResponse CreateDefaultRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request);
        
        /// <summary>
        /// Same empty-id-creates rule as SaveServiceAuth. No DeleteRoleEntity operation exists in
        /// this contract; roles are removed through DeleteRole, which also reassigns their users.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RoleEntity or creates a new RoleEntity if the id parameter is empty." +
            "")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityResponse SaveRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityRequest request);
        
        /// <summary>
        /// Starting point for a new untrusted credentials entry, which is later stored with
        /// SaveUntrustedCredentials for the authenticated user or with
        /// SaveUntrustedCredentialsForAssociate for another user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new UntrustedCredentials.  NetServer calculates default val" +
            "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
            "instance.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse CreateDefaultUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request);
        
        /// <summary>
        /// Generic default user. The FromUserType, FromUserTypeAndPersonId and
        /// FromUserTypeAndCredential variants below fix the user type up front; their documentation
        /// states which types may exist without a person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new User.  NetServer calculates default values (e.g. Countr" +
            "y) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserResponse CreateDefaultUser(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserRequest request);
        
        /// <summary>
        /// Keyed on the user's id, with an empty id creating a new user. SaveUserFromName is the
        /// variant that looks the user up by user name instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing User or creates a new User if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveUserResponse SaveUser(ZenreTix.Services83.Wcf.WcfUserService.SaveUserRequest request);
        
        /// <summary>
        /// Deletes by id. DeleteUserFromName deletes by user name, while MakeRetired keeps the
        /// records and only flags them as retired and deleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the User")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteUserResponse DeleteUser(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserRequest request);
        
        /// <summary>
        /// Holds at most one current credential per type for each user. Saving a credential of a
        /// type the user already has replaces the old one instead of adding a second.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save (adds/replaces) current credential of the same type for the user.")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialResponse SaveCredential(ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialRequest request);
        
        /// <summary>
        /// Removes the user's credential of the given type. The type values come from
        /// GetCredentialTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove credential of a specific type for a user")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialResponse DeleteCredential(ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialRequest request);
        
        /// <summary>
        /// Per its documentation, the reply always holds at least one group even when the provider
        /// has none. A caller can therefore take a group from it and pass it to
        /// GetCredentialUsersInGroup without handling an empty result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get user groups holding users filtered by the searchString.  This method is only relevan" +
            "t if the CredentialType control is of type link.  There will allways be at least" +
            " one groups even if the underlying provider does not support groups.")]
        ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsResponse FindCredentialsGroups(ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsRequest request);
        
        /// <summary>
        /// Matches on part of a name, so a short search string can return many provider users. This
        /// is the flat alternative to browsing by group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find users matching the partial name.")]
        ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersResponse FindCredentialUsers(ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersRequest request);
        
        /// <summary>
        /// Second step after FindCredentialsGroups: lists the credential users inside one of the
        /// groups that call returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get credential users within a user group")]
        ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupResponse GetCredentialUsersInGroup(ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request);
        
        /// <summary>
        /// Fetch by id. The edited object goes back through SaveServiceAuth.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ServiceAuth object..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthResponse GetServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthRequest request);
        
        /// <summary>
        /// Returns a Role, a different type from the RoleEntity returned by GetRoleEntity and saved
        /// by SaveRoleEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Role object..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetRoleResponse GetRole(ZenreTix.Services83.Wcf.WcfUserService.GetRoleRequest request);
        
        /// <summary>
        /// The editable form of a role, paired with SaveRoleEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RoleEntity object..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityResponse GetRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityRequest request);
        
        /// <summary>
        /// Users are not left without a role: every user on the deleted role is moved to
        /// replacingRoleId, so that role must be chosen before the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the specified role and move all users associated with the role to the replacingRol" +
            "eId")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleResponse DeleteRole(ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleRequest request);
        
        /// <summary>
        /// Filters by role type. The documented list source is the Roles list with the role type as
        /// its extra argument, for example extra '0' for role type 0.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of all roles for the given type of role. MDO List name = \'Roles\', extra=\'0\' (roleType) ")]
        ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesResponse GetAllRoles(ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesRequest request);
        
        /// <summary>
        /// Returns the catalogue of rights that exist for a role type. GetFunctionalRights, by
        /// contrast, returns only those actually set on one role.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of all functional rights for the given type of role. MDO List name = \'Functi" +
            "onRights\', extra=\'roleType=0\' ")]
        ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsResponse GetAllFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsRequest request);
        
        /// <summary>
        /// Rights not set on the role are left out, so a right missing from the reply means the
        /// role lacks it. The documented list source selects the role with an extra argument such
        /// as 'role=123'.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all functional rights for the given role. Functional rights not set on the role are " +
            "not included. MDO List name = \'FunctionRights\', extra=\'role=123\'")]
        ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsResponse GetFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsRequest request);
        
        /// <summary>
        /// Replaces the whole set instead of adding to it. If a role holds A and B and the call
        /// passes B and C, the role ends with B and C, and an empty set leaves it with none. Read
        /// with GetFunctionalRights first when only one right should change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set all functional rights for the given role. Functional rights not specified here will " +
            "be removed from the role. ")]
        ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsResponse SetFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsRequest request);
        
        /// <summary>
        /// Writes one cell of the data-rights matrix. A position outside the matrix raises an
        /// exception, which reaches the client as a fault instead of being ignored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set one specific data right at the given position. An exception will be thrown if non e" +
            "xisting position is specified.")]
        ZenreTix.Services83.Wcf.WcfUserService.SetDataRightResponse SetDataRight(ZenreTix.Services83.Wcf.WcfUserService.SetDataRightRequest request);
        
        /// <summary>
        /// Single-cell read, with the same out-of-range rule as SetDataRight.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Read one specific data right at the given position. An exception will be thrown if non e" +
            "xisting position is specified.")]
        ZenreTix.Services83.Wcf.WcfUserService.GetDataRightResponse GetDataRight(ZenreTix.Services83.Wcf.WcfUserService.GetDataRightRequest request);
        
        /// <summary>
        /// Reads one whole row of the rights matrix in one call. A row that does not exist raises
        /// an exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Read specific a set of data rights at the given row in the rights matrix. An exception w" +
            "ill be thrown if non existing position is specified.")]
        ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsResponse GetDataRights(ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsRequest request);
        
        /// <summary>
        /// The only creation path here that fixes the role type. Per its documentation, the type
        /// cannot be changed once the entity exists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new role entity of the specified role type. The role type cannot be changed aft" +
            "er the entity is created.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse CreateDefaultRoleEntityFromType(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request);
        
        /// <summary>
        /// Single-right filter: a role matches only if it holds that right.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find all roles with a given functional right. The roles matched must contain the specif" +
            "ied functional right. ")]
        ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse FindRolesWithFunctionalRight(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request);
        
        /// <summary>
        /// Any-of filter. For rights A and B, a role holding only A matches, and so does a role
        /// holding both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find all roles with a given set of functional rights. The roles matched must contain on" +
            "e or more of the specified functional rights. ")]
        ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse FindRolesWithFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request);
        
        /// <summary>
        /// None-of filter, the complement of FindRolesWithFunctionalRights for the same set. For
        /// rights A and B, a role holding only C matches and a role holding A does not.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Find all roles without a given set of functional rights. The roles matched must not cont" +
            "ain any of the specified functional rights. ")]
        ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse FindRolesWithoutFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request);
        
        /// <summary>
        /// Fetch by id, paired with SaveUser and DeleteUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a User object..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserResponse GetUser(ZenreTix.Services83.Wcf.WcfUserService.GetUserRequest request);
        
        /// <summary>
        /// Lookup by user name, paired with SaveUserFromName and DeleteUserFromName for callers
        /// that hold a name but no id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a user, with lookup based on user name.")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameResponse GetUserFromName(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameRequest request);
        
        /// <summary>
        /// Upsert like SaveUser, but the existing user is found by name instead of by id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a user, with lookup based on the user name.")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameResponse SaveUserFromName(ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameRequest request);
        
        /// <summary>
        /// Name-keyed counterpart of DeleteUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a user, with lookup based on the user name.")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameResponse DeleteUserFromName(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameRequest request);
        
        /// <summary>
        /// Supplies the credential type values used by SaveCredential, DeleteCredential and the
        /// untrusted-credential operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get available credential types that can be used for authentication")]
        ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesResponse GetCredentialTypes(ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesRequest request);
        
        /// <summary>
        /// Applies to the authenticated user only. SaveUntrustedCredentialsForAssociate targets any
        /// specified user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save credentials for authenticated user.")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsResponse SaveUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request);
        
        /// <summary>
        /// The type parameter narrows the reply to one kind of credential for the authenticated
        /// user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a set of credentials of a specified type for authenticated user.")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsResponse GetUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsRequest request);
        
        /// <summary>
        /// Per its documentation, SecretValue is filled only for the authenticated user and for
        /// system users. Callers reading another user's entries should expect it to be empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a set of credentials of a specified type for a specified user. SecretValue is only p" +
            "opulated for authenticated user, and system users.")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse GetUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request);
        
        /// <summary>
        /// Associate-targeted counterpart of SaveUntrustedCredentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save credentials for a specified user.")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse SaveUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request);
        
        /// <summary>
        /// Removes one entry for the authenticated user. The ForAssociate variant below removes one
        /// for another user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a credentials entry for authenticated user.")]
        ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse RemoveUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request);
        
        /// <summary>
        /// Associate-targeted counterpart of RemoveUntrustedCredentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a credentials entry for a specified user.")]
        ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse RemoveUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request);
        
        /// <summary>
        /// Start of the external-user lifecycle, which continues with SetExternalUserInfo,
        /// GenerateNewPasswordForExternalUser and DeleteExternalUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates an associate of type external user.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserResponse CreateExternalUser(ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserRequest request);
        
        /// <summary>
        /// Removes an associate created through CreateExternalUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes an associate of type external user.")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserResponse DeleteExternalUser(ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserRequest request);
        
        /// <summary>
        /// Partial update. Only the fields whose flags are set in externalUserInfoModification
        /// change, so unflagged values in the request are left as they were.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Modifies an external user. Changes external users information according to the flags se" +
            "t in  externalUserInfoModification.")]
        ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoResponse SetExternalUserInfo(ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoRequest request);
        
        /// <summary>
        /// Password reset limited to external users. The general password operations follow below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generates a new password for an external user.")]
        ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse GenerateNewPasswordForExternalUser(ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request);
        
        /// <summary>
        /// The password operations come in id-based and name-based pairs: ChangePassword with
        /// ChangePasswordFromName, SetPassword with SetPasswordFromName, and SetGeneratedPassword
        /// with SetGeneratedPasswordFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordResponse ChangePassword(ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordRequest request);
        
        /// <summary>
        /// Lookup from the person side, the reverse of reading a user's person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the user associated with the supplied person id")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdResponse GetUserFromPersonId(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdRequest request);
        
        /// <summary>
        /// Person id 0 is accepted only for System and Anonymous users. Other user types need an
        /// existing person id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create default User providing the associate type and person id.  System and Anonymous u" +
            "sers can be created without an exsisting person and permitts person id to be 0.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request);
        
        /// <summary>
        /// No person id is taken, so per its documentation this works only for System and Anonymous
        /// users; internal and external users go through CreateDefaultUserFromUserTypeAndPersonId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create default User providing the user type.  Only System and Anonymous users can be cre" +
            "ated without an exsisting person.  Use CreateDefaultUserFromUserTypeAndPersonId " +
            "to create internal (i.e. Employee) or external users.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse CreateDefaultUserFromUserType(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request);
        
        /// <summary>
        /// Looks the user up by ejUserId instead of the user id or user name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get user from ejUserId - used for eJournal Legacy Support.")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdResponse GetUserFromEjUserId(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdRequest request);
        
        /// <summary>
        /// Name-keyed variant of SetPassword.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameResponse SetPasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.SetPasswordResponse SetPassword(ZenreTix.Services83.Wcf.WcfUserService.SetPasswordRequest request);
        
        /// <summary>
        /// ChangeOwnPassword, ChangePassword and ChangePasswordFromName are separate operations
        /// with their own request types, so they can carry different inputs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordResponse ChangeOwnPassword(ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change password for a user.")]
        ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameResponse ChangePasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameRequest request);
        
        /// <summary>
        /// IsUserNameValid and IsPasswordValid return only the verdict. The WithReason variants
        /// further down also return why a value was rejected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidResponse IsUserNameValid(ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidResponse IsPasswordValid(ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidRequest request);
        
        /// <summary>
        /// Id-keyed member of the generated-password pair; SetGeneratedPasswordFromName is the
        /// name-keyed one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordResponse SetGeneratedPassword(ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse SetGeneratedPasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request);
        
        /// <summary>
        /// Use this instead of IsPasswordValid when the caller needs to show why a password was
        /// rejected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonResponse IsPasswordValidWithReason(ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request);
        
        /// <summary>
        /// Reason-returning counterpart of IsUserNameValid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonResponse IsUserNameValidWithReason(ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a user from the user name.")]
        ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeResponse ChangeUserType(ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeRequest request);
        
        /// <summary>
        /// Per its documentation, this starts from a contact id and credentials rather than a
        /// person id as in CreateDefaultUserFromUserTypeAndPersonId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse CreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameResponse GetValidUserName(ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameRequest request);
        
        /// <summary>
        /// Strips licenses only. MakeRetired includes this step and also sets the retired and
        /// deleted flags.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove all user licenses.")]
        ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesResponse RemoveLicenses(ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesRequest request);
        
        /// <summary>
        /// Retiring is reversible: it sets person.retired=1 and associate.deleted=1 and removes
        /// licenses. Unretiring resets both flags to 0, and the documentation does not list
        /// licenses as being restored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retiring a user means to remove all licenses, setting person.retired=1 and associate.del" +
            "eted=1. Unretiering a user means setting  person.retired=0 and associate.deleted" +
            "=0")]
        ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredResponse MakeRetired(ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactResponse AddOwnerContact(ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactRequest request);
        
        /// <summary>
        /// Undoes AddOwnerContact by removing the row from the owner contact link table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a contact from the ownercontactlink table")]
        ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactResponse RemoveOwnerContact(ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactRequest request);
        
        /// <summary>
        /// A lookup that may write: if the user or its person is missing, it is created, so
        /// repeated calls with new information can add records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a user from the provided information. If the user or associated person does not exi" +
            "st, it will be created on demand.")]
        ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoResponse ResolveUserFromInfo(ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserGroup object..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupResponse GetUserGroup(ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupRequest request);
        
        /// <summary>
        /// Setting UserGroup.Deleted hides a group in the user interface without moving its
        /// members. DeleteUserGroup is the call that reassigns them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a user group.  Set UserGroup.Deleted to mark a user group as deleted and invisible" +
            " in the user interface.")]
        ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupResponse SaveUserGroup(ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all user groups")]
        ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsResponse GetAllUserGroups(ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsRequest request);
        
        /// <summary>
        /// A new group is given the highest rank, so it sorts past every existing group until the
        /// rank is changed and saved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create UserGroup (Rank is assigned to the highest rank)")]
        ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupResponse CreateUserGroup(ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupRequest request);
        
        /// <summary>
        /// Members are moved to another user group before deletion, so the target group must exist
        /// first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a usergroup and move its members to another usergroup")]
        ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupResponse DeleteUserGroup(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupRequest request);
        
        /// <summary>
        /// Batch counterpart of GetUserGroup. GetAllUserGroups takes no selection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of UserGroup objects..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListResponse GetUserGroupList(ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListRequest request);
        
        /// <summary>
        /// Single UserInfo read. GetUserInfoList returns several in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserInfo object..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoResponse GetUserInfo(ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of UserInfo objects..")]
        ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListResponse GetUserInfoList(ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListRequest request);
    }
}
