/*
 * Forwards user administration to InnerAgent, which AgentBase<IUserAgent> supplies. That covers
 * service auth records, roles and their functional and data rights, users, credentials, untrusted
 * credentials, external users, passwords, user names, licenses, owner contacts, access tokens and
 * user groups. Every method passes its arguments through in the same order and returns the inner
 * result unchanged, and none validates, logs, caches or catches. Password and credential values
 * therefore travel as plain string parameters to InnerAgent, and any string result comes back as
 * is. Since the class implements IUserAgent, signature changes here must match that interface.
 */
namespace ZenreTix.CRM.Services
{
    public class UserAgent : AgentBase<IUserAgent>, IUserAgent, IAgent
    {
        public ServiceAuth CreateDefaultServiceAuth()
        {
            return InnerAgent.CreateDefaultServiceAuth();
        }
    
        /// <summary>
        /// Forwards the object by reference and returns whatever InnerAgent returns. Callers should
        /// use the result, since nothing here updates the passed instance.
        /// </summary>
        public ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth)
        {
            return InnerAgent.SaveServiceAuth(serviceAuth);
        }
    
        /// <summary>
        /// Only the id is forwarded, with no range check.
        /// </summary>
        public void DeleteServiceAuth(int serviceAuthId)
        {
            InnerAgent.DeleteServiceAuth(serviceAuthId);
        }
    
        public RoleEntity CreateDefaultRoleEntity()
        {
            return InnerAgent.CreateDefaultRoleEntity();
        }
    
        public RoleEntity SaveRoleEntity(RoleEntity roleEntity)
        {
            return InnerAgent.SaveRoleEntity(roleEntity);
        }
    
        public UntrustedCredentials CreateDefaultUntrustedCredentials()
        {
            return InnerAgent.CreateDefaultUntrustedCredentials();
        }
    
        public User CreateDefaultUser()
        {
            return InnerAgent.CreateDefaultUser();
        }
    
        /// <summary>
        /// Same save pattern as the other Save methods: the returned User is InnerAgent's result,
        /// not the argument copied back.
        /// </summary>
        public User SaveUser(User user)
        {
            return InnerAgent.SaveUser(user);
        }
    
        public CustomCommand[] GetUserCommands(User user)
        {
            return InnerAgent.GetUserCommands(user);
        }
    
        /// <summary>
        /// commandName, actionResult and user keep their order. The CommandResult comes back
        /// untouched, and commands listed by GetUserCommands above use the same User type.
        /// </summary>
        public CommandResult ExecuteUserCommand(string commandName, ZenreTix.Data.CommandActionResult actionResult, User user)
        {
            return InnerAgent.ExecuteUserCommand(commandName, actionResult, user);
        }
    
        public void DeleteUser(int userId)
        {
            InnerAgent.DeleteUser(userId);
        }
    
        /// <summary>
        /// A false from InnerAgent is returned as false, not turned into an exception;
        /// DeleteCredential below behaves the same.
        /// </summary>
        public bool SaveCredential(int userId, Credential credential)
        {
            return InnerAgent.SaveCredential(userId, credential);
        }
    
        public bool DeleteCredential(int userId, string credentialType)
        {
            return InnerAgent.DeleteCredential(userId, credentialType);
        }
    
        /// <summary>
        /// The type and searchString strings are forwarded verbatim, as in the two finder methods
        /// that follow.
        /// </summary>
        public CredentialsGroup[] FindCredentialsGroups(string type, string searchString)
        {
            return InnerAgent.FindCredentialsGroups(type, searchString);
        }
    
        public CredentialsGroupUsers FindCredentialUsers(string type, string searchString)
        {
            return InnerAgent.FindCredentialUsers(type, searchString);
        }
    
