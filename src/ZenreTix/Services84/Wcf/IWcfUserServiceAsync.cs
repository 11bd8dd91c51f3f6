/*
 * Declares the client side of a WCF service contract in the Begin/End asynchronous style, covering
 * operations whose message types are named for users, roles, credentials, rights, passwords and
 * user groups. A caller passes a request object, a completion callback and a state object to a
 * Begin method and gets back an IAsyncResult. Later it hands that same IAsyncResult to the End
 * method of the same name to get the response object, or to receive the exception the call
 * produced. No state is shared between operations. The proxy or channel that implements the
 * interface carries the transport and security settings found through the configuration name.
 */
namespace ZenreTix.Services84.Wcf {
    
    /// <summary>
    /// Name sets the contract name that WCF places in each default Action and in the contract
    /// description, and Namespace sets the XML namespace of the messages. Both must match what the
    /// service expects, or a request reaches no operation there. ConfigurationName is the string a
    /// client endpoint in configuration must give as its contract. Renaming the interface therefore
    /// leaves configuration working, but changing this value does not.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfUserService")]
    internal interface IWcfUserServiceAsync {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method two lines below
        /// as one operation, named by dropping the Begin prefix, so here it is
        /// CreateDefaultServiceAuth. With no Action given, the request Action is the contract
        /// namespace, a slash, User, a slash, then CreateDefaultServiceAuth. The reply Action is
        /// the same with Response appended. The End method needs no attribute because WCF finds it
        /// by name; it must take the IAsyncResult and return the reply type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the call started by the matching Begin. If the reply has not arrived, this
        /// blocks until it does or until the operation timeout expires, which then surfaces here as
        /// a TimeoutException. A service fault or transport failure is thrown from this End method
        /// rather than from Begin, so error handling belongs around the End call. The IAsyncResult
        /// passed in should be the one the matching Begin returned on the same proxy, and it should
        /// be ended once.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a thread other than the caller's. When
        /// IAsyncResult.CompletedSynchronously is true, it may already have run before Begin
        /// returns. Code placed after a Begin call therefore must not assume the callback is still
        /// pending.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Whatever was passed as asyncState comes back as IAsyncResult.AsyncState. Passing the
        /// proxy there is the usual way to let the callback call EndSaveServiceAuth on the same
        /// channel that began the call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Any pair here can be wrapped as a Task with Task.Factory.FromAsync, passing
        /// BeginDeleteServiceAuth, EndDeleteServiceAuth, the request and a null state. The task
        /// then completes with the DeleteServiceAuthResponse, or faults with the exception the End
        /// method would have thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// After a CommunicationException the underlying channel can be left Faulted, and later
        /// Begin calls on it fail. A caller catching errors from this End method typically aborts
        /// that proxy and creates a new one instead of retrying on the old channel.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin here takes a single request object and each End returns a single response
        /// object, so the data sent for an operation is defined by those types. Adding a field to
        /// an operation means changing its request or response type, not this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntity(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// In each pair the response type name is the request type name with Response in place of
        /// Request, for example CreateDefaultRoleEntityRequest and CreateDefaultRoleEntityResponse.
        /// WCF ties Begin to End by method name, not by these type names.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Renaming SaveRoleEntity on only the Begin side or only the End side breaks the pair. WCF
        /// then throws InvalidOperationException when it builds the contract description. That
        /// happens the first time a channel factory or proxy for this interface is created, not at
        /// compile time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRoleEntity(ZenreTix.Services84.Wcf.WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Renaming both sides together changes the operation name and therefore the default
        /// Action, which would then end in the new name instead of /User/SaveRoleEntity. A service
        /// still expecting the old Action will not dispatch the message. Setting Name on the
        /// OperationContractAttribute keeps the old wire name while the method names change.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The order of the pairs in this interface has no effect on the messages sent, since
        /// operations are told apart by Action. Pairs can be reordered freely as long as each Begin
        /// keeps its End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUntrustedCredentials(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result);
        
        /// <summary>
        /// A new operation follows the same shape. Add a Begin method carrying this attribute that
        /// takes a request, an AsyncCallback and an object state and returns IAsyncResult. Add an
        /// End method with the matching name that takes that IAsyncResult and returns the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUser(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUser(ZenreTix.Services84.Wcf.WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result);
        
