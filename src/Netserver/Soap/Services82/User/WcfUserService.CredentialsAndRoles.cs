/*
 * Client-side proxy calls for user credentials, credential groups and their users, credential
 * types, roles and functional rights, each sent as a wrapped, literal SOAP document request. Every
 * operation comes in three forms. A blocking method calls Invoke and casts the returned object
 * array. An Async pair starts InvokeAsync with a callback created on first use. A private
 * completion method wraps the framework's results in an event-args object and raises the matching
 * Completed event. All calls attach the same six SOAP headers, read from and written to members of
 * this class named in the attributes, so header state is shared by every call on one instance. The
 * string given to Invoke or InvokeAsync must match the name of the proxy method carrying the SOAP
 * attributes, because the framework finds the operation's metadata by that name.
 */
namespace Netserver.Soap.Services82.User {
    using System.Web.Services;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The six header attributes name members of this class. TimeZone is sent with the request
        /// and then taken back from the response. ApplicationToken and CredentialsField are only
        /// sent. ExceptionInfo, ExtraInfo and Succeeded are only filled from the reply. Read the
        /// outbound ones right after a call, before another call on the same instance can replace
        /// them. The last attribute sets the SOAP action and wraps the parameters in an element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SaveCredential", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCredential(int UserId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Credential Credential, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // Argument values go in signature order, because the framework maps them by position
            // onto SaveCredential's parameters; a reordered array would put values under the wrong
            // element names. IsNullable=true makes a null Credential go out as a nil element
            // instead of being left out. A SOAP fault raised by the server comes back here as a
            // thrown exception, before either out value is set.
            object[] results = this.Invoke("SaveCredential", new object[] {
                        UserId,
                        Credential});
            // The result array holds the out parameters in signature order, so index 0 is Response
            // and index 1 is ResponseSpecified.
            Response = ((bool)(results[0]));
            // ResponseSpecified follows the XmlSerializer Specified convention: being XmlIgnore it
            // is never its own element, and it tells whether Response was present, so Response
            // false with ResponseSpecified false means no value came back rather than a false
            // result.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null user state, so completion handlers cannot tell apart several calls started
        /// through this overload.
        /// </summary>
        public void SaveCredentialAsync(int UserId, Credential Credential) {
            this.SaveCredentialAsync(UserId, Credential, null);
        }
        
