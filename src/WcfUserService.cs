/*
 * Client proxy that calls a remote SOAP user service over HTTP. It saves, lists and removes
 * untrusted credentials for the current user or for a given associate, and it creates, deletes and
 * updates external users. Each operation comes in three forms that all lead into the base class: a
 * blocking call through Invoke, a Begin/End pair using the IAsyncResult pattern, and an
 * event-based call through InvokeAsync whose completion handler raises a Completed event. The
 * operation name string handed to the base class selects the synchronous method whose attributes
 * describe the message, so those attribute-decorated methods hold the wire description for all
 * three forms. Every call sends the application token, credentials and time zone headers from the
 * members named in the attributes, then writes exception info, extra info, the success flag and
 * the time zone back into members, so header state is shared by all calls made on one instance.
 */
using System.Web.Services;using System;using System.ComponentModel;using System.Diagnostics;using System.Web.Services.Protocols;using System.Xml.Serialization;namespace Netserver.Soap.Services80.User {
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SaveUntrustedCred" +
            "entials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUntrustedCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UntrustedCredentials Credentials) {
            // Invoke finds this method by the name string and serializes the array elements, in
            // order, as children of a wrapped request element in the declared namespace. It then
            // blocks until the reply arrives, and a SOAP fault comes back as an exception. The
            // string must match this method's name exactly, and the array order must match the
            // parameter order, or the serializer no longer lines values up with element names.
            // Nothing is returned, so the result array is discarded.
            this.Invoke("SaveUntrustedCredentials", new object[]{
                        Type,
                        Credentials});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveUntrustedCredentials(string Type, UntrustedCredentials Credentials, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that must later be
            // passed to EndSaveUntrustedCredentials. The callback runs once the reply is in, and
            // asyncState travels on the handle. The name string still points at the synchronous
            // method, so that method's header and namespace attributes shape this message too.
            return this.BeginInvoke("SaveUntrustedCredentials", new object[] {
                        Type,
                        Credentials}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveUntrustedCredentials(System.IAsyncResult asyncResult) {
            // Blocks until the call started by the matching Begin method finishes, and rethrows
            // any failure from it. The handle must come from BeginSaveUntrustedCredentials, not
            // from another operation's Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SaveUntrustedCredentialsAsync(string Type, UntrustedCredentials Credentials) {
            // Passes a null userState, so completions of several overlapping calls made through
            // this overload cannot be told apart by their state.
            this.SaveUntrustedCredentialsAsync(Type, Credentials, null);
        }
        
        /// <remarks/>
        public void SaveUntrustedCredentialsAsync(string Type, UntrustedCredentials Credentials, object userState) {
            // The completion delegate is created once per instance on first use and reused for
            // every later call on this operation, which avoids one allocation per request. The
            // null check is the only guard around this lazy setup.
            if ((this.SaveUntrustedCredentialsOperationCompleted == null)) {
                this.SaveUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUntrustedCredentialsCompleted);
            }
            // InvokeAsync runs the request in the background and later calls the cached delegate
            // with an InvokeCompletedEventArgs that carries userState, so a handler can match the
            // reply to this call. Failures are not thrown here; they arrive in that argument's
            // Error.
            this.InvokeAsync("SaveUntrustedCredentials", new object[] {
                        Type,
                        Credentials}, this.SaveUntrustedCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion callback into the public
        /// SaveUntrustedCredentialsCompleted event.
        /// </summary>
        private void OnSaveUntrustedCredentialsCompleted(object arg) {
            // With no subscriber, the completion is dropped without notice, along with any error
            // it carries.
            if ((this.SaveUntrustedCredentialsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the operation returns nothing.
                // Only the error, the cancellation flag and the user state are passed on.
                this.SaveUntrustedCredentialsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUntrustedCreden" +
            "tials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public UntrustedCredentials[] GetUntrustedCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type) {
            // Invoke returns an object array with the return value at index 0, followed by any out
            // values. This operation has no out values, so only the first slot is read.
            object[] results = this.Invoke("GetUntrustedCredentials", new object[] {
                        Type});
            // The Response array is declared nullable, so a nil reply element yields null here
            // rather than an empty array. Code iterating the result has to handle both cases.
            return ((UntrustedCredentials[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUntrustedCredentials(string Type, System.AsyncCallback callback, object asyncState) {
            // Starts the list request without blocking. The returned handle must go to
            // EndGetUntrustedCredentials to obtain the array.
            return this.BeginInvoke("GetUntrustedCredentials", new object[] {
                        Type}, callback, asyncState);
        }
        
        /// <remarks/>
        public UntrustedCredentials[] EndGetUntrustedCredentials(System.IAsyncResult asyncResult) {
            // Waits for the started call and rethrows its error, if any, before any result can be
            // read.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the result the same way as the blocking form: index 0 is the Response array,
            // which may be null.
            return ((UntrustedCredentials[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUntrustedCredentialsAsync(string Type) {
            // Forwards to the userState overload with null.
            this.GetUntrustedCredentialsAsync(Type, null);
        }
        
        /// <remarks/>
        public void GetUntrustedCredentialsAsync(string Type, object userState) {
            // Creates and caches this operation's completion delegate on first use, so later calls
            // reuse the same instance.
            if ((this.GetUntrustedCredentialsOperationCompleted == null)) {
                this.GetUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUntrustedCredentialsCompleted);
            }
            // Nothing is returned from this call. The credentials reach subscribers of
            // GetUntrustedCredentialsCompleted through the delegate once the reply is in.
            this.InvokeAsync("GetUntrustedCredentials", new object[] {
                        Type}, this.GetUntrustedCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion argument into this operation's typed event argument before
        /// raising the event.
        /// </summary>
        private void OnGetUntrustedCredentialsCompleted(object arg) {
            // Without a subscriber, the fetched array and any error are discarded.
            if ((this.GetUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one forwards the raw Results array, so the
                // event argument can carry the returned credentials along with the error,
                // cancellation and user state.
                this.GetUntrustedCredentialsCompleted(this, new GetUntrustedCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUntrustedCreden" +
            "tialsForAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type) {
            // AssociateId is sent first and Type second, matching the signature. AssociateId is an
            // int and is always written, while a null Type is sent as a nil element because the
            // parameter is marked IsNullable.
            object[] results = this.Invoke("GetUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type});
            // Index 0 holds the Response array for that associate, or null when the reply element
            // is nil.
            return ((UntrustedCredentials[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUntrustedCredentialsForAssociate(int AssociateId, string Type, System.AsyncCallback callback, object asyncState) {
            // Starts the per-associate lookup without blocking. The argument array must keep the
            // same order as the blocking method, because that method's attributes describe the
            // message.
            return this.BeginInvoke("GetUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type}, callback, asyncState);
        }
        
        /// <remarks/>
        public UntrustedCredentials[] EndGetUntrustedCredentialsForAssociate(System.IAsyncResult asyncResult) {
            // Completes the call from the matching Begin method and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the array from index 0, as the blocking form does.
            return ((UntrustedCredentials[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUntrustedCredentialsForAssociateAsync(int AssociateId, string Type) {
            // Forwards to the userState overload with null.
            this.GetUntrustedCredentialsForAssociateAsync(AssociateId, Type, null);
        }
        
        /// <remarks/>
        public void GetUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, object userState) {
            // Lazily creates and caches the completion delegate that
            // OnGetUntrustedCredentialsForAssociateCompleted is bound to.
            if ((this.GetUntrustedCredentialsForAssociateOperationCompleted == null)) {
                this.GetUntrustedCredentialsForAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUntrustedCredentialsForAssociateCompleted);
            }
            // Errors from this background request surface in the completion argument, not as
            // exceptions from this method.
            this.InvokeAsync("GetUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type}, this.GetUntrustedCredentialsForAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUntrustedCredentialsForAssociateCompleted with the results, but only when
        /// someone is subscribed.
        /// </summary>
        private void OnGetUntrustedCredentialsForAssociateCompleted(object arg) {
            if ((this.GetUntrustedCredentialsForAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded because this operation returns an array, unlike the save
                // and remove calls.
                this.GetUntrustedCredentialsForAssociateCompleted(this, new GetUntrustedCredentialsForAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SaveUntrustedCred" +
            "entialsForAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUntrustedCredentialsForAssociate(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UntrustedCredentials Credentials) {
            // Three values in signature order: the target associate, the credential type and the
            // credentials object. A null Type or Credentials is serialized as a nil element rather
            // than being left out.
            this.Invoke("SaveUntrustedCredentialsForAssociate", new object[]{
                        AssociateId,
                        Type,
                        Credentials});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveUntrustedCredentialsForAssociate(int AssociateId, string Type, UntrustedCredentials Credentials, System.AsyncCallback callback, object asyncState) {
            // Starts the per-associate save without blocking.
            // EndSaveUntrustedCredentialsForAssociate must later be called with the returned
            // handle to observe failures.
            return this.BeginInvoke("SaveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        Credentials}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveUntrustedCredentialsForAssociate(System.IAsyncResult asyncResult) {
            // The result array is ignored because the operation returns nothing. The call still
            // blocks until completion and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SaveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, UntrustedCredentials Credentials) {
            // Forwards to the userState overload with null.
            this.SaveUntrustedCredentialsForAssociateAsync(AssociateId, Type, Credentials, null);
        }
        
        /// <remarks/>
        public void SaveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, UntrustedCredentials Credentials, object userState) {
            // Creates and caches the completion delegate on first use of this operation on the
            // instance.
            if ((this.SaveUntrustedCredentialsForAssociateOperationCompleted == null)) {
                this.SaveUntrustedCredentialsForAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUntrustedCredentialsForAssociateCompleted);
            }
            // Queues the request in the background. Completion is reported through
            // SaveUntrustedCredentialsForAssociateCompleted.
            this.InvokeAsync("SaveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        Credentials}, this.SaveUntrustedCredentialsForAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the per-associate save event when a handler is attached; otherwise the outcome is
        /// lost.
        /// </summary>
        private void OnSaveUntrustedCredentialsForAssociateCompleted(object arg) {
            if ((this.SaveUntrustedCredentialsForAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are passed on; only the error, the cancellation flag and the user
                // state reach the handler.
                this.SaveUntrustedCredentialsForAssociateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/RemoveUntrustedCre" +
            "dentials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUntrustedCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PublicValue) {
            // Removes credentials identified by Type plus PublicValue. Both are nullable and are
            // sent as nil elements when null, and the array order must match the signature.
            this.Invoke("RemoveUntrustedCredentials", new object[]{
                        Type,
                        PublicValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUntrustedCredentials(string Type, string PublicValue, System.AsyncCallback callback, object asyncState) {
            // Starts the removal without blocking. The handle must be passed to
            // EndRemoveUntrustedCredentials.
            return this.BeginInvoke("RemoveUntrustedCredentials", new object[] {
                        Type,
                        PublicValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveUntrustedCredentials(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault from the removal.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveUntrustedCredentialsAsync(string Type, string PublicValue) {
            // Forwards to the userState overload with null.
            this.RemoveUntrustedCredentialsAsync(Type, PublicValue, null);
        }
        
        /// <remarks/>
        public void RemoveUntrustedCredentialsAsync(string Type, string PublicValue, object userState) {
            // Builds the completion delegate once per instance and reuses it afterwards.
            if ((this.RemoveUntrustedCredentialsOperationCompleted == null)) {
                this.RemoveUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUntrustedCredentialsCompleted);
            }
            // Sends the removal in the background. Its outcome arrives through
            // RemoveUntrustedCredentialsCompleted.
            this.InvokeAsync("RemoveUntrustedCredentials", new object[] {
                        Type,
                        PublicValue}, this.RemoveUntrustedCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion argument into the removal event.
        /// </summary>
        private void OnRemoveUntrustedCredentialsCompleted(object arg) {
            if ((this.RemoveUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded, since
                // the removal returns nothing.
                this.RemoveUntrustedCredentialsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/RemoveUntrustedCre" +
            "dentialsForAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUntrustedCredentialsForAssociate(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PublicValue) {
            // Same removal as above but aimed at a given associate. AssociateId leads the array to
            // match the signature, followed by Type and PublicValue.
            this.Invoke("RemoveUntrustedCredentialsForAssociate", new object[]{
                        AssociateId,
                        Type,
                        PublicValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUntrustedCredentialsForAssociate(int AssociateId, string Type, string PublicValue, System.AsyncCallback callback, object asyncState) {
            // Starts the per-associate removal without blocking. The array order must stay
            // identical to the blocking method.
            return this.BeginInvoke("RemoveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        PublicValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveUntrustedCredentialsForAssociate(System.IAsyncResult asyncResult) {
            // Waits for the per-associate removal and rethrows its fault, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, string PublicValue) {
            // Forwards to the userState overload with null.
            this.RemoveUntrustedCredentialsForAssociateAsync(AssociateId, Type, PublicValue, null);
        }
        
        /// <remarks/>
        public void RemoveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, string PublicValue, object userState) {
            // Creates and caches this operation's completion delegate on first use.
            if ((this.RemoveUntrustedCredentialsForAssociateOperationCompleted == null)) {
                this.RemoveUntrustedCredentialsForAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUntrustedCredentialsForAssociateCompleted);
            }
            // Background request. Failures arrive in the completion argument's Error.
            this.InvokeAsync("RemoveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        PublicValue}, this.RemoveUntrustedCredentialsForAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveUntrustedCredentialsForAssociateCompleted only if a handler is attached.
        /// </summary>
        private void OnRemoveUntrustedCredentialsForAssociateCompleted(object arg) {
            if ((this.RemoveUntrustedCredentialsForAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so a plain AsyncCompletedEventArgs carries the outcome.
                this.RemoveUntrustedCredentialsForAssociateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateExternalUser" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int CreateExternalUser(int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, int RoleId, bool IsActive) {
            // Five values in signature order. RoleId comes before IsActive here, while
            // SetExternalUserInfo takes them the other way round, so argument positions cannot be
            // copied between the two calls. A null UserName or Password is sent as a nil element.
            object[] results = this.Invoke("CreateExternalUser", new object[] {
                        PersonId,
                        UserName,
                        Password,
                        RoleId,
                        IsActive});
            // Unboxes the integer carried in the Response element at index 0 of the result array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateExternalUser(int PersonId, string UserName, string Password, int RoleId, bool IsActive, System.AsyncCallback callback, object asyncState) {
            // Starts user creation without blocking. The integer result is only available through
            // EndCreateExternalUser.
            return this.BeginInvoke("CreateExternalUser", new object[] {
                        PersonId,
                        UserName,
                        Password,
                        RoleId,
                        IsActive}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateExternalUser(System.IAsyncResult asyncResult) {
            // Waits for the creation call and rethrows its fault before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the integer from index 0, as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateExternalUserAsync(int PersonId, string UserName, string Password, int RoleId, bool IsActive) {
            // Forwards to the userState overload with null.
            this.CreateExternalUserAsync(PersonId, UserName, Password, RoleId, IsActive, null);
        }
        
        /// <remarks/>
        public void CreateExternalUserAsync(int PersonId, string UserName, string Password, int RoleId, bool IsActive, object userState) {
            // Lazily creates the completion delegate that OnCreateExternalUserCompleted is bound
            // to.
            if ((this.CreateExternalUserOperationCompleted == null)) {
                this.CreateExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateExternalUserCompleted);
            }
            // The argument order must match CreateExternalUser's parameters, with RoleId before
            // IsActive.
            this.InvokeAsync("CreateExternalUser", new object[] {
                        PersonId,
                        UserName,
                        Password,
                        RoleId,
                        IsActive}, this.CreateExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateExternalUserCompleted with the returned integer when a handler is attached.
        /// </summary>
        private void OnCreateExternalUserCompleted(object arg) {
            if ((this.CreateExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event argument can carry the integer returned
                // by the service.
                this.CreateExternalUserCompleted(this, new CreateExternalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/DeleteExternalUser" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExternalUser(int AssociateId) {
            // Only the associate id is sent. As an int it has no nil form, so the request always
            // carries a value.
            this.Invoke("DeleteExternalUser", new object[]{
                        AssociateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteExternalUser(int AssociateId, System.AsyncCallback callback, object asyncState) {
            // Starts the deletion without blocking. EndDeleteExternalUser must be called with this
            // handle to see any fault.
            return this.BeginInvoke("DeleteExternalUser", new object[] {
                        AssociateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteExternalUser(System.IAsyncResult asyncResult) {
            // Waits for the deletion and rethrows its fault, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteExternalUserAsync(int AssociateId) {
            // Forwards to the userState overload with null.
            this.DeleteExternalUserAsync(AssociateId, null);
        }
        
        /// <remarks/>
        public void DeleteExternalUserAsync(int AssociateId, object userState) {
            // Builds and caches the deletion completion delegate on first use.
            if ((this.DeleteExternalUserOperationCompleted == null)) {
                this.DeleteExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExternalUserCompleted);
            }
            // Sends the deletion in the background. Its outcome arrives through
            // DeleteExternalUserCompleted.
            this.InvokeAsync("DeleteExternalUser", new object[] {
                        AssociateId}, this.DeleteExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion argument into the deletion event, if subscribed.
        /// </summary>
        private void OnDeleteExternalUserCompleted(object arg) {
            if ((this.DeleteExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is returned by the deletion, so no results are forwarded.
                this.DeleteExternalUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SetExternalUserInfo" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetExternalUserInfo(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification) {
            // Six values in signature order, ending with the ExternalUserInfoModification value.
            // IsActive comes before RoleId here, the reverse of CreateExternalUser, and the array
            // must follow this method's order. A null UserName or Password is sent as a nil
            // element.
            this.Invoke("SetExternalUserInfo", new object[]{
                        AssociateId,
                        UserName,
                        Password,
                        IsActive,
                        RoleId,
                        ExternalUserInfoModification});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetExternalUserInfo(int AssociateId, string UserName, string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking. The array order must match the blocking method,
            // which describes this message.
            return this.BeginInvoke("SetExternalUserInfo", new object[] {
                        AssociateId,
                        UserName,
                        Password,
                        IsActive,
                        RoleId,
                        ExternalUserInfoModification}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetExternalUserInfo(System.IAsyncResult asyncResult) {
            // Waits for the update and rethrows its fault, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetExternalUserInfoAsync(int AssociateId, string UserName, string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification) {
            // Forwards to the overload that takes a userState, passing null.
            this.SetExternalUserInfoAsync(AssociateId, UserName, Password, IsActive, RoleId, ExternalUserInfoModification, null);
        }
    }
}
