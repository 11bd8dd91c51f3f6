/*
 * Declares the client-side contract for a remote WCF service named User, with every operation
 * split into a Begin/End pair under the asynchronous programming model. A caller passes a request
 * object, a callback and a state object to a Begin method and gets an IAsyncResult back. It later
 * hands that same IAsyncResult to the matching End method to receive the response object.
 * ConfigurationName ties a channel built on this interface to the endpoint configuration entry
 * named WcfUserService. The request and response classes nested in WcfUserService are the only
 * data passed in or out.
 */
namespace ZenreTix.Services86.Wcf {
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfUserService")]
    internal interface IWcfUserServiceAsync {
        
        /// <summary>
        /// Setting AsyncPattern to true makes WCF treat this Begin method and
        /// EndCreateDefaultServiceAuth as one operation named CreateDefaultServiceAuth, the Begin
        /// name without its prefix. Only the Begin method carries the attribute, and the End method
        /// must have the same name after "End", or building a channel for this contract fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultServiceAuth(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Takes the IAsyncResult that BeginCreateDefaultServiceAuth returned or passed to its
        /// callback. If the call is still running, this waits for the reply. Any fault or transport
        /// error from the service is thrown here rather than from Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// With no explicit Action, WCF builds one from the contract namespace, the contract name
        /// User and the operation name. So this pair sends an action ending in
        /// "/User/SaveServiceAuth" and expects a reply action ending in
        /// "/User/SaveServiceAuthResponse". Renaming the Begin method changes both strings, and the
        /// service would no longer match them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveServiceAuth(ZenreTix.Services86.Wcf.WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The object passed as asyncState to BeginSaveServiceAuth comes back as result.AsyncState,
        /// which is how a callback recovers its context before calling this method. End is meant to
        /// be called once for each Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// The request object is the only input this operation takes, so everything
        /// DeleteServiceAuth needs must be set on it before Begin is called. The contract puts no
        /// order on the create, save and delete pairs around it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteServiceAuth(ZenreTix.Services86.Wcf.WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Each operation in this contract has its own request and response type. Adding an input
        /// to CreateDefaultRoleEntity therefore means changing its nested request type, not this
        /// method signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntity(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SaveRoleEntity and CreateDefaultRoleEntityFromType further down are independent
        /// operations, and nothing in the contract requires one to run before the other. The
        /// interface also does not stop two Begin calls from being outstanding at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRoleEntity(ZenreTix.Services86.Wcf.WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a thread other than the one that called Begin. It may also run
        /// on the calling thread itself when IAsyncResult.CompletedSynchronously is true. Code in
        /// it that touches shared state must not assume the caller's thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUntrustedCredentials(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// If the call runs past the binding's send timeout, the TimeoutException surfaces when
        /// this End method is called. That makes this call the place for retry or error handling.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// WCF does not allow two operations with the same name in one contract. That is why
        /// CreateDefaultUser and its variants CreateDefaultUserFromUserType,
        /// CreateDefaultUserFromUserTypeAndPersonId and CreateDefaultUserFromUserTypeAndCredential
        /// are separate Begin methods with separate request types rather than overloads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUser(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result);
        
        /// <summary>
        /// Neither method of this pair has out or ref parameters, so a caller reads everything
        /// SaveUser returns from the SaveUserResponse given back by End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUser(ZenreTix.Services86.Wcf.WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteUser here and DeleteUserFromName further down are separate operations with
        /// separate request types and actions. Changing one leaves the other untouched.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUser(ZenreTix.Services86.Wcf.WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result);
        
        /// <summary>
        /// GetUserCommands and ExecuteUserCommand are separate round trips, and this interface
        /// holds no state between them. Whatever the second call needs from the first must be
        /// copied into ExecuteUserCommandRequest by the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserCommands(ZenreTix.Services86.Wcf.WcfUserService.GetUserCommandsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserCommandsResponse EndGetUserCommands(System.IAsyncResult result);
        
        /// <summary>
        /// The IAsyncResult given to EndExecuteUserCommand must come from BeginExecuteUserCommand.
        /// A result from a different Begin method in this contract belongs to another operation and
        /// is outside the pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteUserCommand(ZenreTix.Services86.Wcf.WcfUserService.ExecuteUserCommandRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(System.IAsyncResult result);
        
        /// <summary>
        /// Begin returns without waiting for the service. A caller that starts SaveCredential and
        /// then DeleteCredential without first calling EndSaveCredential gets no guarantee from
        /// this contract about which one the service handles first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCredential(ZenreTix.Services86.Wcf.WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCredential(ZenreTix.Services86.Wcf.WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result);
        
        /// <summary>
        /// FindCredentialsGroups, FindCredentialUsers and GetCredentialUsersInGroup differ only in
        /// their request and response types. Each still maps to its own operation name and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialsGroups(ZenreTix.Services86.Wcf.WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialUsers(ZenreTix.Services86.Wcf.WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialUsersInGroup(ZenreTix.Services86.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result);
        
