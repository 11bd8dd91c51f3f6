/*
 * Client-side calls for a remote SOAP list service's document-template operations. Most operations
 * are offered in three calling styles that share one operation name and one argument order. The
 * blocking form calls Invoke and casts the first element of the returned object array. The
 * Begin/End pair splits that into a start returning an IAsyncResult and a finish that casts the
 * same element. The ...Async form starts the call and later raises a per-operation completed event
 * through a SendOrPostCallback field created on first use. All styles rely on the proxy's shared
 * header fields, which are attached to or filled from each message.
 */
namespace Netserver.Soap.Services80.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completes a call started by the matching Begin method. The IAsyncResult must be the one
        /// that Begin returned, since EndInvoke uses it to find the pending response. A fault or
        /// transport error raised during the call is rethrown here rather than at Begin.
        /// </summary>
        public DocumentTemplateEntity EndGetDocumentTemplateEntity(System.IAsyncResult asyncResult) {
            // The response is deserialized into an object array whose element 0 holds the
            // operation's return value. If the service sends a nil Response element, element 0 is
            // null and the cast yields null instead of throwing.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event carries no
        /// caller token for telling this call apart from others.
        /// </summary>
        public void GetDocumentTemplateEntityAsync(int DocumentTemplateEntityId) {
            this.GetDocumentTemplateEntityAsync(DocumentTemplateEntityId, null);
        }
        
        /// <summary>
        /// Event-based start: returns at once, and the outcome arrives later through
        /// GetDocumentTemplateEntityCompleted. The userState is handed back unchanged in the event
        /// args, so a caller with several calls in flight can match each result to its request.
        /// </summary>
        public void GetDocumentTemplateEntityAsync(int DocumentTemplateEntityId, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so later calls reuse one instance instead of allocating a new one each time.
            if ((this.GetDocumentTemplateEntityOperationCompleted == null)) {
                this.GetDocumentTemplateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateEntityOperationCompleted);
            }
            // The argument array must list values in the same order as the SOAP method's
            // parameters, because the serializer maps them by position. The completion callback is
            // posted through the synchronization context in effect when the call started.
            this.InvokeAsync("GetDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntityId}, this.GetDocumentTemplateEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled. It
        /// turns the framework's generic completion args into the operation-specific args type.
        /// </summary>
        private void OnGetDocumentTemplateEntityOperationCompleted(object arg) {
            // With no subscribers the result, or any error, is discarded and nothing is raised.
            // Subscribe before calling GetDocumentTemplateEntityAsync to see the outcome.
            if ((this.GetDocumentTemplateEntityCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, so the
                // cast does not fail for calls started through InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied over as they are. When Error
                // is set, reading the typed result from the event args is expected to rethrow
                // rather than return a value.
                this.GetDocumentTemplateEntityCompleted(this, new GetDocumentTemplateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a template entity together with a byte array and a language code, and returns the
        /// entity the service sends back. The three In headers, the application token, credentials
        /// and time zone, are read from the proxy's fields before sending. The four Out headers are
        /// written back into fields from the response, time zone among them. IsNullable on the
        /// reference parameters makes a null value go out as an explicit nil element rather than
        /// being left out. The int PluginId can't be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetDocumentTemplateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity SetDocumentTemplateStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentTemplateEntity DocumentTemplateEntity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Stream, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode, int PluginId) {
            // Invoke blocks until the response arrives. A SOAP fault comes back as an exception,
            // so no result is cast in that case. Example: passing entity e, bytes b, language "en"
            // and plugin 0 sends four elements in that order.
            object[] results = this.Invoke("SetDocumentTemplateStream", new object[] {
                        DocumentTemplateEntity,
                        Stream,
                        LanguageCode,
                        PluginId});
            // The returned entity is a new object built from the response XML, not the instance
            // passed in, so changes made by the server only show up in the return value.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the response is ready,
        /// and it, or any other caller, must pass the returned IAsyncResult to
        /// EndSetDocumentTemplateStream to obtain the entity or see the error.
        /// </summary>
        public System.IAsyncResult BeginSetDocumentTemplateStream(DocumentTemplateEntity DocumentTemplateEntity, byte[] Stream, string LanguageCode, int PluginId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDocumentTemplateStream", new object[] {
                        DocumentTemplateEntity,
                        Stream,
                        LanguageCode,
                        PluginId}, callback, asyncState);
        }
        
        /// <summary>
        /// Each IAsyncResult from BeginSetDocumentTemplateStream should be ended exactly once. A
        /// failure in the call surfaces as an exception here.
        /// </summary>
        public DocumentTemplateEntity EndSetDocumentTemplateStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that run at most one such upload at a time
        /// or don't need to tell results apart.
        /// </summary>
        public void SetDocumentTemplateStreamAsync(DocumentTemplateEntity DocumentTemplateEntity, byte[] Stream, string LanguageCode, int PluginId) {
            this.SetDocumentTemplateStreamAsync(DocumentTemplateEntity, Stream, LanguageCode, PluginId, null);
        }
        
        /// <summary>
        /// The byte array is only read when the request is serialized, so the caller should not
        /// change its contents until the completed event fires.
        /// </summary>
        public void SetDocumentTemplateStreamAsync(DocumentTemplateEntity DocumentTemplateEntity, byte[] Stream, string LanguageCode, int PluginId, object userState) {
            if ((this.SetDocumentTemplateStreamOperationCompleted == null)) {
                this.SetDocumentTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentTemplateStreamOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking and Begin forms.
            // Changing it in one place only would send values under the wrong element names.
            this.InvokeAsync("SetDocumentTemplateStream", new object[] {
                        DocumentTemplateEntity,
                        Stream,
                        LanguageCode,
                        PluginId}, this.SetDocumentTemplateStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to SetDocumentTemplateStreamCompleted. Its typed args expose the
        /// returned entity, taken from Results.
        /// </summary>
        private void OnSetDocumentTemplateStreamOperationCompleted(object arg) {
            if ((this.SetDocumentTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances and still know which one finished.
                this.SetDocumentTemplateStreamCompleted(this, new SetDocumentTemplateStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the names the service reports for sales stages that use the given template. The
        /// result array's items are read in the data-contract arrays namespace that XmlArrayItem
        /// names; items in any other namespace would not be matched. Header handling is the same as
        /// for the other operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateUsedInSalesStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetDocumentTemplateUsedInSalesStage(int DocumentTemplateId) {
            // A single int argument is sent. The return is an array wrapped in a nullable Response
            // element.
            object[] results = this.Invoke("GetDocumentTemplateUsedInSalesStage", new object[] {
                        DocumentTemplateId});
            // A nil Response gives null, not an empty array, so callers should check for null
            // before looping or reading Length.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for the sales-stage lookup. The caller gets the string array by
        /// passing the returned handle to EndGetDocumentTemplateUsedInSalesStage.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateUsedInSalesStage", new object[] {
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array the blocking call would, including null for a nil response.
        /// </summary>
        public string[] EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetDocumentTemplateUsedInSalesStageAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateUsedInSalesStageAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// The completed event for this lookup exposes the string array through its typed args once
        /// the call ends.
        /// </summary>
        public void GetDocumentTemplateUsedInSalesStageAsync(int DocumentTemplateId, object userState) {
            if ((this.GetDocumentTemplateUsedInSalesStageOperationCompleted == null)) {
                this.GetDocumentTemplateUsedInSalesStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateUsedInSalesStageOperationCompleted);
            }
            // The operation name passed here has to match the name in the SoapDocumentMethod
            // attribute's method, because the framework looks up the serialization mapping by that
            // name.
            this.InvokeAsync("GetDocumentTemplateUsedInSalesStage", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateUsedInSalesStageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into
        /// GetDocumentTemplateUsedInSalesStageCompletedEventArgs and raises it if anyone listens.
        /// </summary>
        private void OnGetDocumentTemplateUsedInSalesStageOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateUsedInSalesStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplateUsedInSalesStageCompleted(this, new GetDocumentTemplateUsedInSalesStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project-stage counterpart of the sales-stage lookup: same argument, same string-array
        /// result and the same array-item namespace, but a different SOAP action and operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateUsedInProjectStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetDocumentTemplateUsedInProjectStage(int DocumentTemplateId) {
            // Blocks until the list of project-stage names arrives, or until a fault is thrown as
            // an exception.
            object[] results = this.Invoke("GetDocumentTemplateUsedInProjectStage", new object[] {
                        DocumentTemplateId});
            // As with the sales-stage call, a nil Response yields null, and an empty but present
            // array yields a zero-length array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the project-stage lookup. The callback and asyncState are passed through to the
        /// IAsyncResult unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateUsedInProjectStage", new object[] {
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the project-stage lookup and rethrows any error from the call.
        /// </summary>
        public string[] EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetDocumentTemplateUsedInProjectStageAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateUsedInProjectStageAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Sets up the shared completion delegate once, then starts the request with the caller's
        /// token.
        /// </summary>
        public void GetDocumentTemplateUsedInProjectStageAsync(int DocumentTemplateId, object userState) {
            if ((this.GetDocumentTemplateUsedInProjectStageOperationCompleted == null)) {
                this.GetDocumentTemplateUsedInProjectStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateUsedInProjectStageOperationCompleted);
            }
            this.InvokeAsync("GetDocumentTemplateUsedInProjectStage", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateUsedInProjectStageOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscribers to GetDocumentTemplateUsedInProjectStageCompleted, the finished call
        /// is silently dropped.
        /// </summary>
        private void OnGetDocumentTemplateUsedInProjectStageOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateUsedInProjectStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplateUsedInProjectStageCompleted(this, new GetDocumentTemplateUsedInProjectStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a URL to the template's content in a given language. WritableUrl is
        /// sent as a plain boolean. Its effect on the URL depends on the service, and the client
        /// only passes it along. LanguageCode may be null and is then sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateUrl", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetDocumentTemplateUrl(int DocumentTemplateId, bool WritableUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode) {
            // Three values are sent in declaration order: template id, the writable flag, then the
            // language code. For example (7, true, "en") becomes three elements in that sequence.
            object[] results = this.Invoke("GetDocumentTemplateUrl", new object[] {
                        DocumentTemplateId,
                        WritableUrl,
                        LanguageCode});
            // The URL is returned as the string the service sent, and is null when the Response
            // element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for the URL lookup, taking the same three values in the same order as
        /// the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateUrl(int DocumentTemplateId, bool WritableUrl, string LanguageCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateUrl", new object[] {
                        DocumentTemplateId,
                        WritableUrl,
                        LanguageCode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the URL string once the call has completed, blocking if it hasn't yet.
        /// </summary>
        public string EndGetDocumentTemplateUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the URL lookup.
        /// </summary>
        public void GetDocumentTemplateUrlAsync(int DocumentTemplateId, bool WritableUrl, string LanguageCode) {
            this.GetDocumentTemplateUrlAsync(DocumentTemplateId, WritableUrl, LanguageCode, null);
        }
        
        /// <summary>
        /// Event-based URL lookup. The string arrives in GetDocumentTemplateUrlCompleted's typed
        /// args.
        /// </summary>
        public void GetDocumentTemplateUrlAsync(int DocumentTemplateId, bool WritableUrl, string LanguageCode, object userState) {
            if ((this.GetDocumentTemplateUrlOperationCompleted == null)) {
                this.GetDocumentTemplateUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateUrlOperationCompleted);
            }
            this.InvokeAsync("GetDocumentTemplateUrl", new object[] {
                        DocumentTemplateId,
                        WritableUrl,
                        LanguageCode}, this.GetDocumentTemplateUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetDocumentTemplateUrlCompletedEventArgs from the generic args and raises the
        /// event when a handler is attached.
        /// </summary>
        private void OnGetDocumentTemplateUrlOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplateUrlCompleted(this, new GetDocumentTemplateUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches selected properties of a template as key/value pairs. The request array's items
        /// use the data-contract arrays namespace, while each result item is read from an element
        /// named StringKeyValuePair. Non-nullable result items mean a nil pair in the response is
        /// not accepted as a valid item.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateProperties", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] GetDocumentTemplateProperties(int DocumentTemplateId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] RequestedProperties) {
            // RequestedProperties is sent as an array. A null array goes as nil because of
            // IsNullable on XmlArray, while an empty array goes as an empty element. The two cases
            // reach the service differently.
            object[] results = this.Invoke("GetDocumentTemplateProperties", new object[] {
                        DocumentTemplateId,
                        RequestedProperties});
            // Each returned pair is one property. For a request of two names the service can
            // return up to two pairs, and the cast gives null when the whole Response is nil.
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Starts the property lookup without blocking. The request array is read only when the
        /// message is serialized.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateProperties(int DocumentTemplateId, string[] RequestedProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateProperties", new object[] {
                        DocumentTemplateId,
                        RequestedProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the property lookup and returns the pairs array, or rethrows the call's error.
        /// </summary>
        public StringDictionaryStringKeyValuePair[] EndGetDocumentTemplateProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the property lookup.
        /// </summary>
        public void GetDocumentTemplatePropertiesAsync(int DocumentTemplateId, string[] RequestedProperties) {
            this.GetDocumentTemplatePropertiesAsync(DocumentTemplateId, RequestedProperties, null);
        }
        
        /// <summary>
        /// Event-based property lookup. The result pairs are delivered through
        /// GetDocumentTemplatePropertiesCompleted.
        /// </summary>
        public void GetDocumentTemplatePropertiesAsync(int DocumentTemplateId, string[] RequestedProperties, object userState) {
            if ((this.GetDocumentTemplatePropertiesOperationCompleted == null)) {
                this.GetDocumentTemplatePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatePropertiesOperationCompleted);
            }
            this.InvokeAsync("GetDocumentTemplateProperties", new object[] {
                        DocumentTemplateId,
                        RequestedProperties}, this.GetDocumentTemplatePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the properties event with typed args wrapping Results, so handlers read the pair
        /// array from there rather than from the generic args.
        /// </summary>
        private void OnGetDocumentTemplatePropertiesOperationCompleted(object arg) {
            if ((this.GetDocumentTemplatePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplatePropertiesCompleted(this, new GetDocumentTemplatePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the language codes the service reports for a template, returned as a string array
        /// whose items are read in the data-contract arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateLanguages", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetDocumentTemplateLanguages(int DocumentTemplateId) {
            // Blocking call with just the template id.
            object[] results = this.Invoke("GetDocumentTemplateLanguages", new object[] {
                        DocumentTemplateId});
            // Null here means a nil Response. A template with no reported languages would more
            // plausibly come back as an empty array, so both cases should be handled.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the language listing. The result is collected with
        /// EndGetDocumentTemplateLanguages.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateLanguages(int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateLanguages", new object[] {
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the language codes from the finished call.
        /// </summary>
        public string[] EndGetDocumentTemplateLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the language listing.
        /// </summary>
        public void GetDocumentTemplateLanguagesAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateLanguagesAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate, then starts the language listing.
        /// </summary>
        public void GetDocumentTemplateLanguagesAsync(int DocumentTemplateId, object userState) {
            if ((this.GetDocumentTemplateLanguagesOperationCompleted == null)) {
                this.GetDocumentTemplateLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateLanguagesOperationCompleted);
            }
            this.InvokeAsync("GetDocumentTemplateLanguages", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentTemplateLanguagesCompleted with the typed args when anyone is
        /// subscribed.
        /// </summary>
        private void OnGetDocumentTemplateLanguagesOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplateLanguagesCompleted(this, new GetDocumentTemplateLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to create a language version of a template for the given code. There is
        /// no return value, so success is shown only by the absence of an exception. The Out
        /// headers are still filled from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultDocumentTemplateLanguage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateDefaultDocumentTemplateLanguage(int DocumentTemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode) {
            // The object array that Invoke returns is ignored because the operation declares no
            // result. A fault still throws before this method returns.
            this.Invoke("CreateDefaultDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode});
        }
        
        /// <summary>
        /// Starts the create-language request. The matching End call is needed to observe failures.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(int DocumentTemplateId, string LanguageCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to complete the call and rethrow any error. There is nothing to
        /// return.
        /// </summary>
        public void EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState overload for creating a language version.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode) {
            this.CreateDefaultDocumentTemplateLanguageAsync(DocumentTemplateId, LanguageCode, null);
        }
        
        /// <summary>
        /// Event-based create. Completion is reported through
        /// CreateDefaultDocumentTemplateLanguageCompleted.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode, object userState) {
            if ((this.CreateDefaultDocumentTemplateLanguageOperationCompleted == null)) {
                this.CreateDefaultDocumentTemplateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentTemplateLanguageOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode}, this.CreateDefaultDocumentTemplateLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of the create-language call to subscribers.
        /// </summary>
        private void OnCreateDefaultDocumentTemplateLanguageOperationCompleted(object arg) {
            if ((this.CreateDefaultDocumentTemplateLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // and the invoke Results are not passed on. Handlers get only Error, Cancelled and
                // UserState.
                this.CreateDefaultDocumentTemplateLanguageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one language version of a template. Like the create call it returns nothing and
        /// signals failure only through an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/DeleteDocumentTemplateLanguage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentTemplateLanguage(int DocumentTemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode) {
            // The language code is sent after the template id. A null code goes out as nil, and
            // how the service treats that is up to the service.
            this.Invoke("DeleteDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode});
        }
        
        /// <summary>
        /// Starts the delete request without blocking. The returned handle must be passed to
        /// EndDeleteDocumentTemplateLanguage to finish it.
        /// </summary>
        public System.IAsyncResult BeginDeleteDocumentTemplateLanguage(int DocumentTemplateId, string LanguageCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete call. Any SOAP fault or transport error from the request is thrown
        /// here.
        /// </summary>
        public void EndDeleteDocumentTemplateLanguage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the delete through the event-based path with a null userState, so the completion
        /// carries no caller token.
        /// </summary>
        public void DeleteDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode) {
            this.DeleteDocumentTemplateLanguageAsync(DocumentTemplateId, LanguageCode, null);
        }
    }
}
