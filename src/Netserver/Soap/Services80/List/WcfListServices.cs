/*
 * Wraps remote list operations as client calls over SOAP. They cover ticket priorities, web
 * panels, a navigation URL and document templates. Each operation comes in up to four forms, and
 * all of them route through the base SoapHttpClientProtocol: a blocking method over Invoke, a
 * Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async method over InvokeAsync
 * that later raises a Completed event through a private On...Completed relay. Every call writes
 * ApplicationTokenField, CredentialsField and TimeZoneField into the request headers and fills
 * ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField from the response, so those
 * fields are state shared by all calls on one instance. Results arrive as an object array whose
 * first element is cast to the declared return type.
 */
namespace Netserver.Soap.Services80.List {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attributes bind instance fields to the SOAP envelope. The three without a
        /// direction are serialized into the request, and the four marked Out are assigned from the
        /// response headers. TimeZoneField is listed in both groups, so the value sent can be
        /// replaced by the one the server returns. The action string and both namespaces must match
        /// what the service expects, and Literal use with Wrapped style puts the parameters as
        /// child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetTicketPriorityList" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public TicketPriority[] GetTicketPriorityList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TicketPriorityIds) {
            // Invoke looks this method up by the name string, so the string must stay equal to the
            // method name. The argument array is matched to the parameters by position. Because
            // the array is marked nullable, a null TicketPriorityIds is sent as a nil element
            // rather than left out, and each id is written as an item in the serialization arrays
            // namespace.
            object[] results = this.Invoke("GetTicketPriorityList", new object[] {
                        TicketPriorityIds});
            // Index 0 holds the deserialized return value. A nil Response element yields null
            // here, not an empty array, so callers need to handle both.
            return ((TicketPriority[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback runs on completion,
        /// and asyncState comes back through the returned IAsyncResult. Each Begin call must be
        /// paired with EndGetTicketPriorityList on that same IAsyncResult to obtain the result.
        /// </summary>
        public System.IAsyncResult BeginGetTicketPriorityList(int[] TicketPriorityIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTicketPriorityList", new object[] {
                        TicketPriorityIds}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the request is still running and rethrows any SOAP fault or
        /// transport error, so failures of the Begin path surface here rather than in
        /// BeginGetTicketPriorityList.
        /// </summary>
        public TicketPriority[] EndGetTicketPriorityList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TicketPriority[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetTicketPriorityListAsync(int[] TicketPriorityIds) {
            this.GetTicketPriorityListAsync(TicketPriorityIds, null);
        }
        
        public void GetTicketPriorityListAsync(int[] TicketPriorityIds, object userState) {
            // The completion delegate is created on first use and then reused by every later call
            // of this operation on this instance.
            if ((this.GetTicketPriorityListOperationCompleted == null)) {
                this.GetTicketPriorityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketPriorityListCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the callback is posted
            // through the synchronization context current at this call, so the Completed event is
            // raised there, for example on a UI thread. userState travels with the call and comes
            // back in the event args.
            this.InvokeAsync("GetTicketPriorityList", new object[] {
                        TicketPriorityIds}, this.GetTicketPriorityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class and copies its Results,
        /// Error, Cancelled flag and UserState into operation-specific args. If no handler is
        /// attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnGetTicketPriorityListCompleted(object arg) {
            if ((this.GetTicketPriorityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketPriorityListCompleted(this, new GetTicketPriorityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header bindings as every other operation in this class. This operation has no
        /// parameters, so the wrapped request element is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetTicketPriorities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public TicketPriority[] GetTicketPriorities() {
            // An empty argument array matches the parameterless signature that Invoke reflects
            // over.
            object[] results = this.Invoke("GetTicketPriorities", new object[0]);
            // As with the filtered list, a nil Response element gives null here.
            return ((TicketPriority[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the parameterless call. Only the callback and caller state are passed
        /// along.
        /// </summary>
        public System.IAsyncResult BeginGetTicketPriorities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTicketPriorities", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request started by BeginGetTicketPriorities.
        /// </summary>
        public TicketPriority[] EndGetTicketPriorities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TicketPriority[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTicketPrioritiesAsync() {
            this.GetTicketPrioritiesAsync(null);
        }
        
        public void GetTicketPrioritiesAsync(object userState) {
            // The delegate for this operation is cached separately from the one used by
            // GetTicketPriorityList.
            if ((this.GetTicketPrioritiesOperationCompleted == null)) {
                this.GetTicketPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketPrioritiesCompleted);
            }
            this.InvokeAsync("GetTicketPriorities", new object[0], this.GetTicketPrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTicketPrioritiesCompleted with the result array wrapped in its own args type.
        /// </summary>
        private void OnGetTicketPrioritiesCompleted(object arg) {
            if ((this.GetTicketPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketPrioritiesCompleted(this, new GetTicketPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is mapped with XmlElement rather than XmlArray, because the response is a
        /// single entity. It is nullable, so the service can answer with nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetWebPanelEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity GetWebPanelEntity(int WebPanelEntityId) {
            // The int id is boxed into the argument array. Any value is sent, with no range check
            // on this side.
            object[] results = this.Invoke("GetWebPanelEntity", new object[] {
                        WebPanelEntityId});
            // A nil response casts to null. A response of another type would throw
            // InvalidCastException.
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the single-entity lookup, carrying the same id.
        /// </summary>
        public System.IAsyncResult BeginGetWebPanelEntity(int WebPanelEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWebPanelEntity", new object[] {
                        WebPanelEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGetWebPanelEntity call and returns the entity, or null for a nil
        /// response.
        /// </summary>
        public WebPanelEntity EndGetWebPanelEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWebPanelEntityAsync(int WebPanelEntityId) {
            this.GetWebPanelEntityAsync(WebPanelEntityId, null);
        }
        
        public void GetWebPanelEntityAsync(int WebPanelEntityId, object userState) {
            // Lazily builds the delegate that OnGetWebPanelEntityCompleted is posted through.
            if ((this.GetWebPanelEntityOperationCompleted == null)) {
                this.GetWebPanelEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPanelEntityCompleted);
            }
            this.InvokeAsync("GetWebPanelEntity", new object[] {
                        WebPanelEntityId}, this.GetWebPanelEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetWebPanelEntityCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnGetWebPanelEntityCompleted(object arg) {
            if ((this.GetWebPanelEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPanelEntityCompleted(this, new GetWebPanelEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two parameters. WindowName is marked nullable, so a null name goes out as a nil
        /// element. The return is a single nullable string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GenerateNavigationUrl" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GenerateNavigationUrl(Navigation VisibleIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WindowName) {
            // The arguments must stay in the order VisibleIn, WindowName, because Invoke maps them
            // to the parameters of this method by position.
            object[] results = this.Invoke("GenerateNavigationUrl", new object[] {
                        VisibleIn,
                        WindowName});
            // Null when the service answers with a nil Response element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two arguments in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGenerateNavigationUrl(Navigation VisibleIn, string WindowName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateNavigationUrl", new object[] {
                        VisibleIn,
                        WindowName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the request and returns the generated string.
        /// </summary>
        public string EndGenerateNavigationUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards both values with a null userState.
        /// </summary>
        public void GenerateNavigationUrlAsync(Navigation VisibleIn, string WindowName) {
            this.GenerateNavigationUrlAsync(VisibleIn, WindowName, null);
        }
        
        public void GenerateNavigationUrlAsync(Navigation VisibleIn, string WindowName, object userState) {
            // Caches the completion delegate for GenerateNavigationUrl.
            if ((this.GenerateNavigationUrlOperationCompleted == null)) {
                this.GenerateNavigationUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNavigationUrlCompleted);
            }
            // Parameter order here must match the blocking overload as well.
            this.InvokeAsync("GenerateNavigationUrl", new object[] {
                        VisibleIn,
                        WindowName}, this.GenerateNavigationUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the string result to GenerateNavigationUrlCompleted handlers through its args
        /// type.
        /// </summary>
        private void OnGenerateNavigationUrlCompleted(object arg) {
            if ((this.GenerateNavigationUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNavigationUrlCompleted(this, new GenerateNavigationUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless list operation whose nullable array response holds web panel entities.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetWebPanelList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public WebPanelEntity[] GetWebPanelList() {
            // No arguments are sent, so the request element carries only the bound headers.
            object[] results = this.Invoke("GetWebPanelList", new object[0]);
            // Null on a nil response, otherwise the deserialized array.
            return ((WebPanelEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the parameterless panel list.
        /// </summary>
        public System.IAsyncResult BeginGetWebPanelList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWebPanelList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any failure before the cast is reached.
        /// </summary>
        public WebPanelEntity[] EndGetWebPanelList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WebPanelEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWebPanelListAsync() {
            this.GetWebPanelListAsync(null);
        }
        
        public void GetWebPanelListAsync(object userState) {
            // The delegate is created once and then reused.
            if ((this.GetWebPanelListOperationCompleted == null)) {
                this.GetWebPanelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPanelListCompleted);
            }
            this.InvokeAsync("GetWebPanelList", new object[0], this.GetWebPanelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the array result to GetWebPanelListCompleted subscribers.
        /// </summary>
        private void OnGetWebPanelListCompleted(object arg) {
            if ((this.GetWebPanelListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPanelListCompleted(this, new GetWebPanelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return attribute, because the operation is void. Success shows only as the
        /// absence of an exception and through the Out headers such as SucceededField.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/DeleteWebPanel", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWebPanel(int Id) {
            // The array Invoke returns is ignored, since there is no return value to read.
            this.Invoke("DeleteWebPanel", new object[] {
                        Id});
        }
        
        /// <summary>
        /// Begin form of the delete. Only the id is sent.
        /// </summary>
        public System.IAsyncResult BeginDeleteWebPanel(int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteWebPanel", new object[] {
                        Id}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called, because EndInvoke is where a failed delete throws on this path.
        /// </summary>
        public void EndDeleteWebPanel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteWebPanelAsync(int Id) {
            this.DeleteWebPanelAsync(Id, null);
        }
        
        public void DeleteWebPanelAsync(int Id, object userState) {
            // Caches the delegate for delete completions.
            if ((this.DeleteWebPanelOperationCompleted == null)) {
                this.DeleteWebPanelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebPanelCompleted);
            }
            this.InvokeAsync("DeleteWebPanel", new object[] {
                        Id}, this.DeleteWebPanelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations raise the plain AsyncCompletedEventArgs, which holds only error,
        /// cancellation and user state. invokeArgs.Results is not read.
        /// </summary>
        private void OnDeleteWebPanelCompleted(object arg) {
            if ((this.DeleteWebPanelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebPanelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response namespace is built from two concatenated literals. The combined value is
        /// the same namespace used by the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetAppWebPanels", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws" +
            "/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public WebPanelEntity[] GetAppWebPanels() {
            // A parameterless call. The array returned is whatever the service selects for the
            // current headers.
            object[] results = this.Invoke("GetAppWebPanels", new object[0]);
            // Null on a nil response, otherwise the deserialized panel array.
            return ((WebPanelEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetAppWebPanels.
        /// </summary>
        public System.IAsyncResult BeginGetAppWebPanels(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppWebPanels", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows request errors, then casts the first result.
        /// </summary>
        public WebPanelEntity[] EndGetAppWebPanels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WebPanelEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAppWebPanelsAsync() {
            this.GetAppWebPanelsAsync(null);
        }
        
        public void GetAppWebPanelsAsync(object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.GetAppWebPanelsOperationCompleted == null)) {
                this.GetAppWebPanelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppWebPanelsCompleted);
            }
            this.InvokeAsync("GetAppWebPanels", new object[0], this.GetAppWebPanelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the result through GetAppWebPanelsCompletedEventArgs.
        /// </summary>
        private void OnGetAppWebPanelsCompleted(object arg) {
            if ((this.GetAppWebPanelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppWebPanelsCompleted(this, new GetAppWebPanelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns nothing, so the request names no particular panel.
        /// Success is seen only through the absence of an exception and the Out headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/DeleteAppWebPanels", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws" +
            "/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAppWebPanels() {
            // The result array is discarded, because the operation is void.
            this.Invoke("DeleteAppWebPanels", new object[0]);
        }
        
        /// <summary>
        /// Begin form of the parameterless delete.
        /// </summary>
        public System.IAsyncResult BeginDeleteAppWebPanels(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAppWebPanels", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must be called so that a failed delete surfaces as an exception.
        /// </summary>
        public void EndDeleteAppWebPanels(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteAppWebPanelsAsync() {
            this.DeleteAppWebPanelsAsync(null);
        }
        
        public void DeleteAppWebPanelsAsync(object userState) {
            // Caches the delegate that OnDeleteAppWebPanelsCompleted is posted through.
            if ((this.DeleteAppWebPanelsOperationCompleted == null)) {
                this.DeleteAppWebPanelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAppWebPanelsCompleted);
            }
            this.InvokeAsync("DeleteAppWebPanels", new object[0], this.DeleteAppWebPanelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the single delete, raises AsyncCompletedEventArgs without any results.
        /// </summary>
        private void OnDeleteAppWebPanelsCompleted(object arg) {
            if ((this.DeleteAppWebPanelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAppWebPanelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProgId is a nullable string, so null is sent as a nil element. The single entity
        /// response is also nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetWebPanelByProgId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws" +
            "/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity GetWebPanelByProgId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProgId) {
            // The lookup key is sent as a string, in contrast to the int id used by
            // GetWebPanelEntity.
            object[] results = this.Invoke("GetWebPanelByProgId", new object[] {
                        ProgId});
            // Null when the response element is nil.
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form carrying the ProgId.
        /// </summary>
        public System.IAsyncResult BeginGetWebPanelByProgId(string ProgId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWebPanelByProgId", new object[] {
                        ProgId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and rethrows any error from the request.
        /// </summary>
        public WebPanelEntity EndGetWebPanelByProgId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWebPanelByProgIdAsync(string ProgId) {
            this.GetWebPanelByProgIdAsync(ProgId, null);
        }
        
        public void GetWebPanelByProgIdAsync(string ProgId, object userState) {
            // Creates the completion delegate for this lookup on first use.
            if ((this.GetWebPanelByProgIdOperationCompleted == null)) {
                this.GetWebPanelByProgIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPanelByProgIdCompleted);
            }
            this.InvokeAsync("GetWebPanelByProgId", new object[] {
                        ProgId}, this.GetWebPanelByProgIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the found entity, or null, in GetWebPanelByProgIdCompletedEventArgs.
        /// </summary>
        private void OnGetWebPanelByProgIdCompleted(object arg) {
            if ((this.GetWebPanelByProgIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPanelByProgIdCompleted(this, new GetWebPanelByProgIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that join into one value. The header
        /// bindings match the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateEnt" +
            "ity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws" +
            "/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity GetDocumentTemplateEntity(int DocumentTemplateEntityId) {
            // The id is boxed and sent as the only child of the wrapped request element.
            object[] results = this.Invoke("GetDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntityId});
            // A nil Response element gives null. Otherwise the cast returns the deserialized
            // template entity.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the template lookup asynchronously. The callback and asyncState are handled by
        /// the base BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateEntity(int DocumentTemplateEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntityId}, callback, asyncState);
        }
    }
}
