namespace ZenreTix.Services88
{
    using System;

    /// <summary>
    /// Contract for users, roles, credentials, passwords and user groups.
    /// </summary>
    [Agent("User Agent", "Interface for the User Agent. User administration")]
    public interface IUserAgent : ZenreTix.CRM.Services.IAgent
    {
        ServiceAuth CreateDefaultServiceAuth();

        ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth);

        void DeleteServiceAuth(int serviceAuthId);

        RoleEntity CreateDefaultRoleEntity();

        RoleEntity SaveRoleEntity(RoleEntity roleEntity);

        UntrustedCredentials CreateDefaultUntrustedCredentials();

        User CreateDefaultUser();

        User SaveUser(User user);

        /// <summary>
        /// The commands offered depend on the user passed in.
        /// </summary>
        CustomCommand[] GetUserCommands(User user);

        /// <summary>
        /// Runs the named command for the user. actionResult is the outcome of the client-side
        /// action.
        /// </summary>
        CommandResult ExecuteUserCommand(string commandName, CommandActionResult actionResult, User user);
        void DeleteUser(int userId);
        bool SaveCredential(int userId, Credential credential);
        /// <summary>
        /// Removes the credential of the given type from the user.
        /// </summary>
        bool DeleteCredential(int userId, string credentialType);
        CredentialsGroup[] FindCredentialsGroups(string type, string searchString);
        CredentialsGroupUsers FindCredentialUsers(string type, String searchString);
        CredentialsGroupUsers GetCredentialUsersInGroup(string type, String groupName);
        ServiceAuth GetServiceAuth(int serviceAuthId);
        Role GetRole(int roleId);
        RoleEntity GetRoleEntity(int roleEntityId);

        /// <summary>
        /// Deletes a role, must be replaced by some other role
        /// </summary>
        /// <param name="roleIdToDelete">The role id to delete</param>
        /// <param name="replacingRoleId">The new role id to set all the associates to.</param>
        void DeleteRole(int roleIdToDelete, int replacingRoleId);

