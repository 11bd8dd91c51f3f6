/*
 * Declares the user administration contract: service auth records, roles and their functional and
 * data rights, users and credentials, external users and passwords, owner contacts, user groups
 * and user info. Users are addressed by associate id, user name, person id or ej user id, and
 * several operations come in both an id form and a FromName form. Functional rights are set as id
 * arrays, and data rights are string values per table and per RoleRelationToOwner. Validation
 * comes in a bool form and a WithReason form that returns UserValidationResult.
 */
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the User Agent. User administration
    /// </summary>
    [Agent("User Agent", "Interface for the User Agent. User administration")]
    public interface IUserAgent : ZenreTix.CRM.Services.IAgent
    {
        // ServiceAuth administration
        ServiceAuth CreateDefaultServiceAuth();

        ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth);

        void DeleteServiceAuth(int serviceAuthId);

        // Role administration

        RoleEntity CreateDefaultRoleEntity();

        RoleEntity SaveRoleEntity(RoleEntity roleEntity);

        // Credential administration
        UntrustedCredentials CreateDefaultUntrustedCredentials();

        // User administration

        User CreateDefaultUser();

        User SaveUser(User user);

        void DeleteUser(int userId);
        
        /// <summary>
        /// SaveCredential takes a whole Credential, while DeleteCredential names only the
        /// credential type; both return bool.
        /// </summary>
        bool SaveCredential(int userId, Credential credential);

        bool DeleteCredential(int userId, string credentialType);

        CredentialsGroup[] FindCredentialsGroups(string type, string searchString);

        CredentialsGroupUsers FindCredentialUsers(string type, string searchString);

        CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName);

        ServiceAuth GetServiceAuth(int serviceAuthId);

        Role GetRole(int roleId);

        RoleEntity GetRoleEntity(int roleEntityId);

        /// <summary>
        /// Takes a replacingRoleId along with the role to delete.
        /// </summary>
        void DeleteRole(int roleIdToDelete, int replacingRoleId);

        SelectableMDOListItem[] GetAllRoles(RoleType roleType);

        SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType);

        SelectableMDOListItem[] GetFunctionalRights(int roleId);

        void SetFunctionalRights(int roleId, int[] functionalRightIds);

        /// <summary>
        /// A data right is addressed by role, table name and RoleRelationToOwner and stored as a
        /// string, and GetDataRights returns all of them for one table as a StringDictionary.
        /// </summary>
        void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue);

        string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner);
                
        StringDictionary GetDataRights(int roleId, string tableName);

        RoleEntity CreateDefaultRoleEntityFromType(RoleType type);

        /// <summary>
        /// Returns MDOListItem values for one right name, while the two plural forms take a name
        /// array and return int arrays.
        /// </summary>
        MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName);

        int[] FindRolesWithFunctionalRights(string[] functionalRightNames);

        int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames);

        User GetUser(int userId);

        User GetUserFromName(string userName);

        /// <summary>
        /// Saves by user name rather than by id and returns the User.
        /// </summary>
        User SaveUserFromName(string userName, User user);

        void DeleteUserFromName(string userName);

        CredentialType[] GetCredentialTypes();

        void SaveUntrustedCredentials(string type, UntrustedCredentials credentials);

        UntrustedCredentials[] GetUntrustedCredentials(string type);

        /// <summary>
        /// The ForAssociate variants repeat the untrusted credential calls with an extra associate
        /// id.
        /// </summary>
        UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type);

        void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials);

        void RemoveUntrustedCredentials(string type, string publicValue);

        void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue);


        /// <summary>
        /// Takes a person id, credentials, a role and an active flag, and returns an int; the later
        /// external user calls take an associateId.
        /// </summary>
        int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive);

        void DeleteExternalUser(int associateId);

        /// <summary>
        /// Carries an ExternalUserInfoModification value along with the new name, password, active
        /// flag and role.
        /// </summary>
        void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification);

        /// <summary>
        /// Takes the associate's name and returns the new password as a string.
        /// </summary>
        string GenerateNewPasswordForExternalUser(string associateName);

        /// <summary>
        /// ChangePassword and its variants take the old password, while SetPassword and
        /// SetPasswordFromName take only the new one.
        /// </summary>
        bool ChangePassword(int associateId, string oldPassword, string newPassword);

        User[] GetUserFromPersonId(int personId);

        User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId);

        User CreateDefaultUserFromUserType(UserType userType);

        User[] GetUserFromEjUserId(int ejUserId);

        bool SetPasswordFromName(string associateName, string password);

        bool SetPassword(int associateId, string password);


        bool ChangeOwnPassword(string oldPassword, string newPassword);

        bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword);


        /// <summary>
        /// The username and password checks share the same key: associate id, user type and person
        /// id.
        /// </summary>
        bool IsUserNameValid(int associateId, UserType type, int personId, string userName);

        bool IsPasswordValid(int associateId, UserType type, int personId, string password);


        /// <summary>
        /// Both generated-password forms return the new password as a string.
        /// </summary>
        string SetGeneratedPassword(int associateId);

        string SetGeneratedPasswordFromName(string associateName);


        UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password);

        UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName);


        /// <summary>
        /// Takes a User and a target UserType and returns a User.
        /// </summary>
        User ChangeUserType(User user, UserType userType);

        User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue);

        /// <summary>
        /// Takes a proposed user name and returns a string.
        /// </summary>
        string GetValidUserName(int associateId, UserType type, int personId, string userName);

        void RemoveLicenses(int associateId);
        
        void MakeRetired(int associateId, bool retired);
        
        void AddOwnerContact(int contactId);

        void RemoveOwnerContact(int contactId);

        /// <summary>
        /// Resolution takes a contact id, a person name, arrays of phone numbers and emails, a user
        /// type and a credential.
        /// </summary>
        ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential);

        // UserGroup administration
        UserGroup GetUserGroup(int userGroupId);

        UserGroup SaveUserGroup(UserGroup userGroup);

        /// <summary>
        /// includeDeleted controls whether deleted groups appear in the result.
        /// </summary>
        UserGroup[] GetAllUserGroups(bool includeDeleted);

        UserGroup CreateUserGroup();

        /// <summary>
        /// Takes a second group id, userGroupToMoveTo, along with the group to delete.
        /// </summary>
        void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo);

        UserGroup[] GetUserGroupList(int[] userGroupIds);


        UserInfo GetUserInfo(int userInfoId);

        UserInfo[] GetUserInfoList(int[] userInfoIds);

    }
}
