/*
 * Client-side proxy calls for web panels, an external application entity and document templates,
 * sent as SOAP document/literal wrapped requests. Each operation follows one pattern: a blocking
 * method passes its arguments in signature order to Invoke and casts the first result. Two Async
 * overloads lazily cache a SendOrPostCallback in a per-operation field and start InvokeAsync. A
 * private completion handler then turns the raw InvokeCompletedEventArgs into the operation's
 * Completed event. Header members named in the SoapHeader attributes are shared by every call, so
 * callers set them on the proxy before calling and read the output headers afterwards.
 */
namespace Netserver.Soap.Services82.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These header attributes repeat on every operation below, so the rules here hold for all
        /// of them. TimeZone is InOut: it is sent with the request and replaced from the response.
        /// ApplicationToken and CredentialsField use the default direction, so they are only sent.
        /// ExceptionInfo, ExtraInfo and Succeeded are Out, so they are filled from the response
        /// after the call. Output headers are overwritten on each call, so read them before the
        /// proxy makes another request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/DeleteWebPanel", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWebPanel(int Id) {
            // Blocking call with no return value, so the results array from Invoke is discarded. A
            // SOAP fault from the server surfaces as an exception thrown here rather than as a
            // return code. The single Id becomes a child element of the wrapper element, because
            // the parameter style is Wrapped.
            this.Invoke("DeleteWebPanel", new object[] {
                        Id});
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed event handler cannot tell this call apart from
        /// other calls that also passed null.
        /// </summary>
        public void DeleteWebPanelAsync(int Id) {
            this.DeleteWebPanelAsync(Id, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the Completed event, so callers can match each
        /// event to the request that started it.
        /// </summary>
        public void DeleteWebPanelAsync(int Id, object userState) {
            // The callback is created only on the first asynchronous call and then reused from the
            // field. Every later call on this proxy shares the same delegate instance.
            if ((this.DeleteWebPanelOperationCompleted == null)) {
                this.DeleteWebPanelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebPanelOperationCompleted);
            }
            // InvokeAsync returns before the response arrives. The cached callback runs once the
            // operation finishes, whether it succeeded, failed or was cancelled.
            this.InvokeAsync("DeleteWebPanel", new object[] {
                        Id}, this.DeleteWebPanelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked with the InvokeCompletedEventArgs produced by InvokeAsync, so the cast below
        /// depends on this method being reached only through that callback.
        /// </summary>
        private void OnDeleteWebPanelOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped, including any error, and no
            // exception reaches the caller. Errors from asynchronous calls are therefore visible
            // only to event subscribers.
            if ((this.DeleteWebPanelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeleteWebPanel returns nothing, so only the error, cancellation flag and user
                // state are forwarded. The plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.DeleteWebPanelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetAppWebPanels", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public WebPanelEntity[] GetAppWebPanels() {
            // The operation takes no parameters, so an empty argument array is sent and the
            // wrapper request element has no children.
            object[] results = this.Invoke("GetAppWebPanels", new object[0]);
            // The response is read from the Response element as an array, and IsNullable=true
            // allows a nil element, so callers should be ready for null as well as an empty array.
            return ((WebPanelEntity[])(results[0]));
        }
        
        public void GetAppWebPanelsAsync() {
            // Starts the parameterless request with a null userState, forwarding to the overload
            // below.
            this.GetAppWebPanelsAsync(null);
        }
        
        public void GetAppWebPanelsAsync(object userState) {
            // The callback field for this operation is separate from the other operations, so each
            // operation caches its own delegate.
            if ((this.GetAppWebPanelsOperationCompleted == null)) {
                this.GetAppWebPanelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppWebPanelsOperationCompleted);
            }
            // Starts the request with an empty argument array. The response array arrives through
            // OnGetAppWebPanelsOperationCompleted, not as a return value.
            this.InvokeAsync("GetAppWebPanels", new object[0], this.GetAppWebPanelsOperationCompleted, userState);
        }
        
        private void OnGetAppWebPanelsOperationCompleted(object arg) {
            // No subscriber means the returned panels, or an error, are silently discarded.
            if ((this.GetAppWebPanelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the operation-specific event-args type, which
                // gives subscribers access to the returned panels along with error, cancellation
                // and user state.
                this.GetAppWebPanelsCompleted(this, new GetAppWebPanelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/DeleteAppWebPanels", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAppWebPanels() {
            // Sends no arguments and ignores the results. As with the other calls, success or
            // failure beyond a thrown exception can be read from the Succeeded and ExceptionInfo
            // output headers after the call returns.
            this.Invoke("DeleteAppWebPanels", new object[0]);
        }
        
        public void DeleteAppWebPanelsAsync() {
            // Forwards to the overload below with a null userState.
            this.DeleteAppWebPanelsAsync(null);
        }
        
        public void DeleteAppWebPanelsAsync(object userState) {
            // The delegate is created once and kept in DeleteAppWebPanelsOperationCompleted for
            // reuse by later calls.
            if ((this.DeleteAppWebPanelsOperationCompleted == null)) {
                this.DeleteAppWebPanelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAppWebPanelsOperationCompleted);
            }
            // Asynchronous form of DeleteAppWebPanels, with an empty argument array and the cached
            // callback.
            this.InvokeAsync("DeleteAppWebPanels", new object[0], this.DeleteAppWebPanelsOperationCompleted, userState);
        }
        
        private void OnDeleteAppWebPanelsOperationCompleted(object arg) {
            // Without a subscriber, failures of this delete are never reported to the caller.
            if ((this.DeleteAppWebPanelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No payload comes back, so only the base AsyncCompletedEventArgs is raised and
                // invokeArgs.Results is left unused.
                this.DeleteAppWebPanelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetWebPanelByProgId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity GetWebPanelByProgId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProgId) {
            // The single string argument fills the ProgId element of the wrapped request.
            object[] results = this.Invoke("GetWebPanelByProgId", new object[] {
                        ProgId});
            // The Response element is nullable, so a null WebPanelEntity is a possible result, for
            // example when no panel matches the ProgId.
            return ((WebPanelEntity)(results[0]));
        }
        
        public void GetWebPanelByProgIdAsync(string ProgId) {
            // Forwards to the overload below with a null userState.
            this.GetWebPanelByProgIdAsync(ProgId, null);
        }
        
        public void GetWebPanelByProgIdAsync(string ProgId, object userState) {
            // The delegate is created only on the first call and kept in
            // GetWebPanelByProgIdOperationCompleted for reuse.
            if ((this.GetWebPanelByProgIdOperationCompleted == null)) {
                this.GetWebPanelByProgIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPanelByProgIdOperationCompleted);
            }
            // The ProgId is sent unchanged, and a null value is written as a nil element in the
            // same way as in the blocking call.
            this.InvokeAsync("GetWebPanelByProgId", new object[] {
                        ProgId}, this.GetWebPanelByProgIdOperationCompleted, userState);
        }
        
        private void OnGetWebPanelByProgIdOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are dropped.
            if ((this.GetWebPanelByProgIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is wrapped in the operation's own event-args type, so
                // subscribers receive the returned panel together with error, cancellation and
                // user state.
                this.GetWebPanelByProgIdCompleted(this, new GetWebPanelByProgIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetExtAppEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ExtAppEntity GetExtAppEntity(int ExtAppEntityId) {
            // The integer identifier is passed as the only argument of the wrapped request.
            object[] results = this.Invoke("GetExtAppEntity", new object[] {
                        ExtAppEntityId});
            // The Response element is nullable, so callers should check for null before using the
            // returned ExtAppEntity.
            return ((ExtAppEntity)(results[0]));
        }
        
        public void GetExtAppEntityAsync(int ExtAppEntityId) {
            // Forwards to the overload below with a null userState.
            this.GetExtAppEntityAsync(ExtAppEntityId, null);
        }
        
        public void GetExtAppEntityAsync(int ExtAppEntityId, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.GetExtAppEntityOperationCompleted == null)) {
                this.GetExtAppEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtAppEntityOperationCompleted);
            }
            // Asynchronous request for the same entity. The result is delivered only through
            // GetExtAppEntityCompleted.
            this.InvokeAsync("GetExtAppEntity", new object[] {
                        ExtAppEntityId}, this.GetExtAppEntityOperationCompleted, userState);
        }
        
        private void OnGetExtAppEntityOperationCompleted(object arg) {
            // Skips raising the event when nobody listens, which discards both the entity and any
            // error.
            if ((this.GetExtAppEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the typed event-args class for this operation.
                this.GetExtAppEntityCompleted(this, new GetExtAppEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplateEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity GetDocumentTemplateEntity(int DocumentTemplateEntityId) {
            // Sends the template identifier as the single wrapped argument.
            object[] results = this.Invoke("GetDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntityId});
            // A nil Response deserializes to null, so a null DocumentTemplateEntity is a possible
            // result.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        public void GetDocumentTemplateEntityAsync(int DocumentTemplateEntityId) {
            // Forwards to the overload below with a null userState.
            this.GetDocumentTemplateEntityAsync(DocumentTemplateEntityId, null);
        }
        
        public void GetDocumentTemplateEntityAsync(int DocumentTemplateEntityId, object userState) {
            // Creates the completion delegate once and reuses it for every later asynchronous
            // call.
            if ((this.GetDocumentTemplateEntityOperationCompleted == null)) {
                this.GetDocumentTemplateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateEntityOperationCompleted);
            }
            // Starts the asynchronous request with the identifier as its only argument.
            this.InvokeAsync("GetDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntityId}, this.GetDocumentTemplateEntityOperationCompleted, userState);
        }
        
        private void OnGetDocumentTemplateEntityOperationCompleted(object arg) {
            // With no subscriber, the fetched template and any error are discarded.
            if ((this.GetDocumentTemplateEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the event-args type for this operation before raising
                // the event.
                this.GetDocumentTemplateEntityCompleted(this, new GetDocumentTemplateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetDocumentTemplateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity SetDocumentTemplateStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentTemplateEntity DocumentTemplateEntity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Stream, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode, int PluginId) {
            // The four arguments must stay in this order, because Invoke matches the array to the
            // method's parameters by position. Swapping LanguageCode and PluginId would send
            // values under the wrong elements. Any of the three reference arguments may be null
            // and is then written as nil.
            object[] results = this.Invoke("SetDocumentTemplateStream", new object[] {
                        DocumentTemplateEntity,
                        Stream,
                        LanguageCode,
                        PluginId});
            // The server returns a DocumentTemplateEntity in the Response element, which can be
            // null. Callers should use this returned entity rather than the one they passed in.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        public void SetDocumentTemplateStreamAsync(DocumentTemplateEntity DocumentTemplateEntity, byte[] Stream, string LanguageCode, int PluginId) {
            // Forwards all four arguments plus a null userState, keeping the same positional order
            // as the blocking call.
            this.SetDocumentTemplateStreamAsync(DocumentTemplateEntity, Stream, LanguageCode, PluginId, null);
        }
        
        public void SetDocumentTemplateStreamAsync(DocumentTemplateEntity DocumentTemplateEntity, byte[] Stream, string LanguageCode, int PluginId, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.SetDocumentTemplateStreamOperationCompleted == null)) {
                this.SetDocumentTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentTemplateStreamOperationCompleted);
            }
            // Same positional argument order as the blocking call. The byte array is read when the
            // request is serialized, so it should not be changed while the call is still pending.
            this.InvokeAsync("SetDocumentTemplateStream", new object[] {
                        DocumentTemplateEntity,
                        Stream,
                        LanguageCode,
                        PluginId}, this.SetDocumentTemplateStreamOperationCompleted, userState);
        }
        
        private void OnSetDocumentTemplateStreamOperationCompleted(object arg) {
            // When nobody subscribes, both the returned entity and any upload failure are lost.
            if ((this.SetDocumentTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes to the typed event-args class, so subscribers receive the
                // returned entity along with error, cancellation and user state.
                this.SetDocumentTemplateStreamCompleted(this, new SetDocumentTemplateStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplateUsedInSalesStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetDocumentTemplateUsedInSalesStage(int DocumentTemplateId) {
            // Sends only the template identifier. The reply is a list of strings, not entities.
            object[] results = this.Invoke("GetDocumentTemplateUsedInSalesStage", new object[] {
                        DocumentTemplateId});
            // The result may be null or empty, and callers should handle both before iterating.
            return ((string[])(results[0]));
        }
        
        public void GetDocumentTemplateUsedInSalesStageAsync(int DocumentTemplateId) {
            // Forwards to the overload below with a null userState.
            this.GetDocumentTemplateUsedInSalesStageAsync(DocumentTemplateId, null);
        }
        
        public void GetDocumentTemplateUsedInSalesStageAsync(int DocumentTemplateId, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.GetDocumentTemplateUsedInSalesStageOperationCompleted == null)) {
                this.GetDocumentTemplateUsedInSalesStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateUsedInSalesStageOperationCompleted);
            }
            // Asynchronous version of the sales-stage lookup. The result arrives through
            // GetDocumentTemplateUsedInSalesStageCompleted.
            this.InvokeAsync("GetDocumentTemplateUsedInSalesStage", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateUsedInSalesStageOperationCompleted, userState);
        }
        
        private void OnGetDocumentTemplateUsedInSalesStageOperationCompleted(object arg) {
            // Results and errors are discarded when the event has no handler.
            if ((this.GetDocumentTemplateUsedInSalesStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the event-args type for this operation.
                this.GetDocumentTemplateUsedInSalesStageCompleted(this, new GetDocumentTemplateUsedInSalesStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplateUsedInProjectStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetDocumentTemplateUsedInProjectStage(int DocumentTemplateId) {
            // Mirrors the sales-stage call with the same single identifier argument, aimed at the
            // project-stage operation.
            object[] results = this.Invoke("GetDocumentTemplateUsedInProjectStage", new object[] {
                        DocumentTemplateId});
            // As with the sales-stage call, the returned array may be null.
            return ((string[])(results[0]));
        }
        
        public void GetDocumentTemplateUsedInProjectStageAsync(int DocumentTemplateId) {
            // Forwards to the overload below with a null userState.
            this.GetDocumentTemplateUsedInProjectStageAsync(DocumentTemplateId, null);
        }
        
        public void GetDocumentTemplateUsedInProjectStageAsync(int DocumentTemplateId, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.GetDocumentTemplateUsedInProjectStageOperationCompleted == null)) {
                this.GetDocumentTemplateUsedInProjectStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateUsedInProjectStageOperationCompleted);
            }
            // Starts the asynchronous project-stage lookup with the cached callback.
            this.InvokeAsync("GetDocumentTemplateUsedInProjectStage", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateUsedInProjectStageOperationCompleted, userState);
        }
        
        private void OnGetDocumentTemplateUsedInProjectStageOperationCompleted(object arg) {
            // Skips raising the event when nobody is subscribed, which drops any result or error.
            if ((this.GetDocumentTemplateUsedInProjectStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the event-args type for this operation.
                this.GetDocumentTemplateUsedInProjectStageCompleted(this, new GetDocumentTemplateUsedInProjectStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplateUrl", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetDocumentTemplateUrl(int DocumentTemplateId, bool WritableUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode) {
            // Argument order must match the parameter order, because Invoke binds values by
            // position: identifier, then the WritableUrl flag, then the language code.
            object[] results = this.Invoke("GetDocumentTemplateUrl", new object[] {
                        DocumentTemplateId,
                        WritableUrl,
                        LanguageCode});
            // The URL comes back as a nullable string, so a null result is possible and should be
            // checked before use.
            return ((string)(results[0]));
        }
        
        public void GetDocumentTemplateUrlAsync(int DocumentTemplateId, bool WritableUrl, string LanguageCode) {
            // Forwards the three arguments with a null userState.
            this.GetDocumentTemplateUrlAsync(DocumentTemplateId, WritableUrl, LanguageCode, null);
        }
        
        public void GetDocumentTemplateUrlAsync(int DocumentTemplateId, bool WritableUrl, string LanguageCode, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.GetDocumentTemplateUrlOperationCompleted == null)) {
                this.GetDocumentTemplateUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateUrlOperationCompleted);
            }
            // Same three arguments in the same order as the blocking call, with the cached
            // callback and the caller's userState.
            this.InvokeAsync("GetDocumentTemplateUrl", new object[] {
                        DocumentTemplateId,
                        WritableUrl,
                        LanguageCode}, this.GetDocumentTemplateUrlOperationCompleted, userState);
        }
        
        private void OnGetDocumentTemplateUrlOperationCompleted(object arg) {
            // With no subscriber, the returned URL and any error are dropped.
            if ((this.GetDocumentTemplateUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the event-args type for this operation, so subscribers
                // receive the URL along with error, cancellation and user state.
                this.GetDocumentTemplateUrlCompleted(this, new GetDocumentTemplateUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