        SelectableMDOListItem[] GetAllRoles(RoleType roleType);
        SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType);

        SelectableMDOListItem[] GetFunctionalRights(int roleId);

        /// <summary>
        /// Sets all the functional rights for a given role/profile
        /// </summary>
        /// <param name="roleId">The role/profile to change</param>
        /// <param name="functionalRightIds">Array of functional rights id's to set</param>
        void SetFunctionalRights(int roleId, int[] functionalRightIds);

        /// <summary>
        /// Set data rights and relation to owner between: associate-profiles and profile-roles.
        /// </summary>
        /// <param name="roleId">An associate id or a profile id.</param>
        /// <param name="tableName">The table to set rights on.</param>
        /// <param name="relationToOwner">The relation between the <param name="roleId" /> and its owner</param>
        /// <param name="dataRightValue">The data right to set for the rights on <param name="tableName" /></param>
        void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue);

        /// <summary>
        /// Get data rights between: associate-profiles and profile-roles.
        /// </summary>
        /// <param name="roleId">An associate id or a profile id.</param>
        /// <param name="tableName">The table to set rights on.</param>
        /// <param name="relationToOwner">The relation between the <param name="roleId" /> and its owner</param>
        /// <returns> The data right between the role/profile and its owner, if there is no relation -1 is returned </returns>
        string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner);

        /// <summary>
        /// Get data rights between: associate-profiles and profile-roles.
        /// </summary>
        /// <param name="roleId">An associate id or a profile id.</param>
        /// <param name="tableName">The table to set rights on.</param>
        /// <returns> The dictionary contains all the tables belonging in <param name="tableName" /> group as key and the data right as value </returns>
        StringDictionary GetDataRights(int roleId, string tableName);

        /// <summary>
        /// Returns an unsaved role with defaults for the given type.
        /// </summary>
        RoleEntity CreateDefaultRoleEntityFromType(RoleType type);

        MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName);

        /// <summary>
        /// Returns roles holding the named rights, and the next method returns roles holding none
        /// of them.
        /// </summary>
        int[] FindRolesWithFunctionalRights(string[] functionalRightNames);

        int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames);

        User GetUser(int userId);
        User GetUserFromName(String userName);
        /// <summary>
        /// Looks up the user by name rather than by id.
        /// </summary>
        User SaveUserFromName(String userName, User user);
        void DeleteUserFromName(String userName);
        CredentialType[] GetCredentialTypes();
        CredentialType[] GetCredentialTypesForUserType(UserType userType);
        void SaveUntrustedCredentials(String type, UntrustedCredentials credentials);
        UntrustedCredentials[] GetUntrustedCredentials(String type);
        UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, String type);
        void SaveUntrustedCredentialsForAssociate(int associateId, String type, UntrustedCredentials credentials);
        /// <summary>
        /// Credentials are identified by type and public value.
        /// </summary>
        void RemoveUntrustedCredentials(String type, String publicValue);
        void RemoveUntrustedCredentialsForAssociate(int associateId, String type, String publicValue);
        /// <summary>
        /// Returns the id of the new associate for the external user.
        /// </summary>
        int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive);
        void DeleteExternalUser(int associateId);
        /// <summary>
        /// externalUserInfoModification chooses which of the given values are actually applied.
        /// </summary>
        void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification);
        /// <summary>
        /// Returns the generated password in plain text, so the result should be handled as a
        /// secret.
        /// </summary>
        string GenerateNewPasswordForExternalUser(string associateName);
        bool CanChangePassword(int associateId);
        /// <summary>
        /// The old password must match for the change to go through. The next method shows whether
        /// changing it is allowed at all.
        /// </summary>
        bool ChangePassword(int associateId, string oldPassword, string newPassword);
        User[] GetUserFromPersonId(int personId);

        User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId);
        User CreateDefaultUserFromUserType(UserType userType);
        User[] GetUserFromEjUserId(int ejUserId);

        /// <summary>
        /// Sets the password without the old one, unlike the ChangePassword methods.
        /// </summary>
        bool SetPasswordFromName(String associateName, String password);

        bool SetPassword(int associateId, String password);
        bool ChangeOwnPassword(String oldPassword, String newPassword);
        bool ChangePasswordFromName(String associateName, String oldPassword, String newPassword);
        bool IsUserNameValid(int associateId, UserType type, int personId, String userName);
        bool IsPasswordValid(int associateId, UserType type, int personId, String password);
        /// <summary>
        /// Returns the new generated password.
        /// </summary>
        String SetGeneratedPassword(int associateId);
        String SetGeneratedPasswordFromName(String associateName);
        /// <summary>
        /// The ...WithReason forms return the reason for a failure, while the plain forms return
        /// only a bool.
        /// </summary>
        UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, String password);
        UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, String userName);
        /// <summary>
        /// Returns the user converted to the new type. The result is not saved here.
        /// </summary>
        User ChangeUserType(User user, UserType userType);
        User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, String credentialType, String credentialValue, String credentialDisplayValue);
        /// <summary>
        /// Returns a user name that passes validation for the given associate, type and person.
        /// </summary>
        String GetValidUserName(int associateId, UserType type, int personId, String userName);
        void RemoveLicenses(int associateId);

        /// <summary>
        /// Sets or clears the retired flag on the associate.
        /// </summary>
        void MakeRetired(int associateId, bool retired);

        void AddOwnerContact(int contactId);
        void RemoveOwnerContact(int contactId);
        /// <summary>
        /// Resolves a user from contact details. The name, phone numbers, emails and credential are
        /// all used to match.
        /// </summary>
        ResolvedUser ResolveUserFromInfo(int contactId, String personName, String[] phoneNumbers, String[] emails, UserType userType, Credential credential);
        /// <summary>
        /// includeCsSession decides whether session data is included in the returned token.
        /// </summary>
        String GetAccessToken(String app_token, bool includeCsSession);

        string GetValidUserNameForNewUser(User user);

        string GetDefaultAssociateUserName(User user);

        /// <summary>
        /// Returns true when no other associate uses the nickname.
        /// </summary>
        bool IsNickNameUnique(int associateId, string nickName);

        /// <summary>
        /// Returns field names mapped to messages. An empty result means the user is valid.
        /// </summary>
        StringDictionary ValidateUser(User user);

        UserGroup GetUserGroup(int userGroupId);

        UserGroup SaveUserGroup(UserGroup userGroup);

        /// <summary>
        /// Deleted groups are returned only when includeDeleted is true.
        /// </summary>
        UserGroup[] GetAllUserGroups(bool includeDeleted);

        UserGroup CreateUserGroup();

        /// <summary>
        /// Users in the deleted group are moved to userGroupToMoveTo.
        /// </summary>
        void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo);

        UserGroup[] GetUserGroupList(int[] userGroupIds);

        UserInfo GetUserInfo(int userInfoId);

        UserInfo[] GetUserInfoList(int[] userInfoIds);
    }
}
