/*
 * Client-side SOAP proxy operations for changing a user's type, creating a default user from a
 * type and credential, validating a user name, removing licences, retiring, managing owner
 * contacts, resolving a user from contact details, and reading or saving user groups. Each
 * operation calls the server through the inherited SoapHttpClientProtocol machinery, which matches
 * the operation-name string to the synchronous method carrying the SOAP attributes. Most
 * operations come as a blocking call, a Begin/End pair and event-based Async overloads. The Async
 * overloads share lazily created completion delegates, and each delegate feeds a private handler
 * that raises the matching public event.
 */
namespace Netserver.Soap.Services80.User {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ChangeUserTypeAsync(User User, UserType UserType, object userState) {
            // The delegate is created only on the first asynchronous call and then reused, so
            // repeated calls do not allocate a new callback each time.
            if ((this.ChangeUserTypeOperationCompleted == null)) {
                // The callback points at OnChangeUserTypeCompleted, which converts the framework's
                // completion data into the typed event arguments.
                this.ChangeUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserTypeCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the framework posts the stored
            // callback through the synchronization context captured here, so handlers can run on
            // the caller's thread. userState is handed back in the event arguments and is the key
            // CancelAsync uses to cancel this call.
            this.InvokeAsync("ChangeUserType", new object[] {
                        User,
                        UserType}, this.ChangeUserTypeOperationCompleted, userState);
        }
        #region WebService operations
        /// <summary>
        /// Runs when ChangeUserType finishes, whether it succeeded, failed or was cancelled; the
        /// outcome travels in the event arguments rather than as a thrown exception.
        /// </summary>
        private void OnChangeUserTypeCompleted(object arg) {
            // With no subscriber the completion is dropped silently, including any error, so
            // callers must attach the event before starting the call to see the result.
            if ((this.ChangeUserTypeCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs to this callback, so the
                // cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized response array, and the typed event-args class
                // reads the return value from it. Error is non-null when the call failed, and
                // reading a result then throws in the usual AsyncCompletedEventArgs manner.
                this.ChangeUserTypeCompleted(this, new ChangeUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultUserFromU" +
            "serTypeAndCredential", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUserFromUserTypeAndCredential(UserType UserType, int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialDisplayValue) {
            // The header attributes make the framework send ApplicationTokenField,
            // CredentialsField and TimeZoneField with the request, and fill ExceptionInfoField,
            // ExtraInfoField, SucceededField and TimeZoneField from the response. The array order
            // must match the parameter order of this method, because values are bound to the
            // message elements by position. A SOAP fault from the server surfaces as an exception
            // thrown from Invoke.
            object[] results = this.Invoke("CreateDefaultUserFromUserTypeAndCredential", new object[] {
                        UserType,
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue});
            // With a wrapped response the single return value sits at index 0. The Response
            // element is nullable, so a nil element yields a null User rather than an exception.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndCredential(UserType UserType, int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the SOAP metadata by the operation name, so the string must
            // name the synchronous method above and the array must follow its parameter order. The
            // request is sent without blocking, and callback, if given, is called when it
            // completes.
            return this.BeginInvoke("CreateDefaultUserFromUserTypeAndCredential", new object[] {
                        UserType,
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndCreateDefaultUserFromUserTypeAndCredential(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and throws any fault or transport error
            // that occurred. It must get the IAsyncResult returned by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the returned User, or null when the server sent a nil Response.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultUserFromUserTypeAndCredentialAsync(UserType UserType, int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue) {
            // A null userState means the call carries no state to tell it apart in CancelAsync or
            // in the completion event.
            this.CreateDefaultUserFromUserTypeAndCredentialAsync(UserType, ContactId, CredentialType, CredentialValue, CredentialDisplayValue, null);
        }
        
        /// <remarks/>
        public void CreateDefaultUserFromUserTypeAndCredentialAsync(UserType UserType, int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue, object userState) {
            // Shares the lazily created delegate with every later asynchronous call of this
            // operation.
            if ((this.CreateDefaultUserFromUserTypeAndCredentialOperationCompleted == null)) {
                this.CreateDefaultUserFromUserTypeAndCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserFromUserTypeAndCredentialCompleted);
            }
            // Same five values in the same order as the synchronous call. The outcome arrives only
            // through CreateDefaultUserFromUserTypeAndCredentialCompleted.
            this.InvokeAsync("CreateDefaultUserFromUserTypeAndCredential", new object[] {
                        UserType,
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue}, this.CreateDefaultUserFromUserTypeAndCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateDefaultUserFromUserTypeAndCredential. It reports nothing
        /// when no handler is attached.
        /// </summary>
        private void OnCreateDefaultUserFromUserTypeAndCredentialCompleted(object arg) {
            if ((this.CreateDefaultUserFromUserTypeAndCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments expose the created User from Results, or the error or
                // cancellation flag when the call did not succeed.
                this.CreateDefaultUserFromUserTypeAndCredentialCompleted(this, new CreateDefaultUserFromUserTypeAndCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetValidUserName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetValidUserName(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // AssociateId and PersonId are ints and Type is an enum, so they are always sent with
            // a value. Only UserName may go out as a nil element when it is null.
            object[] results = this.Invoke("GetValidUserName", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName});
            // The returned name comes back as index 0 and may be null, because the Response
            // element is nullable.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetValidUserName(int AssociateId, UserType Type, int PersonId, string UserName, System.AsyncCallback callback, object asyncState) {
            // The array order must stay aligned with GetValidUserName's parameters, because the
            // metadata is taken from that method.
            return this.BeginInvoke("GetValidUserName", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetValidUserName(System.IAsyncResult asyncResult) {
            // Rethrows any server fault that occurred while the request was outstanding.
            object[] results = this.EndInvoke(asyncResult);
            // The returned user name is the single element of the result array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetValidUserNameAsync(int AssociateId, UserType Type, int PersonId, string UserName) {
            // Forwards with null state; concurrent calls then cannot be cancelled one by one
            // through CancelAsync.
            this.GetValidUserNameAsync(AssociateId, Type, PersonId, UserName, null);
        }
        
        /// <remarks/>
        public void GetValidUserNameAsync(int AssociateId, UserType Type, int PersonId, string UserName, object userState) {
            // The callback is created once and kept for later GetValidUserName calls.
            if ((this.GetValidUserNameOperationCompleted == null)) {
                this.GetValidUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidUserNameCompleted);
            }
            // The result is delivered later through GetValidUserNameCompleted, not returned from
            // this method.
            this.InvokeAsync("GetValidUserName", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, this.GetValidUserNameOperationCompleted, userState);
        }
        
        private void OnGetValidUserNameCompleted(object arg) {
            // Skips raising the event when nobody subscribed, so the result and any error are
            // discarded.
            if ((this.GetValidUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is read from Results by the typed event-args class. The
                // framework fills Results only for a successful call.
                this.GetValidUserNameCompleted(this, new GetValidUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/RemoveLicenses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void RemoveLicenses(int AssociateId) {
            // The response has no return value, so the result array from Invoke is ignored. The
            // out headers are still filled from the response, and a fault still throws.
            this.Invoke("RemoveLicenses", new object[] {
                        AssociateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveLicenses(int AssociateId, System.AsyncCallback callback, object asyncState) {
            // Sends the single AssociateId asynchronously, using the metadata of the synchronous
            // RemoveLicenses method.
            return this.BeginInvoke("RemoveLicenses", new object[] {
                        AssociateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveLicenses(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any exception; there is no value to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveLicensesAsync(int AssociateId) {
            // Uses null as the state object, like the other single-state overloads in this class.
            this.RemoveLicensesAsync(AssociateId, null);
        }
        
        /// <remarks/>
        public void RemoveLicensesAsync(int AssociateId, object userState) {
            // Lazily creates and then reuses the callback for RemoveLicenses completions.
            if ((this.RemoveLicensesOperationCompleted == null)) {
                this.RemoveLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicensesCompleted);
            }
            // Starts the call. Completion is reported through RemoveLicensesCompleted.
            this.InvokeAsync("RemoveLicenses", new object[] {
                        AssociateId}, this.RemoveLicensesOperationCompleted, userState);
        }
        
        private void OnRemoveLicensesCompleted(object arg) {
            // Without a subscriber the outcome of the call is lost.
            if ((this.RemoveLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because there is no result to carry,
                // only the error, cancellation flag and user state.
                this.RemoveLicensesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/MakeRetired", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void MakeRetired(int AssociateId, bool Retired) {
            // Both values are value types, so the request always carries AssociateId and a true or
            // false Retired flag. There is no return value to read.
            this.Invoke("MakeRetired", new object[] {
                        AssociateId,
                        Retired});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMakeRetired(int AssociateId, bool Retired, System.AsyncCallback callback, object asyncState) {
            // Parameters must stay in the same order as in MakeRetired, because BeginInvoke binds
            // them by position against that method.
            return this.BeginInvoke("MakeRetired", new object[] {
                        AssociateId,
                        Retired}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMakeRetired(System.IAsyncResult asyncResult) {
            // Any fault raised by the server is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MakeRetiredAsync(int AssociateId, bool Retired) {
            // Forwards to the overload below with no user state.
            this.MakeRetiredAsync(AssociateId, Retired, null);
        }
        
        /// <remarks/>
        public void MakeRetiredAsync(int AssociateId, bool Retired, object userState) {
            // The delegate is cached in the field after its first creation.
            if ((this.MakeRetiredOperationCompleted == null)) {
                this.MakeRetiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeRetiredCompleted);
            }
            // Sends the pair asynchronously. MakeRetiredCompleted reports success, failure or
            // cancellation.
            this.InvokeAsync("MakeRetired", new object[] {
                        AssociateId,
                        Retired}, this.MakeRetiredOperationCompleted, userState);
        }
        
        private void OnMakeRetiredCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.MakeRetiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped completion arguments suffice because MakeRetired returns nothing.
                this.MakeRetiredCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/AddOwnerContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void AddOwnerContact(int ContactId) {
            // Sends the single ContactId with the shared request headers and waits for the empty
            // response.
            this.Invoke("AddOwnerContact", new object[] {
                        ContactId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddOwnerContact(int ContactId, System.AsyncCallback callback, object asyncState) {
            // Begins the call without blocking; EndAddOwnerContact must later receive the returned
            // IAsyncResult.
            return this.BeginInvoke("AddOwnerContact", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddOwnerContact(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error. There is no result to unpack.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddOwnerContactAsync(int ContactId) {
            // A null userState leaves the call without a key for CancelAsync.
            this.AddOwnerContactAsync(ContactId, null);
        }

        /// <remarks/>
        public void AddOwnerContactAsync(int ContactId, object userState) {
            // The completion callback is built once and reused for AddOwnerContact calls.
            if ((this.AddOwnerContactOperationCompleted == null)) {
                this.AddOwnerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOwnerContactCompleted);
            }
            // The outcome arrives later through AddOwnerContactCompleted.
            this.InvokeAsync("AddOwnerContact", new object[] {
                        ContactId}, this.AddOwnerContactOperationCompleted, userState);
        }
        
        private void OnAddOwnerContactCompleted(object arg) {
            // Skips the event when no handler is registered.
            if ((this.AddOwnerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and state are passed on, since AddOwnerContact
                // returns nothing.
                this.AddOwnerContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/RemoveOwnerContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void RemoveOwnerContact(int ContactId) {
            // Blocks until the server replies. A fault throws from Invoke, and the empty result
            // array is not used.
            this.Invoke("RemoveOwnerContact", new object[] {
                        ContactId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveOwnerContact(int ContactId, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the RemoveOwnerContact method's attributes, found by the
            // operation-name string.
            return this.BeginInvoke("RemoveOwnerContact", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveOwnerContact(System.IAsyncResult asyncResult) {
            // Must be paired with the IAsyncResult from BeginRemoveOwnerContact, and surfaces any
            // failure of that call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveOwnerContactAsync(int ContactId) {
            // Forwards with null state to the full overload.
            this.RemoveOwnerContactAsync(ContactId, null);
        }
        
        /// <remarks/>
        public void RemoveOwnerContactAsync(int ContactId, object userState) {
            // Creates the callback on first use only.
            if ((this.RemoveOwnerContactOperationCompleted == null)) {
                this.RemoveOwnerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveOwnerContactCompleted);
            }
            // Starts the call; RemoveOwnerContactCompleted later carries the outcome.
            this.InvokeAsync("RemoveOwnerContact", new object[] {
                        ContactId}, this.RemoveOwnerContactOperationCompleted, userState);
        }
        
        private void OnRemoveOwnerContactCompleted(object arg) {
            // No subscriber means the completion and any error go unreported.
            if ((this.RemoveOwnerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on only the error, cancellation flag and state, since this operation
                // returns nothing.
                this.RemoveOwnerContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/ResolveUserFromInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResolvedUser ResolveUserFromInfo(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] PhoneNumbers, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Emails, UserType UserType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Credential Credential) {
            // PersonName, both arrays and Credential may be null and are then sent as nil
            // elements. Non-null arrays are written with items in the serialization-arrays
            // namespace named in the parameter attributes. ContactId and the UserType enum always
            // carry a value. The six values must keep this order to match the method's parameters.
            object[] results = this.Invoke("ResolveUserFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails,
                        UserType,
                        Credential});
            // The resolved user is the single returned element, and it may be null because
            // Response is nullable.
            return ((ResolvedUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResolveUserFromInfo(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, UserType UserType, Credential Credential, System.AsyncCallback callback, object asyncState) {
            // Same six values as the synchronous call, followed by the callback and state, which
            // are not part of the message.
            return this.BeginInvoke("ResolveUserFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails,
                        UserType,
                        Credential}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResolvedUser EndResolveUserFromInfo(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any fault before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to ResolvedUser, which is null when the server returned a nil
            // Response.
            return ((ResolvedUser)(results[0]));
        }
        
        /// <remarks/>
        public void ResolveUserFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, UserType UserType, Credential Credential) {
            // Delegates with no user state.
            this.ResolveUserFromInfoAsync(ContactId, PersonName, PhoneNumbers, Emails, UserType, Credential, null);
        }
        
        /// <remarks/>
        public void ResolveUserFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, UserType UserType, Credential Credential, object userState) {
            // The cached delegate serves every ResolveUserFromInfo asynchronous call after the
            // first.
            if ((this.ResolveUserFromInfoOperationCompleted == null)) {
                this.ResolveUserFromInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveUserFromInfoCompleted);
            }
            // Starts the call. The answer is delivered through ResolveUserFromInfoCompleted.
            this.InvokeAsync("ResolveUserFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails,
                        UserType,
                        Credential}, this.ResolveUserFromInfoOperationCompleted, userState);
        }
        
        private void OnResolveUserFromInfoCompleted(object arg) {
            // Does nothing when there is no subscriber.
            if ((this.ResolveUserFromInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments expose the ResolvedUser from Results after a successful
                // call.
                this.ResolveUserFromInfoCompleted(this, new ResolveUserFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUserGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserGroup GetUserGroup(int UserGroupId) {
            // Requests the group by its integer id. Only the id goes into the body, and the
            // headers are attached as for the other calls.
            object[] results = this.Invoke("GetUserGroup", new object[] {
                        UserGroupId});
            // A nil Response gives a null UserGroup, so callers should check for null instead of
            // expecting an exception for a missing group.
            return ((UserGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserGroup(int UserGroupId, System.AsyncCallback callback, object asyncState) {
            // Starts the call with the metadata of GetUserGroup; the callback and state stay on
            // the client.
            return this.BeginInvoke("GetUserGroup", new object[] {
                        UserGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserGroup EndGetUserGroup(System.IAsyncResult asyncResult) {
            // Blocks until the call completes if it has not yet done so, and throws any recorded
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the group at index 0, or null.
            return ((UserGroup)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserGroupAsync(int UserGroupId) {
            // Forwards to the overload below with null as the state object.
            this.GetUserGroupAsync(UserGroupId, null);
        }
        
        /// <remarks/>
        public void GetUserGroupAsync(int UserGroupId, object userState) {
            // The delegate is created on first use and kept in the field.
            if ((this.GetUserGroupOperationCompleted == null)) {
                this.GetUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupCompleted);
            }
            // The group is delivered later through GetUserGroupCompleted.
            this.InvokeAsync("GetUserGroup", new object[] {
                        UserGroupId}, this.GetUserGroupOperationCompleted, userState);
        }
        
        private void OnGetUserGroupCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.GetUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments read the UserGroup from Results.
                this.GetUserGroupCompleted(this, new GetUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SaveUserGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserGroup SaveUserGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserGroup UserGroup) {
            // The group may be null, and it is then sent as a nil element. The server's saved
            // version comes back as the response.
            object[] results = this.Invoke("SaveUserGroup", new object[] {
                        UserGroup});
            // The returned group is the server's copy of what was saved, not the object passed in,
            // so callers should use this value afterwards.
            return ((UserGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveUserGroup(UserGroup UserGroup, System.AsyncCallback callback, object asyncState) {
            // Begins the save without blocking, using the SaveUserGroup metadata looked up by
            // name.
            return this.BeginInvoke("SaveUserGroup", new object[] {
                        UserGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserGroup EndSaveUserGroup(System.IAsyncResult asyncResult) {
            // Rethrows any error from the save before the returned group is read.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the saved group, or null for a nil response.
            return ((UserGroup)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUserGroupAsync(UserGroup UserGroup) {
            // Passes null state, so only one such call can be told apart in CancelAsync or the
            // completion event.
            this.SaveUserGroupAsync(UserGroup, null);
        }
        #endregion
        /// <remarks/>
        public void SaveUserGroupAsync(UserGroup UserGroup, object userState) {
            // As with the other operations, the callback is created only when the field is still
            // null.
            if ((this.SaveUserGroupOperationCompleted == null)) {
                this.SaveUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserGroupCompleted);
            }
            // The completion handler for this operation follows below, built the same way as the
            // other handlers.
            this.InvokeAsync("SaveUserGroup", new object[] {
                        UserGroup}, this.SaveUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveUserGroup. It reads nothing when no handler is attached.
        /// </summary>
        private void OnSaveUserGroupCompleted(object arg) {
            // An unsubscribed event means the saved group and any error are dropped.
            if ((this.SaveUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments expose the saved UserGroup from Results, or the error and
                // cancellation state when the save did not succeed.
                this.SaveUserGroupCompleted(this, new SaveUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
