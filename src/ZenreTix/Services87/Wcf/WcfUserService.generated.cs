/*
 * Declares the WCF service contract for user, role, credential, password and user-group
 * operations. Hosts and generated client proxies bind to it. Every operation follows the same
 * message pattern: one request object in, one response object out, with both types taken from the
 * imported WcfUserService namespace. No operation declares extra parameters, so adding an input
 * means changing the request type rather than the method signature. The contract carries no state,
 * and only some operations document an order of calls, chiefly pairs such as
 * create-default-then-save and read-then-replace for functional rights.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf.WcfUserService;
namespace ZenreTix.Services87.Wcf
{
	[ServiceContract(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfUserService")]
	[WsdlDocumentation("Declaration of Wcf web services for User")]
	public interface IWcfUserService
	{
		/// <summary>
		/// Each OperationContract here uses default settings: the operation is request-reply, not
		/// one-way, and its name is the method name. Renaming a method therefore changes its action
		/// and reply action, where the reply action is the action plus "Response".
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new ServiceAuth.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultServiceAuthResponse CreateDefaultServiceAuth(CreateDefaultServiceAuthRequest request);
		/// <summary>
		/// The save documentation says an empty id creates a new record. So the usual flow is
		/// CreateDefaultServiceAuth, edit the returned defaults, then SaveServiceAuth. The same
		/// pairing applies to RoleEntity and User below.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing ServiceAuth or creates a new ServiceAuth if the id parameter is empty.")]
		SaveServiceAuthResponse SaveServiceAuth(SaveServiceAuthRequest request);
		[OperationContract]
		[WsdlDocumentation("Deletes the ServiceAuth")]
		DeleteServiceAuthResponse DeleteServiceAuth(DeleteServiceAuthRequest request);
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new RoleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultRoleEntityResponse CreateDefaultRoleEntity(CreateDefaultRoleEntityRequest request);
		[OperationContract]
		[WsdlDocumentation("Updates the existing RoleEntity or creates a new RoleEntity if the id parameter is empty.")]
		SaveRoleEntityResponse SaveRoleEntity(SaveRoleEntityRequest request);
		/// <summary>
		/// Unlike ServiceAuth, RoleEntity and User, no generic save operation for
		/// UntrustedCredentials follows its create-default. Storing goes through
		/// SaveUntrustedCredentials or SaveUntrustedCredentialsForAssociate further down.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new UntrustedCredentials.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultUntrustedCredentialsResponse CreateDefaultUntrustedCredentials(CreateDefaultUntrustedCredentialsRequest request);
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new User.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultUserResponse CreateDefaultUser(CreateDefaultUserRequest request);
		[OperationContract]
		[WsdlDocumentation("Updates the existing User or creates a new User if the id parameter is empty.")]
		SaveUserResponse SaveUser(SaveUserRequest request);
		/// <summary>
		/// Forms a pair with ExecuteUserCommand. The custom commands listed by this operation are
		/// the ones the execute operation runs.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get registered custom commands for User")]
		GetUserCommandsResponse GetUserCommands(GetUserCommandsRequest request);
		[OperationContract]
		[WsdlDocumentation("Executes the custom command for User")]
		ExecuteUserCommandResponse ExecuteUserCommand(ExecuteUserCommandRequest request);
		[OperationContract]
		[WsdlDocumentation("Deletes the User")]
		DeleteUserResponse DeleteUser(DeleteUserRequest request);
		/// <summary>
		/// SaveCredential and DeleteCredential both key on the credential type. Saving a second
		/// credential of a type already present replaces it rather than adding a duplicate.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save (adds/replaces) current credential of the same type for the user.")]
		SaveCredentialResponse SaveCredential(SaveCredentialRequest request);
		[OperationContract]
		[WsdlDocumentation("Remove credential of a specific type for a user")]
		DeleteCredentialResponse DeleteCredential(DeleteCredentialRequest request);
		/// <summary>
		/// Together with FindCredentialUsers and GetCredentialUsersInGroup, this supports browsing
		/// an external credential provider. A caller can list groups, then list the users in a
		/// chosen group. Alternatively, it can search users by partial name directly.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get user groups holding users filtered by the searchString.  This method is only relevant if the CredentialType control is of type link.  There will allways be at least one groups even if the underlying provider does not support groups.")]
		FindCredentialsGroupsResponse FindCredentialsGroups(FindCredentialsGroupsRequest request);
		[OperationContract]
		[WsdlDocumentation("Find users matching the partial name.")]
		FindCredentialUsersResponse FindCredentialUsers(FindCredentialUsersRequest request);
		[OperationContract]
		[WsdlDocumentation("Get credential users within a user group")]
		GetCredentialUsersInGroupResponse GetCredentialUsersInGroup(GetCredentialUsersInGroupRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets a ServiceAuth object..")]
		GetServiceAuthResponse GetServiceAuth(GetServiceAuthRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets a Role object..")]
		GetRoleResponse GetRole(GetRoleRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets a RoleEntity object..")]
		GetRoleEntityResponse GetRoleEntity(GetRoleEntityRequest request);
		/// <summary>
		/// Unlike DeleteUserGroup, deleting a role needs a replacement role in the request so the
		/// role's users are moved before the role goes away.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete the specified role and move all users associated with the role to the replacingRoleId")]
		DeleteRoleResponse DeleteRole(DeleteRoleRequest request);
		[OperationContract]
		[WsdlDocumentation("Get a list of all roles for the given type of role. MDO List name = 'Roles', extra='0' (roleType) ")]
		GetAllRolesResponse GetAllRoles(GetAllRolesRequest request);
		/// <summary>
		/// GetAllFunctionalRights lists every right available for a role type. GetFunctionalRights
		/// returns only the rights set on one role, and SetFunctionalRights replaces that role's
		/// set wholesale. To add a single right, read with GetFunctionalRights, append the right,
		/// then send the full list back. Sending only the new right would remove all the others.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a list of all functional rights for the given type of role. MDO List name = 'FunctionRights', extra='roleType=0' ")]
		GetAllFunctionalRightsResponse GetAllFunctionalRights(GetAllFunctionalRightsRequest request);
		[OperationContract]
		[WsdlDocumentation("Get all functional rights for the given role. Functional rights not set on the role are not included. MDO List name = 'FunctionRights', extra='role=123'")]
		GetFunctionalRightsResponse GetFunctionalRights(GetFunctionalRightsRequest request);
		[OperationContract]
		[WsdlDocumentation("Set all functional rights for the given role. Functional rights not specified here will be removed from the role. ")]
		SetFunctionalRightsResponse SetFunctionalRights(SetFunctionalRightsRequest request);
		/// <summary>
		/// The data right operations address a rights matrix by position. SetDataRight and
		/// GetDataRight work on one cell, while GetDataRights reads a whole row. Each is documented
		/// to throw when the position does not exist.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Set one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
		SetDataRightResponse SetDataRight(SetDataRightRequest request);
		[OperationContract]
		[WsdlDocumentation("Read one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
		GetDataRightResponse GetDataRight(GetDataRightRequest request);
		[OperationContract]
		[WsdlDocumentation("Read specific a set of data rights at the given row in the rights matrix. An exception will be thrown if non existing position is specified.")]
		GetDataRightsResponse GetDataRights(GetDataRightsRequest request);
		[OperationContract]
		[WsdlDocumentation("Create a new role entity of the specified role type. The role type cannot be changed after the entity is created.")]
		CreateDefaultRoleEntityFromTypeResponse CreateDefaultRoleEntityFromType(CreateDefaultRoleEntityFromTypeRequest request);
		/// <summary>
		/// The three role searches differ in their match rule. Roles must contain one given right,
		/// contain at least one of a set, or contain none of a set. For example, with rights A and
		/// B, a role holding only A matches FindRolesWithFunctionalRights but not
		/// FindRolesWithoutFunctionalRights.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Find all roles with a given functional right. The roles matched must contain the specified functional right. ")]
		FindRolesWithFunctionalRightResponse FindRolesWithFunctionalRight(FindRolesWithFunctionalRightRequest request);
		[OperationContract]
		[WsdlDocumentation("Find all roles with a given set of functional rights. The roles matched must contain one or more of the specified functional rights. ")]
		FindRolesWithFunctionalRightsResponse FindRolesWithFunctionalRights(FindRolesWithFunctionalRightsRequest request);
		[OperationContract]
		[WsdlDocumentation("Find all roles without a given set of functional rights. The roles matched must not contain any of the specified functional rights. ")]
		FindRolesWithoutFunctionalRightsResponse FindRolesWithoutFunctionalRights(FindRolesWithoutFunctionalRightsRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets a User object..")]
		GetUserResponse GetUser(GetUserRequest request);
		/// <summary>
		/// GetUserFromName, SaveUserFromName and DeleteUserFromName mirror GetUser, SaveUser and
		/// DeleteUser. They locate the user by user name instead of by id.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a user, with lookup based on user name.")]
		GetUserFromNameResponse GetUserFromName(GetUserFromNameRequest request);
		[OperationContract]
		[WsdlDocumentation("Save a user, with lookup based on the user name.")]
		SaveUserFromNameResponse SaveUserFromName(SaveUserFromNameRequest request);
		[OperationContract]
		[WsdlDocumentation("Delete a user, with lookup based on the user name.")]
		DeleteUserFromNameResponse DeleteUserFromName(DeleteUserFromNameRequest request);
		[OperationContract]
		[WsdlDocumentation("Get available credential types that can be used for authentication")]
		GetCredentialTypesResponse GetCredentialTypes(GetCredentialTypesRequest request);
		[OperationContract]
		[WsdlDocumentation("Get available credential types that can be used for the specified user type.")]
		GetCredentialTypesForUserTypeResponse GetCredentialTypesForUserType(GetCredentialTypesForUserTypeRequest request);
		/// <summary>
		/// The untrusted-credential operations come in two forms. The plain form acts on the
		/// authenticated user, and the ForAssociate form acts on a named user. Reading for another
		/// user may return entries without SecretValue, as documented on
		/// GetUntrustedCredentialsForAssociate.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save credentials for authenticated user.")]
		SaveUntrustedCredentialsResponse SaveUntrustedCredentials(SaveUntrustedCredentialsRequest request);
		[OperationContract]
		[WsdlDocumentation("Get a set of credentials of a specified type for authenticated user.")]
		GetUntrustedCredentialsResponse GetUntrustedCredentials(GetUntrustedCredentialsRequest request);
		[OperationContract]
		[WsdlDocumentation("Get a set of credentials of a specified type for a specified user. SecretValue is only populated for authenticated user, and system users.")]
		GetUntrustedCredentialsForAssociateResponse GetUntrustedCredentialsForAssociate(GetUntrustedCredentialsForAssociateRequest request);
		[OperationContract]
		[WsdlDocumentation("Save credentials for a specified user.")]
		SaveUntrustedCredentialsForAssociateResponse SaveUntrustedCredentialsForAssociate(SaveUntrustedCredentialsForAssociateRequest request);
		[OperationContract]
		[WsdlDocumentation("Remove a credentials entry for authenticated user.")]
		RemoveUntrustedCredentialsResponse RemoveUntrustedCredentials(RemoveUntrustedCredentialsRequest request);
		[OperationContract]
		[WsdlDocumentation("Remove a credentials entry for a specified user.")]
		RemoveUntrustedCredentialsForAssociateResponse RemoveUntrustedCredentialsForAssociate(RemoveUntrustedCredentialsForAssociateRequest request);
		/// <summary>
		/// The four external-user operations form a group. SetExternalUserInfo changes only the
		/// fields whose flags are set in its request, and GenerateNewPasswordForExternalUser issues
		/// a new password.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creates an associate of type external user.")]
		CreateExternalUserResponse CreateExternalUser(CreateExternalUserRequest request);
		[OperationContract]
		[WsdlDocumentation("Deletes an associate of type external user.")]
		DeleteExternalUserResponse DeleteExternalUser(DeleteExternalUserRequest request);
		[OperationContract]
		[WsdlDocumentation("Modifies an external user. Changes external users information according to the flags set in  externalUserInfoModification.")]
		SetExternalUserInfoResponse SetExternalUserInfo(SetExternalUserInfoRequest request);
		[OperationContract]
		[WsdlDocumentation("Generates a new password for an external user.")]
		GenerateNewPasswordForExternalUserResponse GenerateNewPasswordForExternalUser(GenerateNewPasswordForExternalUserRequest request);
		/// <summary>
		/// CanChangePassword lets a caller check permission before attempting ChangePassword or one
		/// of the other password setters below.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Check if the current assoicate can change the password for an associate")]
		CanChangePasswordResponse CanChangePassword(CanChangePasswordRequest request);
		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
		[OperationContract]
		[WsdlDocumentation("Returns the user associated with the supplied person id")]
		GetUserFromPersonIdResponse GetUserFromPersonId(GetUserFromPersonIdRequest request);
		/// <summary>
		/// Person id 0 is accepted only for System and Anonymous users. Employee and external users
		/// need an existing person, which is why CreateDefaultUserFromUserType points callers here
		/// for those types.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create default User providing the associate type and person id.  System and Anonymous users can be created without an exsisting person and permits person id to be 0.")]
		CreateDefaultUserFromUserTypeAndPersonIdResponse CreateDefaultUserFromUserTypeAndPersonId(CreateDefaultUserFromUserTypeAndPersonIdRequest request);
		[OperationContract]
		[WsdlDocumentation("Create default User providing the user type.  Only System and Anonymous users can be created without an exsisting person.  Use CreateDefaultUserFromUserTypeAndPersonId to create internal (i.e. Employee) or external users.")]
		CreateDefaultUserFromUserTypeResponse CreateDefaultUserFromUserType(CreateDefaultUserFromUserTypeRequest request);
		[OperationContract]
		[WsdlDocumentation("Get user from ejUserId - used for eJournal Legacy Support.")]
		GetUserFromEjUserIdResponse GetUserFromEjUserId(GetUserFromEjUserIdRequest request);
		/// <summary>
		/// SetPasswordFromName, SetPassword, ChangeOwnPassword and ChangePasswordFromName share the
		/// same documentation text. Their request types are what tell them apart, so check those
		/// types before choosing one.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		SetPasswordFromNameResponse SetPasswordFromName(SetPasswordFromNameRequest request);
		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		SetPasswordResponse SetPassword(SetPasswordRequest request);
		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		ChangeOwnPasswordResponse ChangeOwnPassword(ChangeOwnPasswordRequest request);
		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		ChangePasswordFromNameResponse ChangePasswordFromName(ChangePasswordFromNameRequest request);
		/// <summary>
		/// These validation and generated-password operations carry empty documentation. Their
		/// inputs and results are defined only by their request and response types. The WithReason
		/// variants return a reason alongside the validity result.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		IsUserNameValidResponse IsUserNameValid(IsUserNameValidRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		IsPasswordValidResponse IsPasswordValid(IsPasswordValidRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		SetGeneratedPasswordResponse SetGeneratedPassword(SetGeneratedPasswordRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		SetGeneratedPasswordFromNameResponse SetGeneratedPasswordFromName(SetGeneratedPasswordFromNameRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		IsPasswordValidWithReasonResponse IsPasswordValidWithReason(IsPasswordValidWithReasonRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		IsUserNameValidWithReasonResponse IsUserNameValidWithReason(IsUserNameValidWithReasonRequest request);
		[OperationContract]
		[WsdlDocumentation("Get a user from the user name.")]
		ChangeUserTypeResponse ChangeUserType(ChangeUserTypeRequest request);
		[OperationContract]
		[WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
		CreateDefaultUserFromUserTypeAndCredentialResponse CreateDefaultUserFromUserTypeAndCredential(CreateDefaultUserFromUserTypeAndCredentialRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		GetValidUserNameResponse GetValidUserName(GetValidUserNameRequest request);
		[OperationContract]
		[WsdlDocumentation("Remove all user licenses.")]
		RemoveLicensesResponse RemoveLicenses(RemoveLicensesRequest request);
		/// <summary>
		/// Retiring includes what RemoveLicenses does and also flags the person and associate
		/// records, while unretiring clears those flags. The documentation does not say licenses
		/// come back on unretire.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retiring a user means to remove all licenses, setting person.retired=1 and associate.deleted=1. Unretiering a user means setting  person.retired=0 and associate.deleted=0")]
		MakeRetiredResponse MakeRetired(MakeRetiredRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		AddOwnerContactResponse AddOwnerContact(AddOwnerContactRequest request);
		[OperationContract]
		[WsdlDocumentation("Remove a contact from the ownercontactlink table")]
		RemoveOwnerContactResponse RemoveOwnerContact(RemoveOwnerContactRequest request);
		/// <summary>
		/// Unlike the other user getters, this one may create the user and its person when they are
		/// missing. A lookup through it can therefore write data.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a user from the provided information. If the user or associated person does not exist, it will be created on demand.")]
		ResolveUserFromInfoResponse ResolveUserFromInfo(ResolveUserFromInfoRequest request);
		[OperationContract]
		[WsdlDocumentation("Get an access token based on the current user's session.")]
		GetAccessTokenResponse GetAccessToken(GetAccessTokenRequest request);
		[OperationContract]
		[WsdlDocumentation("Generates a valid username for an unsaved user")]
		GetValidUserNameForNewUserResponse GetValidUserNameForNewUser(GetValidUserNameForNewUserRequest request);
		[OperationContract]
		[WsdlDocumentation("Get the default username for a person")]
		GetDefaultAssociateUserNameResponse GetDefaultAssociateUserName(GetDefaultAssociateUserNameRequest request);
		[OperationContract]
		[WsdlDocumentation("")]
		IsNickNameUniqueResponse IsNickNameUnique(IsNickNameUniqueRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets a UserGroup object..")]
		GetUserGroupResponse GetUserGroup(GetUserGroupRequest request);
		[OperationContract]
		[WsdlDocumentation("Save a user group.  Set UserGroup.Deleted to mark a user group as deleted and invisible in the user interface.")]
		SaveUserGroupResponse SaveUserGroup(SaveUserGroupRequest request);
		[OperationContract]
		[WsdlDocumentation("Get all user groups")]
		GetAllUserGroupsResponse GetAllUserGroups(GetAllUserGroupsRequest request);
		/// <summary>
		/// A new group is placed at the highest rank. DeleteUserGroup needs a target group to
		/// receive the members, and SaveUserGroup with Deleted set hides a group instead of
		/// removing it.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create UserGroup (Rank is assigned to the highest rank)")]
		CreateUserGroupResponse CreateUserGroup(CreateUserGroupRequest request);
		[OperationContract]
		[WsdlDocumentation("Delete a usergroup and move its members to another usergroup")]
		DeleteUserGroupResponse DeleteUserGroup(DeleteUserGroupRequest request);
		/// <summary>
		/// GetUserGroupList and GetUserInfoList are the array forms of GetUserGroup and
		/// GetUserInfo. They return many objects in a single response.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets an array of UserGroup objects..")]
		GetUserGroupListResponse GetUserGroupList(GetUserGroupListRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets a UserInfo object..")]
		GetUserInfoResponse GetUserInfo(GetUserInfoRequest request);
		[OperationContract]
		[WsdlDocumentation("Gets an array of UserInfo objects..")]
		GetUserInfoListResponse GetUserInfoList(GetUserInfoListRequest request);
	}
}