        public CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName)
        {
            return InnerAgent.GetCredentialUsersInGroup(type, groupName);
        }
    
        public ServiceAuth GetServiceAuth(int serviceAuthId)
        {
            return InnerAgent.GetServiceAuth(serviceAuthId);
        }
    
        public Role GetRole(int roleId)
        {
            return InnerAgent.GetRole(roleId);
        }
    
        public RoleEntity GetRoleEntity(int roleEntityId)
        {
            return InnerAgent.GetRoleEntity(roleEntityId);
        }
    
        /// <summary>
        /// The role to delete comes first and its replacement second. Both are int, so a swapped
        /// pair compiles and would reach InnerAgent reversed.
        /// </summary>
        public void DeleteRole(int roleIdToDelete, int replacingRoleId)
        {
            InnerAgent.DeleteRole(roleIdToDelete, replacingRoleId);
        }
    
        public SelectableMDOListItem[] GetAllRoles(ZenreTix.Data.RoleType roleType)
        {
            return InnerAgent.GetAllRoles(roleType);
        }
    
        public SelectableMDOListItem[] GetAllFunctionalRights(ZenreTix.Data.RoleType roleType)
        {
            return InnerAgent.GetAllFunctionalRights(roleType);
        }
    
        public SelectableMDOListItem[] GetFunctionalRights(int roleId)
        {
            return InnerAgent.GetFunctionalRights(roleId);
        }
    
        /// <summary>
        /// The functionalRightIds array is handed over as the same object, with no check for
        /// duplicates or emptiness.
        /// </summary>
        public void SetFunctionalRights(int roleId, int[] functionalRightIds)
        {
            InnerAgent.SetFunctionalRights(roleId, functionalRightIds);
        }
    
        /// <summary>
        /// SetDataRight and GetDataRight take the same roleId, tableName and relationToOwner
        /// triple. Set adds a dataRightValue string, and Get returns such a string unchanged.
        /// </summary>
        public void SetDataRight(int roleId, string tableName, ZenreTix.CRM.Services.Util.RoleRelationToOwner relationToOwner, string dataRightValue)
        {
            InnerAgent.SetDataRight(roleId, tableName, relationToOwner, dataRightValue);
        }
    
        public string GetDataRight(int roleId, string tableName, ZenreTix.CRM.Services.Util.RoleRelationToOwner relationToOwner)
        {
            return InnerAgent.GetDataRight(roleId, tableName, relationToOwner);
        }
    
        public StringDictionary GetDataRights(int roleId, string tableName)
        {
            return InnerAgent.GetDataRights(roleId, tableName);
        }
    
        public RoleEntity CreateDefaultRoleEntityFromType(ZenreTix.Data.RoleType type)
        {
            return InnerAgent.CreateDefaultRoleEntityFromType(type);
        }
    
        public MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName)
        {
            return InnerAgent.FindRolesWithFunctionalRight(functionalRightName);
        }
    
        /// <summary>
        /// Both this method and FindRolesWithoutFunctionalRights take the same string[] of names
        /// and return int[] ids exactly as InnerAgent produces them.
        /// </summary>
        public int[] FindRolesWithFunctionalRights(string[] functionalRightNames)
        {
            return InnerAgent.FindRolesWithFunctionalRights(functionalRightNames);
        }
    
        public int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames)
        {
            return InnerAgent.FindRolesWithoutFunctionalRights(functionalRightNames);
        }
    
        public User GetUser(int userId)
        {
            return InnerAgent.GetUser(userId);
        }
    
        public User GetUserFromName(string userName)
        {
            return InnerAgent.GetUserFromName(userName);
        }
    
        /// <summary>
        /// The user name and the User object are forwarded separately, so this layer does nothing
        /// to make them agree.
        /// </summary>
        public User SaveUserFromName(string userName, User user)
        {
            return InnerAgent.SaveUserFromName(userName, user);
        }
    
        public void DeleteUserFromName(string userName)
        {
            InnerAgent.DeleteUserFromName(userName);
        }

        public CredentialType[] GetCredentialTypes()
        {
            return InnerAgent.GetCredentialTypes();
        }

        public CredentialType[] GetCredentialTypesForUserType(ZenreTix.License.UserType userType)
        {
            return InnerAgent.GetCredentialTypesForUserType(userType);
        }

        public void SaveUntrustedCredentials(string type, UntrustedCredentials credentials)
        {
            InnerAgent.SaveUntrustedCredentials(type, credentials);
        }

        public UntrustedCredentials[] GetUntrustedCredentials(string type)
        {
            return InnerAgent.GetUntrustedCredentials(type);
        }

        /// <summary>
        /// The associate variants of the untrusted-credential calls put associateId first and
        /// otherwise mirror the calls without it.
        /// </summary>
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type)
        {
            return InnerAgent.GetUntrustedCredentialsForAssociate(associateId, type);
        }

        public void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials)
        {
            InnerAgent.SaveUntrustedCredentialsForAssociate(associateId, type, credentials);
        }

        /// <summary>
        /// Removal is keyed by the type string and publicValue, both passed verbatim.
        /// </summary>
        public void RemoveUntrustedCredentials(string type, string publicValue)
        {
            InnerAgent.RemoveUntrustedCredentials(type, publicValue);
        }

        public void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue)
        {
            InnerAgent.RemoveUntrustedCredentialsForAssociate(associateId, type, publicValue);
        }
        
        /// <summary>
        /// personId and roleId are both int and must stay in this order. The password string and
        /// the int result pass through untouched.
        /// </summary>
        public int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive)
        {
            return InnerAgent.CreateExternalUser(personId, userName, password, roleId, isActive);
        }

        public void DeleteExternalUser(int associateId)
        {
            InnerAgent.DeleteExternalUser(associateId);
        }

        /// <summary>
        /// Six arguments are forwarded in order. The externalUserInfoModification value goes to
        /// InnerAgent unchanged alongside the other fields.
        /// </summary>
        public void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ZenreTix.CRM.Services.Util.ExternalUserInfoModification externalUserInfoModification)
        {
            InnerAgent.SetExternalUserInfo(associateId, userName, password, isActive, roleId, externalUserInfoModification);
        }

        /// <summary>
        /// Returns the generated string exactly as InnerAgent supplies it.
        /// </summary>
        public string GenerateNewPasswordForExternalUser(string associateName)
        {
            return InnerAgent.GenerateNewPasswordForExternalUser(associateName);
        }

        public bool CanChangePassword(int associateId)
        {
            return InnerAgent.CanChangePassword(associateId);
        }

        /// <summary>
        /// Old password comes before new. Both are strings, so a swap compiles. ChangeOwnPassword
        /// and ChangePasswordFromName below use the same order.
        /// </summary>
        public bool ChangePassword(int associateId, string oldPassword, string newPassword)
        {
            return InnerAgent.ChangePassword(associateId, oldPassword, newPassword);
        }

        public User[] GetUserFromPersonId(int personId)
        {
            return InnerAgent.GetUserFromPersonId(personId);
        }

        public User CreateDefaultUserFromUserTypeAndPersonId(ZenreTix.License.UserType userType, int personId)
        {
            return InnerAgent.CreateDefaultUserFromUserTypeAndPersonId(userType, personId);
        }

        public User CreateDefaultUserFromUserType(ZenreTix.License.UserType userType)
        {
            return InnerAgent.CreateDefaultUserFromUserType(userType);
        }

        public User[] GetUserFromEjUserId(int ejUserId)
        {
            return InnerAgent.GetUserFromEjUserId(ejUserId);
        }

        /// <summary>
        /// Unlike the Change methods, the SetPassword variants take no old password. Their bool
        /// result is returned unchanged.
        /// </summary>
        public bool SetPasswordFromName(string associateName, string password)
        {
            return InnerAgent.SetPasswordFromName(associateName, password);
        }

        public bool SetPassword(int associateId, string password)
        {
            return InnerAgent.SetPassword(associateId, password);
        }

        public bool ChangeOwnPassword(string oldPassword, string newPassword)
        {
            return InnerAgent.ChangeOwnPassword(oldPassword, newPassword);
        }

        public bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword)
        {
            return InnerAgent.ChangePasswordFromName(associateName, oldPassword, newPassword);
        }

        /// <summary>
        /// The four validity checks share the associateId, type, personId, value shape. The plain
        /// forms return bool, and the WithReason forms return a UserValidationResult, each as is.
        /// </summary>
        public bool IsUserNameValid(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            return InnerAgent.IsUserNameValid(associateId, type, personId, userName);
        }

        public bool IsPasswordValid(int associateId, ZenreTix.License.UserType type, int personId, string password)
        {
            return InnerAgent.IsPasswordValid(associateId, type, personId, password);
        }

        /// <summary>
        /// The string produced by InnerAgent is returned to the caller unchanged, as in the
        /// name-based variant below.
        /// </summary>
        public string SetGeneratedPassword(int associateId)
        {
            return InnerAgent.SetGeneratedPassword(associateId);
        }

        public string SetGeneratedPasswordFromName(string associateName)
        {
            return InnerAgent.SetGeneratedPasswordFromName(associateName);
        }

        public UserValidationResult IsPasswordValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string password)
        {
            return InnerAgent.IsPasswordValidWithReason(associateId, type, personId, password);
        }

        public UserValidationResult IsUserNameValidWithReason(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            return InnerAgent.IsUserNameValidWithReason(associateId, type, personId, userName);
        }

        public User ChangeUserType(User user, ZenreTix.License.UserType userType)
        {
            return InnerAgent.ChangeUserType(user, userType);
        }

        /// <summary>
        /// The three credential strings must stay in type, value, display value order. All are
        /// strings, so a mix-up still compiles.
        /// </summary>
        public User CreateDefaultUserFromUserTypeAndCredential(ZenreTix.License.UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            return InnerAgent.CreateDefaultUserFromUserTypeAndCredential(userType, contactId, credentialType, credentialValue, credentialDisplayValue);
        }

        public string GetValidUserName(int associateId, ZenreTix.License.UserType type, int personId, string userName)
        {
            return InnerAgent.GetValidUserName(associateId, type, personId, userName);
        }

        public void RemoveLicenses(int associateId)
        {
            InnerAgent.RemoveLicenses(associateId);
        }

        /// <summary>
        /// The retired flag is forwarded as given, so this one method both sets and clears it.
        /// </summary>
        public void MakeRetired(int associateId, bool retired)
        {
            InnerAgent.MakeRetired(associateId, retired);
        }
        
        public void AddOwnerContact(int contactId)
        {
            InnerAgent.AddOwnerContact(contactId);
        }

        public void RemoveOwnerContact(int contactId)
        {
            InnerAgent.RemoveOwnerContact(contactId);
        }

        /// <summary>
        /// The phone number and email arrays go to InnerAgent as the same objects, together with
        /// the credential, and are not checked for null.
        /// </summary>
        public ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, ZenreTix.License.UserType userType, Credential credential)
        {
            return InnerAgent.ResolveUserFromInfo(contactId, personName, phoneNumbers, emails, userType, credential);
        }

        /// <summary>
        /// app_token and includeCsSession are forwarded unchanged, and the returned string is
        /// passed back without inspection.
        /// </summary>
        public string GetAccessToken(string app_token, bool includeCsSession)
        {
            return InnerAgent.GetAccessToken(app_token, includeCsSession);
        }
        
        public string GetValidUserNameForNewUser(User user)
        {
            return InnerAgent.GetValidUserNameForNewUser(user);
        }

        public string GetDefaultAssociateUserName(User user)
        {
            return InnerAgent.GetDefaultAssociateUserName(user);
        }

        /// <summary>
        /// The bool from InnerAgent is returned as is; associateId and nickName go through
        /// unchecked.
        /// </summary>
        public bool IsNickNameUnique(int associateId, string nickName)
        {
            return InnerAgent.IsNickNameUnique(associateId, nickName);
        }
        /// <summary>
        /// Returns the StringDictionary InnerAgent produces for the user without reading or
        /// altering it.
        /// </summary>
        public StringDictionary ValidateUser(User user)
        {
            return InnerAgent.ValidateUser(user);
        }

        public UserGroup GetUserGroup(int userGroupId)
        {
            return InnerAgent.GetUserGroup(userGroupId);
        }

        public UserGroup SaveUserGroup(UserGroup userGroup)
        {
            return InnerAgent.SaveUserGroup(userGroup);
        }

        /// <summary>
        /// includeDeleted is forwarded as given; this layer filters nothing.
        /// </summary>
        public UserGroup[] GetAllUserGroups(bool includeDeleted)
        {
            return InnerAgent.GetAllUserGroups(includeDeleted);
        }

        public UserGroup CreateUserGroup()
        {
            return InnerAgent.CreateUserGroup();
        }

        /// <summary>
        /// The group to delete comes first and the group to move to second. Both are int, so the
        /// order is not enforced by type.
        /// </summary>
        public void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo)
        {
            InnerAgent.DeleteUserGroup(userGroupToDelete, userGroupToMoveTo);
        }

        /// <summary>
        /// The ids array is forwarded as the same object; GetUserInfoList below does the same with
        /// its array.
        /// </summary>
        public UserGroup[] GetUserGroupList(int[] userGroupIds)
        {
            return InnerAgent.GetUserGroupList(userGroupIds);
        }

        public UserInfo GetUserInfo(int userInfoId)
        {
            return InnerAgent.GetUserInfo(userInfoId);
        }

        public UserInfo[] GetUserInfoList(int[] userInfoIds)
        {
            return InnerAgent.GetUserInfoList(userInfoIds);
        }
    }
}
