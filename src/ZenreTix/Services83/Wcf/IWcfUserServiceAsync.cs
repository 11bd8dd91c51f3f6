/*
 * Declares the client side of a remote service contract as pairs of Begin and End methods in the
 * asynchronous programming model, one pair per remote operation and each pair built the same way.
 * A caller starts an operation by passing one request object, an optional callback and a state
 * object to a Begin method, which returns an IAsyncResult without waiting for the reply. When the
 * call finishes, the callback runs, and the caller passes that same IAsyncResult to the End method
 * of the same name to get the response object, or the exception the call raised. The interface
 * keeps no state of its own: per-call state travels in asyncState and the IAsyncResult.
 */
namespace ZenreTix.Services83.Wcf
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire, so they must match the service
    /// side exactly. With no explicit Action on any operation, each default action is the
    /// namespace, then /User/, then the operation name, so BeginGetRole sends an action ending in
    /// /User/GetRole. ConfigurationName is the key a client endpoint in configuration uses to
    /// select this contract. Because it is WcfUserService rather than the interface name, renaming
    /// the interface leaves configuration working, while changing ConfigurationName breaks it.
    /// </summary>
    [ServiceContract(Name="User", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfUserService")]
    internal interface IWcfUserServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method whose name lacks
        /// the Begin prefix as one operation, here CreateDefaultServiceAuth. The Begin method must
        /// keep the IAsyncResult return, the trailing AsyncCallback and object parameters, and a
        /// matching End method, or loading the contract fails when a channel or proxy is built.
        /// Choosing Begin/End over a synchronous call is a client-side matter: the message sent is
        /// the same.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract attribute because WCF reads the whole operation
        /// description from the Begin method. Pass only the IAsyncResult that
        /// BeginCreateDefaultServiceAuth returned. End waits if the call is still running, then
        /// returns the response or throws the fault or communication error raised during the call,
        /// so each Begin should be matched by one End.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultServiceAuthResponse EndCreateDefaultServiceAuth(System.IAsyncResult result);

        /// <summary>
        /// The callback and asyncState never go into the message; the service receives only the
        /// SaveServiceAuthRequest, and its reply reaches this client only through
        /// EndSaveServiceAuth.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveServiceAuthResponse EndSaveServiceAuth(System.IAsyncResult result);

        /// <summary>
        /// A Begin method can finish before it returns. When IAsyncResult.CompletedSynchronously is
        /// true, the callback may already have run on the calling thread, so code after
        /// BeginDeleteServiceAuth must not assume the callback has not started.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The callback may run on a pool thread rather than the caller's thread, so work done
        /// there that touches thread-bound objects has to be marshalled back by the caller.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfUserService.DeleteServiceAuthResponse EndDeleteServiceAuth(System.IAsyncResult result);

        /// <summary>
        /// Every operation has its own request and response types, here
        /// CreateDefaultRoleEntityRequest and CreateDefaultRoleEntityResponse. Each End method's
        /// return type is therefore tied to its Begin method's request type, and the two must
        /// change together.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityResponse EndCreateDefaultRoleEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveRoleEntity follows the same rules as the pairs above; its action ends in
        /// /User/SaveRoleEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveRoleEntityResponse EndSaveRoleEntity(System.IAsyncResult result);

        /// <summary>
        /// asyncState comes back unchanged through IAsyncResult.AsyncState. This lets one callback
        /// serve several outstanding calls, such as several CreateDefaultUntrustedCredentials
        /// requests at once, and tell their results apart.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUntrustedCredentialsResponse EndCreateDefaultUntrustedCredentials(System.IAsyncResult result);

        /// <summary>
        /// The operation name is the Begin method's name minus its five-character prefix, so
        /// BeginCreateDefaultUser yields CreateDefaultUser; renaming the method therefore changes
        /// the action sent to the service.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUser(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserResponse EndCreateDefaultUser(System.IAsyncResult result);

        /// <summary>
        /// SaveUser has no ordering requirement in this contract relative to any other operation;
        /// each pair stands alone, and calls may overlap on the same channel.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUser(ZenreTix.Services83.Wcf.WcfUserService.SaveUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveUserResponse EndSaveUser(System.IAsyncResult result);

        /// <summary>
        /// DeleteUser and DeleteUserFromName further down are separate operations with separate
        /// actions. Operation names must be unique within one contract, so variants cannot be
        /// overloads sharing a name, and each gets its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUser(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// If the call fails at the transport level, this End throws and the channel becomes
        /// faulted, after which further Begin calls on that same channel fail until a new channel
        /// is created.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfUserService.DeleteUserResponse EndDeleteUser(System.IAsyncResult result);

        /// <summary>
        /// SaveCredential and DeleteCredential below are plain pairs with no shared state; each End
        /// returns only the response for its own request.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCredential(ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveCredentialResponse EndSaveCredential(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCredential(ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.DeleteCredentialResponse EndDeleteCredential(System.IAsyncResult result);

        /// <summary>
        /// Operation names must match the service's spelling exactly, including the plural in
        /// FindCredentialsGroups against the singular in FindCredentialUsers. Aligning the two
        /// spellings would change one action, and the service would no longer recognise it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialsGroups(ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.FindCredentialsGroupsResponse EndFindCredentialsGroups(System.IAsyncResult result);

        /// <summary>
        /// FindCredentialUsers and GetCredentialUsersInGroup differ in both name and request type,
        /// so each maps to its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindCredentialUsers(ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.FindCredentialUsersResponse EndFindCredentialUsers(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialUsersInGroup(ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetCredentialUsersInGroupResponse EndGetCredentialUsersInGroup(System.IAsyncResult result);

        /// <summary>
        /// GetServiceAuth answers with a GetServiceAuthResponse object through EndGetServiceAuth,
        /// like every operation here, instead of handing back a bare value.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServiceAuth(ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetServiceAuthResponse EndGetServiceAuth(System.IAsyncResult result);

        /// <summary>
        /// GetRole, GetRoleEntity and DeleteRole are independent operations; nothing in this
        /// contract links a value from one to a call of another.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRole(ZenreTix.Services83.Wcf.WcfUserService.GetRoleRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetRoleResponse EndGetRole(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRoleEntity(ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetRoleEntityResponse EndGetRoleEntity(System.IAsyncResult result);

        /// <summary>
        /// If the binding's send timeout elapses before the DeleteRole reply arrives, EndDeleteRole
        /// throws a TimeoutException instead of returning a response.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRole(ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.DeleteRoleResponse EndDeleteRole(System.IAsyncResult result);

        /// <summary>
        /// Even operations that need no input still pass a request object, such as
        /// GetAllRolesRequest, because every Begin method here takes one request object ahead of
        /// the callback and state.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllRoles(ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetAllRolesResponse EndGetAllRoles(System.IAsyncResult result);

        /// <summary>
        /// GetAllFunctionalRights and GetFunctionalRights are distinct operations whose names
        /// differ only by the All prefix, giving two different actions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetAllFunctionalRightsResponse EndGetAllFunctionalRights(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetFunctionalRightsResponse EndGetFunctionalRights(System.IAsyncResult result);

        /// <summary>
        /// SetFunctionalRights pairs with GetFunctionalRights above by name only; the contract does
        /// not require either to be called before the other.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetFunctionalRightsResponse EndSetFunctionalRights(System.IAsyncResult result);

        /// <summary>
        /// SetDataRight, GetDataRight and GetDataRights give three actions; the last two differ
        /// only by a trailing s, so a typo in either name silently targets the other operation.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDataRight(ZenreTix.Services83.Wcf.WcfUserService.SetDataRightRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetDataRightResponse EndSetDataRight(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRight(ZenreTix.Services83.Wcf.WcfUserService.GetDataRightRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetDataRightResponse EndGetDataRight(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataRights(ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetDataRightsResponse EndGetDataRights(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultRoleEntityFromType is a separate operation from CreateDefaultRoleEntity
        /// above, with its own request type, so the two are not interchangeable.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRoleEntityFromType(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultRoleEntityFromTypeResponse EndCreateDefaultRoleEntityFromType(System.IAsyncResult result);

        /// <summary>
        /// FindRolesWithFunctionalRight and FindRolesWithFunctionalRights, one character apart, are
        /// two operations with two request types and two actions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRight(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightResponse EndFindRolesWithFunctionalRight(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithFunctionalRightsResponse EndFindRolesWithFunctionalRights(System.IAsyncResult result);

        /// <summary>
        /// FindRolesWithoutFunctionalRights is the third operation in this family, again with its
        /// own request and response types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindRolesWithoutFunctionalRights(ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.FindRolesWithoutFunctionalRightsResponse EndFindRolesWithoutFunctionalRights(System.IAsyncResult result);

        /// <summary>
        /// GetUser, GetUserFromName, GetUserFromPersonId and GetUserFromEjUserId further down are
        /// four separate operations; each takes a different request type, so the request type picks
        /// the lookup.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUser(ZenreTix.Services83.Wcf.WcfUserService.GetUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserResponse EndGetUser(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromName(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserFromNameResponse EndGetUserFromName(System.IAsyncResult result);

        /// <summary>
        /// SaveUserFromName and DeleteUserFromName mirror SaveUser and DeleteUser above as
        /// separately named operations, each with its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserFromName(ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveUserFromNameResponse EndSaveUserFromName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserFromName(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.DeleteUserFromNameResponse EndDeleteUserFromName(System.IAsyncResult result);

        /// <summary>
        /// GetCredentialTypes follows the same Begin/End rules; its response arrives only through
        /// EndGetCredentialTypes.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredentialTypes(ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetCredentialTypesResponse EndGetCredentialTypes(System.IAsyncResult result);

        /// <summary>
        /// The untrusted-credential operations come in plain and ForAssociate forms: Save, Get and
        /// Remove below each appear twice. That gives six distinct actions, each with its own
        /// request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsResponse EndSaveUntrustedCredentials(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsResponse EndGetUntrustedCredentials(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUntrustedCredentialsForAssociateResponse EndGetUntrustedCredentialsForAssociate(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveUntrustedCredentialsForAssociateResponse EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult result);

        /// <summary>
        /// RemoveUntrustedCredentials and RemoveUntrustedCredentialsForAssociate below follow the
        /// same pairing rules as the Save and Get forms above.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentials(ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsResponse EndRemoveUntrustedCredentials(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.RemoveUntrustedCredentialsForAssociateResponse EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult result);

        /// <summary>
        /// CreateExternalUser, DeleteExternalUser, SetExternalUserInfo and
        /// GenerateNewPasswordForExternalUser form four independent pairs; none shares state with
        /// another through this interface.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateExternalUser(ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateExternalUserResponse EndCreateExternalUser(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExternalUser(ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.DeleteExternalUserResponse EndDeleteExternalUser(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetExternalUserInfo(ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetExternalUserInfoResponse EndSetExternalUserInfo(System.IAsyncResult result);

        /// <summary>
        /// A Begin call only queues the request. A failure surfaces when
        /// EndGenerateNewPasswordForExternalUser is called, so callers that never call End never
        /// see the error.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNewPasswordForExternalUser(ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GenerateNewPasswordForExternalUserResponse EndGenerateNewPasswordForExternalUser(System.IAsyncResult result);

        /// <summary>
        /// The password operations below each have their own action, even where the only difference
        /// is a FromName suffix or an Own infix: ChangePassword, ChangeOwnPassword,
        /// ChangePasswordFromName, SetPassword, SetPasswordFromName, SetGeneratedPassword and
        /// SetGeneratedPasswordFromName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePassword(ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordResponse EndChangePassword(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromPersonId(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserFromPersonIdResponse EndGetUserFromPersonId(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultUserFromUserTypeAndPersonId, CreateDefaultUserFromUserType and
        /// CreateDefaultUserFromUserTypeAndCredential further down are three operations, not
        /// overloads, since operation names must be unique within the contract.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndPersonIdResponse EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserType(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeResponse EndCreateDefaultUserFromUserType(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserFromEjUserId(ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserFromEjUserIdResponse EndGetUserFromEjUserId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetPasswordFromNameResponse EndSetPasswordFromName(System.IAsyncResult result);

        /// <summary>
        /// SetPassword and SetPasswordFromName both follow the same pattern: one request object in,
        /// one response object out through the matching End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPassword(ZenreTix.Services83.Wcf.WcfUserService.SetPasswordRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetPasswordResponse EndSetPassword(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeOwnPassword(ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.ChangeOwnPasswordResponse EndChangeOwnPassword(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.ChangePasswordFromNameResponse EndChangePasswordFromName(System.IAsyncResult result);

        /// <summary>
        /// IsUserNameValid and IsUserNameValidWithReason further down are separate operations, as
        /// are IsPasswordValid and IsPasswordValidWithReason; each returns its own response type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValid(ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidResponse EndIsUserNameValid(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValid(ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidResponse EndIsPasswordValid(System.IAsyncResult result);

        /// <summary>
        /// SetGeneratedPassword and SetGeneratedPasswordFromName complete through their own End
        /// methods; a response from one cannot be read through the other's End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPassword(ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordResponse EndSetGeneratedPassword(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetGeneratedPasswordFromName(ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SetGeneratedPasswordFromNameResponse EndSetGeneratedPasswordFromName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPasswordValidWithReason(ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.IsPasswordValidWithReasonResponse EndIsPasswordValidWithReason(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsUserNameValidWithReason(ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.IsUserNameValidWithReasonResponse EndIsUserNameValidWithReason(System.IAsyncResult result);

        /// <summary>
        /// ChangeUserType has no declared ordering requirement here relative to the user-creation
        /// operations around it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeUserType(ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.ChangeUserTypeResponse EndChangeUserType(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateDefaultUserFromUserTypeAndCredentialResponse EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult result);

        /// <summary>
        /// GetValidUserName is a single operation whose reply comes back as a
        /// GetValidUserNameResponse from EndGetValidUserName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetValidUserName(ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetValidUserNameResponse EndGetValidUserName(System.IAsyncResult result);

        /// <summary>
        /// RemoveLicenses, MakeRetired, AddOwnerContact and RemoveOwnerContact are four independent
        /// pairs; running them in any order is up to the caller, and this contract enforces none.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenses(ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.RemoveLicensesResponse EndRemoveLicenses(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMakeRetired(ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.MakeRetiredResponse EndMakeRetired(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddOwnerContact(ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.AddOwnerContactResponse EndAddOwnerContact(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveOwnerContact(ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.RemoveOwnerContactResponse EndRemoveOwnerContact(System.IAsyncResult result);

        /// <summary>
        /// ResolveUserFromInfo follows the same pairing rules; its action ends in
        /// /User/ResolveUserFromInfo.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolveUserFromInfo(ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.ResolveUserFromInfoResponse EndResolveUserFromInfo(System.IAsyncResult result);

        /// <summary>
        /// The user-group operations below are GetUserGroup, SaveUserGroup, GetAllUserGroups,
        /// CreateUserGroup, DeleteUserGroup and GetUserGroupList, each with its own request and
        /// response types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroup(ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupResponse EndGetUserGroup(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserGroup(ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.SaveUserGroupResponse EndSaveUserGroup(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllUserGroups(ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetAllUserGroupsResponse EndGetAllUserGroups(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserGroup(ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserGroup(ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result);

        /// <summary>
        /// GetUserGroupList and GetAllUserGroups above are distinct operations with distinct
        /// response types, even though their names look alike.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserGroupList(ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserGroupListResponse EndGetUserGroupList(System.IAsyncResult result);

        /// <summary>
        /// GetUserInfo and GetUserInfoList are the last two operations in the contract and follow
        /// the same Begin/End rules as every pair above.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfo(ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserInfoList(ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// As with every End method here, call this once, with the IAsyncResult from
        /// BeginGetUserInfoList; it waits for completion, then returns the response or rethrows the
        /// call's error.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfUserService.GetUserInfoListResponse EndGetUserInfoList(System.IAsyncResult result);
    }
}
