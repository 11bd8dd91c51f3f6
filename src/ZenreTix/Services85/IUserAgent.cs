/*
 * Declares the remote contract for user administration: service auth records, roles with
 * functional and data rights, users and credentials, external users and passwords, owner contacts
 * and user groups. Several entities follow the CreateDefault, Save, Get, Delete shape. Users are
 * also reached by name, person id or ejUserId. Functional rights attach to a role as an id array,
 * while data rights are set per role, table name and RoleRelationToOwner as a string value.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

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
        /// User commands are listed for a User object and then run by command name, with a
        /// CommandActionResult passed in and a CommandResult returned.
        /// </summary>
        CustomCommand[] GetUserCommands(User user);
        CommandResult ExecuteUserCommand(string commandName, CommandActionResult actionResult, User user);
        void DeleteUser(int userId);
        /// <summary>
        /// Credentials on a user are keyed by a type string: saved as a Credential, deleted by
        /// type, each answering with a bool.
        /// </summary>
        bool SaveCredential(int userId, Credential credential);
        bool DeleteCredential(int userId, string credentialType);
        /// <summary>
        /// Credential groups and users are searched by type plus a search string.
        /// GetCredentialUsersInGroup narrows to one group name.
        /// </summary>
        CredentialsGroup[] FindCredentialsGroups(string type, string searchString);
        CredentialsGroupUsers FindCredentialUsers(string type, string searchString);
        CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName);
        ServiceAuth GetServiceAuth(int serviceAuthId);
        Role GetRole(int roleId);
        RoleEntity GetRoleEntity(int roleEntityId);
        /// <summary>
        /// DeleteRole takes the id to delete and a replacingRoleId in the same call.
        /// </summary>
        void DeleteRole(int roleIdToDelete, int replacingRoleId);
        /// <summary>
        /// Role and functional right lists are filtered by RoleType and come back as selectable
        /// list items.
        /// </summary>
        SelectableMDOListItem[] GetAllRoles(RoleType roleType);
        SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType);
        SelectableMDOListItem[] GetFunctionalRights(int roleId);
        void SetFunctionalRights(int roleId, int[] functionalRightIds);
        /// <summary>
        /// A data right is one string value per role, table name and relation to owner.
        /// GetDataRights returns every relation for a table as a StringDictionary.
        /// </summary>
        void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue);
        string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner);
        StringDictionary GetDataRights(int roleId, string tableName);
        RoleEntity CreateDefaultRoleEntityFromType(RoleType type);
        /// <summary>
        /// The singular form returns MDOListItem entries, while the plural forms return bare int
        /// role ids.
        /// </summary>
        MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName);
        int[] FindRolesWithFunctionalRights(string[] functionalRightNames);
        int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames);
        User GetUser(int userId);
        /// <summary>
        /// The name-based calls mirror the id-based get, save and delete for users.
        /// </summary>
        User GetUserFromName(string userName);
        User SaveUserFromName(string userName, User user);
        void DeleteUserFromName(string userName);
        CredentialType[] GetCredentialTypes();
        /// <summary>
        /// Untrusted credentials are grouped by type, globally or per associate, and removed by
        /// their public value.
        /// </summary>
        void SaveUntrustedCredentials(string type, UntrustedCredentials credentials);
        UntrustedCredentials[] GetUntrustedCredentials(string type);
        UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type);
        void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials);
        void RemoveUntrustedCredentials(string type, string publicValue);
        void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue);
        /// <summary>
        /// CreateExternalUser returns an int id. SetExternalUserInfo takes an
        /// ExternalUserInfoModification beside the new values.
        /// </summary>
        int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive);
        void DeleteExternalUser(int associateId);
        void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification);
        /// <summary>
        /// GenerateNewPasswordForExternalUser, SetGeneratedPassword and
        /// SetGeneratedPasswordFromName all return the password as a string.
        /// </summary>
        string GenerateNewPasswordForExternalUser(string associateName);
        /// <summary>
        /// Passwords are changed by associate id, by name, or for the calling user through
        /// ChangeOwnPassword, which takes no id.
        /// </summary>
        bool CanChangePassword(int associateId);
        bool ChangePassword(int associateId, string oldPassword, string newPassword);
        User[] GetUserFromPersonId(int personId);
        User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId);
        User CreateDefaultUserFromUserType(UserType userType);
        User[] GetUserFromEjUserId(int ejUserId);
        bool SetPasswordFromName(string associateName, string password);
        bool SetPassword(int associateId, string password);
        bool ChangeOwnPassword(string oldPassword, string newPassword);
        /// <summary>
        /// Renamed from ChangeOwnPasswordFromName to avoid requirement for null oldPassword.
        /// Both forms are supported for backwards compatibility, but this function is preferred.
        /// </summary>
        bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword);
        /// <summary>
        /// Each validation comes in pairs with the same parameters: a bool form and a WithReason
        /// form returning UserValidationResult.
        /// </summary>
        bool IsUserNameValid(int associateId, UserType type, int personId, string userName);
        bool IsPasswordValid(int associateId, UserType type, int personId, string password);
        string SetGeneratedPassword(int associateId);
        string SetGeneratedPasswordFromName(string associateName);
        UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password);
        UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName);
        /// <summary>
        /// ChangeUserType takes the User and the target UserType and returns a User.
        /// </summary>
        User ChangeUserType(User user, UserType userType);
        User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue);
        /// <summary>
        /// GetValidUserName returns a string from the same id, type and person inputs as
        /// IsUserNameValid.
        /// </summary>
        string GetValidUserName(int associateId, UserType type, int personId, string userName);
        void RemoveLicenses(int associateId);
        void MakeRetired(int associateId, bool retired);
        void AddOwnerContact(int contactId);
        void RemoveOwnerContact(int contactId);
        /// <summary>
        /// ResolveUserFromInfo combines a contact id, person name, phone number and email arrays, a
        /// user type and a credential into one ResolvedUser.
        /// </summary>
        ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential);
        UserGroup GetUserGroup(int userGroupId);
        UserGroup SaveUserGroup(UserGroup userGroup);
        /// <summary>
        /// includeDeleted controls whether deleted groups are part of the list. DeleteUserGroup
        /// takes a group id to move to.
        /// </summary>
        UserGroup[] GetAllUserGroups(bool includeDeleted);
        UserGroup CreateUserGroup();
        void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo);
        UserGroup[] GetUserGroupList(int[] userGroupIds);
        UserInfo GetUserInfo(int userInfoId);
        UserInfo[] GetUserInfoList(int[] userInfoIds);
    }
}