        /// <summary>
        /// A per-call timeout cannot be set through these signatures. It comes from the binding, or
        /// from OperationTimeout when the proxy is cast to IContextChannel. For example, shortening
        /// it before BeginDeleteUser makes EndDeleteUser throw TimeoutException sooner when the
        /// service is slow.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUser(ZenreTix.Services84.Wcf.WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCredential(ZenreTix.Services84.Wcf.WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result);
        
        /// <summary>
        /// The callback argument may be null. The caller then waits on IAsyncResult.AsyncWaitHandle
        /// or polls IsCompleted before calling EndDeleteCredential, or calls EndDeleteCredential
        /// directly and lets it block.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCredential(ZenreTix.Services84.Wcf.WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialsGroups(ZenreTix.Services84.Wcf.WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result);
        
        /// <summary>
        /// If several calls are outstanding at once, for example three BeginFindCredentialUsers
        /// calls, their completions need not arrive in the order they began. Each result has to be
        /// matched through the IAsyncResult its own Begin returned, not through the order of
        /// callbacks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialUsers(ZenreTix.Services84.Wcf.WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialUsersInGroup(ZenreTix.Services84.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result);
        
        /// <summary>
        /// AsyncPattern only shapes the client-side API. The message for GetServiceAuth on the wire
        /// is the same one a synchronous method of that name would send, so the service does not
        /// know or care that the caller used Begin and End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServiceAuth(ZenreTix.Services84.Wcf.WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRole(ZenreTix.Services84.Wcf.WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result);
        
        /// <summary>
        /// Calling EndGetRoleEntity right after BeginGetRoleEntity on the same thread blocks that
        /// thread and makes the call effectively synchronous. Calling it from the callback is what
        /// keeps the caller's thread free.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRoleEntity(ZenreTix.Services84.Wcf.WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRole(ZenreTix.Services84.Wcf.WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result);
        
        /// <summary>
        /// An exception thrown inside the AsyncCallback is not routed to EndGetAllRoles. It escapes
        /// on the completing thread, where an unhandled exception can end the process, so callback
        /// code needs its own try and catch around the End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllRoles(ZenreTix.Services84.Wcf.WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFunctionalRights(ZenreTix.Services84.Wcf.WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result);
        
        /// <summary>
        /// For GetFunctionalRights, the request Action ends in /User/GetFunctionalRights and the
        /// reply Action ends in /User/GetFunctionalRightsResponse. Both Actions follow from the
        /// contract Name and Namespace, so changing either attribute value changes every Action in
        /// this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionalRights(ZenreTix.Services84.Wcf.WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFunctionalRights(ZenreTix.Services84.Wcf.WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDataRight(ZenreTix.Services84.Wcf.WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result);
        
        /// <summary>
        /// GetDataRight here and GetDataRights below differ only by a final letter, yet they are
        /// separate operations with Actions ending /User/GetDataRight and /User/GetDataRights.
        /// Operation names must be unique within a contract. A rename that made two of them equal
        /// would make WCF reject the contract when building its description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRight(ZenreTix.Services84.Wcf.WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRights(ZenreTix.Services84.Wcf.WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntityFromType(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRight(ZenreTix.Services84.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result);
        
        /// <summary>
        /// FindRolesWithFunctionalRight above and FindRolesWithFunctionalRights here are likewise
        /// distinct operations. Each End must be called with an IAsyncResult from its own Begin,
        /// not one from the other pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRights(ZenreTix.Services84.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithoutFunctionalRights(ZenreTix.Services84.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUser(ZenreTix.Services84.Wcf.WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result);
        
        /// <summary>
        /// A generated ClientBase proxy or a ChannelFactory of this interface can implement these
        /// methods. Either way, the client endpoint is looked up by the ConfigurationName given on
        /// the contract, so GetUserFromName and the other calls share that endpoint's address and
        /// binding.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromName(ZenreTix.Services84.Wcf.WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserFromName(ZenreTix.Services84.Wcf.WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserFromName(ZenreTix.Services84.Wcf.WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypes(ZenreTix.Services84.Wcf.WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result);
        
