/*
 * Declares the WCF service contract through which remote clients manage users, roles with their
 * functional and data rights, user groups, credentials, passwords, external users and licenses.
 * Every operation takes a single request message and returns a single response message, so
 * parameters and results travel inside those wrapper types rather than in the method signatures.
 * Several entity families follow one sequence: a CreateDefault call builds an instance with
 * server-computed defaults, the client edits it, and a Save call stores it, inserting when the id
 * is empty and updating otherwise. Many user operations also come as a FromName variant that looks
 * the user up by user name instead.
 */
using System.Collections.Generic;
using ZenreTix;
using ZenreTix.Services86;
using ZenreTix.Services86.Wcf.WcfUserService;
using ZenreTix.Services;
using System.ServiceModel;
using System.Net.Http;
using System.ServiceModel.Security;

namespace ZenreTix.Services86.Wcf {
	// The ServiceContract of the Wcf web services
	[ServiceContract(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfUserService")]
	[WsdlDocumentation("Declaration of Wcf web services for User")]
	public interface IWcfUserService {

		#region ServiceAuth

		/// <summary>
		/// The returned instance is the intended input to SaveServiceAuth when creating a record,
		/// because the server fills in defaults that a client-built instance would lack.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new ServiceAuth.  NetServer calculates default values (e.g. Country) on the entity, which "
				+ "is required when creating/storing a new instance.")]
		CreateDefaultServiceAuthResponse CreateDefaultServiceAuth(CreateDefaultServiceAuthRequest request);

		/// <summary>
		/// The id in the request decides the branch: an empty id inserts a new record, any other id
		/// updates that record.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing ServiceAuth or creates a new ServiceAuth if the id parameter is empty.")]
		SaveServiceAuthResponse SaveServiceAuth(SaveServiceAuthRequest request);

		/// <summary>
		/// The read counterpart, GetServiceAuth, sits in the special-methods region further down
		/// rather than in this one.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes the ServiceAuth")]
		DeleteServiceAuthResponse DeleteServiceAuth(DeleteServiceAuthRequest request);

		#endregion

		#region RoleEntity

		/// <summary>
		/// When a role of a particular type is needed, CreateDefaultRoleEntityFromType below is the
		/// alternative, since the type is fixed once the entity exists.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new RoleEntity.  NetServer calculates default values (e.g. Country) on the entity, which "
				+ "is required when creating/storing a new instance.")]
		CreateDefaultRoleEntityResponse CreateDefaultRoleEntity(CreateDefaultRoleEntityRequest request);

		/// <summary>
		/// No delete sits in this region; roles are removed through DeleteRole, which also needs a
		/// role to move the affected users to.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing RoleEntity or creates a new RoleEntity if the id parameter is empty.")]
		SaveRoleEntityResponse SaveRoleEntity(SaveRoleEntityRequest request);

		#endregion

		#region UntrustedCredentials

		/// <summary>
		/// This region only creates defaults; storing happens through SaveUntrustedCredentials or
		/// SaveUntrustedCredentialsForAssociate further down.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new UntrustedCredentials.  NetServer calculates default values (e.g. Country) on the entity, which "
				+ "is required when creating/storing a new instance.")]
		CreateDefaultUntrustedCredentialsResponse CreateDefaultUntrustedCredentials(CreateDefaultUntrustedCredentialsRequest request);

		#endregion

		#region User

		/// <summary>
		/// The FromUserType and FromUserTypeAndPersonId variants further down are the alternatives
		/// when the user type or person must be fixed up front.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new User.  NetServer calculates default values (e.g. Country) on the entity, which "
				+ "is required when creating/storing a new instance.")]
		CreateDefaultUserResponse CreateDefaultUser(CreateDefaultUserRequest request);

		/// <summary>
		/// Follows the same empty-id rule as the other Save operations: an empty id creates, a
		/// non-empty id updates.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing User or creates a new User if the id parameter is empty.")]
		SaveUserResponse SaveUser(SaveUserRequest request);

		/// <summary>
		/// Meant to run before ExecuteUserCommand, so the client learns which custom commands are
		/// registered before invoking one.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get registered custom commands for User")]
		GetUserCommandsResponse GetUserCommands(GetUserCommandsRequest request);

		[OperationContract]
		[WsdlDocumentation("Executes the custom command for User")]
		ExecuteUserCommandResponse ExecuteUserCommand(ExecuteUserCommandRequest request);

		/// <summary>
		/// Removes the user outright, unlike MakeRetired below, which keeps the records and only
		/// flags them.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes the User")]
		DeleteUserResponse DeleteUser(DeleteUserRequest request);
		#endregion

		#region Special methods for User  

		/// <summary>
		/// Because a new credential replaces any existing one of the same type, a user ends up with
		/// at most one credential per type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save (adds/replaces) current credential of the same type for the user.")]
		SaveCredentialResponse SaveCredential(SaveCredentialRequest request);

		/// <summary>
		/// The credential type in the request selects what is removed; other credential types on
		/// the same user stay in place.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Remove credential of a specific type for a user")]
		DeleteCredentialResponse DeleteCredential(DeleteCredentialRequest request);

		/// <summary>
		/// Groups returned here are the input for GetCredentialUsersInGroup, giving a browse path:
		/// list groups, then list the users inside one.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get user groups holding users filtered by the searchString.  This method is only relevant if the CredentialType control is of type link.  There will allways be at least one groups even if the underlying provider does not support groups.")]
		FindCredentialsGroupsResponse FindCredentialsGroups(FindCredentialsGroupsRequest request);

		/// <summary>
		/// Search path that skips groups entirely and matches on a partial name.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Find users matching the partial name.")]
		FindCredentialUsersResponse FindCredentialUsers(FindCredentialUsersRequest request);

		[OperationContract]
		[WsdlDocumentation("Get credential users within a user group")]
		GetCredentialUsersInGroupResponse GetCredentialUsersInGroup(GetCredentialUsersInGroupRequest request);

		/// <summary>
		/// Reads by key only; the insert-or-update counterpart is SaveServiceAuth in the first
		/// region.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a ServiceAuth object..")]
		GetServiceAuthResponse GetServiceAuth(GetServiceAuthRequest request);

		/// <summary>
		/// Distinct from GetRoleEntity below; each returns its own response type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a Role object..")]
		GetRoleResponse GetRole(GetRoleRequest request);

		[OperationContract]
		[WsdlDocumentation("Gets a RoleEntity object..")]
		GetRoleEntityResponse GetRoleEntity(GetRoleEntityRequest request);

		/// <summary>
		/// Unlike DeleteServiceAuth and DeleteUser, this call needs a second role id, the one that
		/// receives the users of the deleted role.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete the specified role and move all users associated with the role to the replacingRoleId")]
		DeleteRoleResponse DeleteRole(DeleteRoleRequest request);

		/// <summary>
		/// The MDO note names the equivalent list provider and its extra argument, for clients that
		/// read the same data through that list mechanism.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a list of all roles for the given type of role. MDO List name = 'Roles', extra='0' (roleType) ")]
		GetAllRolesResponse GetAllRoles(GetAllRolesRequest request);

		/// <summary>
		/// Lists every right that exists for a role type, not just those granted;
		/// GetFunctionalRights returns only the granted ones for one role.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a list of all functional rights for the given type of role. MDO List name = 'FunctionRights', extra='roleType=0' ")]
		GetAllFunctionalRightsResponse GetAllFunctionalRights(GetAllFunctionalRightsRequest request);

		/// <summary>
		/// The result is the role's current set, the natural starting point for a read-modify-write
		/// through SetFunctionalRights.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get all functional rights for the given role. Functional rights not set on the role are not included. MDO List name = 'FunctionRights', extra='role=123'")]
		GetFunctionalRightsResponse GetFunctionalRights(GetFunctionalRightsRequest request);

		/// <summary>
		/// Replaces the whole set: to add right C to a role holding A and B, read A and B, append C
		/// and send all three; sending only C would leave the role with C alone.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Set all functional rights for the given role. Functional rights not specified here will be removed from the role. ")]
		SetFunctionalRightsResponse SetFunctionalRights(SetFunctionalRightsRequest request);

		/// <summary>
		/// An out-of-range position raises an exception on the server, which reaches the WCF client
		/// as a fault rather than a normal response.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Set one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
		SetDataRightResponse SetDataRight(SetDataRightRequest request);

		/// <summary>
		/// Reads one cell of the rights matrix, using the same position rules as SetDataRight.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Read one specific data right at the given position. An exception will be thrown if non existing position is specified.")]
		GetDataRightResponse GetDataRight(GetDataRightRequest request);

		/// <summary>
		/// Reads a whole row where GetDataRight reads a single cell, saving one call per cell.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Read specific a set of data rights at the given row in the rights matrix. An exception will be thrown if non existing position is specified.")]
		GetDataRightsResponse GetDataRights(GetDataRightsRequest request);

		/// <summary>
		/// Choose the type carefully here, since no later save can change it.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create a new role entity of the specified role type. The role type cannot be changed after the entity is created.")]
		CreateDefaultRoleEntityFromTypeResponse CreateDefaultRoleEntityFromType(CreateDefaultRoleEntityFromTypeRequest request);

		/// <summary>
		/// Matches roles holding this one right; the two operations below take a set instead.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Find all roles with a given functional right. The roles matched must contain the specified functional right. ")]
		FindRolesWithFunctionalRightResponse FindRolesWithFunctionalRight(FindRolesWithFunctionalRightRequest request);

		/// <summary>
		/// Match is any-of: with rights A and B requested, a role holding only A matches.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Find all roles with a given set of functional rights. The roles matched must contain one or more of the specified functional rights. ")]
		FindRolesWithFunctionalRightsResponse FindRolesWithFunctionalRights(FindRolesWithFunctionalRightsRequest request);

		/// <summary>
		/// Match is none-of: with rights A and B requested, a role holding only A is excluded, and
		/// only roles holding neither are returned.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Find all roles without a given set of functional rights. The roles matched must not contain any of the specified functional rights. ")]
		FindRolesWithoutFunctionalRightsResponse FindRolesWithoutFunctionalRights(FindRolesWithoutFunctionalRightsRequest request);

		[OperationContract]
		[WsdlDocumentation("Gets a User object..")]
		GetUserResponse GetUser(GetUserRequest request);

		/// <summary>
		/// Name-based lookup, matching GetUser for callers that know the user name but not the id.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a user, with lookup based on user name.")]
		GetUserFromNameResponse GetUserFromName(GetUserFromNameRequest request);

		/// <summary>
		/// Pairs with GetUserFromName; the user name, not an id, decides which record is updated.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save a user, with lookup based on the user name.")]
		SaveUserFromNameResponse SaveUserFromName(SaveUserFromNameRequest request);

		/// <summary>
		/// Name-based counterpart of DeleteUser.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete a user, with lookup based on the user name.")]
		DeleteUserFromNameResponse DeleteUserFromName(DeleteUserFromNameRequest request);

		[OperationContract]
		[WsdlDocumentation("Get available credential types that can be used for authentication")]
		GetCredentialTypesResponse GetCredentialTypes(GetCredentialTypesRequest request);

		/// <summary>
		/// Narrower than GetCredentialTypes, limited to the types allowed for one user type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get available credential types that can be used for the specified user type.")]
		GetCredentialTypesForUserTypeResponse GetCredentialTypesForUserType(GetCredentialTypesForUserTypeRequest request);

		/// <summary>
		/// Acts on the calling user; the ForAssociate forms below name the target user explicitly.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save credentials for authenticated user.")]
		SaveUntrustedCredentialsResponse SaveUntrustedCredentials(SaveUntrustedCredentialsRequest request);

		[OperationContract]
		[WsdlDocumentation("Get a set of credentials of a specified type for authenticated user.")]
		GetUntrustedCredentialsResponse GetUntrustedCredentials(GetUntrustedCredentialsRequest request);

		/// <summary>
		/// SecretValue in the result may be empty for users other than the caller and system users,
		/// so clients should not rely on it being filled.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a set of credentials of a specified type for a specified user. SecretValue is only populated for authenticated user, and system users.")]
		GetUntrustedCredentialsForAssociateResponse GetUntrustedCredentialsForAssociate(GetUntrustedCredentialsForAssociateRequest request);

		[OperationContract]
		[WsdlDocumentation("Save credentials for a specified user.")]
		SaveUntrustedCredentialsForAssociateResponse SaveUntrustedCredentialsForAssociate(SaveUntrustedCredentialsForAssociateRequest request);

		/// <summary>
		/// Removes from the calling user only; RemoveUntrustedCredentialsForAssociate handles other
		/// users.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Remove a credentials entry for authenticated user.")]
		RemoveUntrustedCredentialsResponse RemoveUntrustedCredentials(RemoveUntrustedCredentialsRequest request);

		[OperationContract]
		[WsdlDocumentation("Remove a credentials entry for a specified user.")]
		RemoveUntrustedCredentialsForAssociateResponse RemoveUntrustedCredentialsForAssociate(RemoveUntrustedCredentialsForAssociateRequest request);

		[OperationContract]
		[WsdlDocumentation("Creates an associate of type external user.")]
		CreateExternalUserResponse CreateExternalUser(CreateExternalUserRequest request);

		[OperationContract]
		[WsdlDocumentation("Deletes an associate of type external user.")]
		DeleteExternalUserResponse DeleteExternalUser(DeleteExternalUserRequest request);

		/// <summary>
		/// Only the fields whose flags are set in the modification object change; unflagged fields
		/// keep their values.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Modifies an external user. Changes external users information according to the flags set in  externalUserInfoModification.")]
		SetExternalUserInfoResponse SetExternalUserInfo(SetExternalUserInfoRequest request);

		[OperationContract]
		[WsdlDocumentation("Generates a new password for an external user.")]
		GenerateNewPasswordForExternalUserResponse GenerateNewPasswordForExternalUser(GenerateNewPasswordForExternalUserRequest request);

		/// <summary>
		/// A natural check before ChangePassword, so the client can detect a missing permission
		/// before submitting a new password.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Check if the current assoicate can change the password for an associate")]
		CanChangePasswordResponse CanChangePassword(CanChangePasswordRequest request);

		/// <summary>
		/// ChangeOwnPassword and ChangePasswordFromName below are related variants, the latter
		/// addressing the user by name.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		ChangePasswordResponse ChangePassword(ChangePasswordRequest request);

		[OperationContract]
		[WsdlDocumentation("Returns the user associated with the supplied person id")]
		GetUserFromPersonIdResponse GetUserFromPersonId(GetUserFromPersonIdRequest request);

		/// <summary>
		/// A person id of 0 is accepted only for System and Anonymous users; internal and external
		/// users need an existing person.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create default User providing the associate type and person id.  System and Anonymous users can be created without an exsisting person and permitts person id to be 0.")]
		CreateDefaultUserFromUserTypeAndPersonIdResponse CreateDefaultUserFromUserTypeAndPersonId(CreateDefaultUserFromUserTypeAndPersonIdRequest request);

		/// <summary>
		/// Takes no person, so it suits only System and Anonymous users; other types go through
		/// CreateDefaultUserFromUserTypeAndPersonId.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create default User providing the user type.  Only System and Anonymous users can be created without an exsisting person.  Use CreateDefaultUserFromUserTypeAndPersonId to create internal (i.e. Employee) or external users.")]
		CreateDefaultUserFromUserTypeResponse CreateDefaultUserFromUserType(CreateDefaultUserFromUserTypeRequest request);

		[OperationContract]
		[WsdlDocumentation("Get user from ejUserId - used for eJournal Legacy Support.")]
		GetUserFromEjUserIdResponse GetUserFromEjUserId(GetUserFromEjUserIdRequest request);

		[OperationContract]
		[WsdlDocumentation("")]
		SetPasswordFromNameResponse SetPasswordFromName(SetPasswordFromNameRequest request);

		[OperationContract]
		[WsdlDocumentation("")]
		SetPasswordResponse SetPassword(SetPasswordRequest request);

		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		ChangeOwnPasswordResponse ChangeOwnPassword(ChangeOwnPasswordRequest request);

		[OperationContract]
		[WsdlDocumentation("Change password for a user.")]
		ChangePasswordFromNameResponse ChangePasswordFromName(ChangePasswordFromNameRequest request);

		[OperationContract]
		[WsdlDocumentation("")]
		IsUserNameValidResponse IsUserNameValid(IsUserNameValidRequest request);

		/// <summary>
		/// IsPasswordValidWithReason below is the variant that also reports why a password fails.
		/// </summary>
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

		/// <summary>
		/// Counterpart of IsUserNameValid that also reports the reason a name is rejected.
		/// </summary>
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
		/// Unretiring only resets the two flags, so licenses removed on retirement are not restored
		/// and must be granted again.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retiring a user means to remove all licenses, setting person.retired=1 and associate.deleted=1. Unretiering a user means setting "
			+ " person.retired=0 and associate.deleted=0")]
		MakeRetiredResponse MakeRetired(MakeRetiredRequest request);

		[OperationContract]
		[WsdlDocumentation("")]
		AddOwnerContactResponse AddOwnerContact(AddOwnerContactRequest request);

		/// <summary>
		/// Counterpart of AddOwnerContact, working on the same ownercontactlink records.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Remove a contact from the ownercontactlink table")]
		RemoveOwnerContactResponse RemoveOwnerContact(RemoveOwnerContactRequest request);

		/// <summary>
		/// Not a pure read: a missing user or person is created as a side effect, so repeated calls
		/// with unknown information insert records.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a user from the provided information. If the user or associated person does not exist, it will be created on demand.")]
		ResolveUserFromInfoResponse ResolveUserFromInfo(ResolveUserFromInfoRequest request);

		[OperationContract]
		[WsdlDocumentation("Gets a UserGroup object..")]
		GetUserGroupResponse GetUserGroup(GetUserGroupRequest request);

		/// <summary>
		/// Setting Deleted hides the group rather than removing it; DeleteUserGroup is the call
		/// that removes it and moves its members.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save a user group.  Set UserGroup.Deleted to mark a user group as deleted and invisible in the user interface.")]
		SaveUserGroupResponse SaveUserGroup(SaveUserGroupRequest request);

		[OperationContract]
		[WsdlDocumentation("Get all user groups")]
		GetAllUserGroupsResponse GetAllUserGroups(GetAllUserGroupsRequest request);

		/// <summary>
		/// The new group takes the highest rank, so it sorts after every existing group.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create UserGroup (Rank is assigned to the highest rank)")]
		CreateUserGroupResponse CreateUserGroup(CreateUserGroupRequest request);

		/// <summary>
		/// Needs a target group for the members, so no user is left without a group.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete a usergroup and move its members to another usergroup")]
		DeleteUserGroupResponse DeleteUserGroup(DeleteUserGroupRequest request);

		[OperationContract]
		[WsdlDocumentation("Gets an array of UserGroup objects..")]
		GetUserGroupListResponse GetUserGroupList(GetUserGroupListRequest request);

		/// <summary>
		/// GetUserInfoList below returns several of these in one call.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a UserInfo object..")]
		GetUserInfoResponse GetUserInfo(GetUserInfoRequest request);

		[OperationContract]
		[WsdlDocumentation("Gets an array of UserInfo objects..")]
		GetUserInfoListResponse GetUserInfoList(GetUserInfoListRequest request);

		#endregion
	}
}
