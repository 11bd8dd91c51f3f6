#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf {
    
    
    /// <summary>
    /// User Service Methods
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfUserService")]
    internal interface IWcfUserServiceAsync
    {
        /// <summary>
        /// WCF treats this method and EndCreateDefaultServiceAuth as one operation named
        /// CreateDefaultServiceAuth. No Action is set, so its SOAP action is built by default from
        /// the contract Namespace, the Name "User" and that operation name. Renaming either method
        /// therefore changes the action the service must match. The callback runs when the reply
        /// arrives, and asyncState comes back on IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultServiceAuth(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult that BeginCreateDefaultServiceAuth returned. If the call has not
        /// finished yet, End blocks until it does. A fault or communication error from the call is
        /// thrown here, not from Begin, so this is where callers need their error handling.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// The request wrapper is the only data argument. Everything the call sends must therefore
        /// be set on SaveServiceAuthRequest before Begin is invoked; callback and asyncState never
        /// travel to the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveServiceAuth(ZenreTix.Services88.Wcf.WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Begin only hands back an IAsyncResult. The service's reply can be read only from the
        /// SaveServiceAuthResponse this End call returns, through whatever members that wrapper
        /// type defines.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// A Begin method and its End partner must share the exact suffix. WCF rejects a contract
        /// whose asynchronous Begin has no matching End when it builds the channel, so adding,
        /// removing or renaming one of this pair requires the same change to the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteServiceAuth(ZenreTix.Services88.Wcf.WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This End call is still needed even when the caller wants nothing from
        /// DeleteServiceAuthResponse. It is the point where a failed call surfaces as an exception;
        /// skipping it leaves the outcome unobserved.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may be null. The caller then waits on IAsyncResult.AsyncWaitHandle or polls
        /// IsCompleted, and calls EndCreateDefaultRoleEntity afterwards to collect the result or
        /// the error.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntity(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Inside the callback passed to BeginCreateDefaultRoleEntity, the call has already
        /// completed, so this End returns at once. From any other place it can block the calling
        /// thread until the reply or a timeout arrives.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a worker thread. It may also run on the calling thread before
        /// Begin returns, in which case IAsyncResult.CompletedSynchronously is true. Code in the
        /// callback must not assume which thread it is on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRoleEntity(ZenreTix.Services88.Wcf.WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Task.Factory.FromAsync can wrap this pair to give a Task of the response wrapper. That
        /// works for every pair here, because every Begin takes one request followed by callback
        /// and state, and every End takes only the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUntrustedCredentials(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is not sent to the service. It only rides along on the IAsyncResult, so a
        /// shared callback can tell which call finished, for example when several
        /// BeginCreateDefaultUser calls are in flight at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUser(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result);
        
        /// <summary>
        /// For every pair, keep the wrapper type names in the signature matching the namespace
        /// ZenreTix.Services88.Wcf.WcfUserService. These are nested types, so moving them breaks
        /// every reference here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUser(ZenreTix.Services88.Wcf.WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result);
        
        /// <summary>
        /// The service sees this operation as DeleteUser, the Begin-less name. A second method that
        /// yields the same operation name in this interface would clash, since operation names must
        /// be unique within one contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUser(ZenreTix.Services88.Wcf.WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result);
        
        /// <summary>
        /// Nothing in this contract orders the operations. BeginExecuteUserCommand can be issued
        /// without a prior GetUserCommands call; each Begin/End pair stands alone, and any sequence
        /// between them is up to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserCommands(ZenreTix.Services88.Wcf.WcfUserService.GetUserCommandsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserCommandsResponse EndGetUserCommands(System.IAsyncResult result);
        
        /// <summary>
        /// ExecuteUserCommand has its own request and response wrappers, separate from those of
        /// GetUserCommands. Data returned by one is not fed to the other automatically; the caller
        /// must copy what it needs into ExecuteUserCommandRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteUserCommand(ZenreTix.Services88.Wcf.WcfUserService.ExecuteUserCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ExecuteUserCommandResponse EndExecuteUserCommand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCredential(ZenreTix.Services88.Wcf.WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// No FaultContract is declared on this operation or any other here. A SOAP fault from the
        /// service therefore reaches the caller from EndSaveCredential as an untyped FaultException
        /// rather than a typed detail.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCredential(ZenreTix.Services88.Wcf.WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// DeleteCredential and SaveCredential are distinct operations. Sharing a callback between
        /// them is possible only if asyncState or a closure records which End method to call,
        /// because the IAsyncResult alone does not say which operation it belongs to.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialsGroups(ZenreTix.Services88.Wcf.WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialUsers(ZenreTix.Services88.Wcf.WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Results come back only through the FindCredentialUsersResponse returned here. The
        /// IAsyncResult carries completion state and asyncState but none of the service's data.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialUsersInGroup(ZenreTix.Services88.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result);
        
        /// <summary>
        /// The interface is internal, so channels for it can be created only by code in this
        /// assembly or one granted friend access. Metadata and the wire show the contract Name
        /// "User", not the interface name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServiceAuth(ZenreTix.Services88.Wcf.WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRole(ZenreTix.Services88.Wcf.WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRoleEntity(ZenreTix.Services88.Wcf.WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRole(ZenreTix.Services88.Wcf.WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A call that does not finish within the binding's send timeout ends with a
        /// TimeoutException thrown from this End, not from BeginDeleteRole.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result);
        
        /// <summary>
        /// Several operations, such as GetAllRoles and GetAllFunctionalRights, can be started
        /// before either End is called, so they run side by side. Each IAsyncResult tracks only its
        /// own call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllRoles(ZenreTix.Services88.Wcf.WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFunctionalRights(ZenreTix.Services88.Wcf.WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionalRights(ZenreTix.Services88.Wcf.WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFunctionalRights(ZenreTix.Services88.Wcf.WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// SetDataRight, GetDataRight and GetDataRights are separate operations with separate
        /// wrappers. GetDataRight and GetDataRights differ only by a trailing s, so a rename that
        /// merges or swaps them changes which service action is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDataRight(ZenreTix.Services88.Wcf.WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRight(ZenreTix.Services88.Wcf.WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRights(ZenreTix.Services88.Wcf.WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result);
        
        /// <summary>
        /// This operation is separate from CreateDefaultRoleEntity and uses its own request
        /// wrapper. A caller moving between the two must build a different request type, not just
        /// set a value on the same one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntityFromType(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRight(ZenreTix.Services88.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result);
        
        /// <summary>
        /// FindRolesWithFunctionalRight and FindRolesWithFunctionalRights are separate operations
        /// that differ by a single letter. Each has its own request and response wrappers, and
        /// mixing up their types fails at compile time, not on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRights(ZenreTix.Services88.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// Every Find operation here follows the same pattern: the query goes in the request
        /// wrapper, and the hits come out of the response wrapper from End. No paging or streaming
        /// is declared on the contract itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithoutFunctionalRights(ZenreTix.Services88.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUser(ZenreTix.Services88.Wcf.WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result);
        
        /// <summary>
        /// The FromName operations exist alongside GetUser, SaveUser and DeleteUser as separate
        /// actions with their own request wrappers. Switching a caller from one form to the other
        /// means building a different request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromName(ZenreTix.Services88.Wcf.WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserFromName(ZenreTix.Services88.Wcf.WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserFromName(ZenreTix.Services88.Wcf.WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result);
        
        /// <summary>
        /// GetCredentialTypes and GetCredentialTypesForUserType are independent pairs. Choosing
        /// between them selects a different operation on the service, not an option inside one
        /// call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypes(ZenreTix.Services88.Wcf.WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypesForUserType(ZenreTix.Services88.Wcf.WcfUserService.GetCredentialTypesForUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetCredentialTypesForUserTypeResponse EndGetCredentialTypesForUserType(System.IAsyncResult result);
        
        /// <summary>
        /// If the channel has already faulted or been closed, Begin itself can throw before any
        /// request is sent. Callers therefore need exception handling around both
        /// BeginSaveUntrustedCredentials and its End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentials(ZenreTix.Services88.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentials(ZenreTix.Services88.Wcf.WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// The ForAssociate variants of the untrusted-credentials operations are separate actions
        /// with their own wrappers. Each one has to be paired with its own End method, not with the
        /// End of the non-associate form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(ZenreTix.Services88.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(ZenreTix.Services88.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentials(ZenreTix.Services88.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(ZenreTix.Services88.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// The asynchronous pattern used here offers no cancellation. Once BeginCreateExternalUser
        /// is issued, waiting stops only when the call completes, when the binding timeout expires,
        /// or when the channel is aborted, which makes the pending End throw.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateExternalUser(ZenreTix.Services88.Wcf.WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExternalUser(ZenreTix.Services88.Wcf.WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetExternalUserInfo(ZenreTix.Services88.Wcf.WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNewPasswordForExternalUser(ZenreTix.Services88.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanChangePassword(ZenreTix.Services88.Wcf.WcfUserService.CanChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CanChangePasswordResponse EndCanChangePassword(System.IAsyncResult result);
        
        /// <summary>
        /// This contract sets no ProtectionLevel. How a request such as ChangePasswordRequest is
        /// signed or encrypted is therefore decided by the binding of the endpoint configured for
        /// WcfUserService.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePassword(ZenreTix.Services88.Wcf.WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromPersonId(ZenreTix.Services88.Wcf.WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultUserFromUserTypeAndPersonId, CreateDefaultUserFromUserType and
        /// CreateDefaultUserFromUserTypeAndCredential are three distinct operations. The inputs
        /// each accepts are defined by its own request wrapper, not by overloads, since WCF
        /// contracts cannot overload operation names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserType(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromEjUserId(ZenreTix.Services88.Wcf.WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPasswordFromName(ZenreTix.Services88.Wcf.WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPassword(ZenreTix.Services88.Wcf.WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result);
        
        /// <summary>
        /// ChangeOwnPassword, ChangePassword, ChangePasswordFromName, SetPassword and
        /// SetPasswordFromName each map to their own action. Which one a caller uses is fixed by
        /// the request type it builds and the Begin method it calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeOwnPassword(ZenreTix.Services88.Wcf.WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePasswordFromName(ZenreTix.Services88.Wcf.WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValid(ZenreTix.Services88.Wcf.WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValid(ZenreTix.Services88.Wcf.WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPassword(ZenreTix.Services88.Wcf.WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPasswordFromName(ZenreTix.Services88.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result);
        
        /// <summary>
        /// The WithReason variants are added as separate Begin/End pairs with their own wrappers,
        /// beside IsPasswordValid and IsUserNameValid. Adding such a variant leaves the existing
        /// pairs and their actions unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValidWithReason(ZenreTix.Services88.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValidWithReason(ZenreTix.Services88.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeUserType(ZenreTix.Services88.Wcf.WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result);
        
        /// <summary>
        /// GetValidUserName and GetValidUserNameForNewUser are separate operations. Each returns
        /// its answer only through its own response wrapper from the matching End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetValidUserName(ZenreTix.Services88.Wcf.WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenses(ZenreTix.Services88.Wcf.WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMakeRetired(ZenreTix.Services88.Wcf.WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result);
        
        /// <summary>
        /// AddOwnerContact and RemoveOwnerContact are separate round trips. Issuing both without
        /// waiting for the first End gives no ordering guarantee between them from this contract,
        /// so a caller needing order must call the first End before starting the second.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddOwnerContact(ZenreTix.Services88.Wcf.WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveOwnerContact(ZenreTix.Services88.Wcf.WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolveUserFromInfo(ZenreTix.Services88.Wcf.WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAccessToken(ZenreTix.Services88.Wcf.WcfUserService.GetAccessTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetAccessTokenResponse EndGetAccessToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetValidUserNameForNewUser(ZenreTix.Services88.Wcf.WcfUserService.GetValidUserNameForNewUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetValidUserNameForNewUserResponse EndGetValidUserNameForNewUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultAssociateUserName(ZenreTix.Services88.Wcf.WcfUserService.GetDefaultAssociateUserNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetDefaultAssociateUserNameResponse EndGetDefaultAssociateUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNickNameUnique(ZenreTix.Services88.Wcf.WcfUserService.IsNickNameUniqueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.IsNickNameUniqueResponse EndIsNickNameUnique(System.IAsyncResult result);
        
        /// <summary>
        /// ValidateUser returns its outcome only through ValidateUserResponse. A failed call
        /// surfaces as an exception from EndValidateUser, which is distinct from whatever the
        /// response wrapper reports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateUser(ZenreTix.Services88.Wcf.WcfUserService.ValidateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.ValidateUserResponse EndValidateUser(System.IAsyncResult result);
        
        /// <summary>
        /// The user-group operations (get, save, get all, create, delete and list) are independent
        /// pairs. Any order between creating, saving and deleting a group is kept by the caller,
        /// not by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroup(ZenreTix.Services88.Wcf.WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserGroup(ZenreTix.Services88.Wcf.WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllUserGroups(ZenreTix.Services88.Wcf.WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserGroup(ZenreTix.Services88.Wcf.WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserGroup(ZenreTix.Services88.Wcf.WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroupList(ZenreTix.Services88.Wcf.WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfo(ZenreTix.Services88.Wcf.WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result);
        
        /// <summary>
        /// The last pair has the same shape as every other: one request wrapper plus callback and
        /// state in, an IAsyncResult out, and the response wrapper from End. A new operation
        /// appended here must keep that shape for WCF to accept it as asynchronous.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfoList(ZenreTix.Services88.Wcf.WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The interface holds no state. Each GetUserInfoList result needs its own Begin/End round
        /// trip, and the list is read only from the response wrapper this End call returns.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
