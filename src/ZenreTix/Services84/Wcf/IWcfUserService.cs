/*
 * Declares the WCF service contract through which callers create, read, save and delete users,
 * roles, user groups, service auth records and credentials, and manage passwords, rights and
 * external users. Every operation is request-reply and takes exactly one request object and
 * returns one response object, both nested types of WcfUserService, so the wire shape of an
 * operation is set by those two types rather than by the method signature. Operations form
 * families per entity: create-default, save, get and delete, often with a by-name twin. The
 * interface holds no state, and all behavior comes from whatever class implements it.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ServiceModel;
using ZenreTix.Services84.Wcf;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Name sets the contract name published to clients ("User") apart from the interface name, and
    /// ConfigurationName is the key that endpoint configuration uses for this contract, so a config
    /// entry must say WcfUserService rather than the interface's full type name. No
    /// OperationContract sets an Action, so each action defaults to the Namespace value followed by
    /// /User/ and the method name, for example ending in /User/SaveUser. Changing Namespace, Name
    /// or any method name therefore changes the action that existing clients send.
    /// </summary>
    [ServiceContract(Name = "User", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfUserService")]
    [WsdlDocumentation("Declaration of Wcf web services for User")]
    public interface IWcfUserService
    {
        /// <summary>
        /// Request and response types are written with the full namespace here and with the shorter
        /// WcfUserService prefix further down. Both forms resolve to the same nested types because
        /// the interface itself sits in ZenreTix.Services84.Wcf.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new ServiceAuth.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultServiceAuthResponse CreateDefaultServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request);
        
        /// <summary>
        /// Save and delete take their data inside the request object rather than as separate
        /// parameters. WCF does not allow two operations with the same name in one contract, so a
        /// new variant needs a new method name, as the FromName and ForAssociate operations below
        /// show.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Updates the existing ServiceAuth or creates a new ServiceAuth if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfUserService.SaveServiceAuthResponse SaveServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.SaveServiceAuthRequest request);
        /// <summary>
        /// IsOneWay is left at its default of false here and on every other operation. A delete
        /// call therefore blocks until the response arrives, and a fault raised by the service
        /// reaches the caller instead of being lost.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes the ServiceAuth")]
        ZenreTix.Services84.Wcf.WcfUserService.DeleteServiceAuthResponse DeleteServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.DeleteServiceAuthRequest request);
        
        /// <summary>
        /// RoleEntity has create-default, save and get operations but no delete of its own.
        /// Removing a role goes through DeleteRole further down, which also needs a replacement
        /// role for the role's users.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new RoleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultRoleEntityResponse CreateDefaultRoleEntity(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Updates the existing RoleEntity or creates a new RoleEntity if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfUserService.SaveRoleEntityResponse SaveRoleEntity(ZenreTix.Services84.Wcf.WcfUserService.SaveRoleEntityRequest request);
        
        /// <summary>
        /// UntrustedCredentials has a create-default entry here, and its save, get and remove
        /// operations appear further down in plain and ForAssociate forms.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new UntrustedCredentials.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse CreateDefaultUntrustedCredentials(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request);
        
        /// <summary>
        /// This is the plainest of the four user create-default operations. The other three below
        /// also take a user type, and then either a person id or a credential.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new User.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserResponse CreateDefaultUser(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserRequest request);
        
        /// <summary>
        /// SaveUser, DeleteUser and GetUser identify the user through their request object. The
        /// FromName operations further down find the same kind of record by user name instead, so a
        /// client holding only a name does not need a separate lookup first.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Updates the existing User or creates a new User if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfUserService.SaveUserResponse SaveUser(ZenreTix.Services84.Wcf.WcfUserService.SaveUserRequest request);
        [OperationContract()]
        [WsdlDocumentation("Deletes the User")]
        ZenreTix.Services84.Wcf.WcfUserService.DeleteUserResponse DeleteUser(ZenreTix.Services84.Wcf.WcfUserService.DeleteUserRequest request);
        
        /// <summary>
        /// SaveCredential and DeleteCredential are keyed by user and credential type, not by an
        /// individual credential entry. For example, saving a second password-type credential for a
        /// user leaves one credential of that type, not two.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Save (adds/replaces) current credential of the same type for the user.")]
        ZenreTix.Services84.Wcf.WcfUserService.SaveCredentialResponse SaveCredential(ZenreTix.Services84.Wcf.WcfUserService.SaveCredentialRequest request);
        [OperationContract()]
        [WsdlDocumentation("Remove credential of a specific type for a user")]
        ZenreTix.Services84.Wcf.WcfUserService.DeleteCredentialResponse DeleteCredential(ZenreTix.Services84.Wcf.WcfUserService.DeleteCredentialRequest request);
        /// <summary>
        /// FindCredentialsGroups, FindCredentialUsers and GetCredentialUsersInGroup form the lookup
        /// path for link-type credentials. A client can list groups and then list the users inside
        /// a chosen group, or skip the groups and search users by partial name.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get user groups holding users filtered by the searchString.  This method is only relevant if the CredentialType control is of type link.  There will allways be at least one groups even if the underlying provider does not support groups.")]
        WcfUserService.FindCredentialsGroupsResponse FindCredentialsGroups(ZenreTix.Services84.Wcf.WcfUserService.FindCredentialsGroupsRequest request);
        [OperationContract()]
        [WsdlDocumentation("Find users matching the partial name.")]
        WcfUserService.FindCredentialUsersResponse FindCredentialUsers(WcfUserService.FindCredentialUsersRequest request);
        [OperationContract()]
        [WsdlDocumentation("Get credential users within a user group")]
        WcfUserService.GetCredentialUsersInGroupResponse GetCredentialUsersInGroup(WcfUserService.GetCredentialUsersInGroupRequest request);
        /// <summary>
        /// The single-object Get operations for ServiceAuth, Role, RoleEntity, User, UserGroup and
        /// UserInfo each return one object per round trip. GetUserGroupList and GetUserInfoList
        /// further down return arrays instead.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a ServiceAuth object..")]
        WcfUserService.GetServiceAuthResponse GetServiceAuth(WcfUserService.GetServiceAuthRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets a Role object..")]
        WcfUserService.GetRoleResponse GetRole(WcfUserService.GetRoleRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets a RoleEntity object..")]
        WcfUserService.GetRoleEntityResponse GetRoleEntity(WcfUserService.GetRoleEntityRequest request);
        /// <summary>
        /// DeleteRole reassigns users as part of the delete, so a caller has to choose the
        /// replacing role first. A role of a compatible type can be found with GetAllRoles.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Delete the specified role and move all users associated with the role to the replacingRoleId")]
        WcfUserService.DeleteRoleResponse DeleteRole(WcfUserService.DeleteRoleRequest request);
        /// <summary>
        /// GetAllRoles and GetAllFunctionalRights are scoped by role type, while
        /// GetFunctionalRights and SetFunctionalRights are scoped by a single role.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a list of all roles for the given type of role. MDO List name = 'Roles', extra='0' (roleType) ")]
        WcfUserService.GetAllRolesResponse GetAllRoles(WcfUserService.GetAllRolesRequest request);
        [OperationContract()]
        [WsdlDocumentation("Get a list of all functional rights for the given type of role. MDO List name = 'FunctionRights', extra='roleType=0' ")]
        WcfUserService.GetAllFunctionalRightsResponse GetAllFunctionalRights(WcfUserService.GetAllFunctionalRightsRequest request);
        [OperationContract()]
        [WsdlDocumentation("Get all functional rights for the given role. Functional rights not set on the role are not included. MDO List name = 'FunctionRights', extra='role=123'")]
        WcfUserService.GetFunctionalRightsResponse GetFunctionalRights(WcfUserService.GetFunctionalRightsRequest request);
        /// <summary>
        /// SetFunctionalRights replaces the role's whole set. To add one right, read the current
        /// set with GetFunctionalRights, append the new right and send the full list. Sending only
        /// the new right would strip every other right from the role.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Set all functional rights for the given role. Functional rights not specified here will be removed from the role. ")]
        WcfUserService.SetFunctionalRightsResponse SetFunctionalRights(WcfUserService.SetFunctionalRightsRequest request);
        /// <summary>
        /// SetDataRight, GetDataRight and GetDataRights address a rights matrix by position. The
        /// two single-right calls name one cell, while GetDataRights returns a whole row. A bad
        /// position surfaces to the caller as a fault because the operations are request-reply.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Set one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
        WcfUserService.SetDataRightResponse SetDataRight(WcfUserService.SetDataRightRequest request);
        [OperationContract()]
        [WsdlDocumentation("Read one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
        WcfUserService.GetDataRightResponse GetDataRight(WcfUserService.GetDataRightRequest request);
        [OperationContract()]
        [WsdlDocumentation("Read specific a set of data rights at the given row in the rights matrix. An exception will be thrown if non existing position is specified.")]
        WcfUserService.GetDataRightsResponse GetDataRights(WcfUserService.GetDataRightsRequest request);
        /// <summary>
        /// Unlike CreateDefaultRoleEntity, this variant fixes the role type when the entity is
        /// created. Since the type cannot change later, a role needed under another type must be
        /// created anew and not edited.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Create a new role entity of the specified role type. The role type cannot be changed after the entity is created.")]
        WcfUserService.CreateDefaultRoleEntityFromTypeResponse CreateDefaultRoleEntityFromType(WcfUserService.CreateDefaultRoleEntityFromTypeRequest request);
        /// <summary>
        /// The three role searches differ only in how they match. This one requires a single right,
        /// FindRolesWithFunctionalRights matches any one of several rights, and
        /// FindRolesWithoutFunctionalRights excludes every role holding any of the given rights.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Find all roles with a given functional right. The roles matched must contain the specified functional right. ")]
        WcfUserService.FindRolesWithFunctionalRightResponse FindRolesWithFunctionalRight(WcfUserService.FindRolesWithFunctionalRightRequest request);
        [OperationContract()]
        [WsdlDocumentation("Find all roles with a given set of functional rights. The roles matched must contain one or more of the specified functional rights. ")]
        WcfUserService.FindRolesWithFunctionalRightsResponse FindRolesWithFunctionalRights(WcfUserService.FindRolesWithFunctionalRightsRequest request);
        [OperationContract()]
        [WsdlDocumentation("Find all roles without a given set of functional rights. The roles matched must not contain any of the specified functional rights. ")]
        WcfUserService.FindRolesWithoutFunctionalRightsResponse FindRolesWithoutFunctionalRights(WcfUserService.FindRolesWithoutFunctionalRightsRequest request);
        
        /// <summary>
        /// GetUser pairs with SaveUser and DeleteUser above. GetUserFromPersonId and
        /// GetUserFromEjUserId below reach a user through other keys.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a User object..")]
        WcfUserService.GetUserResponse GetUser(WcfUserService.GetUserRequest request);
        /// <summary>
        /// GetUserFromName, SaveUserFromName and DeleteUserFromName mirror GetUser, SaveUser and
        /// DeleteUser but identify the user by user name.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a user, with lookup based on user name.")]
        WcfUserService.GetUserFromNameResponse GetUserFromName(WcfUserService.GetUserFromNameRequest request);
        [OperationContract()]
        [WsdlDocumentation("Save a user, with lookup based on the user name.")]
        WcfUserService.SaveUserFromNameResponse SaveUserFromName(WcfUserService.SaveUserFromNameRequest request);
        [OperationContract()]
        [WsdlDocumentation("Delete a user, with lookup based on the user name.")]
        WcfUserService.DeleteUserFromNameResponse DeleteUserFromName(WcfUserService.DeleteUserFromNameRequest request);
        /// <summary>
        /// GetCredentialTypes lists the authentication credential types a client can choose among
        /// before calling the credential and untrusted-credential operations.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get available credential types that can be used for authentication")]
        WcfUserService.GetCredentialTypesResponse GetCredentialTypes(WcfUserService.GetCredentialTypesRequest request);
        /// <summary>
        /// Each untrusted-credentials operation comes in two forms. The plain form acts for the
        /// authenticated caller, and the ForAssociate form names the user in its request.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Save credentials for authenticated user.")]
        WcfUserService.SaveUntrustedCredentialsResponse SaveUntrustedCredentials(WcfUserService.SaveUntrustedCredentialsRequest request);
        [OperationContract()]
        [WsdlDocumentation("Get a set of credentials of a specified type for authenticated user.")]
        WcfUserService.GetUntrustedCredentialsResponse GetUntrustedCredentials(WcfUserService.GetUntrustedCredentialsRequest request);
        /// <summary>
        /// Only the ForAssociate getter limits SecretValue by who is asking. The same request made
        /// by an ordinary user for a different user returns the credentials without that value
        /// filled.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a set of credentials of a specified type for a specified user. SecretValue is only populated for authenticated user, and system users.")]
        WcfUserService.GetUntrustedCredentialsForAssociateResponse GetUntrustedCredentialsForAssociate(WcfUserService.GetUntrustedCredentialsForAssociateRequest request);
        [OperationContract()]
        [WsdlDocumentation("Save credentials for a specified user.")]
        WcfUserService.SaveUntrustedCredentialsForAssociateResponse SaveUntrustedCredentialsForAssociate(WcfUserService.SaveUntrustedCredentialsForAssociateRequest request);
        [OperationContract()]
        [WsdlDocumentation("Remove a credentials entry for authenticated user.")]
        WcfUserService.RemoveUntrustedCredentialsResponse RemoveUntrustedCredentials(WcfUserService.RemoveUntrustedCredentialsRequest request);
        [OperationContract()]
        [WsdlDocumentation("Remove a credentials entry for a specified user.")]
        WcfUserService.RemoveUntrustedCredentialsForAssociateResponse RemoveUntrustedCredentialsForAssociate(WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request);
        
        /// <summary>
        /// CreateExternalUser, DeleteExternalUser, SetExternalUserInfo and
        /// GenerateNewPasswordForExternalUser act on associates of type external user. Internal
        /// users are created through the CreateDefaultUser operations followed by SaveUser.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates an associate of type external user.")]
        WcfUserService.CreateExternalUserResponse CreateExternalUser(WcfUserService.CreateExternalUserRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Deletes an associate of type external user.")]
        WcfUserService.DeleteExternalUserResponse DeleteExternalUser(WcfUserService.DeleteExternalUserRequest request);
        /// <summary>
        /// SetExternalUserInfo changes only what the flags in its modification argument select. A
        /// field set in the request without its flag is therefore left unchanged.
        /// </summary>
        [OperationContract()]
        
        [WsdlDocumentation("Modifies an external user. Changes external users information according to the flags set in  externalUserInfoModification.")]
        WcfUserService.SetExternalUserInfoResponse SetExternalUserInfo(WcfUserService.SetExternalUserInfoRequest request);
        [OperationContract()]
        [WsdlDocumentation("Generates a new password for an external user.")]
        WcfUserService.GenerateNewPasswordForExternalUserResponse GenerateNewPasswordForExternalUser(WcfUserService.GenerateNewPasswordForExternalUserRequest request);
        /// <summary>
        /// The password operations come in matching pairs. ChangePassword and
        /// ChangePasswordFromName, SetPassword and SetPasswordFromName, and SetGeneratedPassword
        /// and SetGeneratedPasswordFromName differ only in whether the user is given through the
        /// request's identification or by user name.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.ChangePasswordResponse ChangePassword(WcfUserService.ChangePasswordRequest request);
        [OperationContract()]
        [WsdlDocumentation("Returns the user associated with the supplied person id")]
        WcfUserService.GetUserFromPersonIdResponse GetUserFromPersonId(WcfUserService.GetUserFromPersonIdRequest request);
        /// <summary>
        /// This is the path for internal and external users. Creating an Employee user needs the
        /// non-zero id of an existing person here, because only System and Anonymous users may use
        /// person id 0.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Create default User providing the associate type and person id.  System and Anonymous users can be created without an exsisting person and permitts person id to be 0.")]
        WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse CreateDefaultUserFromUserTypeAndPersonId(WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request);
        /// <summary>
        /// The type-only form suits System and Anonymous users, which have no person. Any other
        /// user type belongs in the person-id variant above or the credential variant further down.
        /// </summary>
        [OperationContract()]
        
        [WsdlDocumentation("Create default User providing the user type.  Only System and Anonymous users can be created without an exsisting person.  Use CreateDefaultUserFromUserTypeAndPersonId to create internal (i.e. Employee) or external users.")]
        WcfUserService.CreateDefaultUserFromUserTypeResponse CreateDefaultUserFromUserType(WcfUserService.CreateDefaultUserFromUserTypeRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Get user from ejUserId - used for eJournal Legacy Support.")]
        WcfUserService.GetUserFromEjUserIdResponse GetUserFromEjUserId(WcfUserService.GetUserFromEjUserIdRequest request);
        
        /// <summary>
        /// SetPasswordFromName and SetPassword form the name-keyed and id-keyed pair of the same
        /// action.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.SetPasswordFromNameResponse SetPasswordFromName(WcfUserService.SetPasswordFromNameRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.SetPasswordResponse SetPassword(WcfUserService.SetPasswordRequest request);
        
        /// <summary>
        /// ChangeOwnPassword sits beside ChangePassword and ChangePasswordFromName in the password
        /// family.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.ChangeOwnPasswordResponse ChangeOwnPassword(WcfUserService.ChangeOwnPasswordRequest request);
        [OperationContract()]
        [WsdlDocumentation("Change password for a user.")]
        WcfUserService.ChangePasswordFromNameResponse ChangePasswordFromName(WcfUserService.ChangePasswordFromNameRequest request);
        
        /// <summary>
        /// IsUserNameValid and IsPasswordValid each have a WithReason counterpart further down.
        /// GetValidUserName belongs to the same user-name family.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.IsUserNameValidResponse IsUserNameValid(WcfUserService.IsUserNameValidRequest request);
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.IsPasswordValidResponse IsPasswordValid(WcfUserService.IsPasswordValidRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.SetGeneratedPasswordResponse SetGeneratedPassword(WcfUserService.SetGeneratedPasswordRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.SetGeneratedPasswordFromNameResponse SetGeneratedPasswordFromName(WcfUserService.SetGeneratedPasswordFromNameRequest request);
        
        /// <summary>
        /// IsPasswordValidWithReason and IsUserNameValidWithReason are the WithReason counterparts
        /// of the two validity checks above.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.IsPasswordValidWithReasonResponse IsPasswordValidWithReason(WcfUserService.IsPasswordValidWithReasonRequest request);
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.IsUserNameValidWithReasonResponse IsUserNameValidWithReason(WcfUserService.IsUserNameValidWithReasonRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Get a user from the user name.")]
        WcfUserService.ChangeUserTypeResponse ChangeUserType(WcfUserService.ChangeUserTypeRequest request);
        /// <summary>
        /// This create-default variant takes a user type and a credential and sits with the other
        /// CreateDefaultUser operations.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse CreateDefaultUserFromUserTypeAndCredential(WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request);
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.GetValidUserNameResponse GetValidUserName(WcfUserService.GetValidUserNameRequest request);
        
        /// <summary>
        /// RemoveLicenses removes licenses only. MakeRetired below also sets the person and
        /// associate flags.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Remove all user licenses.")]
        WcfUserService.RemoveLicensesResponse RemoveLicenses(WcfUserService.RemoveLicensesRequest request);
        /// <summary>
        /// Retiring and unretiring are not symmetric. Retiring removes licenses and sets both flags
        /// to 1, while unretiring only resets the flags to 0. A user who is retired and then
        /// unretired therefore comes back without the licenses removed on retirement.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Retiring a user means to remove all licenses, setting person.retired=1 and associate.deleted=1. Unretiering a user means setting  person.retired=0 and associate.deleted=0")]
        WcfUserService.MakeRetiredResponse MakeRetired(WcfUserService.MakeRetiredRequest request);
        /// <summary>
        /// AddOwnerContact and RemoveOwnerContact are the add and remove operations for links in
        /// the owner-contact link table.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfUserService.AddOwnerContactResponse AddOwnerContact(WcfUserService.AddOwnerContactRequest request);
        [OperationContract()]
        [WsdlDocumentation("Remove a contact from the ownercontactlink table")]
        WcfUserService.RemoveOwnerContactResponse RemoveOwnerContact(WcfUserService.RemoveOwnerContactRequest request);
        /// <summary>
        /// Unlike GetUser and GetUserFromName, ResolveUserFromInfo may create the user and the
        /// associated person. A call used only as a lookup can therefore change stored data.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a user from the provided information. If the user or associated person does not exist, it will be created on demand.")]
        WcfUserService.ResolveUserFromInfoResponse ResolveUserFromInfo(WcfUserService.ResolveUserFromInfoRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets a UserGroup object..")]
        WcfUserService.GetUserGroupResponse GetUserGroup(WcfUserService.GetUserGroupRequest request);
        /// <summary>
        /// A user group can leave the interface in two ways. Setting Deleted through SaveUserGroup
        /// keeps the group and hides it, while DeleteUserGroup removes it and moves its members to
        /// another group.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Save a user group.  Set UserGroup.Deleted to mark a user group as deleted and invisible in the user interface.")]
        WcfUserService.SaveUserGroupResponse SaveUserGroup(WcfUserService.SaveUserGroupRequest request);
        [OperationContract()]
        [WsdlDocumentation("Get all user groups")]
        WcfUserService.GetAllUserGroupsResponse GetAllUserGroups(WcfUserService.GetAllUserGroupsRequest request);
        /// <summary>
        /// CreateUserGroup assigns the rank itself, so any rank a caller wants for the new group
        /// would have to be changed afterwards through SaveUserGroup.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Create UserGroup (Rank is assigned to the highest rank)")]
        WcfUserService.CreateUserGroupResponse CreateUserGroup(WcfUserService.CreateUserGroupRequest request);
        /// <summary>
        /// DeleteUserGroup reassigns members as part of the delete, so the target group must be
        /// chosen first, for example from GetAllUserGroups.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Delete a usergroup and move its members to another usergroup")]
        WcfUserService.DeleteUserGroupResponse DeleteUserGroup(WcfUserService.DeleteUserGroupRequest request);
        
        /// <summary>
        /// GetUserGroupList returns an array where GetUserGroup returns a single group, which saves
        /// a round trip per group.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets an array of UserGroup objects..")]
        WcfUserService.GetUserGroupListResponse GetUserGroupList(WcfUserService.GetUserGroupListRequest request);
        
        /// <summary>
        /// GetUserInfo and GetUserInfoList are the single and array forms for UserInfo, following
        /// the same pattern as GetUserGroup and GetUserGroupList.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a UserInfo object..")]
        WcfUserService.GetUserInfoResponse GetUserInfo(WcfUserService.GetUserInfoRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets an array of UserInfo objects..")]
        WcfUserService.GetUserInfoListResponse GetUserInfoList(WcfUserService.GetUserInfoListRequest request);
    }
}