        /// <summary>
        /// The IAsyncResult passed to EndSaveUntrustedCredentials must come from
        /// BeginSaveUntrustedCredentials on the same proxy. Handing it the result of another
        /// operation's Begin does not complete that other call and is not supported.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentials(ZenreTix.Services84.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentials(ZenreTix.Services84.Wcf.WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(ZenreTix.Services84.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(ZenreTix.Services84.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentials(ZenreTix.Services84.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(ZenreTix.Services84.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin returns as soon as the request is handed to the channel, without waiting for
        /// the reply. A caller can therefore start CreateExternalUser alongside other operations
        /// and collect each response later through its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateExternalUser(ZenreTix.Services84.Wcf.WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExternalUser(ZenreTix.Services84.Wcf.WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetExternalUserInfo(ZenreTix.Services84.Wcf.WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNewPasswordForExternalUser(ZenreTix.Services84.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result);
        
        /// <summary>
        /// No ProtectionLevel is set on this contract or on its operations, so whether message
        /// contents such as those of ChangePassword are signed or encrypted is decided by the
        /// binding configured for the endpoint.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePassword(ZenreTix.Services84.Wcf.WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromPersonId(ZenreTix.Services84.Wcf.WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserType(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result);
        
        /// <summary>
        /// GetUserFromEjUserId gets its Action the same way as the others, ending in
        /// /User/GetUserFromEjUserId. Any caller or service matching on that Action depends on the
        /// exact spelling of this method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromEjUserId(ZenreTix.Services84.Wcf.WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPasswordFromName(ZenreTix.Services84.Wcf.WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPassword(ZenreTix.Services84.Wcf.WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeOwnPassword(ZenreTix.Services84.Wcf.WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePasswordFromName(ZenreTix.Services84.Wcf.WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValid(ZenreTix.Services84.Wcf.WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result);
        
        /// <summary>
        /// IsPasswordValid and the other checks return their outcome inside the response object
        /// from the End method, not as a bare value. A caller reads the result from
        /// GetIsPasswordValidResponse's counterpart, IsPasswordValidResponse, after
        /// EndIsPasswordValid returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValid(ZenreTix.Services84.Wcf.WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPassword(ZenreTix.Services84.Wcf.WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPasswordFromName(ZenreTix.Services84.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValidWithReason(ZenreTix.Services84.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result);
        
        /// <summary>
        /// The WithReason operations are separate from IsPasswordValid and IsUserNameValid, with
        /// their own request and response types and their own Actions. Changing one pair's types
        /// leaves the other pair's messages unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValidWithReason(ZenreTix.Services84.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeUserType(ZenreTix.Services84.Wcf.WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetValidUserName(ZenreTix.Services84.Wcf.WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result);
        
        /// <summary>
        /// Each operation's result is known only when its End method returns. If EndRemoveLicenses
        /// throws, the caller cannot tell from this contract alone whether the service acted before
        /// the failure.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenses(ZenreTix.Services84.Wcf.WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMakeRetired(ZenreTix.Services84.Wcf.WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddOwnerContact(ZenreTix.Services84.Wcf.WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveOwnerContact(ZenreTix.Services84.Wcf.WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result);
        
        /// <summary>
        /// ResolveUserFromInfo follows the same rule as the rest: the single request object holds
        /// all of its input, and the single response object holds all of its output.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolveUserFromInfo(ZenreTix.Services84.Wcf.WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroup(ZenreTix.Services84.Wcf.WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserGroup(ZenreTix.Services84.Wcf.WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllUserGroups(ZenreTix.Services84.Wcf.WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result);
        
        /// <summary>
        /// CreateUserGroup and SaveUserGroup are distinct operations with distinct request types.
        /// Swapping which request is passed to which Begin does not compile, because each Begin
        /// takes only its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserGroup(ZenreTix.Services84.Wcf.WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserGroup(ZenreTix.Services84.Wcf.WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroupList(ZenreTix.Services84.Wcf.WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfo(ZenreTix.Services84.Wcf.WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result);
        
        /// <summary>
        /// GetUserInfoList is the last pair in the contract. New pairs may go anywhere in the
        /// interface, since position has no effect on Actions or dispatch.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfoList(ZenreTix.Services84.Wcf.WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like the other End methods, this one rethrows any fault or timeout from the call. It
        /// must be given the IAsyncResult from BeginGetUserInfoList on the same proxy.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
