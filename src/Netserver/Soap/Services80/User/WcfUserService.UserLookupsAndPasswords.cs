/*
 * Client-side proxy calls for the user operations of a remote SOAP service, covering password
 * changes and resets, user lookups by several keys, and default user creation. Each call puts its
 * arguments into an object array in parameter order and passes it, with the operation name, to the
 * SoapHttpClientProtocol base class. The base class builds a wrapped literal request, adds the
 * SOAP headers named in the attributes, posts it and decodes the response values. Most operations
 * come in four forms that share one wire call: a blocking method, a Begin/End pair, and an
 * event-based Async method. The Async method's completion delegate is created on first use, kept
 * in a field and reused. On the event path a private On...Completed method turns the base class's
 * InvokeCompletedEventArgs into operation-specific event args before raising the public event.
 */
namespace Netserver.Soap.Services80.User {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts SetExternalUserInfo without blocking. The six arguments must stay in the web
        /// method's parameter order, because the base class maps the array onto parameters by
        /// position, not by name. The callback is built once and cached in
        /// SetExternalUserInfoOperationCompleted, so repeated calls reuse one delegate. userState
        /// comes back unchanged as UserState in the completed event, which lets a handler tell
        /// overlapping calls apart.
        /// </summary>
        public void SetExternalUserInfoAsync(int AssociateId, string UserName, string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification, object userState) {
            if ((this.SetExternalUserInfoOperationCompleted == null)) {
                this.SetExternalUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExternalUserInfoCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later on the cached callback, which
            // is marshalled through the synchronization context captured when the call started, so
            // in a UI application the handler usually runs on the thread that made the call.
            this.InvokeAsync("SetExternalUserInfo", new object[] {
                        AssociateId,
                        UserName,
                        Password,
                        IsActive,
                        RoleId,
                        ExternalUserInfoModification}, this.SetExternalUserInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous SetExternalUserInfo call ends. If no handler is subscribed,
        /// the outcome is dropped, including any error. The plain AsyncCompletedEventArgs carries
        /// only Error, Cancelled and UserState, so a handler gets no return value and should check
        /// Error before treating the update as done.
        /// </summary>
        private void OnSetExternalUserInfoCompleted(object arg) {
            if ((this.SetExternalUserInfoCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is what this
                // cast relies on. The object holds the response values, the error, the cancel flag
                // and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExternalUserInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each header attribute names a member of this class that holds a SOAP header. The three
        /// without a direction are copied into the request; the Out ones are filled from the
        /// response, so ExceptionInfoField, ExtraInfoField and SucceededField describe the latest
        /// call made on this instance. TimeZoneField is listed in both directions, so the value
        /// sent may be overwritten by the response. The first string of SoapDocumentMethodAttribute
        /// is the SOAPAction value. Wrapped style names each child element after its C# parameter,
        /// so renaming a parameter changes the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GenerateNewPasswordForExt" +
            "ernalUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GenerateNewPasswordForExternalUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName) {
            // Invoke finds this method by the given name, serializes the array against its
            // parameters, blocks until the reply arrives and returns the response values with the
            // return value first. A SOAP fault is raised as an exception instead of being
            // returned.
            object[] results = this.Invoke("GenerateNewPasswordForExternalUser", new object[] {
                        AssociateName});
            // The Response element is nillable, so a nil reply arrives here as null rather than as
            // an empty string, and callers should check for null before using the new password.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same call using the IAsyncResult pattern. The request goes out
        /// at once, callback (if given) runs when the reply is in, and asyncState is handed back
        /// through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGenerateNewPasswordForExternalUser(string AssociateName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateNewPasswordForExternalUser", new object[] {
                        AssociateName}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginGenerateNewPasswordForExternalUser.
        /// EndInvoke waits if the call is still running and rethrows any fault from it; after that,
        /// element zero is the returned string, possibly null.
        /// </summary>
        public string EndGenerateNewPasswordForExternalUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null and the handler
        /// cannot tell apart two calls started this way.
        /// </summary>
        public void GenerateNewPasswordForExternalUserAsync(string AssociateName) {
            this.GenerateNewPasswordForExternalUserAsync(AssociateName, null);
        }
        
        /// <summary>
        /// The completion delegate is created only on the first call and then kept in the field, so
        /// every later async call of this operation goes through
        /// OnGenerateNewPasswordForExternalUserCompleted. The name string must match the blocking
        /// method's name, because the base class finds the SOAP mapping by it.
        /// </summary>
        public void GenerateNewPasswordForExternalUserAsync(string AssociateName, object userState) {
            if ((this.GenerateNewPasswordForExternalUserOperationCompleted == null)) {
                this.GenerateNewPasswordForExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNewPasswordForExternalUserCompleted);
            }
            this.InvokeAsync("GenerateNewPasswordForExternalUser", new object[] {
                        AssociateName}, this.GenerateNewPasswordForExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerateNewPasswordForExternalUserCompleted only if someone has subscribed.
        /// Results is handed on so the specific event args can expose the returned string, and
        /// Error and Cancelled pass through for the handler to check first.
        /// </summary>
        private void OnGenerateNewPasswordForExternalUserCompleted(object arg) {
            if ((this.GenerateNewPasswordForExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNewPasswordForExternalUserCompleted(this, new GenerateNewPasswordForExternalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the other operations. Unlike the string and User replies, the bool
        /// Response is not marked nillable, so the reply is expected to carry a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/ChangePassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool ChangePassword(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewPassword) {
            // Both password arguments are strings, so swapping OldPassword and NewPassword at a
            // call site would still compile but would send each value in the other's element. The
            // array order here must match the parameter order above.
            object[] results = this.Invoke("ChangePassword", new object[] {
                        AssociateId,
                        OldPassword,
                        NewPassword});
            // Element zero is unboxed to bool. What false means, as opposed to a fault, which
            // surfaces as an exception from Invoke, is decided by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult form of ChangePassword. The three values go into the array in the same
        /// order as in the blocking call, followed by the caller's callback and state.
        /// </summary>
        public System.IAsyncResult BeginChangePassword(int AssociateId, string OldPassword, string NewPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePassword", new object[] {
                        AssociateId,
                        OldPassword,
                        NewPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginChangePassword. Any fault is rethrown here rather than
        /// in the callback, so the callback should call this method inside its own error handling.
        /// </summary>
        public bool EndChangePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState, for callers that never have two ChangePassword calls
        /// outstanding at once.
        /// </summary>
        public void ChangePasswordAsync(int AssociateId, string OldPassword, string NewPassword) {
            this.ChangePasswordAsync(AssociateId, OldPassword, NewPassword, null);
        }
        
        /// <summary>
        /// Reuses the cached ChangePasswordOperationCompleted delegate after the first call. Both
        /// passwords are placed in the request body exactly as given.
        /// </summary>
        public void ChangePasswordAsync(int AssociateId, string OldPassword, string NewPassword, object userState) {
            if ((this.ChangePasswordOperationCompleted == null)) {
                this.ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            this.InvokeAsync("ChangePassword", new object[] {
                        AssociateId,
                        OldPassword,
                        NewPassword}, this.ChangePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when ChangePasswordCompleted has no subscribers, so a failed password
        /// change started this way goes unnoticed unless a handler is attached before the call.
        /// </summary>
        private void OnChangePasswordCompleted(object arg) {
            if ((this.ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArrayAttribute makes Response a wrapper element around the User items. With
        /// IsNullable, a nil wrapper gives null while an empty wrapper gives a zero-length array,
        /// so callers should treat both as finding no users.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUserFromPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public User[] GetUserFromPersonId(int PersonId) {
            // The single PersonId is sent as the only child element of the wrapped request.
            object[] results = this.Invoke("GetUserFromPersonId", new object[] {
                        PersonId});
            // One person id can map to several User entries. They come back in the order the
            // server wrote them, or as null as described above.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup through BeginInvoke; the result must be collected with
        /// EndGetUserFromPersonId.
        /// </summary>
        public System.IAsyncResult BeginGetUserFromPersonId(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserFromPersonId", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call, then returns the User array, which may be null or
        /// empty.
        /// </summary>
        public User[] EndGetUserFromPersonId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetUserFromPersonIdAsync(int PersonId) {
            this.GetUserFromPersonIdAsync(PersonId, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use. userState returns through the event so
        /// concurrent lookups for different persons can be matched to their replies.
        /// </summary>
        public void GetUserFromPersonIdAsync(int PersonId, object userState) {
            if ((this.GetUserFromPersonIdOperationCompleted == null)) {
                this.GetUserFromPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserFromPersonIdCompleted);
            }
            this.InvokeAsync("GetUserFromPersonId", new object[] {
                        PersonId}, this.GetUserFromPersonIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class results in GetUserFromPersonIdCompletedEventArgs so the handler can
        /// reach the User array. Nothing is raised without a subscriber.
        /// </summary>
        private void OnGetUserFromPersonIdCompleted(object arg) {
            if ((this.GetUserFromPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserFromPersonIdCompleted(this, new GetUserFromPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers as the other calls. The reply is a single nillable User element rather than
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultUserFromUserT" +
            "ypeAndPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUserFromUserTypeAndPersonId(UserType UserType, int PersonId) {
            // UserType goes before PersonId, matching the declared parameter order. The UserType
            // value is serialized by the XmlSerializer as its element content.
            object[] results = this.Invoke("CreateDefaultUserFromUserTypeAndPersonId", new object[] {
                        UserType,
                        PersonId});
            // A nil Response comes back as null, so callers should not assume a User object is
            // always created.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateDefaultUserFromUserTypeAndPersonId; the arguments keep the same
        /// order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultUserFromUserTypeAndPersonId(UserType UserType, int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultUserFromUserTypeAndPersonId", new object[] {
                        UserType,
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the matching Begin call; rethrows faults and casts element zero to
        /// User.
        /// </summary>
        public User EndCreateDefaultUserFromUserTypeAndPersonId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAndPersonIdAsync(UserType UserType, int PersonId) {
            this.CreateDefaultUserFromUserTypeAndPersonIdAsync(UserType, PersonId, null);
        }
        
        /// <summary>
        /// First use fills CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted; later calls
        /// reuse it.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAndPersonIdAsync(UserType UserType, int PersonId, object userState) {
            if ((this.CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted == null)) {
                this.CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserFromUserTypeAndPersonIdCompleted);
            }
            this.InvokeAsync("CreateDefaultUserFromUserTypeAndPersonId", new object[] {
                        UserType,
                        PersonId}, this.CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with the base results wrapped so the handler can read the
        /// created User; with no subscriber the reply is dropped.
        /// </summary>
        private void OnCreateDefaultUserFromUserTypeAndPersonIdCompleted(object arg) {
            if ((this.CreateDefaultUserFromUserTypeAndPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUserFromUserTypeAndPersonIdCompleted(this, new CreateDefaultUserFromUserTypeAndPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant that takes only a UserType. Its headers, namespaces and nillable User reply
        /// match the person-id variant above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultUserFromUserT" +
            "ype", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUserFromUserType(UserType UserType) {
            // A single-element array is sent; the base class serializes UserType as the wrapper's
            // only child.
            object[] results = this.Invoke("CreateDefaultUserFromUserType", new object[] {
                        UserType});
            // May return null when the server sends a nil Response.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form; finish it with EndCreateDefaultUserFromUserType.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultUserFromUserType(UserType UserType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultUserFromUserType", new object[] {
                        UserType}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, otherwise returns the User, which may be null.
        /// </summary>
        public User EndCreateDefaultUserFromUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAsync(UserType UserType) {
            this.CreateDefaultUserFromUserTypeAsync(UserType, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate before starting the call.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAsync(UserType UserType, object userState) {
            if ((this.CreateDefaultUserFromUserTypeOperationCompleted == null)) {
                this.CreateDefaultUserFromUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserFromUserTypeCompleted);
            }
            this.InvokeAsync("CreateDefaultUserFromUserType", new object[] {
                        UserType}, this.CreateDefaultUserFromUserTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class outcome into CreateDefaultUserFromUserTypeCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnCreateDefaultUserFromUserTypeCompleted(object arg) {
            if ((this.CreateDefaultUserFromUserTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUserFromUserTypeCompleted(this, new CreateDefaultUserFromUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by EjUserId. Like GetUserFromPersonId, it returns a nillable array wrapper, so
        /// null and empty results both need handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUserFromEjUserId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public User[] GetUserFromEjUserId(int EjUserId) {
            // EjUserId is the only value sent.
            object[] results = this.Invoke("GetUserFromEjUserId", new object[] {
                        EjUserId});
            // Element zero holds the User array, or null for a nil wrapper.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Starts the EjUserId lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetUserFromEjUserId(int EjUserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserFromEjUserId", new object[] {
                        EjUserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginGetUserFromEjUserId; faults surface here.
        /// </summary>
        public User[] EndGetUserFromEjUserId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetUserFromEjUserIdAsync(int EjUserId) {
            this.GetUserFromEjUserIdAsync(EjUserId, null);
        }
        
        /// <summary>
        /// The cached delegate routes completion through OnGetUserFromEjUserIdCompleted.
        /// </summary>
        public void GetUserFromEjUserIdAsync(int EjUserId, object userState) {
            if ((this.GetUserFromEjUserIdOperationCompleted == null)) {
                this.GetUserFromEjUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserFromEjUserIdCompleted);
            }
            this.InvokeAsync("GetUserFromEjUserId", new object[] {
                        EjUserId}, this.GetUserFromEjUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUserFromEjUserIdCompleted with the array wrapped in its event args, if a
        /// handler is attached.
        /// </summary>
        private void OnGetUserFromEjUserIdCompleted(object arg) {
            if ((this.GetUserFromEjUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserFromEjUserIdCompleted(this, new GetUserFromEjUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by user name that returns one nillable User rather than an array. The UserName
        /// parameter is nillable too, so passing null sends an explicit nil element instead of
        /// leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUserFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User GetUserFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // UserName is sent as given, with no trimming or case change on this side.
            object[] results = this.Invoke("GetUserFromName", new object[] {
                        UserName});
            // Null when the server replies with a nil Response, so an unknown name should be
            // handled as a null result rather than an exception, unless the server faults.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the name lookup.
        /// </summary>
        public System.IAsyncResult BeginGetUserFromName(string UserName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserFromName", new object[] {
                        UserName}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the name lookup, rethrowing faults and returning the User or null.
        /// </summary>
        public User EndGetUserFromName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetUserFromNameAsync(string UserName) {
            this.GetUserFromNameAsync(UserName, null);
        }
        
        /// <summary>
        /// Caches GetUserFromNameOperationCompleted on first use, then sends the request without
        /// waiting.
        /// </summary>
        public void GetUserFromNameAsync(string UserName, object userState) {
            if ((this.GetUserFromNameOperationCompleted == null)) {
                this.GetUserFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserFromNameCompleted);
            }
            this.InvokeAsync("GetUserFromName", new object[] {
                        UserName}, this.GetUserFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for GetUserFromNameCompleted handlers; nothing happens without a
        /// subscriber.
        /// </summary>
        private void OnGetUserFromNameCompleted(object arg) {
            if ((this.GetUserFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserFromNameCompleted(this, new GetUserFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a password by associate name rather than by id. Both strings are nillable, so null
        /// values go over the wire as nil elements. The bool reply is not nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SetPasswordFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool SetPasswordFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // AssociateName comes first and Password second. Both are strings, so the compiler
            // will not catch a swap.
            object[] results = this.Invoke("SetPasswordFromName", new object[] {
                        AssociateName,
                        Password});
            // Unboxes the bool reply. A fault raises an exception from Invoke instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form; the argument order matches the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSetPasswordFromName(string AssociateName, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPasswordFromName", new object[] {
                        AssociateName,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginSetPasswordFromName. It rethrows any fault
        /// before reading the bool.
        /// </summary>
        public bool EndSetPasswordFromName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void SetPasswordFromNameAsync(string AssociateName, string Password) {
            this.SetPasswordFromNameAsync(AssociateName, Password, null);
        }
        
        /// <summary>
        /// Reuses SetPasswordFromNameOperationCompleted after the first call; the password is sent
        /// exactly as passed.
        /// </summary>
        public void SetPasswordFromNameAsync(string AssociateName, string Password, object userState) {
            if ((this.SetPasswordFromNameOperationCompleted == null)) {
                this.SetPasswordFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordFromNameCompleted);
            }
            this.InvokeAsync("SetPasswordFromName", new object[] {
                        AssociateName,
                        Password}, this.SetPasswordFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPasswordFromNameCompleted with the bool reply wrapped, only when a handler
        /// exists.
        /// </summary>
        private void OnSetPasswordFromNameCompleted(object arg) {
            if ((this.SetPasswordFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPasswordFromNameCompleted(this, new SetPasswordFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a password by numeric AssociateId. The same header set is sent and received, and
        /// Password may be null, which is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SetPassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool SetPassword(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // AssociateId first, then Password, matching the declared parameters.
            object[] results = this.Invoke("SetPassword", new object[] {
                        AssociateId,
                        Password});
            // Unboxes the bool reply from element zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetPassword.
        /// </summary>
        public System.IAsyncResult BeginSetPassword(int AssociateId, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPassword", new object[] {
                        AssociateId,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginSetPassword; faults are rethrown here.
        /// </summary>
        public bool EndSetPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void SetPasswordAsync(int AssociateId, string Password) {
            this.SetPasswordAsync(AssociateId, Password, null);
        }
        
        /// <summary>
        /// Creates the completion delegate for OnSetPasswordCompleted on the first call and reuses
        /// it after that. The event is raised from that method once the reply arrives.
        /// </summary>
        public void SetPasswordAsync(int AssociateId, string Password, object userState) {
            if ((this.SetPasswordOperationCompleted == null)) {
                this.SetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordCompleted);
            }
            this.InvokeAsync("SetPassword", new object[] {
                        AssociateId,
                        Password}, this.SetPasswordOperationCompleted, userState);
        }
    }
}
