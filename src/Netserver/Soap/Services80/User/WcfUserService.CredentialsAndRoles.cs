/*
 * Client-side SOAP calls for saving, deleting and looking up user credentials and credential
 * groups, and for reading and deleting roles, all sent through the SoapHttpClientProtocol base
 * class. Most operations come as a blocking method over Invoke, a Begin/End pair over BeginInvoke
 * and EndInvoke, and Async overloads over InvokeAsync that report back through a private
 * On...Completed callback raising a matching event. The attributes on the blocking method set the
 * SOAP action, namespaces, headers and wrapped literal layout, and the Begin and Async forms reach
 * those same settings by passing the same method name string. Header values travel through member
 * fields named in those attributes, so every call made on one instance reads and overwrites the
 * same header state.
 */
namespace Netserver.Soap.Services80.User {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Threading;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeleteUserAsync(int UserId, object userState) {
            // The callback delegate is built on the first DeleteUserAsync call and kept in the
            // field, so every later call hands InvokeAsync the same delegate instead of allocating
            // a new one.
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            // InvokeAsync returns at once and captures the caller's synchronization context, so
            // OnDeleteUserCompleted later runs on that context, for example a UI thread. The name
            // string must match the attributed method whose SOAP settings apply. userState comes
            // back in the event and lets CancelAsync target this call.
            this.InvokeAsync("DeleteUser", new object[] {
                        UserId}, this.DeleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the posted SendOrPostCallback, and arg is cast to the
        /// InvokeCompletedEventArgs the base class passes in.
        /// </summary>
        private void OnDeleteUserCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped with nothing raised.
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeleteUser returns no value, so plain AsyncCompletedEventArgs forwards only the
                // error, the cancel flag and userState, and Results is not passed on.
                this.DeleteUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SaveCredential", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool SaveCredential(int UserId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Credential Credential) {
            // Invoke serializes UserId then Credential as child elements of a SaveCredential
            // wrapper in the request namespace, sends the In headers from their fields, blocks for
            // the reply and writes the Out headers back, TimeZoneField included since it is listed
            // both ways. A SOAP fault surfaces as an exception here. A null Credential goes out as
            // an xsi:nil element, not an omitted one.
            object[] results = this.Invoke("SaveCredential", new object[] {
                        UserId,
                        Credential});
            // Invoke returns the return value first and then any out parameters; this call has
            // none, so index 0 is the whole answer, unboxed from the Response element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveCredential(int UserId, Credential Credential, System.AsyncCallback callback, object asyncState) {
            // Starts the same SOAP request without blocking; callback runs when the reply arrives,
            // not on the caller's synchronization context, and asyncState is exposed on the
            // returned IAsyncResult.
            return this.BeginInvoke("SaveCredential", new object[] {
                        UserId,
                        Credential}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSaveCredential(System.IAsyncResult asyncResult) {
            // asyncResult must be the one BeginSaveCredential returned; EndInvoke waits if the
            // reply is still pending and throws any fault or transport error here rather than in
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form: index 0 holds the bool from the Response
            // element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCredentialAsync(int UserId, Credential Credential) {
            // Delegates with a null userState, so the completed event carries no caller state and
            // CancelAsync cannot single this call out by state.
            this.SaveCredentialAsync(UserId, Credential, null);
        }
        
        /// <remarks/>
        public void SaveCredentialAsync(int UserId, Credential Credential, object userState) {
            // Lazily creates the completion delegate once per instance; the field is reused by all
            // later SaveCredentialAsync calls.
            if ((this.SaveCredentialOperationCompleted == null)) {
                this.SaveCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCredentialCompleted);
            }
            // The array order must match SaveCredential's parameter order, because the base class
            // pairs values with the method's parameters by position; swapping them would serialize
            // each value under the wrong element name.
            this.InvokeAsync("SaveCredential", new object[] {
                        UserId,
                        Credential}, this.SaveCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the SaveCredential request ends,
        /// successfully or not.
        /// </summary>
        private void OnSaveCredentialCompleted(object arg) {
            if ((this.SaveCredentialCompleted != null)) {
                // arg is the base class's InvokeCompletedEventArgs, holding Results, Error,
                // Cancelled and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array so the bool can be read from the
                // event; when the call failed Error is set, and when CancelAsync stopped it
                // Cancelled is true.
                this.SaveCredentialCompleted(this, new SaveCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/DeleteCredential", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool DeleteCredential(int UserId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialType) {
            // Sends UserId and CredentialType as wrapped elements with the same headers as
            // SaveCredential. CredentialType is nullable, so DeleteCredential(7, null) sends
            // UserId 7 and a CredentialType element marked xsi:nil. A fault throws before any bool
            // is returned.
            object[] results = this.Invoke("DeleteCredential", new object[] {
                        UserId,
                        CredentialType});
            // The bool comes from the Response element at index 0 of the results.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCredential(int UserId, string CredentialType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of DeleteCredential; the string and argument order must stay in
            // step with the attributed method.
            return this.BeginInvoke("DeleteCredential", new object[] {
                        UserId,
                        CredentialType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteCredential(System.IAsyncResult asyncResult) {
            // Pairs with BeginDeleteCredential; errors from the request are raised here.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCredentialAsync(int UserId, string CredentialType) {
            // Convenience overload passing a null userState to the three-argument form.
            this.DeleteCredentialAsync(UserId, CredentialType, null);
        }
        
        /// <remarks/>
        public void DeleteCredentialAsync(int UserId, string CredentialType, object userState) {
            // Builds the DeleteCredential completion delegate on first use and reuses it
            // afterwards.
            if ((this.DeleteCredentialOperationCompleted == null)) {
                this.DeleteCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCredentialCompleted);
            }
            // Starts DeleteCredential with UserId and CredentialType in declared order; the result
            // is delivered through OnDeleteCredentialCompleted.
            this.InvokeAsync("DeleteCredential", new object[] {
                        UserId,
                        CredentialType}, this.DeleteCredentialOperationCompleted, userState);
        }
        
        private void OnDeleteCredentialCompleted(object arg) {
            // Nothing is raised if no handler is attached, so a failure of the call goes unnoticed
            // in that case.
            if ((this.DeleteCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so the bool reply can be read from the DeleteCredentialCompleted
                // event.
                this.DeleteCredentialCompleted(this, new DeleteCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/FindCredentialsGroups", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public CredentialsGroup[] FindCredentialsGroups([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchString) {
            // Type and SearchString are both nullable strings; a null one is sent as an xsi:nil
            // element, while an empty string is sent as an empty element, and the two arrive at
            // the service as different values.
            object[] results = this.Invoke("FindCredentialsGroups", new object[] {
                        Type,
                        SearchString});
            // The response is mapped as an array named Response with IsNullable, so a nil element
            // yields null and an element with no items yields an empty array; callers need to
            // handle both.
            return ((CredentialsGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindCredentialsGroups(string Type, string SearchString, System.AsyncCallback callback, object asyncState) {
            // Starts FindCredentialsGroups without blocking; Type goes before SearchString,
            // matching the attributed method.
            return this.BeginInvoke("FindCredentialsGroups", new object[] {
                        Type,
                        SearchString}, callback, asyncState);
        }
        
        /// <remarks/>
        public CredentialsGroup[] EndFindCredentialsGroups(System.IAsyncResult asyncResult) {
            // Blocks until the reply if needed and throws any call error; the cast array may be
            // null.
            object[] results = this.EndInvoke(asyncResult);
            return ((CredentialsGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void FindCredentialsGroupsAsync(string Type, string SearchString) {
            // Passes a null userState to the full overload.
            this.FindCredentialsGroupsAsync(Type, SearchString, null);
        }
        
        /// <remarks/>
        public void FindCredentialsGroupsAsync(string Type, string SearchString, object userState) {
            // One SendOrPostCallback per operation, created on the first
            // FindCredentialsGroupsAsync call.
            if ((this.FindCredentialsGroupsOperationCompleted == null)) {
                this.FindCredentialsGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindCredentialsGroupsCompleted);
            }
            // Queues the request; the array of groups arrives later through
            // FindCredentialsGroupsCompleted.
            this.InvokeAsync("FindCredentialsGroups", new object[] {
                        Type,
                        SearchString}, this.FindCredentialsGroupsOperationCompleted, userState);
        }
        
        private void OnFindCredentialsGroupsCompleted(object arg) {
            // Skips raising when nothing is subscribed.
            if ((this.FindCredentialsGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results so the group array, possibly null, can be read from
                // the event.
                this.FindCredentialsGroupsCompleted(this, new FindCredentialsGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/FindCredentialUsers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CredentialsGroupUsers FindCredentialUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchString) {
            // Same two nullable string arguments as FindCredentialsGroups, but the reply is a
            // single CredentialsGroupUsers object rather than an array.
            object[] results = this.Invoke("FindCredentialUsers", new object[] {
                        Type,
                        SearchString});
            // Response is nullable, so this returns null when the service sends a nil element.
            return ((CredentialsGroupUsers)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindCredentialUsers(string Type, string SearchString, System.AsyncCallback callback, object asyncState) {
            // Begin form of FindCredentialUsers with Type then SearchString.
            return this.BeginInvoke("FindCredentialUsers", new object[] {
                        Type,
                        SearchString}, callback, asyncState);
        }
        
        /// <remarks/>
        public CredentialsGroupUsers EndFindCredentialUsers(System.IAsyncResult asyncResult) {
            // Completes the Begin call; a fault is thrown here and the result may be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((CredentialsGroupUsers)(results[0]));
        }
        
        /// <remarks/>
        public void FindCredentialUsersAsync(string Type, string SearchString) {
            // Null userState shortcut to the full overload.
            this.FindCredentialUsersAsync(Type, SearchString, null);
        }
        
        /// <remarks/>
        public void FindCredentialUsersAsync(string Type, string SearchString, object userState) {
            // Creates the FindCredentialUsers completion delegate once and keeps it in the field.
            if ((this.FindCredentialUsersOperationCompleted == null)) {
                this.FindCredentialUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindCredentialUsersCompleted);
            }
            // Queues the request; its result arrives through FindCredentialUsersCompleted.
            this.InvokeAsync("FindCredentialUsers", new object[] {
                        Type,
                        SearchString}, this.FindCredentialUsersOperationCompleted, userState);
        }
        
        private void OnFindCredentialUsersCompleted(object arg) {
            // No subscriber means the reply is discarded.
            if ((this.FindCredentialUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is kept so the CredentialsGroupUsers reply can be taken from the event
                // args.
                this.FindCredentialUsersCompleted(this, new FindCredentialUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetCredentialTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public CredentialType[] GetCredentialTypes() {
            // GetCredentialTypes has no parameters, so an empty array is passed and the request
            // wrapper element carries no children, only the headers.
            object[] results = this.Invoke("GetCredentialTypes", new object[0]);
            // Nullable array response: null for a nil element, an empty array when no types are
            // listed.
            return ((CredentialType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCredentialTypes(System.AsyncCallback callback, object asyncState) {
            // Begin form with an empty argument array, matching the parameterless method.
            return this.BeginInvoke("GetCredentialTypes", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public CredentialType[] EndGetCredentialTypes(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginGetCredentialTypes and rethrows any error it hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CredentialType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCredentialTypesAsync() {
            // Forwards to the overload with a null userState.
            this.GetCredentialTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetCredentialTypesAsync(object userState) {
            // Lazily creates and caches the GetCredentialTypes completion delegate.
            if ((this.GetCredentialTypesOperationCompleted == null)) {
                this.GetCredentialTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialTypesCompleted);
            }
            // No arguments to send, so InvokeAsync gets an empty array as well.
            this.InvokeAsync("GetCredentialTypes", new object[0], this.GetCredentialTypesOperationCompleted, userState);
        }
        
        private void OnGetCredentialTypesCompleted(object arg) {
            // Without a handler the completed call is dropped.
            if ((this.GetCredentialTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep Results so the type array can be read in the handler.
                this.GetCredentialTypesCompleted(this, new GetCredentialTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetCredentialUsersInGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CredentialsGroupUsers GetCredentialUsersInGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GroupName) {
            // Type and GroupName are sent in that order as nullable elements; GroupName takes the
            // slot SearchString has in the find calls, so the element names differ even though the
            // shapes match.
            object[] results = this.Invoke("GetCredentialUsersInGroup", new object[] {
                        Type,
                        GroupName});
            // Returns one CredentialsGroupUsers object, or null for a nil Response.
            return ((CredentialsGroupUsers)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCredentialUsersInGroup(string Type, string GroupName, System.AsyncCallback callback, object asyncState) {
            // Begin form; the argument order Type, GroupName must match the attributed method.
            return this.BeginInvoke("GetCredentialUsersInGroup", new object[] {
                        Type,
                        GroupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CredentialsGroupUsers EndGetCredentialUsersInGroup(System.IAsyncResult asyncResult) {
            // Finishes the Begin call, throwing any fault and returning a possibly null result.
            object[] results = this.EndInvoke(asyncResult);
            return ((CredentialsGroupUsers)(results[0]));
        }
        
        /// <remarks/>
        public void GetCredentialUsersInGroupAsync(string Type, string GroupName) {
            // Null userState overload.
            this.GetCredentialUsersInGroupAsync(Type, GroupName, null);
        }
        
        /// <remarks/>
        public void GetCredentialUsersInGroupAsync(string Type, string GroupName, object userState) {
            // The GetCredentialUsersInGroup delegate is built once and reused.
            if ((this.GetCredentialUsersInGroupOperationCompleted == null)) {
                this.GetCredentialUsersInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialUsersInGroupCompleted);
            }
            // Queues the request; the result comes back through
            // OnGetCredentialUsersInGroupCompleted.
            this.InvokeAsync("GetCredentialUsersInGroup", new object[] {
                        Type,
                        GroupName}, this.GetCredentialUsersInGroupOperationCompleted, userState);
        }
        
        private void OnGetCredentialUsersInGroupCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetCredentialUsersInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the users in the group.
                this.GetCredentialUsersInGroupCompleted(this, new GetCredentialUsersInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetRole", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Role GetRole(int RoleId) {
            // RoleId is an int, so unlike the string arguments it can never be nil; an id of 0 is
            // sent as the literal 0.
            object[] results = this.Invoke("GetRole", new object[] {
                        RoleId});
            // Response is nullable, so a role that the service returns as nil comes back as null.
            return ((Role)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRole(int RoleId, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetRole with the single RoleId argument.
            return this.BeginInvoke("GetRole", new object[] {
                        RoleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Role EndGetRole(System.IAsyncResult asyncResult) {
            // Ends the GetRole call and throws any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((Role)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoleAsync(int RoleId) {
            // Forwards with a null userState.
            this.GetRoleAsync(RoleId, null);
        }
        
        /// <remarks/>
        public void GetRoleAsync(int RoleId, object userState) {
            // Caches the GetRole completion delegate on first use.
            if ((this.GetRoleOperationCompleted == null)) {
                this.GetRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleCompleted);
            }
            // Starts GetRole asynchronously; the Role arrives through GetRoleCompleted.
            this.InvokeAsync("GetRole", new object[] {
                        RoleId}, this.GetRoleOperationCompleted, userState);
        }
        
        private void OnGetRoleCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results so the Role can be read from the event.
                this.GetRoleCompleted(this, new GetRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetRoleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity GetRoleEntity(int RoleEntityId) {
            // Sends RoleEntityId as a single int element under the GetRoleEntity wrapper.
            object[] results = this.Invoke("GetRoleEntity", new object[] {
                        RoleEntityId});
            // Null when the service returns a nil Response element.
            return ((RoleEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRoleEntity(int RoleEntityId, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetRoleEntity.
            return this.BeginInvoke("GetRoleEntity", new object[] {
                        RoleEntityId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RoleEntity EndGetRoleEntity(System.IAsyncResult asyncResult) {
            // Completes BeginGetRoleEntity and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoleEntityAsync(int RoleEntityId) {
            // Null userState shortcut.
            this.GetRoleEntityAsync(RoleEntityId, null);
        }
        
        /// <remarks/>
        public void GetRoleEntityAsync(int RoleEntityId, object userState) {
            // Builds the GetRoleEntity delegate once and stores it for reuse.
            if ((this.GetRoleEntityOperationCompleted == null)) {
                this.GetRoleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleEntityCompleted);
            }
            // Queues GetRoleEntity; the result arrives through OnGetRoleEntityCompleted.
            this.InvokeAsync("GetRoleEntity", new object[] {
                        RoleEntityId}, this.GetRoleEntityOperationCompleted, userState);
        }
        
        private void OnGetRoleEntityCompleted(object arg) {
            // No subscriber means the reply is ignored.
            if ((this.GetRoleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is kept so the RoleEntity can be read in the handler.
                this.GetRoleEntityCompleted(this, new GetRoleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/DeleteRole", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteRole(int RoleIdToDelete, int ReplacingRoleId) {
            // DeleteRole has no return value, so the results of Invoke are not read; the call
            // still blocks until the reply and still throws on a fault. RoleIdToDelete goes first
            // and ReplacingRoleId second, so DeleteRole(5, 2) sends 5 then 2, and swapping them
            // would swap what the service receives.
            this.Invoke("DeleteRole", new object[] {
                        RoleIdToDelete,
                        ReplacingRoleId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRole(int RoleIdToDelete, int ReplacingRoleId, System.AsyncCallback callback, object asyncState) {
            // Begin form of DeleteRole, keeping the same two-id order.
            return this.BeginInvoke("DeleteRole", new object[] {
                        RoleIdToDelete,
                        ReplacingRoleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteRole(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and throws any fault; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteRoleAsync(int RoleIdToDelete, int ReplacingRoleId) {
            // Forwards both role ids with a null userState.
            this.DeleteRoleAsync(RoleIdToDelete, ReplacingRoleId, null);
        }
        
        /// <remarks/>
        public void DeleteRoleAsync(int RoleIdToDelete, int ReplacingRoleId, object userState) {
            // The DeleteRole completion delegate is created once and reused by later calls.
            if ((this.DeleteRoleOperationCompleted == null)) {
                this.DeleteRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleCompleted);
            }
            // Queues DeleteRole with RoleIdToDelete before ReplacingRoleId.
            this.InvokeAsync("DeleteRole", new object[] {
                        RoleIdToDelete,
                        ReplacingRoleId}, this.DeleteRoleOperationCompleted, userState);
        }
        
        private void OnDeleteRoleCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.DeleteRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like DeleteUser, there is no result to carry, so plain AsyncCompletedEventArgs
                // forwards only Error, Cancelled and userState.
                this.DeleteRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