        /// <summary>
        /// GetServiceAuth is the read counterpart in naming only. The contract ties it to
        /// CreateDefaultServiceAuth, SaveServiceAuth and DeleteServiceAuth through no shared type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServiceAuth(ZenreTix.Services86.Wcf.WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// GetRole and GetRoleEntity below differ only by the suffix Entity. Both the operation
        /// name and the derived action change with it, so the two must stay distinct names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRole(ZenreTix.Services86.Wcf.WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRoleEntity(ZenreTix.Services86.Wcf.WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteRole is an ordinary request/response pair with no one-way marking. The caller
        /// still receives a DeleteRoleResponse from End and learns of a failure only there.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRole(ZenreTix.Services86.Wcf.WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result);
        
        /// <summary>
        /// Even an operation such as GetAllRoles takes a request object, because every Begin method
        /// in this contract has exactly that first parameter. A caller creates a GetAllRolesRequest
        /// even when it sets nothing on it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllRoles(ZenreTix.Services86.Wcf.WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result);
        
        /// <summary>
        /// GetAllFunctionalRights and GetFunctionalRights below are separate operations whose names
        /// differ by the word All. Each has its own request type, so their inputs can differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFunctionalRights(ZenreTix.Services86.Wcf.WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionalRights(ZenreTix.Services86.Wcf.WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// SetFunctionalRights follows the same pairing. The reply carries nothing besides what
        /// SetFunctionalRightsResponse holds, and a fault is the only signal of failure seen by
        /// EndSetFunctionalRights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFunctionalRights(ZenreTix.Services86.Wcf.WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// SetDataRight, GetDataRight and GetDataRights are three operations. For example,
        /// BeginGetDataRight yields operation GetDataRight and BeginGetDataRights yields
        /// GetDataRights, a difference of one trailing letter that WCF treats as wholly distinct
        /// names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDataRight(ZenreTix.Services86.Wcf.WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRight(ZenreTix.Services86.Wcf.WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRights(ZenreTix.Services86.Wcf.WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultRoleEntityFromType is a separate operation from CreateDefaultRoleEntity,
        /// not an overload, for the same naming rule that forbids duplicate operation names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntityFromType(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result);
        
        /// <summary>
        /// FindRolesWithFunctionalRight and FindRolesWithFunctionalRights differ only by a final s.
        /// Merging or renaming them so that two Begin methods reduce to the same operation name
        /// would make the contract invalid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRight(ZenreTix.Services86.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRights(ZenreTix.Services86.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// FindRolesWithoutFunctionalRights has its own request type, and the contract does not
        /// reuse FindRolesWithFunctionalRightsRequest for it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithoutFunctionalRights(ZenreTix.Services86.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// GetUser, GetUserFromName, GetUserFromPersonId and GetUserFromEjUserId are four
        /// operations with four request types. Choosing among them is up to the caller, as the
        /// contract does not route one to another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUser(ZenreTix.Services86.Wcf.WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromName(ZenreTix.Services86.Wcf.WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result);
        
        /// <summary>
        /// SaveUserFromName and DeleteUserFromName are independent of SaveUser and DeleteUser.
        /// Changing the request type of one pair does not change the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserFromName(ZenreTix.Services86.Wcf.WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserFromName(ZenreTix.Services86.Wcf.WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result);
        
        /// <summary>
        /// GetCredentialTypes and GetCredentialTypesForUserType are distinct operations. The second
        /// takes its own request type, so any user-type input travels only on
        /// GetCredentialTypesForUserTypeRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypes(ZenreTix.Services86.Wcf.WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypesForUserType(ZenreTix.Services86.Wcf.WcfUserService.GetCredentialTypesForUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetCredentialTypesForUserTypeResponse EndGetCredentialTypesForUserType(System.IAsyncResult result);
        
        /// <summary>
        /// The untrusted-credentials operations come in plain and ForAssociate variants: Save, Get
        /// and Remove in each form. That makes six separate operations, each with its own request
        /// and response type and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentials(ZenreTix.Services86.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentials(ZenreTix.Services86.Wcf.WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// A response from GetUntrustedCredentialsForAssociate is not passed automatically into a
        /// later save. Any data reused in SaveUntrustedCredentialsForAssociate must be copied by
        /// the caller into that request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(ZenreTix.Services86.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(ZenreTix.Services86.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// RemoveUntrustedCredentials and RemoveUntrustedCredentialsForAssociate below can each be
        /// in flight without the other. The contract imposes no order with the save operations
        /// above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentials(ZenreTix.Services86.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(ZenreTix.Services86.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// CreateExternalUser, DeleteExternalUser, SetExternalUserInfo and
        /// GenerateNewPasswordForExternalUser are four separate round trips. A caller sequencing
        /// them must wait for each End before starting a call that relies on its effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateExternalUser(ZenreTix.Services86.Wcf.WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExternalUser(ZenreTix.Services86.Wcf.WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetExternalUserInfo(ZenreTix.Services86.Wcf.WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Any generated value comes back only through GenerateNewPasswordForExternalUserResponse,
        /// so the caller reads it after EndGenerateNewPasswordForExternalUser completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNewPasswordForExternalUser(ZenreTix.Services86.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result);
        
