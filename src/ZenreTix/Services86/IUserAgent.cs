using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;

using System.Collections.Specialized;

namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the User Agent. User administration
    /// </summary>
    [Agent("User Agent", "Interface for the User Agent. User administration")]
    public interface IUserAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        ServiceAuth CreateDefaultServiceAuth();

        ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth);

        void DeleteServiceAuth(int serviceAuthId);

        RoleEntity CreateDefaultRoleEntity();

        RoleEntity SaveRoleEntity(RoleEntity roleEntity);

        /// <summary>
        /// Builds the object only. Use SaveUntrustedCredentials to store it.
        /// </summary>
        UntrustedCredentials CreateDefaultUntrustedCredentials();

        User CreateDefaultUser();

        User SaveUser(User user);

        CustomCommand[] GetUserCommands(User user);

        CommandResult ExecuteUserCommand(string commandName, CommandActionResult actionResult, User user);

        void DeleteUser(int userId);

        bool SaveCredential(int userId, Credential credential);

        bool DeleteCredential(int userId, string credentialType);

        CredentialsGroup[] FindCredentialsGroups(string type, string searchString);

        CredentialsGroupUsers FindCredentialUsers(string type, string searchString);

        CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName);

        ServiceAuth GetServiceAuth(int serviceAuthId);

        Role GetRole(int roleId);

        RoleEntity GetRoleEntity(int roleEntityId);

        /// <summary>
        /// Users of the deleted role are moved to replacingRoleId.
        /// </summary>
        void DeleteRole(int roleIdToDelete, int replacingRoleId);

        SelectableMDOListItem[] GetAllRoles(RoleType roleType);

        SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType);

        SelectableMDOListItem[] GetFunctionalRights(int roleId);

        void SetFunctionalRights(int roleId, int[] functionalRightIds);

        /// <summary>
        /// A data right is set for each combination of role, table and relation to owner, and its
        /// value is given as a string.
        /// </summary>
        void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue);

        string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner);

        StringDictionary GetDataRights(int roleId, string tableName);

        RoleEntity CreateDefaultRoleEntityFromType(RoleType type);

        MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName);

        /// <summary>
        /// The plural forms return bare role ids, while the singular form returns list items.
        /// </summary>
        int[] FindRolesWithFunctionalRights(string[] functionalRightNames);

        int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames);

        User GetUser(int userId);

        /// <summary>
        /// The FromName members are keyed by user name, not id. Both forms exist throughout this
        /// interface.
        /// </summary>
        User GetUserFromName(string userName);

        User SaveUserFromName(string userName, User user);

        void DeleteUserFromName(string userName);

        CredentialType[] GetCredentialTypes();

        CredentialType[] GetCredentialTypesForUserType(UserType userType);

        /// <summary>
        /// Save a new set of untrusted credentials for a user.
        /// </summary>
        /// <param name="type">"OpenId" or "OAuth"</param>
        /// <param name="credentials">credentials must have PublicValue and PrivateValue set</param>
        void SaveUntrustedCredentials(string type, UntrustedCredentials credentials);

        UntrustedCredentials[] GetUntrustedCredentials(string type);

        UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type);

        /// <summary>
        /// The ForAssociate variants act on a given associate instead of the connected user.
        /// </summary>
        void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials);

        /// <summary>
        /// Credentials are removed by type and public value, which must match the stored pair.
        /// </summary>
        void RemoveUntrustedCredentials(string type, string publicValue);

        void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue);

        /// <summary>
        /// Returns the new associate id used by the other external user members.
        /// </summary>
        int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive);

        void DeleteExternalUser(int associateId);

        /// <summary>
        /// externalUserInfoModification selects which of the values passed in are applied.
        /// </summary>
        void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification);

        /// <summary>
        /// The generated password is returned as a plain string; the caller handles it from there.
        /// </summary>
        string GenerateNewPasswordForExternalUser(string associateName);

        bool CanChangePassword(int associateId);

        /// <summary>
        /// Set a new password for the connected user. 
        /// </summary>
        /// <param name="oldPassword">If oldPassword is NULL then permissionsCheck was not performed. If it is empty string then user didn't entered the old password.</param>
        bool ChangePassword(int associateId, string oldPassword, string newPassword);

        /// <summary>
        /// One person can have several users, which is why arrays are returned.
        /// </summary>
        User[] GetUserFromPersonId(int personId);

        User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId);

        User CreateDefaultUserFromUserType(UserType userType);

        User[] GetUserFromEjUserId(int ejUserId);

        bool SetPasswordFromName(string associateName, string password);

        /// <summary>
        /// Sets a password without the old one, unlike ChangePassword and ChangeOwnPassword.
        /// </summary>
        bool SetPassword(int associateId, string password);

        bool ChangeOwnPassword(string oldPassword, string newPassword);

        bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword);

        bool IsUserNameValid(int associateId, UserType type, int personId, string userName);

        bool IsPasswordValid(int associateId, UserType type, int personId, string password);

        /// <summary>
        /// Returns the generated password, since the caller does not choose it.
        /// </summary>
        string SetGeneratedPassword(int associateId);

        string SetGeneratedPasswordFromName(string associateName);

        /// <summary>
        /// The WithReason variants return a validation result instead of a bare bool.
        /// </summary>
        UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password);

        UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName);

        /// <summary>
        /// Returns a converted user; the argument is not updated in place.
        /// </summary>
        User ChangeUserType(User user, UserType userType);

        /// <summary>
        /// Creates a new user with all required fields set (except for user name and password)
        /// </summary>
        /// <param name="userType">The type of user</param>
        /// <param name="credentialType">The name of the credential you will use for authentication for this user.</param>
        /// <param name="credentialValue">The value that will be your unique identifier for this user (social security number, email, user name etc.)</param>
        /// <param name="credentialDisplayValue">The display name for your credential. This is a displayable name for this user. This will be shown in the NetServer Micro-Level Administration interface in T5</param>
        /// <returns>User with selected fields</returns>
        User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue);

        /// <summary>
        /// Given a user name, returns a valid one based on it.
        /// </summary>
        string GetValidUserName(int associateId, UserType type, int personId, string userName);

        void RemoveLicenses(int associateId);

        /// <summary>
        /// The retired flag works both ways, so the same call also reverses it.
        /// </summary>
        void MakeRetired(int associateId, bool retired);

        void AddOwnerContact(int contactId);

        void RemoveOwnerContact(int contactId);

        /// <summary>
        /// Resolve a user based on a contact/person's information. Tries to figure out who a contact is in your own user system based on as little information as possible. This is typically used for creating profiles for social network users.
        /// </summary>
        /// <param name="contactId">Id of the contact to resolve (if known). Throws an exception if this is set when using userType != eUserType_NotApplicable.</param>
        /// <param name="personName">Name of person</param>
        /// <param name="phoneNumbers">Phone numbers</param>
        /// <param name="emails">List of email addresses</param>
        /// <param name="userType">The type of user this resolution will apply to</param>
        /// <param name="credential">The credential to search for during the resolution (email, username, social security number etc) specified as a "credential group" and "credential value". The credential group must match a T5 credential that is properly set up in the NetServer Micro-Level Administration interface. If results are found in that credential, contacts with matching persons are found and returned with the ResolvedUser. You should supply at least the fields required for your own authentication module, e.g. personName can be set to null if you are using the new email, username or SSN/OrgNumber credential types</param>
        /// <returns>UserInfo to identify a single user in your own user system on a per-person (not per-contact) basis</returns>
        ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential);

        UserGroup GetUserGroup(int userGroupId);

        UserGroup SaveUserGroup(UserGroup userGroup);

        UserGroup[] GetAllUserGroups(bool includeDeleted);

        UserGroup CreateUserGroup();

        /// <summary>
        /// Members of the deleted group are moved to userGroupToMoveTo.
        /// </summary>
        void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo);

        UserGroup[] GetUserGroupList(int[] userGroupIds);

        UserInfo GetUserInfo(int userInfoId);

        UserInfo[] GetUserInfoList(int[] userInfoIds);

        #endregion
    }
}
