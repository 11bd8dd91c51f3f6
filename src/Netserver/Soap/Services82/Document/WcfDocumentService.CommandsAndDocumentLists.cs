/*
 * Client-side proxy calls to a remote SOAP document service over HTTP. They cover plugin
 * capabilities, document properties and commands, saving a document entity or template content,
 * and listing documents by id, appointment or sale. Each operation has the same shape: a blocking
 * method passes its arguments in order to Invoke and casts the first result; an Async pair, whose
 * short overload forwards a null user state, calls InvokeAsync; and a private callback turns
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching
 * Completed event. Header members named in the attributes are shared instance state, so values
 * read after one call are replaced by the next response.
 */
namespace Netserver.Soap.Services82.Document
 {
   public partial class WcfDocumentService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous version-list call finishes. arg carries the result array, any
        /// error, the cancelled flag and the caller's user state, as collected by InvokeAsync.
        /// </summary>
        private void OnGetVersionListOperationCompleted(object arg) {
            // With no subscriber, the finished call's result and any error are dropped without
            // notice, because nothing else reads them.
            if ((this.GetVersionListCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast
                // matches what InvokeAsync supplies.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole rather than unpacked, so the typed event args picks the
                // return value out of it; a failure arrives in Error instead of being thrown on
                // this path.
                this.GetVersionListCompleted(this, new GetVersionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header attributes name members of this class. TimeZone is sent and then overwritten with
        /// the response value. ApplicationToken and CredentialsField are only sent. ExceptionInfo,
        /// ExtraInfo and Succeeded are only filled from the response. With the wrapped literal
        /// style, PluginId becomes one child of a request element named after the operation, and
        /// the reply is read from a Response element whose items are StringKeyValuePair elements.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPluginCapabili" +
            "ties", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] GetPluginCapabilities(int PluginId) {
            // Invoke blocks until the reply arrives and matches array entries to this method's
            // parameters by position, so the array must keep the parameter order. A SOAP fault
            // from the service surfaces as an exception thrown from this call.
            object[] results = this.Invoke("GetPluginCapabilities", new object[] {
                        PluginId});
            // With no out or ref parameters, the result array holds just the return value at index
            // 0. A nil Response element gives null here, so callers must handle a missing array as
            // well as an empty one.
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state, so a Completed handler cannot tell overlapping calls of this
        /// operation apart by UserState.
        /// </summary>
        public void GetPluginCapabilitiesAsync(int PluginId) {
            this.GetPluginCapabilitiesAsync(PluginId, null);
        }

        /// <summary>
        /// Starts the call without blocking; the result arrives through the Completed event rather
        /// than a return value. userState comes back unchanged as UserState in the event args, and
        /// it is the value CancelAsync takes to cancel this call.
        /// </summary>
        public void GetPluginCapabilitiesAsync(int PluginId, object userState) {
            // The callback delegate is built on first use and cached in the field, so later calls
            // reuse one instance instead of allocating a new one each time.
            if ((this.GetPluginCapabilitiesOperationCompleted == null)) {
                this.GetPluginCapabilitiesOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetPluginCapabilitiesOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context. When started on a UI
            // thread, the callback, and so the Completed event, runs back on that thread.
            this.InvokeAsync("GetPluginCapabilities", new object[] {
                        PluginId}, this.GetPluginCapabilitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion data into GetPluginCapabilitiesCompletedEventArgs;
        /// handlers should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnGetPluginCapabilitiesOperationCompleted(object arg) {
            if ((this.GetPluginCapabilitiesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies and still tell which one finished.
                this.GetPluginCapabilitiesCompleted(this, new GetPluginCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set and wrapped literal binding as the other operations. RequestedProperties
        /// is a nillable array whose string items are qualified with the serialization arrays
        /// namespace. A null array goes out as an explicit nil element rather than being left out,
        /// and an empty array as an element with no items.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentProper" +
            "ties", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] GetDocumentProperties(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] RequestedProperties) {
            // Values follow parameter order. For example, DocumentId 42 with two requested names
            // is sent as a wrapper holding one id element and a two-item array element.
            object[] results = this.Invoke("GetDocumentProperties", new object[] {
                        DocumentId,
                        RequestedProperties});
            // The reply is read as a flat array of key/value items rather than a dictionary, so
            // repeated keys stay as separate entries if the response contains them.
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }

        /// <summary>
        /// Delegates to the three-argument overload with a null user state.
        /// </summary>
        public void GetDocumentPropertiesAsync(int DocumentId, string[] RequestedProperties) {
            this.GetDocumentPropertiesAsync(DocumentId, RequestedProperties, null);
        }

        public void GetDocumentPropertiesAsync(int DocumentId, string[] RequestedProperties, object userState) {
            // Lazily created like the other callback fields; the null check keeps one delegate per
            // operation for the life of the proxy.
            if ((this.GetDocumentPropertiesOperationCompleted == null)) {
                this.GetDocumentPropertiesOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetDocumentPropertiesOperationCompleted);
            }
            // The operation name passed here must match the method name carrying the SOAP
            // attributes, because InvokeAsync looks up the headers and parameter layout by that
            // name.
            this.InvokeAsync("GetDocumentProperties", new object[] {
                        DocumentId,
                        RequestedProperties}, this.GetDocumentPropertiesOperationCompleted, userState);
        }

        /// <summary>
        /// Same completion pattern as the other callbacks, typed to
        /// GetDocumentPropertiesCompletedEventArgs.
        /// </summary>
        private void OnGetDocumentPropertiesOperationCompleted(object arg) {
            if ((this.GetDocumentPropertiesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentPropertiesCompleted(this, new GetDocumentPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the dictionary-returning operations, the Response array has no item name
        /// override, so CommandInfo items use the element name the serializer takes from the
        /// CommandInfo type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentComman" +
            "ds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public CommandInfo[] GetDocumentCommands(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes) {
            // DocumentId and AllowedReturnTypes are passed through as given; this method checks
            // neither the id nor the type names before sending.
            object[] results = this.Invoke("GetDocumentCommands", new object[] {
                        DocumentId,
                        AllowedReturnTypes});
            // A nil Response element gives a null array rather than an empty one.
            return ((CommandInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, so handlers get UserState null for calls started this
        /// way.
        /// </summary>
        public void GetDocumentCommandsAsync(int DocumentId, string[] AllowedReturnTypes) {
            this.GetDocumentCommandsAsync(DocumentId, AllowedReturnTypes, null);
        }

        public void GetDocumentCommandsAsync(int DocumentId, string[] AllowedReturnTypes, object userState) {
            // First async call of this operation creates and stores the callback; later calls find
            // the field set and skip this.
            if ((this.GetDocumentCommandsOperationCompleted == null)) {
                this.GetDocumentCommandsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetDocumentCommandsOperationCompleted);
            }
            // Starts the request and returns at once; any error shows up only in the Completed
            // event's Error, not as an exception here.
            this.InvokeAsync("GetDocumentCommands", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, this.GetDocumentCommandsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDocumentCommandsCompleted only when a handler is attached; otherwise the
        /// returned command list is discarded.
        /// </summary>
        private void OnGetDocumentCommandsOperationCompleted(object arg) {
            if ((this.GetDocumentCommandsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentCommandsCompleted(this, new GetDocumentCommandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Every reference parameter is nillable, so VersionId, Command and both arrays may be null
        /// and still produce an element marked nil. The result is a single Response element rather
        /// than an array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/ExecuteDocumentCom" +
            "mand", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo ExecuteDocumentCommand(int DocumentId, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string VersionId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Command, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AdditionalData) {
            // The five values must stay in this order. Swapping VersionId and Command, both
            // strings, would still compile and serialize, but each value would go out under the
            // other's element name.
            object[] results = this.Invoke("ExecuteDocumentCommand", new object[] {
                        DocumentId,
                        VersionId,
                        AllowedReturnTypes,
                        Command,
                        AdditionalData});
            // The ReturnInfo is returned as deserialized; a nil Response element yields null.
            return ((ReturnInfo)(results[0]));
        }

        /// <summary>
        /// Forwards all five arguments unchanged plus a null user state.
        /// </summary>
        public void ExecuteDocumentCommandAsync(int DocumentId, string VersionId, string[] AllowedReturnTypes, string Command, string[] AdditionalData) {
            this.ExecuteDocumentCommandAsync(DocumentId, VersionId, AllowedReturnTypes, Command, AdditionalData, null);
        }

        /// <summary>
        /// Argument order for the request array mirrors the blocking method; both paths share the
        /// same SOAP attributes through the operation name.
        /// </summary>
        public void ExecuteDocumentCommandAsync(int DocumentId, string VersionId, string[] AllowedReturnTypes, string Command, string[] AdditionalData, object userState) {
            if ((this.ExecuteDocumentCommandOperationCompleted == null)) {
                this.ExecuteDocumentCommandOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnExecuteDocumentCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteDocumentCommand", new object[] {
                        DocumentId,
                        VersionId,
                        AllowedReturnTypes,
                        Command,
                        AdditionalData}, this.ExecuteDocumentCommandOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in ExecuteDocumentCommandCompletedEventArgs for the
        /// ExecuteDocumentCommandCompleted handlers.
        /// </summary>
        private void OnExecuteDocumentCommandOperationCompleted(object arg) {
            if ((this.ExecuteDocumentCommandCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteDocumentCommandCompleted(this, new ExecuteDocumentCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The entity is sent as one nillable element, and a DocumentEntity is read back from
        /// Response.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SaveDocumentEnti" +
            "ty", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity SaveDocumentEntity([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity) {
            // The passed entity is serialized into the request; the object the caller holds is not
            // updated by this call.
            object[] results = this.Invoke("SaveDocumentEntity", new object[] {
                        DocumentEntity});
            // Deserialization builds a new DocumentEntity, so callers should use this return value
            // rather than the instance they passed.
            return ((DocumentEntity)(results[0]));
        }

        /// <summary>
        /// Starts the save with a null user state.
        /// </summary>
        public void SaveDocumentEntityAsync(DocumentEntity DocumentEntity) {
            this.SaveDocumentEntityAsync(DocumentEntity, null);
        }

        public void SaveDocumentEntityAsync(DocumentEntity DocumentEntity, object userState) {
            // Cached callback for this operation, created once on first use.
            if ((this.SaveDocumentEntityOperationCompleted == null)) {
                this.SaveDocumentEntityOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnSaveDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("SaveDocumentEntity", new object[] {
                        DocumentEntity}, this.SaveDocumentEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveDocumentEntityCompleted with the saved entity from the response when a
        /// handler is attached.
        /// </summary>
        private void OnSaveDocumentEntityOperationCompleted(object arg) {
            if ((this.SaveDocumentEntityCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDocumentEntityCompleted(this, new SaveDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only an id and returns a DocumentEntity read from the Response element, or null if
        /// that element is nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateDefaultDocume" +
            "ntEntityFromSuggestion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int SuggestedDocumentId) {
            // SuggestedDocumentId is an int and so is always sent as a value, never as nil.
            object[] results = this.Invoke("CreateDefaultDocumentEntityFromSuggestion", new object[] {
                        SuggestedDocumentId});
            return ((DocumentEntity)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateDefaultDocumentEntityFromSuggestionAsync(int SuggestedDocumentId) {
            this.CreateDefaultDocumentEntityFromSuggestionAsync(SuggestedDocumentId, null);
        }

        /// <summary>
        /// Starts the call in the background; the entity arrives through
        /// CreateDefaultDocumentEntityFromSuggestionCompleted.
        /// </summary>
        public void CreateDefaultDocumentEntityFromSuggestionAsync(int SuggestedDocumentId, object userState) {
            if ((this.CreateDefaultDocumentEntityFromSuggestionOperationCompleted == null)) {
                this.CreateDefaultDocumentEntityFromSuggestionOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentEntityFromSuggestionOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultDocumentEntityFromSuggestion", new object[] {
                        SuggestedDocumentId}, this.CreateDefaultDocumentEntityFromSuggestionOperationCompleted, userState);
        }

        /// <summary>
        /// Same completion pattern, producing
        /// CreateDefaultDocumentEntityFromSuggestionCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultDocumentEntityFromSuggestionOperationCompleted(object arg) {
            if ((this.CreateDefaultDocumentEntityFromSuggestionCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultDocumentEntityFromSuggestionCompleted(this, new CreateDefaultDocumentEntityFromSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Content is serialized as base64Binary text, so the request grows by about a third: 3,000
        /// bytes become 4,000 base64 characters. The whole array is encoded into the message.
        /// LanguageCode is nillable, while the two int parameters always carry a value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SaveDocumentTempl" +
            "ateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TemplateInfo SaveDocumentTemplateStream(int DocumentTemplateId, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Content, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode, int PluginId) {
            // Order must match the parameter list: template id, content bytes, language code, then
            // plugin id.
            object[] results = this.Invoke("SaveDocumentTemplateStream", new object[] {
                        DocumentTemplateId,
                        Content,
                        LanguageCode,
                        PluginId});
            // Returns the TemplateInfo from the Response element, or null if that element is nil.
            return ((TemplateInfo)(results[0]));
        }

        /// <summary>
        /// Forwards all four arguments with a null user state.
        /// </summary>
        public void SaveDocumentTemplateStreamAsync(int DocumentTemplateId, byte[] Content, string LanguageCode, int PluginId) {
            this.SaveDocumentTemplateStreamAsync(DocumentTemplateId, Content, LanguageCode, PluginId, null);
        }

        /// <summary>
        /// For large Content, the async form keeps the calling thread free while the base64 request
        /// is sent.
        /// </summary>
        public void SaveDocumentTemplateStreamAsync(int DocumentTemplateId, byte[] Content, string LanguageCode, int PluginId, object userState) {
            if ((this.SaveDocumentTemplateStreamOperationCompleted == null)) {
                this.SaveDocumentTemplateStreamOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnSaveDocumentTemplateStreamOperationCompleted);
            }
            // The byte array reference goes into the request array as is; nothing here copies or
            // validates it.
            this.InvokeAsync("SaveDocumentTemplateStream", new object[] {
                        DocumentTemplateId,
                        Content,
                        LanguageCode,
                        PluginId}, this.SaveDocumentTemplateStreamOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveDocumentTemplateStreamCompleted with the TemplateInfo result or the error.
        /// </summary>
        private void OnSaveDocumentTemplateStreamOperationCompleted(object arg) {
            if ((this.SaveDocumentTemplateStreamCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDocumentTemplateStreamCompleted(this, new SaveDocumentTemplateStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// DocumentIds items are non-nillable ints, while the array itself is nillable, so a null
        /// array is sent as nil. Duplicate ids are sent as given, because nothing here removes
        /// them.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetDocumentList([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentIds) {
            // The id array is sent in the order supplied.
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        DocumentIds});
            // The returned documents are not matched to the requested ids, and their count is not
            // checked against the request.
            return ((Document[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDocumentListAsync(int[] DocumentIds) {
            this.GetDocumentListAsync(DocumentIds, null);
        }

        /// <summary>
        /// Uses the same lazily cached callback pattern as every other operation.
        /// </summary>
        public void GetDocumentListAsync(int[] DocumentIds, object userState) {
            if ((this.GetDocumentListOperationCompleted == null)) {
                this.GetDocumentListOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetDocumentListOperationCompleted);
            }
            this.InvokeAsync("GetDocumentList", new object[] {
                        DocumentIds}, this.GetDocumentListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDocumentListCompleted with the document array or the error when a handler is
        /// attached.
        /// </summary>
        private void OnGetDocumentListOperationCompleted(object arg) {
            if ((this.GetDocumentListCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same headers and binding as the other operations; one int goes in and a nillable
        /// Document array comes back.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetAppointmentDo" +
            "cuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetAppointmentDocuments(int AppointmentId) {
            // AppointmentId is the only child of the wrapper element.
            object[] results = this.Invoke("GetAppointmentDocuments", new object[] {
                        AppointmentId});
            // A nil Response element gives null; callers should not assume an empty array for an
            // appointment with no documents.
            return ((Document[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAppointmentDocumentsAsync(int AppointmentId) {
            this.GetAppointmentDocumentsAsync(AppointmentId, null);
        }

        /// <summary>
        /// Starts the call without blocking; results come back through
        /// GetAppointmentDocumentsCompleted.
        /// </summary>
        public void GetAppointmentDocumentsAsync(int AppointmentId, object userState) {
            if ((this.GetAppointmentDocumentsOperationCompleted == null)) {
                this.GetAppointmentDocumentsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetAppointmentDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetAppointmentDocuments", new object[] {
                        AppointmentId}, this.GetAppointmentDocumentsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion data into GetAppointmentDocumentsCompletedEventArgs for any
        /// attached handlers.
        /// </summary>
        private void OnGetAppointmentDocumentsOperationCompleted(object arg) {
            if ((this.GetAppointmentDocumentsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentDocumentsCompleted(this, new GetAppointmentDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same headers and wrapped literal binding; the reply is a nillable Document array under
        /// Response.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetSaleDocuments" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetSaleDocuments(int SaleId) {
            // Sends SaleId as the only child of the wrapper element.
            object[] results = this.Invoke("GetSaleDocuments", new object[] {
                        SaleId});
            // A nil Response element yields null rather than an empty array.
            return ((Document[])(results[0]));
        }

        /// <summary>
        /// Starts the sale documents call with a null user state by calling the two-argument
        /// overload.
        /// </summary>
        public void GetSaleDocumentsAsync(int SaleId) {
            this.GetSaleDocumentsAsync(SaleId, null);
        }
}
}
