/*
 * Client proxy calls for a remote list service, covering document templates, heading entities,
 * language info, links, list entities and list-item sorting. Each operation comes as a blocking
 * call plus an event-based asynchronous pair. A blocking method puts its arguments, in declared
 * order, into an object array for the base class Invoke, which sends a SOAP request and returns
 * the response parts, with element 0 cast to the return type. An asynchronous method lazily caches
 * a SendOrPostCallback pointing at a private completion method, then passes it and the caller's
 * userState to InvokeAsync. That completion method wraps the outcome in operation-specific event
 * args and raises the matching Completed event.
 */
namespace Netserver.Soap.Services82.List {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for asynchronous GetDocumentTemplateList calls. InvokeAsync routes
        /// it through the synchronization context captured when the call began, so handlers
        /// normally run on the starting thread, such as a UI thread.
        /// </summary>
        private void OnGetDocumentTemplateListOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice, so a
            // handler must be attached before the call can finish.
            if ((this.GetDocumentTemplateListCompleted != null)) {
                // InvokeAsync delivers an InvokeCompletedEventArgs to this callback; the cast
                // would throw if the delegate were ever posted with any other argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. When Error is
                // set or Cancelled is true, Results holds no usable response, so handlers should
                // test those first.
                this.GetDocumentTemplateListCompleted(this, new GetDocumentTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplates"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DocumentTemplate[] GetDocumentTemplates() {
            // Blocks the calling thread until the response or a failure arrives; the empty array
            // matches this parameterless operation. Invoke looks up the method named by the string
            // to read its SOAP attributes, so renaming the method without the string breaks the
            // call. SOAP faults surface as SoapException and transport failures as WebException.
            object[] results = this.Invoke("GetDocumentTemplates", new object[0]);
            // Element 0 is the deserialized Response array. Because Response is nullable, a nil
            // element comes back as null rather than an empty array, so callers must handle both
            // null and zero-length results.
            return ((DocumentTemplate[])(results[0]));
        }

        /// <remarks/>
        public void GetDocumentTemplatesAsync() {
            // Forwards with a null userState. The base class tracks pending asynchronous calls by
            // their state object, so overlapping calls on one proxy should each pass a distinct
            // userState.
            this.GetDocumentTemplatesAsync(null);
        }
        
        /// <remarks/>
        public void GetDocumentTemplatesAsync(object userState) {
            // The delegate is built on first use and kept in a field, so later calls reuse one
            // instance. Two threads racing here would each build an equivalent delegate to the
            // same method.
            if ((this.GetDocumentTemplatesOperationCompleted == null)) {
                this.GetDocumentTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatesOperationCompleted);
            }
            // Returns at once while the request runs in the background. Failures reach the
            // completion callback as Error instead of being thrown here.
            this.InvokeAsync("GetDocumentTemplates", new object[0], this.GetDocumentTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished GetDocumentTemplatesAsync call, reached through the delegate
        /// cached above.
        /// </summary>
        private void OnGetDocumentTemplatesOperationCompleted(object arg) {
            // A handler attached only after the call completes never sees this outcome.
            if ((this.GetDocumentTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can tell apart results from
                // several proxies.
                this.GetDocumentTemplatesCompleted(this, new GetDocumentTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetHeadingEntity"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity GetHeadingEntity(int HeadingEntityId) {
            // The id is boxed into the argument array in the operation's parameter order and
            // becomes the HeadingEntityId element of the wrapped request. The client does no range
            // check, so zero or negative ids reach the server unchanged.
            object[] results = this.Invoke("GetHeadingEntity", new object[] {
                        HeadingEntityId});
            // A nil Response deserializes to null and the cast passes null through without
            // throwing, so check the entity before use.
            return ((HeadingEntity)(results[0]));
        }

        /// <remarks/>
        public void GetHeadingEntityAsync(int HeadingEntityId) {
            // Forwards with a null userState, under the same rule on overlapping calls as the
            // other parameterless overloads.
            this.GetHeadingEntityAsync(HeadingEntityId, null);
        }
        
        /// <remarks/>
        public void GetHeadingEntityAsync(int HeadingEntityId, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never reach each other's events.
            if ((this.GetHeadingEntityOperationCompleted == null)) {
                this.GetHeadingEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadingEntityOperationCompleted);
            }
            // The id is copied into the argument array as a boxed value here, so later changes to
            // the caller's variable do not affect this request.
            this.InvokeAsync("GetHeadingEntity", new object[] {
                        HeadingEntityId}, this.GetHeadingEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHeadingEntityCompleted for calls started by GetHeadingEntityAsync.
        /// </summary>
        private void OnGetHeadingEntityOperationCompleted(object arg) {
            // Without a subscriber, the entity and any error are discarded.
            if ((this.GetHeadingEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array; element 0, when present, is
                // the HeadingEntity response.
                this.GetHeadingEntityCompleted(this, new GetHeadingEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultHeadingFromListDefinition"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity CreateDefaultHeadingFromListDefinition(int UdListDefinitionId) {
            // Only UdListDefinitionId travels to the server. The returned HeadingEntity is
            // whatever the Response element holds, with no client-side processing.
            object[] results = this.Invoke("CreateDefaultHeadingFromListDefinition", new object[] {
                        UdListDefinitionId});
            // A nil Response gives null, so callers must not assume a heading was produced.
            return ((HeadingEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultHeadingFromListDefinitionAsync(int UdListDefinitionId) {
            // Convenience overload with a null userState; use the three-argument form when several
            // calls may overlap.
            this.CreateDefaultHeadingFromListDefinitionAsync(UdListDefinitionId, null);
        }
        
        /// <remarks/>
        public void CreateDefaultHeadingFromListDefinitionAsync(int UdListDefinitionId, object userState) {
            // Lazily caches the completion delegate for this operation in the same way as the
            // other asynchronous starters.
            if ((this.CreateDefaultHeadingFromListDefinitionOperationCompleted == null)) {
                this.CreateDefaultHeadingFromListDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultHeadingFromListDefinitionOperationCompleted);
            }
            // The argument order must match the synchronous method's parameters, because the base
            // class pairs values with parameters by position.
            this.InvokeAsync("CreateDefaultHeadingFromListDefinition", new object[] {
                        UdListDefinitionId}, this.CreateDefaultHeadingFromListDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for CreateDefaultHeadingFromListDefinitionAsync.
        /// </summary>
        private void OnCreateDefaultHeadingFromListDefinitionOperationCompleted(object arg) {
            // Skips event creation entirely when nobody listens.
            if ((this.CreateDefaultHeadingFromListDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the pending call was cancelled through the base
                // class, in which case the result should be ignored.
                this.CreateDefaultHeadingFromListDefinitionCompleted(this, new CreateDefaultHeadingFromListDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLanguageInfo"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public LanguageInfo GetLanguageInfo(int LanguageInfoId) {
            // Sends LanguageInfoId as the single wrapped parameter and blocks until the reply.
            // Faults are thrown rather than returned.
            object[] results = this.Invoke("GetLanguageInfo", new object[] {
                        LanguageInfoId});
            // Returns null when the Response element is nil, since the cast leaves null unchanged.
            return ((LanguageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetLanguageInfoAsync(int LanguageInfoId) {
            // Uses a null userState, so the completion handler cannot distinguish this call from
            // another started the same way.
            this.GetLanguageInfoAsync(LanguageInfoId, null);
        }
        
        /// <remarks/>
        public void GetLanguageInfoAsync(int LanguageInfoId, object userState) {
            // First use creates the callback, and every later GetLanguageInfoAsync call reuses it.
            if ((this.GetLanguageInfoOperationCompleted == null)) {
                this.GetLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguageInfoOperationCompleted);
            }
            // The completion callback receives the outcome, whether success, fault or
            // cancellation, on the captured context.
            this.InvokeAsync("GetLanguageInfo", new object[] {
                        LanguageInfoId}, this.GetLanguageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLanguageInfoCompleted once the background request ends.
        /// </summary>
        private void OnGetLanguageInfoOperationCompleted(object arg) {
            // The null check keeps an unsubscribed proxy from throwing when a call finishes.
            if ((this.GetLanguageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error from the base class is passed along untouched, so a fault appears here
                // instead of as an exception.
                this.GetLanguageInfoCompleted(this, new GetLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLanguageInfoList"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public LanguageInfo[] GetLanguageInfoList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)][System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] LanguageInfoIds) {
            // LanguageInfoIds is sent as a nullable array. Null becomes a nil element and an empty
            // array becomes an element with no items, and each id is written as an item in the
            // serialization arrays namespace.
            object[] results = this.Invoke("GetLanguageInfoList", new object[] {
                        LanguageInfoIds});
            // The cast expects an array and yields null for a nil Response. Nothing here ties
            // result positions to the requested ids, so match entries by their own ids rather than
            // by index.
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLanguageInfoListAsync(int[] LanguageInfoIds) {
            // Forwards the id array with a null userState.
            this.GetLanguageInfoListAsync(LanguageInfoIds, null);
        }
        
        /// <remarks/>
        public void GetLanguageInfoListAsync(int[] LanguageInfoIds, object userState) {
            // Lazily creates the delegate for list lookups, separate from the single-item
            // GetLanguageInfo callback.
            if ((this.GetLanguageInfoListOperationCompleted == null)) {
                this.GetLanguageInfoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguageInfoListOperationCompleted);
            }
            // The id array is the only element of the argument list; wrapping it in its own object
            // array keeps it from being treated as the argument list itself.
            this.InvokeAsync("GetLanguageInfoList", new object[] {
                        LanguageInfoIds}, this.GetLanguageInfoListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLanguageInfoListAsync.
        /// </summary>
        private void OnGetLanguageInfoListOperationCompleted(object arg) {
            // With no subscriber, the returned array is lost.
            if ((this.GetLanguageInfoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for handlers of GetLanguageInfoListCompleted; check Error
                // before reading any array.
                this.GetLanguageInfoListCompleted(this, new GetLanguageInfoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetInstalledLanguages"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public LanguageInfo[] GetInstalledLanguages() {
            // Parameterless call that blocks until the server reports its languages; the empty
            // argument array must stay empty to match the operation.
            object[] results = this.Invoke("GetInstalledLanguages", new object[0]);
            // Element 0 may be null for a nil Response or an empty array for an empty one, so
            // callers should treat both as no languages.
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInstalledLanguagesAsync() {
            // Null userState overload; overlapping calls need the state-taking form with distinct
            // states.
            this.GetInstalledLanguagesAsync(null);
        }
        
        /// <remarks/>
        public void GetInstalledLanguagesAsync(object userState) {
            // Creates the completion delegate only once, on the first asynchronous request.
            if ((this.GetInstalledLanguagesOperationCompleted == null)) {
                this.GetInstalledLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledLanguagesOperationCompleted);
            }
            // Starts the request in the background and returns at once; results arrive only
            // through the completed event.
            this.InvokeAsync("GetInstalledLanguages", new object[0], this.GetInstalledLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after a GetInstalledLanguagesAsync call ends.
        /// </summary>
        private void OnGetInstalledLanguagesOperationCompleted(object arg) {
            // Does nothing if no handler is attached.
            if ((this.GetInstalledLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is returned exactly as passed, which lets a handler match this
                // completion to its request.
                this.GetInstalledLanguagesCompleted(this, new GetInstalledLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLink"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Link GetLink(int LinkId) {
            // Sends LinkId as the only wrapped parameter; Invoke finds this method by name to read
            // its attributes, so the string and the method name must stay the same.
            object[] results = this.Invoke("GetLink", new object[] {
                        LinkId});
            // Yields null for a nil Response; the cast never creates an empty Link.
            return ((Link)(results[0]));
        }
        
        /// <remarks/>
        public void GetLinkAsync(int LinkId) {
            // Defers to the two-argument overload with a null state.
            this.GetLinkAsync(LinkId, null);
        }
        
        /// <remarks/>
        public void GetLinkAsync(int LinkId, object userState) {
            // Keeps one cached delegate per proxy for GetLink completions.
            if ((this.GetLinkOperationCompleted == null)) {
                this.GetLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkOperationCompleted);
            }
            // The id goes into the request in the parameter position of the synchronous GetLink.
            this.InvokeAsync("GetLink", new object[] {
                        LinkId}, this.GetLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLinkAsync.
        /// </summary>
        private void OnGetLinkOperationCompleted(object arg) {
            // Unobserved completions are discarded.
            if ((this.GetLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLinkCompleted with the raw results and status copied across.
                this.GetLinkCompleted(this, new GetLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLinkList"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Link[] GetLinkList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)][System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] LinkIds) {
            // A null LinkIds is sent as a nil element because the array parameter is nullable; the
            // items themselves are written without nil markers.
            object[] results = this.Invoke("GetLinkList", new object[] {
                        LinkIds});
            // The result may be null or shorter than the request; map links by their own ids
            // rather than by array position.
            return ((Link[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLinkListAsync(int[] LinkIds) {
            // Uses a null userState; several concurrent list requests need distinct states.
            this.GetLinkListAsync(LinkIds, null);
        }
        
        /// <remarks/>
        public void GetLinkListAsync(int[] LinkIds, object userState) {
            // Caches the list-link completion delegate on first use.
            if ((this.GetLinkListOperationCompleted == null)) {
                this.GetLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkListOperationCompleted);
            }
            // The array is wrapped as the single element of the argument list, matching the one
            // parameter of GetLinkList.
            this.InvokeAsync("GetLinkList", new object[] {
                        LinkIds}, this.GetLinkListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when a GetLinkListAsync call ends.
        /// </summary>
        private void OnGetLinkListOperationCompleted(object arg) {
            // Skips the event when no handler is attached.
            if ((this.GetLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so handlers can decide whether the Results
                // array is meaningful.
                this.GetLinkListCompleted(this, new GetLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetListEntity"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListEntity GetListEntity(int ListEntityId) {
            // Requests one list entity by id and blocks until the server replies or faults.
            object[] results = this.Invoke("GetListEntity", new object[] {
                        ListEntityId});
            // A nil Response returns null without throwing at the cast.
            return ((ListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetListEntityAsync(int ListEntityId) {
            // Null userState overload for GetListEntityAsync.
            this.GetListEntityAsync(ListEntityId, null);
        }
        
        /// <remarks/>
        public void GetListEntityAsync(int ListEntityId, object userState) {
            // Lazily creates the callback that GetListEntityAsync calls share.
            if ((this.GetListEntityOperationCompleted == null)) {
                this.GetListEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListEntityOperationCompleted);
            }
            // The boxed id matches the single ListEntityId parameter of the synchronous method.
            this.InvokeAsync("GetListEntity", new object[] {
                        ListEntityId}, this.GetListEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetListEntityCompleted after the background call ends.
        /// </summary>
        private void OnGetListEntityOperationCompleted(object arg) {
            // No handler means the entity and any error are dropped.
            if ((this.GetListEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and UserState comes back as supplied.
                this.GetListEntityCompleted(this, new GetListEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetFromListDefinition"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListItemEntity GetFromListDefinition(int Id, int UdListDefinitionId) {
            // Two ids are sent in declared order, Id then UdListDefinitionId. Swapping them here
            // would send each value under the other element name, because Invoke pairs values with
            // parameters by position.
            object[] results = this.Invoke("GetFromListDefinition", new object[] {
                        Id,
                        UdListDefinitionId});
            // Element 0 is the ListItemEntity, or null when the Response element is nil.
            return ((ListItemEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetFromListDefinitionAsync(int Id, int UdListDefinitionId) {
            // Passes both ids on with a null userState.
            this.GetFromListDefinitionAsync(Id, UdListDefinitionId, null);
        }
        
        /// <remarks/>
        public void GetFromListDefinitionAsync(int Id, int UdListDefinitionId, object userState) {
            // Creates this operation's callback on first use only.
            if ((this.GetFromListDefinitionOperationCompleted == null)) {
                this.GetFromListDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFromListDefinitionOperationCompleted);
            }
            // The two-id argument order here must match the synchronous overload exactly.
            this.InvokeAsync("GetFromListDefinition", new object[] {
                        Id,
                        UdListDefinitionId}, this.GetFromListDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetFromListDefinitionAsync.
        /// </summary>
        private void OnGetFromListDefinitionOperationCompleted(object arg) {
            // Returns silently if nobody listens.
            if ((this.GetFromListDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw outcome; a handler must check Error before reading the item.
                this.GetFromListDefinitionCompleted(this, new GetFromListDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SortListItems"
            , RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SortListItems(int UdListDefinitionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CultureName) {
            // The operation returns nothing, so the array from Invoke is discarded, and success is
            // signalled only by the absence of an exception. A null CultureName is sent as a nil
            // element because that parameter is nullable.
            this.Invoke("SortListItems", new object[] {
                        UdListDefinitionId,
                        CultureName});
        }
        
        /// <remarks/>
        public void SortListItemsAsync(int UdListDefinitionId, string CultureName) {
            // Forwards both arguments with a null userState.
            this.SortListItemsAsync(UdListDefinitionId, CultureName, null);
        }
        
        /// <remarks/>
        public void SortListItemsAsync(int UdListDefinitionId, string CultureName, object userState) {
            // The sort operation caches its own completion delegate like the value-returning
            // operations.
            if ((this.SortListItemsOperationCompleted == null)) {
                this.SortListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSortListItemsOperationCompleted);
            }
            // The cached delegate receives the outcome; with no return value, handlers can only
            // learn success, failure or cancellation, plus their UserState.
            this.InvokeAsync("SortListItems", new object[] {
                        UdListDefinitionId,
                        CultureName}, this.SortListItemsOperationCompleted, userState);
        }
    }
}