        /// <summary>
        /// CanChangePassword is its own round trip and is not combined with ChangePassword. Its
        /// answer can be out of date by the time a later ChangePassword call reaches the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanChangePassword(ZenreTix.Services86.Wcf.WcfUserService.CanChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CanChangePasswordResponse EndCanChangePassword(System.IAsyncResult result);
        
        /// <summary>
        /// ChangePassword, ChangePasswordFromName and ChangeOwnPassword further down are distinct
        /// operations with distinct request types. Each is routed by its own action string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePassword(ZenreTix.Services86.Wcf.WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromPersonId(ZenreTix.Services86.Wcf.WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultUserFromUserTypeAndPersonId and CreateDefaultUserFromUserType below each
        /// map to their own operation. Shortening either Begin name to CreateDefaultUser would
        /// collide with the existing operation of that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserType(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromEjUserId(ZenreTix.Services86.Wcf.WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result);
        
        /// <summary>
        /// SetPasswordFromName and SetPassword are separate operations. Likewise
        /// SetGeneratedPassword and SetGeneratedPasswordFromName further down form a second such
        /// pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPasswordFromName(ZenreTix.Services86.Wcf.WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPassword(ZenreTix.Services86.Wcf.WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result);
        
        /// <summary>
        /// ChangeOwnPassword has no parameter beyond its request, callback and state. Anything the
        /// service needs has to be carried in ChangeOwnPasswordRequest or in the channel's own
        /// settings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeOwnPassword(ZenreTix.Services86.Wcf.WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePasswordFromName(ZenreTix.Services86.Wcf.WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result);
        
        /// <summary>
        /// IsUserNameValid and IsPasswordValid each have a WithReason counterpart lower down. These
        /// are four operations, so a caller wanting the extra detail must call the WithReason pair,
        /// not expect it in the shorter response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValid(ZenreTix.Services86.Wcf.WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValid(ZenreTix.Services86.Wcf.WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result);
        
        /// <summary>
        /// SetGeneratedPassword returns through SetGeneratedPasswordResponse. Whatever the service
        /// sends back about the result is available only after EndSetGeneratedPassword.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPassword(ZenreTix.Services86.Wcf.WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPasswordFromName(ZenreTix.Services86.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result);
        
        /// <summary>
        /// IsPasswordValidWithReason and IsUserNameValidWithReason below are independent of the
        /// shorter validation operations. They can be started in parallel with them, and no result
        /// is shared between the calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValidWithReason(ZenreTix.Services86.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValidWithReason(ZenreTix.Services86.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result);
        
        /// <summary>
        /// ChangeUserType is a single request/response operation. The contract gives no grouping
        /// with other calls, so a type change and a following save are separate round trips.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeUserType(ZenreTix.Services86.Wcf.WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultUserFromUserTypeAndCredential completes the set of CreateDefaultUser
        /// variants, with its own request type and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result);
        
        /// <summary>
        /// GetValidUserName returns its answer only in GetValidUserNameResponse. A name from it may
        /// still need checking again with IsUserNameValid if other calls change state in between.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetValidUserName(ZenreTix.Services86.Wcf.WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result);
        
        /// <summary>
        /// RemoveLicenses and MakeRetired are separate operations. The contract does not bundle
        /// them, so doing both takes two Begin/End pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenses(ZenreTix.Services86.Wcf.WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMakeRetired(ZenreTix.Services86.Wcf.WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result);
        
        /// <summary>
        /// AddOwnerContact and RemoveOwnerContact are separate round trips. Issuing both without
        /// waiting for the first End leaves their order at the service undefined by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddOwnerContact(ZenreTix.Services86.Wcf.WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveOwnerContact(ZenreTix.Services86.Wcf.WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result);
        
        /// <summary>
        /// ResolveUserFromInfo is its own operation with a request type distinct from those of
        /// GetUser and its variants.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolveUserFromInfo(ZenreTix.Services86.Wcf.WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result);
        
        /// <summary>
        /// The user-group operations GetUserGroup, SaveUserGroup, GetAllUserGroups,
        /// CreateUserGroup, DeleteUserGroup and GetUserGroupList each have their own request and
        /// response type. None shares a message type with another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroup(ZenreTix.Services86.Wcf.WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserGroup(ZenreTix.Services86.Wcf.WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllUserGroups(ZenreTix.Services86.Wcf.WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result);
        
        /// <summary>
        /// The contract does not require CreateUserGroup before SaveUserGroup or DeleteUserGroup.
        /// Any such order is for the service to enforce, and a violation would surface as a fault
        /// from the End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserGroup(ZenreTix.Services86.Wcf.WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserGroup(ZenreTix.Services86.Wcf.WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// GetUserGroupList and GetAllUserGroups above are different operation names. Both must
        /// stay distinct for the contract to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroupList(ZenreTix.Services86.Wcf.WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result);
        
        /// <summary>
        /// GetUserInfo and GetUserInfoList are the last pairs, and they follow the same rule as
        /// every pair here: call Begin with the request, then End with the returned IAsyncResult to
        /// get the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfo(ZenreTix.Services86.Wcf.WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfoList(ZenreTix.Services86.Wcf.WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result);
    }
}
