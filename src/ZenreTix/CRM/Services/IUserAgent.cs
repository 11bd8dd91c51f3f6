using System;
using ZenreTix.CRM.Services;

using ZenreTix.CRM.Services.Util;

/*
    When AgentGenerator USES the ASPX file and not the ASMX file
    it fails to put in the "namespace ZenreTix.CRM.Services" bit
    at the top since it discovers that there is no "using" or "namespace"
    in the ASPX file...
*/
namespace ZenreTix.CRM.Services
{
    using System;
    using ZenreTix.CRM.Services;

    using ZenreTix.CRM.Services.Util;

    /// <summary>
    /// Interface for the User Agent.
    /// 
    /// User administration
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.Agent("User Agent", "Interface for the User Agent. User administration")]
    public interface IUserAgent : IAgent
    {
        /// <summary>
        /// Creates an empty ServiceAuth, with default values for appropriate fields
        /// </summary>
        ServiceAuth CreateDefaultServiceAuth();

        /// <summary>
        /// Saves the serviceAuth object.
        /// </summary>
        /// <returns>The ServiceAuth object.</returns>
        ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth);

        /// <summary>
        /// Deletes the ServiceAuth.
        /// </summary>
        /// <param name="serviceAuthId">ServiceAuth to be deleted.</param>
        void DeleteServiceAuth(int serviceAuthId);

        /// <summary>
        /// Creates a RoleEntity without populating any fields.
        /// </summary>
        RoleEntity CreateDefaultRoleEntity();

        /// <summary>
        /// Saves a RoleEntity object.
        /// </summary>
        /// <param name="roleEntity">Details about the new Role entity.</param>
        /// <returns>The RoleEntity that was saved.</returns>
        RoleEntity SaveRoleEntity(RoleEntity roleEntity);

        /// <summary>
        /// Creates a new UntrustedCredentials object with all default values.
        /// </summary>
        UntrustedCredentials CreateDefaultUntrustedCredentials();

        /// <summary>
        /// Returns a User filled with default values and not yet stored. SaveUser must be called to
        /// persist it.
        /// </summary>
        User CreateDefaultUser();
        /// <summary>
        /// Saves a User object.
        /// </summary>
        /// <param name="user">Details about the new User.</param>
        /// <returns>The User that was saved.</returns>
        User SaveUser(User user);



        /// <summary>
        /// Reads available commands of the user.
        /// </summary>
        CustomCommand[] GetUserCommands(User user);

        /// <summary>
        /// Executes a custom command. Note: Executing commands with null refkeys on some tables is dangerous. Avoid at all costs.
        /// </summary>
        /// <param name="commandName">Command to execute.</param>
        /// <param name="actionResult">The composite of custom damage objects</param>
        /// <returns></returns>
        CommandResult ExecuteUserCommand(string commandName, ZenreTix.Data.CommandActionResult actionResult, User user);

        /// <summary>
        /// Deletes the User.
        /// </summary>
        /// <param name="userId">User to be deleted.</param>
        void DeleteUser(int userId);

        /// <summary>
        /// Adds a credential to a given user.
        /// </summary>
        /// <param name="userId">User.</param>
        /// <param name="credential">Credential to add to user.</param>
        /// <returns>True if the credential was added, false if not.</returns>
        bool SaveCredential(int userId, Credential credential);

        /// <summary>
        /// Deletes a credential.
        /// </summary>
        /// <param name="userId">User that owns the credential.</param>
        /// <param name="credentialType">The type of credential to delete.</param>
        /// <returns>True if the credential was deleted.</returns>
        bool DeleteCredential(int userId, string credentialType);

        /// <summary>
        /// See <see cref="FindCredentialUsers"/>
        /// Find credential groups matching the search string, and return a list of suggestions.
        /// </summary>
        /// <param name="searchString">The string to search for: The beginning of a credential value that should fit the specified credential type.</param>
        /// <returns>(a list of) credential groups.</returns>
        CredentialsGroup[] FindCredentialsGroups(string type, string searchString);

        /// <summary>
        /// See <see cref="GetCredentialUsersInGroup"/>
        /// Find credentials of the specified type that match a certain search string.
        /// </summary>
        /// <param name="type">The type of credential to look for, i.e. "ActiveDirectory.Group".</param>
        /// <param name="searchString">The string to search for: The beginning of a credential value that should fit the specified credential type.</param>
        /// <returns>(a list of) users</returns>
        CredentialsGroupUsers FindCredentialUsers(string type, string searchString);

        /// <summary>
        /// See <see cref="FindCredentialUsers"/>
        /// Returns information about a group: Users belonging to the group, and associates matching the group (in Active Directory only).
        /// </summary>
        /// <param name="type">The type of credential: either "ActiveDirectory.Group" ( the user groups in the Active Directory ) or "ActiveDirectory.User" ( the users in Active Directory)</param>
        /// <param name="groupName">if type is "ActiveDirectory.Group", specify the active directory name of the group ( "QA" for instance ).</param>
        /// <returns>(a list of) users</returns>
        CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName);

        /// <summary>
        /// Fetches a serviceAuth object with all fields filled in.
        /// </summary>
        ServiceAuth GetServiceAuth(int serviceAuthId);

        /// <summary>
        /// Fetches a Role object with all fields filled in.
        /// </summary>
        Role GetRole(int roleId);

        /// <summary>
        /// Fetches a RoleEntity object with all fields filled in.
        /// </summary>
        RoleEntity GetRoleEntity(int roleEntityId);

        /// <summary>
        /// Deletes the Role.
        /// </summary>
        /// <param name="roleIdToDelete">Role to be deleted.</param>
        /// <param name="replacingRoleId">Role to replace roleIdToDelete</param>
        void DeleteRole(int roleIdToDelete, int replacingRoleId);

        /// <summary>
        /// Returns all roles the logged-in user has the right to view.
        /// </summary>
        /// <param name="roleType">The RoleType. See <see cref="ZenreTix.Data.RoleType"/>. Specify Unknown to get all roles, and any other flags to indicate requested roles.</param>
        /// <returns>Array of SelectableMDOListItem objects</returns>
        SelectableMDOListItem[] GetAllRoles(ZenreTix.Data.RoleType roleType);
        /// <summary>
        /// Returns all functional rights the logged-in user has.
        /// </summary>
        /// <param name="roleType">The RoleType of interest.</param>
        SelectableMDOListItem[] GetAllFunctionalRights(ZenreTix.Data.RoleType roleType);

        /// <summary>
        /// Returns all functional rights the logged-in on has for the specified role.
        /// </summary>
        /// <param name="roleId">The ID of the role for which to return functional rights.</param>
        SelectableMDOListItem[] GetFunctionalRights(int roleId);
        /// <summary>
        /// Replaces the functional rights of the role with the given ids. Passing an empty array is
        /// expected to leave the role with no functional rights, so send the full wanted set and
        /// not only the additions.
        /// </summary>
        void SetFunctionalRights(int roleId, int[] functionalRightIds);

        /// <summary>
        /// Set 'name' as the data right (ZenreTix.CRM.Services.Util.DataRight) of <example>tableName</example> for role <example>roleId</example> for objects owned by <example>relationToOwner</example>
        /// </summary>
        /// <param name="tableName">The table to set a data right for.</param>
        /// <param name="relationToOwner">The relation being granted to <example>roleId</example> to the type of data being exposed.</param>
        /// <param name="dataRightValue">A string that contains one of the constant values from the DataRight class members.</param>
        void SetDataRight(int roleId, string tableName, ZenreTix.CRM.Services.Util.RoleRelationToOwner relationToOwner, string dataRightValue);

        /// <summary>
        /// Returns the data right name (ZenreTix.CRM.Services.Util.DataRight) for the table <example>tableName</example> for the role <example>roleId</example>
        /// 
        /// The 'DataRight' constants define what actions a role may perform on a table. Rows specify the relation the objects might have to owner, and the 
        /// role it was assigned to. Note that a role may have several data right constraints specified for a given table, depending on the relation the object might
        /// have to its owner. For instance, a role may have "all" data rights for all of its own rows, while only having "read only" access to rows owned by other associates
        /// and no access to rows owned by external users.
        /// 
        /// Please use this method to find out which action the role at hand may perform on a table, <b>not</b> the various business methods that read and write to a table.
        /// </summary>
        string GetDataRight(int roleId, string tableName, ZenreTix.CRM.Services.Util.RoleRelationToOwner relationToOwner);

        /// <summary>
        /// Returns all rights defined for the specified table and role in the following manner:
        /// key = Table name
        /// value = Action that role.id can perform.
        /// </summary>
        StringDictionary GetDataRights(int roleId, string tableName);

        /// <summary>
        /// Creates a default RoleEntity object of the specified type.
        /// </summary>
        /// <param name="type">RoleType to create.</param>
        /// <exception cref="NetServerException(121)">Can only use RoleType 'Limited' or 'Owners'.</exception>
        /// <returns>The new default RoleEntity.</returns>
        RoleEntity CreateDefaultRoleEntityFromType(ZenreTix.Data.RoleType type);

        /// <summary>
        /// Returns any role with the given functional right.
        /// </summary>
        /// <param name="functionalRightName"></param>
        /// <returns></returns>
        MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName);
        /// <summary>
        /// Returns the ids of roles holding the named functional rights. It returns plain ids,
        /// where FindRolesWithFunctionalRight returns MDOListItem entries.
        /// </summary>
        int[] FindRolesWithFunctionalRights(string[] functionalRightNames);
        /// <summary>
        /// Returns the ids of roles lacking the named functional rights. It is the counterpart of
        /// FindRolesWithFunctionalRights and takes the same array of right names.
        /// </summary>
        int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames);

        /// <summary>
        /// Fetches a User object with all fields filled in.
        /// </summary>
        User GetUser(int userId);

        /// <summary>
        /// Fetches a User object based on userName
        /// </summary>
        User GetUserFromName(string userName);

        /// <summary>
        /// Creates a new User with the specified name, or updates an existing user with the specified name.
        /// </summary>
        /// <returns>the new (or updated) user.</returns>
        User SaveUserFromName(string userName, User user);

        /// <summary>
        /// Deletes a User object based on userName.
        /// </summary>
        void DeleteUserFromName(string userName);

        /// <summary>
        /// Returns every credential type known to the server. Filter with
        /// GetCredentialTypesForUserType when only the types valid for one user type are wanted.
        /// </summary>
        CredentialType[] GetCredentialTypes();
        /// <summary>
        /// Returns only the credential types that apply to the given user type. Passing Unknown may
        /// not mean "all types", so call GetCredentialTypes for the full list.
        /// </summary>
        CredentialType[] GetCredentialTypesForUserType(ZenreTix.License.UserType userType);

        /// <summary>
        /// This method is marked obsolete since it offers no support for associates!
        /// 
        /// Saves an UntrustedCredentials object. May create a new Associate if none exists for the supplied ActiveDirectory.User / ActiveDirectory.Group credential.
        /// </summary>
        /// <param name="type">Type must either be "ActiveDirectory.User" or "ActiveDirectory.Group"</param>
        /// <param name="credentials">Details about the credential, see <see cref="CreateDefaultUntrustedCredentials"/>.</param>
        void SaveUntrustedCredentials(string type, UntrustedCredentials credentials);

        /// <summary>
        /// This method is marked obsolete since it offers no support for associates!
        /// 
        /// Returns UntrustedCredentials of the specified type.
        /// </summary>
        /// <param name="type">The type of credentials to lookup.</param>
        /// <returns>Array of UntrustedCredentials objects.</returns>
        UntrustedCredentials[] GetUntrustedCredentials(string type);

        /// <summary>
        /// Returns UntrustedCredentials of the specified type for a certain user.
        /// </summary>
        /// <param name="type">The type of credentials to lookup.</param>
        /// <param name="associateId">The associate to list the credentials for. Will never return any credentials for trusted account types (like ActiveDirectory).</param>
        /// <returns>Array of UntrustedCredentials objects.</returns>
        UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type);

        /// <summary>
        /// Saves an UntrustedCredential object.
        /// </summary>
        /// <param name="associateId">The associate to create the credentials for. Will never create any credentials for trusted account types (like ActiveDirectory).</param>
        /// <param name="type">The type of credentials to create.</param>
        /// <param name="credentials">Details about the credentials.</param>
        void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials);

        /// <summary>
        /// This method is marked obsolete since it offers no support for associates!
        /// 
        /// Removes an UntrustedCredentials object.
        /// </summary>
        /// <param name="type">The type of credentials to remove.</param>
        /// <param name="publicValue">The actual credentials to remove.</param>
        void RemoveUntrustedCredentials(string type, string publicValue);

        /// <summary>
        /// Removes an UntrustedCredentials object.
        /// </summary>
        /// <param name="associateId">The associate to remove the credentials for. Will never remove any credentials for trusted account types (like ActiveDirectory).</param>
        /// <param name="type">The type of credentials to remove.</param>
        /// <param name="publicValue">The actual credentials to remove.</param>
        void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue);

        ///<summary>
        /// Creates an external user associated with a given person.
        ///</summary>
        /// <param name="personId">The person the external user should be associated with.</param>
        int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive);

        /// <summary>
        /// Delete an external user
        /// </summary>
        void DeleteExternalUser(int associateId);

        /// <summary>
        /// Sets information about an external user. 
        /// </summary>
        /// <param name="associateId">Associate to change information about</param>
        /// <param name="userName">New user name</param>
        /// <param name="password">New password</param>
        /// <param name="isActive">New status: Active or inactive</param>
        /// <param name="roleId">Role to assign to this external user</param>
        void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ZenreTix.CRM.Services.Util.ExternalUserInfoModification externalUserInfoModification);

        /// <summary>
        /// Generates and saves a new password for an external user.
        /// </summary>
        /// <param name="associateName">The username of the external user.</param>
        /// <returns>The new password.</returns>
        string GenerateNewPasswordForExternalUser(string associateName);

        /// <summary>
        /// Determines if the logged-in on user has the rights to change his/her password in the system.
        /// </summary>
        /// <param name="associateId"></param>
        bool CanChangePassword(int associateId);

        /// <summary>
        /// Performs a "change password" operation for the specified associate on the server.
        /// </summary>
        /// <param name="associateId">The ID of the Associate for which the password will be changed. To change your own password, simple pass in the ID of the associate owning the credentials for this process as supplied in the authenticate parameter object.</param>
        /// <param name="oldPassword">The current password for the associate. To change your own password, simple pass in your current password.</param>
        /// <param name="newPassword">The new password. Server will validate this, and fail with <see cref="NetServerException(90)"/> if the provided password is of insufficient strength.</param>
        /// <exception cref="NetServerException(66)">The user has tried to log in incorrectly too many times, and the account is now locked for a definite period of time.</exception>
        /// <exception cref="NetServerException(67)">The user has tried to log in incorrectly too many times can't other credentials exists, permanent lock.</exception>
        /// <exception cref="NetServerException(65)">Both old and new password are the same.</exception>
        /// <exception cref="NetServerException(91)">The requested change password operation could not be completed.</exception>
        bool ChangePassword(int associateId, string oldPassword, string newPassword);

        /// <summary>
        /// Returns a list of users with the given personId and official userType. E-mail addresses cannot have multiple users.
        /// </summary>
        User[] GetUserFromPersonId(int personId);

        /// <summary>
        /// Creates a new user with some predefined values based on the usertype provided.
        /// </summary>
        User CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.License.UserType userType, int personId);

        /// <summary>
        /// See <see cref="CreateDefaultUserFromUserTypeAndPersonId"/> for information on how the parameter affects the new user.
        /// </summary>
        User CreateDefaultUserFromUserType(ZenreTix.License.UserType userType);

        /// <summary>
        /// See <see cref="GetUserFromPersonId"/>
        /// </summary>
        User[] GetUserFromEjUserId(int ejUserId);

        /// <summary>
        /// Sets (and resets) the password for a given user. 
        /// Consider calling SetLoginBehaviorProperties() before this, to force the user to change the password at first logon.
        /// </summary>
        /// <param name="associateName">The nick name of the user to set password for</param>
        /// <param name="password">The new password. SOP currently requires a minimum of 4 characters.</param>
        bool SetPasswordFromName(string associateName, string password);

        /// <summary>
        /// Overload of <see cref="SetPasswordFromName"/>.
        /// </summary>
        /// <param name="associateId">The ID of the user to set password for</param>
        /// <param name="password">The new password.</param>
        bool SetPassword(int associateId, string password);

        /// <summary>
        /// Changes the password of the currently logged on Associate.
        /// </summary>
        /// <param name="oldPassword">The Associate's current password</param>
        /// <param name="newPassword">The new password to set.</param>
        /// <returns>False if passwords don't match. Password is not changed.</returns>
        bool ChangeOwnPassword(string oldPassword, string newPassword);

        /// <summary>
        /// Overload of <see cref="ChangePassword"/>
        /// </summary>
        /// <param name="associateName">The user name of the user to set password for</param>
        /// <param name="oldPassword">The current password of the user</param>
        /// <param name="newPassword">The new password.</param>
        bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword);

        /// <summary>
        /// Checks to see if the specific user has any user name that causes collisions or is otherwise problematic.
        /// If the parameters match an existing valid user, this method will always return true.
        /// </summary>
        bool IsUserNameValid(int associateId, ZenreTix.License.UserType type, int personId, string userName);

        /// <summary>
        /// Checks to see if the passeword matches with the new password accept rule, and if the new password does not belong to the the login history.
        /// </summary>
        /// <param name="associateId"></param>
        /// <param name="type"></param>
        /// <param name="personId"></param>
        /// <param name="password"></param>
        bool IsPasswordValid(int associateId, ZenreTix.License.UserType type, int personId, string password);

        /// <summary>
        /// Creates a new password and sets it for the user.
        /// </summary>
        /// <param name="associateId"></param>
        /// <returns>The password that was automatically generated.</returns>
        string SetGeneratedPassword(int associateId);

        /// <summary>
        /// Overload of <see cref="SetGeneratedPassword"/>.
        /// </summary>
        /// <param name="associateName">The user name of the user to set password for</param>
        string SetGeneratedPasswordFromName(string associateName);

        /// <summary>
        /// Same as <see cref="IsPasswordValid(int, ZenreTix.License.UserType, int, string)">isPasswordValid</see>, but will always return true for logged-in on users.
        /// </summary>
        UserValidationResult IsPasswordValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string password);

        /// <summary>
        /// Same as <see cref="IsUserNameValid(int, ZenreTix.License.UserType, int, string)">isUserNameValid</see>, but will always return true for logged-in on users.
        /// </summary>
        UserValidationResult IsUserNameValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string userName);

        /// <summary>
        /// Changes the user type of a user. If user type is 'Employee' the user will be added to the Everyone group. If user type is 'Resource' the user will be removed from the Everyone group.
        /// </summary>
        /// <param name="user">The user to change user type for</param>
        /// <param name="userType">The new user type. Must be either 'Employee' or 'Resource'</param>
        User ChangeUserType(User user, ZenreTix.License.UserType userType);

        /// <summary>
        /// Returns a default user matching the given credentials.
        /// </summary>
        User CreateDefaultUserFromUserTypeAndCredential(ZenreTix.License.UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue);

        /// <summary>
        /// Validates the specified user name and, if not available alters the name to make it available. Users that already has the specified name will also pass validation.
        /// </summary>
        /// <param name="userName">The name to validate.</param>
        string GetValidUserName(int associateId, ZenreTix.License.UserType type, int personId, string userName);

        /// <summary>
        /// Strips a user of its licenses. This method can in some cases be much faster than saving the user object with userLicenseList set to an empty array.
        /// If the user has WEB or SAT rights, user ID and password will be erased in addition to the license rights.
        /// </summary>
        void RemoveLicenses(int associateId);

        /// <summary>
        /// Makes or un-makes a user retired. Retired users appear blue in administration, and can not log on to the system.
        /// </summary>
        /// <param name="associateId">The associate.</param>
        /// <param name="retired">Set to true to retire a user, false to un-retire the user.</param>
        void MakeRetired(int associateId, bool retired);

        /// <summary>
        /// Adds a person to list of persons that may own objects
        /// </summary>
        void AddOwnerContact(int contactId);

        /// <summary>
        /// Deletes a person into list of persons that may own objects
        /// </summary>
        void RemoveOwnerContact(int contactId);

        /// <summary>
        /// Resolve a person to a user.
        /// </summary>
        /// <param name="contactId">The contact to use as base.</param>
        /// <param name="personName">The person to resolve.</param>
        /// <param name="phoneNumbers">The phone numbers to use as identification credentials. Use the result from contact.caller resolve. Passing null or an empty array avoids using this credential.</param>
        /// <param name="emails">The email addresses to use as identification credentials. Use the result from contact.caller resolve. Passing null or an empty array avoids using this credential.</param>
        /// <param name="userType">The type of user to resolve. Use <see cref="ZenreTix.License.UserType.Unknown"/> to find any user.</param>
        /// <param name="credential">The credential to use as identification. Use value <see cref="Credential.None"/> to avoid using this credential.</param>
        /// <returns>A new User in case the contact can't be resolved.</returns>
        ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, ZenreTix.License.UserType userType, ZenreTix.CRM.Services.Credential credential);

        /// <summary>
        /// Returns a valid access token for the caller.
        /// </summary>
        string GetAccessToken(string app_token, bool includeCsSession);

        ///<summary>
        /// Returns the valid username creation from newUser details if available. Else returns modified username bases on zenretix internal  standard
        /// </summary>  
        string GetValidUserNameForNewUser(User user);

        ///<summary>
        ///Returns the default username creation from newUser details.
        /// </summary>  
        string GetDefaultAssociateUserName(User user);

        /// <summary>
        ///Validates NickName to be Unique and returns true else false.
        /// </summary>  
        bool IsNickNameUnique(int associateId, string nickName);

        /// <summary>
        ///Validates User and returns StringDictionary of Failed cases.
        /// </summary>  
        StringDictionary ValidateUser(User user);

        /// <summary>
        /// Fetches a UserGroup object with all fields filled in.
        /// </summary>
        UserGroup GetUserGroup(int userGroupId);

        /// <summary>
        /// Saves a UserGroup object.
        /// </summary>
        /// <param name="userGroup">Details about the new UserGroup.</param>
        /// <returns>The UserGroup that was saved.</returns>
        UserGroup SaveUserGroup(UserGroup userGroup);

        /// <summary>
        ///Returns a List of all UserGroups.
        /// </summary>  
        ///<param name="includeDeleted">If true "Deleted" group is included.</param>
        UserGroup[] GetAllUserGroups(bool includeDeleted);

        /// <summary>
        ///Creates a Default UserGroup Entity.
        /// </summary>  
        /// <returns>The UserGroup that was Create.</returns>
        UserGroup CreateUserGroup();

        /// <summary>
        /// Deletes a UserGroup and sets all associated Users UserGroupId to the group id provided.
        /// </summary>  
        void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo);

        /// <summary>
        /// Fetches all UserGroup objects with all fields filled in and associated with the array of user group ids.
        /// </summary>
        /// <param name="userGroupIds">User group IDs to be fetched.</param>
        /// <exception cref="NetServerException(84080)">Cannot retrieve the requested user groups. Check the exception details.</exception>
        /// <exception cref="NetServerException(84081)">Invalid user group ID. Check the exception details.</exception>
        /// <exception cref="NetServerException(84082)">No user group was found with the requested ID. Check the exception details.</exception>
        UserGroup[] GetUserGroupList(int[] userGroupIds);

        /// <summary>
        /// Fetches UserInfo for the specified associate association
        ///
        /// Implicit users (who have User.Id less than 0) will give an empty 
        /// revision and no info.
        /// </summary>
        UserInfo GetUserInfo(int userInfoId);

        /// <summary>
        /// As "GetUserInfo", but takes an array version.
        /// </summary>
        UserInfo[] GetUserInfoList(int[] userInfoIds);

    }
}