        public void SaveCredentialAsync(int UserId, Credential Credential, object userState) {
            // The callback delegate is built once and kept in the field, so later SaveCredential
            // calls on this instance reuse it instead of allocating a new one.
            if ((this.SaveCredentialOperationCompleted == null)) {
                this.SaveCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCredentialOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation arrives later through
            // the stored callback, posted through the synchronization context captured when the
            // call started. userState is handed back unchanged.
            this.InvokeAsync("SaveCredential", new object[] {
                        UserId,
                        Credential}, this.SaveCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// The object parameter is fixed by the SendOrPostCallback signature, so the framework's
        /// InvokeCompletedEventArgs must be recovered by a cast.
        /// </summary>
        private void OnSaveCredentialOperationCompleted(object arg) {
            // With no subscriber to SaveCredentialCompleted the outcome, including any error, is
            // dropped without notice.
            if ((this.SaveCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On this asynchronous path a server fault is not thrown; it arrives in Error
                // alongside Cancelled and the caller's UserState.
                this.SaveCredentialCompleted(this, new SaveCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and binding as SaveCredential. The credential is chosen by the user id
        /// plus a string type rather than by a Credential object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/DeleteCredential", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCredential(int UserId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialType, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // UserId then CredentialType, kept in the order of the signature for the positional
            // mapping; a null CredentialType is sent as a nil element.
            object[] results = this.Invoke("DeleteCredential", new object[] {
                        UserId,
                        CredentialType});
            // Same out layout as SaveCredential: the value at index 0.
            Response = ((bool)(results[0]));
            // The presence flag for Response at index 1, distinguishing an absent answer from a
            // real false.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null user state, as with the other short overloads.
        /// </summary>
        public void DeleteCredentialAsync(int UserId, string CredentialType) {
            this.DeleteCredentialAsync(UserId, CredentialType, null);
        }
        
        public void DeleteCredentialAsync(int UserId, string CredentialType, object userState) {
            // Delegate created once per instance and reused by every later DeleteCredential call.
            if ((this.DeleteCredentialOperationCompleted == null)) {
                this.DeleteCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCredentialOperationCompleted);
            }
            // Starts the request without blocking; the outcome comes back through
            // OnDeleteCredentialOperationCompleted.
            this.InvokeAsync("DeleteCredential", new object[] {
                        UserId,
                        CredentialType}, this.DeleteCredentialOperationCompleted, userState);
        }
        
        private void OnDeleteCredentialOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.DeleteCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded exactly as the framework
                // produced them.
                this.DeleteCredentialCompleted(this, new DeleteCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both inputs are nullable strings. A null Type or SearchString goes over the wire as a
        /// nil element, and how it is matched is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/FindCredentialsGroups", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public CredentialsGroup[] FindCredentialsGroups([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchString) {
            // With a return value and no out parameters, the result array has a single slot.
            object[] results = this.Invoke("FindCredentialsGroups", new object[] {
                        Type,
                        SearchString});
            // XmlArray wraps the items in one Response element, and because it is nullable a nil
            // element gives null, so callers should test for null as well as for an empty array.
            return ((CredentialsGroup[])(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null user state.
        /// </summary>
        public void FindCredentialsGroupsAsync(string Type, string SearchString) {
            this.FindCredentialsGroupsAsync(Type, SearchString, null);
        }
        
        public void FindCredentialsGroupsAsync(string Type, string SearchString, object userState) {
            // Lazily created callback, shared by all FindCredentialsGroups calls on this instance.
            if ((this.FindCredentialsGroupsOperationCompleted == null)) {
                this.FindCredentialsGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindCredentialsGroupsOperationCompleted);
            }
            // Type and SearchString in signature order; returns immediately.
            this.InvokeAsync("FindCredentialsGroups", new object[] {
                        Type,
                        SearchString}, this.FindCredentialsGroupsOperationCompleted, userState);
        }
        
        private void OnFindCredentialsGroupsOperationCompleted(object arg) {
            // Without a subscriber the returned array is dropped.
            if ((this.FindCredentialsGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array stays inside Results; the event-args type is left to expose it to
                // subscribers.
                this.FindCredentialsGroupsCompleted(this, new FindCredentialsGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same Type and SearchString inputs as FindCredentialsGroups but returns one
        /// CredentialsGroupUsers object, read from a single Response element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/FindCredentialUsers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CredentialsGroupUsers FindCredentialUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchString) {
            // Arguments in signature order; faults surface as exceptions from this call.
            object[] results = this.Invoke("FindCredentialUsers", new object[] {
                        Type,
                        SearchString});
            // A nil Response element comes back as null, so the cast can yield null without an
            // error.
            return ((CredentialsGroupUsers)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void FindCredentialUsersAsync(string Type, string SearchString) {
            this.FindCredentialUsersAsync(Type, SearchString, null);
        }
        
        public void FindCredentialUsersAsync(string Type, string SearchString, object userState) {
            // Callback built on first use and reused afterwards.
            if ((this.FindCredentialUsersOperationCompleted == null)) {
                this.FindCredentialUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindCredentialUsersOperationCompleted);
            }
            // Non-blocking start; completion is routed to OnFindCredentialUsersOperationCompleted.
            this.InvokeAsync("FindCredentialUsers", new object[] {
                        Type,
                        SearchString}, this.FindCredentialUsersOperationCompleted, userState);
        }
        
        private void OnFindCredentialUsersOperationCompleted(object arg) {
            // Results are lost when nobody listens on FindCredentialUsersCompleted.
            if ((this.FindCredentialUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's completion data is repackaged unchanged for subscribers.
                this.FindCredentialUsersCompleted(this, new FindCredentialUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation: apart from the wrapper element, the request carries only the
        /// SOAP headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetCredentialTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public CredentialType[] GetCredentialTypes() {
            // An empty array matches the empty parameter list; the framework still expects an
            // array to map by position.
            object[] results = this.Invoke("GetCredentialTypes", new object[0]);
            // Nullable XmlArray return, so a nil Response gives null rather than an empty array.
            return ((CredentialType[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetCredentialTypesAsync() {
            this.GetCredentialTypesAsync(null);
        }
        
        public void GetCredentialTypesAsync(object userState) {
            // One callback per instance, created on the first asynchronous request.
            if ((this.GetCredentialTypesOperationCompleted == null)) {
                this.GetCredentialTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialTypesOperationCompleted);
            }
            // new object[0] again stands for the empty parameter list.
            this.InvokeAsync("GetCredentialTypes", new object[0], this.GetCredentialTypesOperationCompleted, userState);
        }
        
        private void OnGetCredentialTypesOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.GetCredentialTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the framework's results, error, cancellation flag and user state.
                this.GetCredentialTypesCompleted(this, new GetCredentialTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Selects users by Type and a group name instead of a search string, returning the same
        /// CredentialsGroupUsers shape as FindCredentialUsers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetCredentialUsersInGroup" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CredentialsGroupUsers GetCredentialUsersInGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GroupName) {
            // Type then GroupName, in signature order; a null GroupName is sent as a nil element.
            object[] results = this.Invoke("GetCredentialUsersInGroup", new object[] {
                        Type,
                        GroupName});
            // Null when the server sends a nil Response element.
            return ((CredentialsGroupUsers)(results[0]));
        }
        
        /// <summary>
        /// Short overload passing a null user state.
        /// </summary>
        public void GetCredentialUsersInGroupAsync(string Type, string GroupName) {
            this.GetCredentialUsersInGroupAsync(Type, GroupName, null);
        }
        
        public void GetCredentialUsersInGroupAsync(string Type, string GroupName, object userState) {
            // Delegate cached after first use.
            if ((this.GetCredentialUsersInGroupOperationCompleted == null)) {
                this.GetCredentialUsersInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialUsersInGroupOperationCompleted);
            }
            // Returns at once; the outcome arrives through
            // OnGetCredentialUsersInGroupOperationCompleted.
            this.InvokeAsync("GetCredentialUsersInGroup", new object[] {
                        Type,
                        GroupName}, this.GetCredentialUsersInGroupOperationCompleted, userState);
        }
        
        private void OnGetCredentialUsersInGroupOperationCompleted(object arg) {
            // Dropped silently without a subscriber.
            if ((this.GetCredentialUsersInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed on as received.
                this.GetCredentialUsersInGroupCompleted(this, new GetCredentialUsersInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single role by integer id; an int cannot be null, so the parameter carries no
        /// IsNullable attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetRole", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Role GetRole(int RoleId) {
            // One-element argument array holding RoleId.
            object[] results = this.Invoke("GetRole", new object[] {
                        RoleId});
            // A nil Response element yields a null Role.
            return ((Role)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetRoleAsync(int RoleId) {
            this.GetRoleAsync(RoleId, null);
        }
        
        public void GetRoleAsync(int RoleId, object userState) {
            // Callback created once and kept for later GetRole calls.
            if ((this.GetRoleOperationCompleted == null)) {
                this.GetRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("GetRole", new object[] {
                        RoleId}, this.GetRoleOperationCompleted, userState);
        }
        
        private void OnGetRoleOperationCompleted(object arg) {
            // If nobody handles GetRoleCompleted, the role and any error are discarded.
            if ((this.GetRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState forwarded unchanged.
                this.GetRoleCompleted(this, new GetRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one RoleEntity by its own integer id, with the same headers and binding as
        /// GetRole.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetRoleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity GetRoleEntity(int RoleEntityId) {
            // One-element argument array holding RoleEntityId.
            object[] results = this.Invoke("GetRoleEntity", new object[] {
                        RoleEntityId});
            // Null when the Response element is nil.
            return ((RoleEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetRoleEntityAsync(int RoleEntityId) {
            this.GetRoleEntityAsync(RoleEntityId, null);
        }
        
        public void GetRoleEntityAsync(int RoleEntityId, object userState) {
            // Lazily created, then reused callback.
            if ((this.GetRoleEntityOperationCompleted == null)) {
                this.GetRoleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleEntityOperationCompleted);
            }
            // Non-blocking start of GetRoleEntity.
            this.InvokeAsync("GetRoleEntity", new object[] {
                        RoleEntityId}, this.GetRoleEntityOperationCompleted, userState);
        }
        
        private void OnGetRoleEntityOperationCompleted(object arg) {
            // Outcome dropped without a subscriber.
            if ((this.GetRoleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Framework data repackaged for GetRoleEntityCompleted subscribers.
                this.GetRoleEntityCompleted(this, new GetRoleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the id of the role to delete and a second role id named ReplacingRoleId. The
        /// operation declares no return or out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/DeleteRole", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRole(int RoleIdToDelete, int ReplacingRoleId) {
            // The returned array is ignored because the signature has no result, but a fault still
            // surfaces as an exception from this call.
            this.Invoke("DeleteRole", new object[] {
                        RoleIdToDelete,
                        ReplacingRoleId});
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteRoleAsync(int RoleIdToDelete, int ReplacingRoleId) {
            this.DeleteRoleAsync(RoleIdToDelete, ReplacingRoleId, null);
        }
        
        public void DeleteRoleAsync(int RoleIdToDelete, int ReplacingRoleId, object userState) {
            // Callback created on first use and reused afterwards.
            if ((this.DeleteRoleOperationCompleted == null)) {
                this.DeleteRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleOperationCompleted);
            }
            // Both ids in signature order; returns immediately.
            this.InvokeAsync("DeleteRole", new object[] {
                        RoleIdToDelete,
                        ReplacingRoleId}, this.DeleteRoleOperationCompleted, userState);
        }
        
        private void OnDeleteRoleOperationCompleted(object arg) {
            // Without a subscriber to DeleteRoleCompleted, errors from the asynchronous delete go
            // unseen.
            if ((this.DeleteRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffices because there are no results to carry, so
                // invokeArgs.Results is not passed on.
                this.DeleteRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The RoleType argument is the only request value; the response is a nullable array of
        /// SelectableMDOListItem entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetAllRoles", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetAllRoles(RoleType RoleType) {
            // One-element argument array holding the RoleType value.
            object[] results = this.Invoke("GetAllRoles", new object[] {
                        RoleType});
            // Null when the Response element is nil, so check for null before iterating.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetAllRolesAsync(RoleType RoleType) {
            this.GetAllRolesAsync(RoleType, null);
        }
        
        public void GetAllRolesAsync(RoleType RoleType, object userState) {
            // Delegate cached for later GetAllRoles calls.
            if ((this.GetAllRolesOperationCompleted == null)) {
                this.GetAllRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRolesOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("GetAllRoles", new object[] {
                        RoleType}, this.GetAllRolesOperationCompleted, userState);
        }
        
        private void OnGetAllRolesOperationCompleted(object arg) {
            // Without a subscriber the list is discarded.
            if ((this.GetAllRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState forwarded to GetAllRolesCompleted
                // subscribers.
                this.GetAllRolesCompleted(this, new GetAllRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetAllRoles, with one RoleType argument in and a nullable
        /// SelectableMDOListItem array out, but sent under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetAllFunctionalRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetAllFunctionalRights(RoleType RoleType) {
            // One-element argument array holding the RoleType value.
            object[] results = this.Invoke("GetAllFunctionalRights", new object[] {
                        RoleType});
            // Null is possible here as well when the server sends a nil Response.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetAllFunctionalRightsAsync(RoleType RoleType) {
            this.GetAllFunctionalRightsAsync(RoleType, null);
        }
        
        public void GetAllFunctionalRightsAsync(RoleType RoleType, object userState) {
            // Callback created once and reused by later GetAllFunctionalRights calls.
            if ((this.GetAllFunctionalRightsOperationCompleted == null)) {
                this.GetAllFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFunctionalRightsOperationCompleted);
            }
            // Non-blocking start; completion goes to OnGetAllFunctionalRightsOperationCompleted.
            this.InvokeAsync("GetAllFunctionalRights", new object[] {
                        RoleType}, this.GetAllFunctionalRightsOperationCompleted, userState);
        }
        
        private void OnGetAllFunctionalRightsOperationCompleted(object arg) {
            // No subscriber means the result and any error are lost.
            if ((this.GetAllFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed on unchanged.
                this.GetAllFunctionalRightsCompleted(this, new GetAllFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
