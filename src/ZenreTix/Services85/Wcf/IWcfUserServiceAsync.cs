/*
 * Declares an asynchronous WCF contract for the "User" service in which every operation is a
 * Begin/End pair in the .NET Asynchronous Programming Model. Each Begin method takes one request
 * object from WcfUserService, a callback and a state object, and returns an IAsyncResult; the End
 * method of the same suffix takes that IAsyncResult back and yields the matching response object.
 * WCF reads the ServiceContract and OperationContract attributes when a channel for this interface
 * is built. It derives each operation name by dropping "Begin" and pairs each Begin method with
 * the End method that has the same suffix. The interface holds no state, and each Begin call has
 * to be finished by its own End call.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;

    /// <summary>
    /// Name and Namespace set the contract identity in metadata and in the default SOAP actions,
    /// which are built as the Namespace value, then "/User/", then the operation name; changing
    /// either breaks agreement with a service that uses the current values. ConfigurationName is
    /// the string that a configuration endpoint's contract attribute must carry, "WcfUserService"
    /// rather than the interface name, so renaming the interface leaves configuration untouched.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfUserService")]
    internal interface IWcfUserServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes this Begin method the operation; WCF strips "Begin", so the
        /// operation is CreateDefaultServiceAuth with action
        /// Namespace/User/CreateDefaultServiceAuth and reply action
        /// Namespace/User/CreateDefaultServiceAuthResponse. The callback fires once the call
        /// completes, and asyncState comes back as the result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Carries no attribute because WCF finds it by matching the suffix after "Begin" and
        /// "End"; if the names or the response type stop matching, WCF throws when it loads the
        /// contract. Call it once with the IAsyncResult from BeginCreateDefaultServiceAuth.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveServiceAuth; the exact "Begin" prefix matters, since both the wire name
        /// and the End pairing come from the text after it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If called before the callback fires, this waits for the same pending call to finish
        /// rather than sending a new request.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteServiceAuth; the request object is the only message argument, and the
        /// last two parameters must stay AsyncCallback and object for WCF to accept the async
        /// pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault the service returns for this call is raised from here, so error handling belongs
        /// around the End call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultRoleEntity; WCF requires operation names to be unique in a
        /// contract, and this one must stay distinct from CreateDefaultRoleEntityFromType below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntity(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Accepts only the IAsyncResult returned by BeginCreateDefaultRoleEntity; a result from a
        /// different Begin method does not belong to this operation.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveRoleEntity; the callback may run on a thread other than the caller's, so
        /// code in it must not rely on the caller's context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRoleEntity(ZenreTix.Services85.Wcf.WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Task.Factory.FromAsync can wrap this End method and its Begin method into a Task when
        /// awaiting is preferred.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultUntrustedCredentials, with reply action
        /// Namespace/User/CreateDefaultUntrustedCredentialsResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultUser; the CreateDefaultUserFromUserType variants further down are
        /// separate operations with their own request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUser(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the result's CompletedSynchronously is true, the callback already ran on the calling
        /// thread before Begin returned, and this End call returns without waiting.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveUser; SaveUserFromName is a different operation with its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUser(ZenreTix.Services85.Wcf.WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteUser; DeleteUserFromName shares the name only, and WCF treats the two as
        /// unrelated operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUser(ZenreTix.Services85.Wcf.WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserCommands, whose reply shape is set by GetUserCommandsResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserCommands(ZenreTix.Services85.Wcf.WcfUserService.GetUserCommandsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserCommandsResponse EndGetUserCommands(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ExecuteUserCommand; its response, or its fault, is obtained only through the
        /// End call below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteUserCommand(ZenreTix.Services85.Wcf.WcfUserService.ExecuteUserCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Every Begin needs exactly one End; skipping it leaves the outcome, including any fault,
        /// unobserved.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRoleEntity; the spaces around the equals sign change nothing, and
        /// AsyncPattern is still true.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetRoleEntity(ZenreTix.Services85.Wcf.WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveCredential, action Namespace/User/SaveCredential.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCredential(ZenreTix.Services85.Wcf.WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteCredential.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCredential(ZenreTix.Services85.Wcf.WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result);
        
        /// <summary>
        /// Operation FindCredentialsGroups; names go on the wire as written, so the plural
        /// "Credentials" here must match the service exactly, unlike the singular in
        /// FindCredentialUsers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialsGroups(ZenreTix.Services85.Wcf.WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result);
        
        /// <summary>
        /// Operation FindCredentialUsers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialUsers(ZenreTix.Services85.Wcf.WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetCredentialUsersInGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialUsersInGroup(ZenreTix.Services85.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetServiceAuth, the read counterpart in name to SaveServiceAuth and
        /// DeleteServiceAuth above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServiceAuth(ZenreTix.Services85.Wcf.WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetRole, distinct from GetRoleEntity because the operation names differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRole(ZenreTix.Services85.Wcf.WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteRole.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRole(ZenreTix.Services85.Wcf.WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks until DeleteRole completes when called early; calling it from the callback avoids
        /// blocking a waiting thread.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllRoles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllRoles(ZenreTix.Services85.Wcf.WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllFunctionalRights; GetFunctionalRights below is a separate operation,
        /// since the names differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetFunctionalRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetFunctionalRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetDataRight; GetDataRight and GetDataRights below differ only by a trailing
        /// "s", which is enough for WCF to treat them as two operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDataRight(ZenreTix.Services85.Wcf.WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDataRight.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRight(ZenreTix.Services85.Wcf.WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDataRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRights(ZenreTix.Services85.Wcf.WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultRoleEntityFromType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntityFromType(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation FindRolesWithFunctionalRight, singular; it is one of three separately named
        /// role searches together with FindRolesWithFunctionalRights and
        /// FindRolesWithoutFunctionalRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRight(ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result);
        
        /// <summary>
        /// Operation FindRolesWithFunctionalRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// Operation FindRolesWithoutFunctionalRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithoutFunctionalRights(ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUser, action Namespace/User/GetUser, where "User" comes from the contract
        /// Name and "GetUser" from this method name after "Begin".
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUser(ZenreTix.Services85.Wcf.WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetUserResponse once the reply for that IAsyncResult has arrived; the state
        /// passed to BeginGetUser is available on the result before and after this call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromName(ZenreTix.Services85.Wcf.WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveUserFromName; the attribute spacing differs from its neighbours with no
        /// effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveUserFromName(ZenreTix.Services85.Wcf.WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteUserFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserFromName(ZenreTix.Services85.Wcf.WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetCredentialTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypes(ZenreTix.Services85.Wcf.WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveUntrustedCredentials, distinct from SaveUntrustedCredentialsForAssociate
        /// below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUntrustedCredentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUntrustedCredentialsForAssociate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveUntrustedCredentialsForAssociate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RemoveUntrustedCredentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentials(ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RemoveUntrustedCredentialsForAssociate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult must come from BeginRemoveUntrustedCredentialsForAssociate, not from
        /// BeginRemoveUntrustedCredentials, even though the names are close.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateExternalUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateExternalUser(ZenreTix.Services85.Wcf.WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteExternalUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExternalUser(ZenreTix.Services85.Wcf.WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetExternalUserInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetExternalUserInfo(ZenreTix.Services85.Wcf.WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GenerateNewPasswordForExternalUser.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNewPasswordForExternalUser(ZenreTix.Services85.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CanChangePassword.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanChangePassword(ZenreTix.Services85.Wcf.WcfUserService.CanChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CanChangePasswordResponse EndCanChangePassword(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ChangePassword; ChangeOwnPassword and ChangePasswordFromName further down are
        /// separate operations with their own request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePassword(ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Any fault from ChangePassword is raised here when the result is collected.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserFromPersonId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromPersonId(ZenreTix.Services85.Wcf.WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultUserFromUserTypeAndPersonId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultUserFromUserType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserType(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserFromEjUserId; the name goes on the wire exactly as written.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromEjUserId(ZenreTix.Services85.Wcf.WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetPasswordFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPasswordFromName(ZenreTix.Services85.Wcf.WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetPassword.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPassword(ZenreTix.Services85.Wcf.WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ChangeOwnPassword.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeOwnPassword(ZenreTix.Services85.Wcf.WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ChangePasswordFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePasswordFromName(ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation IsUserNameValid; IsUserNameValidWithReason below is a separate operation with
        /// its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValid(ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result);
        
        /// <summary>
        /// Operation IsPasswordValid, paired by name only with IsPasswordValidWithReason.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValid(ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetGeneratedPassword.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPassword(ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetGeneratedPasswordFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPasswordFromName(ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation IsPasswordValidWithReason.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValidWithReason(ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result);
        
        /// <summary>
        /// Operation IsUserNameValidWithReason.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValidWithReason(ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ChangeUserType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeUserType(ZenreTix.Services85.Wcf.WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultUserFromUserTypeAndCredential.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetValidUserName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetValidUserName(ZenreTix.Services85.Wcf.WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RemoveLicenses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenses(ZenreTix.Services85.Wcf.WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result);
        
        /// <summary>
        /// Operation MakeRetired.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMakeRetired(ZenreTix.Services85.Wcf.WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result);
        
        /// <summary>
        /// Operation AddOwnerContact; RemoveOwnerContact below is its separately named counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddOwnerContact(ZenreTix.Services85.Wcf.WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RemoveOwnerContact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveOwnerContact(ZenreTix.Services85.Wcf.WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ResolveUserFromInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolveUserFromInfo(ZenreTix.Services85.Wcf.WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroup(ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserGroup(ZenreTix.Services85.Wcf.WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllUserGroups; GetUserGroupList below is a different operation with its own
        /// response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllUserGroups(ZenreTix.Services85.Wcf.WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserGroup(ZenreTix.Services85.Wcf.WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserGroup(ZenreTix.Services85.Wcf.WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserGroupList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroupList(ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserInfo; GetUserInfoList below has its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfo(ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetUserInfoList, the last pair; any operation added after it needs the same
        /// attribute on Begin and an End method with a matching suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfoList(ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every End method here, call it once with the IAsyncResult from the matching
        /// Begin; it waits if the call is still pending and raises any fault from the call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result);
    }
}
