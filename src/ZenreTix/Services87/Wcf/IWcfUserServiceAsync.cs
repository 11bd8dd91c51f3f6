/*
 * Declares the client-side WCF contract for the remote User service in the asynchronous Begin/End
 * form. Each service operation appears as a Begin method and an End method. The Begin method takes
 * a request object nested in WcfUserService, a completion callback and caller state, and returns
 * an IAsyncResult. The End method takes that IAsyncResult and yields the matching response object.
 * A channel or proxy created from this interface sends one message per Begin call and hands back
 * the reply, or raises the failure, from the End call. The contract keeps no state of its own and
 * imposes no order between operations, so each pair stands alone.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Namespace and Name together set each operation's default SOAP action: the Namespace string,
    /// then "/User/", then the operation name. So BeginGetUser maps to that namespace followed by
    /// /User/GetUser, and its reply action is the same string plus "Response". Changing either
    /// value, or renaming a Begin method, changes the action, and the remote side will no longer
    /// recognise the message.
    /// </summary>
    [ServiceContract(
        Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        ConfigurationName = "WcfUserService",
        Name = "User")]
    interface IWcfUserServiceAsync
    {
        /// <summary>
        /// AsyncPattern = true tells WCF that this Begin method and the End method with the same
        /// suffix are one operation. That operation is named by dropping the Begin prefix, here
        /// CreateDefaultServiceAuth. Only the Begin method carries the attribute. WCF pairs it with
        /// its End by name, so a Begin without a matching End is rejected when the contract is
        /// loaded.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultServiceAuth(WcfUserService.CreateDefaultServiceAuthRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It blocks until that
        /// call completes. A fault or communication error raised during the call surfaces here as
        /// an exception, not from Begin, so error handling belongs around End.
        /// </summary>
        WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveServiceAuth(WcfUserService.SaveServiceAuthRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Save operations are declared exactly like Create and Get ones. The contract itself does
        /// not separate reads from writes, so any difference in effect lies entirely with the
        /// remote side.
        /// </summary>
        WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(IAsyncResult result);
        
        /// <summary>
        /// No operation sets IsOneWay, so every pair, deletions included, is request-reply. The
        /// caller learns that the delete finished only by calling End and receiving its response
        /// object.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteServiceAuth(WcfUserService.DeleteServiceAuthRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultRoleEntity(WcfUserService.CreateDefaultRoleEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// EndCreateDefaultRoleEntity only returns once the reply has arrived. Starting a second
        /// call while this one is outstanding is allowed by the contract, since each Begin returns
        /// its own IAsyncResult.
        /// </summary>
        WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveRoleEntity(WcfUserService.SaveRoleEntityRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(IAsyncResult result);
        
        /// <summary>
        /// Nothing in the contract ties a CreateDefault call to a later Save call. Any such
        /// sequence, such as creating a default object and then saving an edited copy, is the
        /// caller's to keep.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultUntrustedCredentials(WcfUserService.CreateDefaultUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultUser(WcfUserService.CreateDefaultUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveUser(WcfUserService.SaveUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SaveUserResponse EndSaveUser(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteUser(WcfUserService.DeleteUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteUserResponse EndDeleteUser(IAsyncResult result);
        
        /// <summary>
        /// GetUserCommands and ExecuteUserCommand are independent operations with their own
        /// actions. The contract does not require one to be called before the other.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserCommands(WcfUserService.GetUserCommandsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserCommandsResponse EndGetUserCommands(IAsyncResult result);
        
        /// <summary>
        /// No OperationContract here sets IsInitiating or IsTerminating. So under a sessionful
        /// binding any operation may start the session, and none ends it by contract.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginExecuteUserCommand(WcfUserService.ExecuteUserCommandRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveCredential(WcfUserService.SaveCredentialRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SaveCredentialResponse EndSaveCredential(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteCredential(WcfUserService.DeleteCredentialRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteCredentialResponse EndDeleteCredential(IAsyncResult result);
        
        /// <summary>
        /// FindCredentialsGroups and FindCredentialUsers differ only in their suffix, yet each is
        /// its own operation. Each Begin and End is typed to its own request and response, so
        /// passing the wrong request type fails at compile time rather than on the wire.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginFindCredentialsGroups(WcfUserService.FindCredentialsGroupsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginFindCredentialUsers(WcfUserService.FindCredentialUsersRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCredentialUsersInGroup(WcfUserService.GetCredentialUsersInGroupRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(IAsyncResult result);
        
        /// <summary>
        /// Get operations receive no special treatment from the proxy. Each call sends a new
        /// message, and nothing is cached between calls, so repeating a Get always costs a round
        /// trip.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetServiceAuth(WcfUserService.GetServiceAuthRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetServiceAuthResponse EndGetServiceAuth(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRole(WcfUserService.GetRoleRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetRoleResponse EndGetRole(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRoleEntity(WcfUserService.GetRoleEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// EndGetRoleEntity, like every End, returns the exact response type paired with its
        /// request. Casting results between pairs is never needed and would not compile.
        /// </summary>
        WcfUserService.GetRoleEntityResponse EndGetRoleEntity(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteRole(WcfUserService.DeleteRoleRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteRoleResponse EndDeleteRole(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllRoles(WcfUserService.GetAllRolesRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetAllRolesResponse EndGetAllRoles(IAsyncResult result);
        
        /// <summary>
        /// WCF forbids two operations with the same name in one contract. Similar pairs such as
        /// GetFunctionalRights and GetAllFunctionalRights therefore rely on distinct suffixes,
        /// because the name, not the parameter list, identifies the operation on the wire.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllFunctionalRights(WcfUserService.GetAllFunctionalRightsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFunctionalRights(WcfUserService.GetFunctionalRightsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(IAsyncResult result);
        
        /// <summary>
        /// SetFunctionalRights and GetFunctionalRights are separate round trips. A caller that sets
        /// rights and reads them back issues two messages and must finish the first End before
        /// relying on the second result.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetFunctionalRights(WcfUserService.SetFunctionalRightsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDataRight(WcfUserService.SetDataRightRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetDataRightResponse EndSetDataRight(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDataRight(WcfUserService.GetDataRightRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetDataRightResponse EndGetDataRight(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDataRights(WcfUserService.GetDataRightsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetDataRightsResponse EndGetDataRights(IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultRoleEntityFromType is a different operation from CreateDefaultRoleEntity,
        /// with its own action. The two could not share one method name without an explicit Name on
        /// one of them.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultRoleEntityFromType(WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginFindRolesWithFunctionalRight(WcfUserService.FindRolesWithFunctionalRightRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(IAsyncResult result);
        
        /// <summary>
        /// FindRolesWithFunctionalRight, FindRolesWithFunctionalRights and
        /// FindRolesWithoutFunctionalRights each map to a distinct action. Renaming any of them on
        /// this side alone would send messages the remote side does not route.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginFindRolesWithFunctionalRights(WcfUserService.FindRolesWithFunctionalRightsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginFindRolesWithoutFunctionalRights(WcfUserService.FindRolesWithoutFunctionalRightsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUser(WcfUserService.GetUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserResponse EndGetUser(IAsyncResult result);
        
        /// <summary>
        /// GetUser, GetUserFromName, GetUserFromPersonId and GetUserFromEjUserId are four separate
        /// operations rather than overloads. Each has its own request type and action, and the
        /// caller picks one by which Begin it calls.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserFromName(WcfUserService.GetUserFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserFromNameResponse EndGetUserFromName(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveUserFromName(WcfUserService.SaveUserFromNameRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// The FromName variants of Save, Delete, SetPassword and ChangePassword are likewise
        /// separate operations. Their action ends in the full suffixed name, for example
        /// /User/SaveUserFromName.
        /// </summary>
        WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteUserFromName(WcfUserService.DeleteUserFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCredentialTypes(WcfUserService.GetCredentialTypesRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCredentialTypesForUserType(WcfUserService.GetCredentialTypesForUserTypeRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetCredentialTypesForUserTypeResponse EndGetCredentialTypesForUserType(IAsyncResult result);
        
        /// <summary>
        /// The untrusted-credentials operations come in plain and ForAssociate forms for Save, Get
        /// and Remove, six pairs in all. Each form has its own request and response type, so the
        /// two are not interchangeable.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveUntrustedCredentials(WcfUserService.SaveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUntrustedCredentials(WcfUserService.GetUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUntrustedCredentialsForAssociate(WcfUserService.GetUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveUntrustedCredentialsForAssociate(WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveUntrustedCredentials(WcfUserService.RemoveUntrustedCredentialsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(IAsyncResult result);
        
        /// <summary>
        /// CreateExternalUser, DeleteExternalUser, SetExternalUserInfo and
        /// GenerateNewPasswordForExternalUser are declared independently. The contract enforces no
        /// create-before-update order among them.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateExternalUser(WcfUserService.CreateExternalUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateExternalUserResponse EndCreateExternalUser(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteExternalUser(WcfUserService.DeleteExternalUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetExternalUserInfo(WcfUserService.SetExternalUserInfoRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGenerateNewPasswordForExternalUser(WcfUserService.GenerateNewPasswordForExternalUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(IAsyncResult result);
        
        /// <summary>
        /// Whatever CanChangePassword reports comes back inside its response type, available only
        /// after End. The IAsyncResult from Begin tracks completion, not the answer, so IsCompleted
        /// being true says nothing about the result.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCanChangePassword(WcfUserService.CanChangePasswordRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CanChangePasswordResponse EndCanChangePassword(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangePassword(WcfUserService.ChangePasswordRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.ChangePasswordResponse EndChangePassword(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserFromPersonId(WcfUserService.GetUserFromPersonIdRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultUserFromUserType(WcfUserService.CreateDefaultUserFromUserTypeRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserFromEjUserId(WcfUserService.GetUserFromEjUserIdRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(IAsyncResult result);
        
        /// <summary>
        /// Password operations send their request object in the message body. What the object
        /// carries, and how it is protected in transit, is decided by its type and the binding, not
        /// by this interface.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetPasswordFromName(WcfUserService.SetPasswordFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetPassword(WcfUserService.SetPasswordRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetPasswordResponse EndSetPassword(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeOwnPassword(WcfUserService.ChangeOwnPasswordRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangePasswordFromName(WcfUserService.ChangePasswordFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(IAsyncResult result);
        
        /// <summary>
        /// IsUserNameValid and IsUserNameValidWithReason, like the two IsPasswordValid pairs, are
        /// distinct operations. Switching a caller from one to the other changes both the request
        /// type and the response type it handles.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsUserNameValid(WcfUserService.IsUserNameValidRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.IsUserNameValidResponse EndIsUserNameValid(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsPasswordValid(WcfUserService.IsPasswordValidRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.IsPasswordValidResponse EndIsPasswordValid(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetGeneratedPassword(WcfUserService.SetGeneratedPasswordRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetGeneratedPasswordFromName(WcfUserService.SetGeneratedPasswordFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsPasswordValidWithReason(WcfUserService.IsPasswordValidWithReasonRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsUserNameValidWithReason(WcfUserService.IsUserNameValidWithReasonRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(IAsyncResult result);
        
        /// <summary>
        /// ChangeUserType is a single round trip like the rest. If it fails, End throws, and the
        /// caller gets no partial response object.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeUserType(WcfUserService.ChangeUserTypeRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.ChangeUserTypeResponse EndChangeUserType(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetValidUserName(WcfUserService.GetValidUserNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetValidUserNameResponse EndGetValidUserName(IAsyncResult result);
        
        /// <summary>
        /// RemoveLicenses and MakeRetired are independent operations. The contract does not make
        /// one a precondition of the other.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveLicenses(WcfUserService.RemoveLicensesRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.RemoveLicensesResponse EndRemoveLicenses(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginMakeRetired(WcfUserService.MakeRetiredRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.MakeRetiredResponse EndMakeRetired(IAsyncResult result);
        
        /// <summary>
        /// AddOwnerContact and RemoveOwnerContact are a matching pair of operations, but the
        /// contract keeps no record between calls. Each request must carry everything the remote
        /// side needs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddOwnerContact(WcfUserService.AddOwnerContactRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.AddOwnerContactResponse EndAddOwnerContact(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveOwnerContact(WcfUserService.RemoveOwnerContactRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginResolveUserFromInfo(WcfUserService.ResolveUserFromInfoRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(IAsyncResult result);
        
        /// <summary>
        /// The result of GetAccessToken is reachable only through EndGetAccessToken's response. A
        /// caller that never calls End never sees it, even after the callback has fired.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccessToken(WcfUserService.GetAccessTokenRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetAccessTokenResponse EndGetAccessToken(IAsyncResult result);
        
        /// <summary>
        /// GetValidUserName, GetValidUserNameForNewUser and GetDefaultAssociateUserName are
        /// separate operations. Their answers come back only when the matching End is called.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetValidUserNameForNewUser(WcfUserService.GetValidUserNameForNewUserRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetValidUserNameForNewUserResponse EndGetValidUserNameForNewUser(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultAssociateUserName(WcfUserService.GetDefaultAssociateUserNameRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetDefaultAssociateUserNameResponse EndGetDefaultAssociateUserName(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsNickNameUnique(WcfUserService.IsNickNameUniqueRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.IsNickNameUniqueResponse EndIsNickNameUnique(IAsyncResult result);
        
        /// <summary>
        /// The user group operations (Get, Save, GetAll, Create, Delete and GetUserGroupList) are
        /// six independent pairs. Nothing here links a CreateUserGroup result to a later
        /// SaveUserGroup call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserGroup(WcfUserService.GetUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserGroupResponse EndGetUserGroup(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveUserGroup(WcfUserService.SaveUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.SaveUserGroupResponse EndSaveUserGroup(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUserGroups(WcfUserService.GetAllUserGroupsRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateUserGroup(WcfUserService.CreateUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.CreateUserGroupResponse EndCreateUserGroup(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteUserGroup(WcfUserService.DeleteUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserGroupList(WcfUserService.GetUserGroupListRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserGroupListResponse EndGetUserGroupList(IAsyncResult result);
        
        /// <summary>
        /// GetUserInfo and GetUserInfoList follow the same shape as every pair above: the request
        /// goes in at Begin, and the response comes out at End.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserInfo(WcfUserService.GetUserInfoRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserInfoResponse EndGetUserInfo(IAsyncResult result);
        
        /// <summary>
        /// A new operation needs a Begin marked OperationContract(AsyncPattern = true) and an End
        /// with the same suffix taking IAsyncResult. The remote side must also accept the action
        /// built from this contract's Namespace and Name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetUserInfoList(WcfUserService.GetUserInfoListRequest request, AsyncCallback callback, object asyncState);
        WcfUserService.GetUserInfoListResponse EndGetUserInfoList(IAsyncResult result);
    }
}
