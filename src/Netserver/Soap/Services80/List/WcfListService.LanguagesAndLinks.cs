/*
 * Client-side SOAP calls for list definitions, languages, links and list items. Each operation
 * packs its arguments into a wrapped document-literal request, sends it over HTTP through the base
 * SoapHttpClientProtocol, and casts the first element of the returned object array to the typed
 * result. Most operations come in three calling styles that share one operation-name string: a
 * blocking call through Invoke, a Begin/End pair built on IAsyncResult, and an event-based Async
 * method whose completion comes back through a cached SendOrPostCallback and is raised as a
 * Completed event. Every call sends ApplicationTokenField, CredentialsField and TimeZoneField as
 * request headers. Every call also reads ExceptionInfoField, ExtraInfoField, SucceededField and
 * TimeZoneField from the response headers, so these members are state shared by all calls on one
 * instance.
 */
namespace Netserver.Soap.Services80.List {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header members listed without a Direction go out with the request. The Out ones are read
        /// back from the response into the same instance members once the call returns.
        /// TimeZoneField is listed both ways, so its value is sent and is also taken from the
        /// response. The SOAP action and the request and response namespaces must match what the
        /// service expects, or the request is not matched to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultHea" +
            "dingFromListDefinition", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity CreateDefaultHeadingFromListDefinition(int UdListDefinitionId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly. The argument array is serialized by position as
            // the children of the wrapped request element. A SOAP fault from the server arrives
            // here as a SoapException, not as a return value.
            object[] results = this.Invoke("CreateDefaultHeadingFromListDefinition", new object[] {
                        UdListDefinitionId});
            // The return value sits at index 0. Because the Response element is declared nullable,
            // a nil response gives null here rather than an exception, so callers must null-check
            // the heading.
            return ((HeadingEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback is not marshalled back to the
        /// caller's synchronization context, unlike the Async and Completed pattern further down,
        /// and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(int UdListDefinitionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultHeadingFromListDefinition", new object[] {
                        UdListDefinitionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the IAsyncResult from BeginCreateDefaultHeadingFromListDefinition. It blocks
        /// until the response is in, rethrows any transport error or SOAP fault at this point, then
        /// unwraps index 0 the same way the blocking call does.
        /// </summary>
        public HeadingEntity EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HeadingEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. With no token, overlapping calls can't be told apart through
        /// UserState in the Completed handler.
        /// </summary>
        public void CreateDefaultHeadingFromListDefinitionAsync(int UdListDefinitionId) {
            this.CreateDefaultHeadingFromListDefinitionAsync(UdListDefinitionId, null);
        }
        
        public void CreateDefaultHeadingFromListDefinitionAsync(int UdListDefinitionId, object userState) {
            // The completion delegate is built on first use and kept in
            // CreateDefaultHeadingFromListDefinitionOperationCompleted, so later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.CreateDefaultHeadingFromListDefinitionOperationCompleted == null)) {
                this.CreateDefaultHeadingFromListDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultHeadingFromListDefinitionCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the cached callback,
            // and with it the Completed event, runs on that context (for example a UI thread) once
            // the response or an error arrives.
            this.InvokeAsync("CreateDefaultHeadingFromListDefinition", new object[] {
                        UdListDefinitionId}, this.CreateDefaultHeadingFromListDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync posts to this callback. If no
        /// handler is attached when the call finishes, the result and any error are dropped without
        /// a trace, so handlers must be subscribed before the Async method is called.
        /// </summary>
        private void OnCreateDefaultHeadingFromListDefinitionCompleted(object arg) {
            if ((this.CreateDefaultHeadingFromListDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args, and this instance is passed as sender.
                this.CreateDefaultHeadingFromListDefinitionCompleted(this, new CreateDefaultHeadingFromListDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the other operations. Only the SOAP action differs, which names the
        /// GetLanguageInfo operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLanguageInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public LanguageInfo GetLanguageInfo(int LanguageInfoId) {
            // The single id becomes the only child of the wrapped GetLanguageInfo request. The
            // client does no range check, so zero or negative ids reach the server unchanged.
            object[] results = this.Invoke("GetLanguageInfo", new object[] {
                        LanguageInfoId});
            // Index 0 is the deserialized LanguageInfo, or null when the service answers with a
            // nil Response element.
            return ((LanguageInfo)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetLanguageInfo. It uses the same operation name, so it gets the
        /// same headers and SOAP action as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetLanguageInfo(int LanguageInfoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLanguageInfo", new object[] {
                        LanguageInfoId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetLanguageInfo. Errors rethrown here belong to that
        /// request, and the result is unwrapped from index 0.
        /// </summary>
        public LanguageInfo EndGetLanguageInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LanguageInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState form. The handler will see UserState as null.
        /// </summary>
        public void GetLanguageInfoAsync(int LanguageInfoId) {
            this.GetLanguageInfoAsync(LanguageInfoId, null);
        }
        
        public void GetLanguageInfoAsync(int LanguageInfoId, object userState) {
            // Lazily creates and caches the SendOrPostCallback in
            // GetLanguageInfoOperationCompleted, following the pattern used by every Async method
            // in this class.
            if ((this.GetLanguageInfoOperationCompleted == null)) {
                this.GetLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguageInfoCompleted);
            }
            this.InvokeAsync("GetLanguageInfo", new object[] {
                        LanguageInfoId}, this.GetLanguageInfoOperationCompleted, userState);
        }
        
        private void OnGetLanguageInfoCompleted(object arg) {
            // The event is raised only when GetLanguageInfoCompleted has subscribers. Otherwise
            // the finished call's result is discarded.
            if ((this.GetLanguageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLanguageInfoCompleted(this, new GetLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array operation: both the requested ids and the returned items are XML arrays inside the
        /// Response and request wrappers, not repeated top-level elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLanguageInfoList" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public LanguageInfo[] GetLanguageInfoList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] LanguageInfoIds) {
            // The int[] is written as one LanguageInfoIds element, with one item per id in the
            // Arrays namespace named on the parameter. A null array is sent as nil, an empty array
            // as an empty element, and duplicate ids are passed through as they are.
            object[] results = this.Invoke("GetLanguageInfoList", new object[] {
                        LanguageInfoIds});
            // Cast to LanguageInfo[]. A nil Response gives null, so null and an empty array are
            // different outcomes for the caller.
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <summary>
        /// The array reference is placed in the argument list as is and is serialized when the
        /// request is written, so it shouldn't be changed until the call is under way.
        /// </summary>
        public System.IAsyncResult BeginGetLanguageInfoList(int[] LanguageInfoIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLanguageInfoList", new object[] {
                        LanguageInfoIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the matching BeginGetLanguageInfoList call, then returns the
        /// array from index 0, which may be null.
        /// </summary>
        public LanguageInfo[] EndGetLanguageInfoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the event-based list call.
        /// </summary>
        public void GetLanguageInfoListAsync(int[] LanguageInfoIds) {
            this.GetLanguageInfoListAsync(LanguageInfoIds, null);
        }
        
        public void GetLanguageInfoListAsync(int[] LanguageInfoIds, object userState) {
            // Caches the completion delegate in GetLanguageInfoListOperationCompleted on the first
            // Async call.
            if ((this.GetLanguageInfoListOperationCompleted == null)) {
                this.GetLanguageInfoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguageInfoListCompleted);
            }
            this.InvokeAsync("GetLanguageInfoList", new object[] {
                        LanguageInfoIds}, this.GetLanguageInfoListOperationCompleted, userState);
        }
        
        private void OnGetLanguageInfoListCompleted(object arg) {
            // Without a GetLanguageInfoListCompleted subscriber, the list is received but never
            // handed to anyone.
            if ((this.GetLanguageInfoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLanguageInfoListCompleted(this, new GetLanguageInfoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapped request element carries nothing beyond the SOAP
        /// headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetInstalledLanguag" +
            "es", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public LanguageInfo[] GetInstalledLanguages() {
            // An empty object array matches the method's zero parameters. The returned array is
            // cast from index 0 on the next line.
            object[] results = this.Invoke("GetInstalledLanguages", new object[0]);
            // A nil Response gives null instead of an empty array.
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with no operation arguments. Only the callback and the state object are
        /// passed through.
        /// </summary>
        public System.IAsyncResult BeginGetInstalledLanguages(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstalledLanguages", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetInstalledLanguages and surfaces its error, if any, at this point.
        /// </summary>
        public LanguageInfo[] EndGetInstalledLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the event-based call.
        /// </summary>
        public void GetInstalledLanguagesAsync() {
            this.GetInstalledLanguagesAsync(null);
        }
        
        public void GetInstalledLanguagesAsync(object userState) {
            // Caches the delegate in GetInstalledLanguagesOperationCompleted the first time an
            // Async call is made.
            if ((this.GetInstalledLanguagesOperationCompleted == null)) {
                this.GetInstalledLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledLanguagesCompleted);
            }
            // An empty argument array is passed, as in the blocking call, so all three styles send
            // an identical request.
            this.InvokeAsync("GetInstalledLanguages", new object[0], this.GetInstalledLanguagesOperationCompleted, userState);
        }
        
        private void OnGetInstalledLanguagesCompleted(object arg) {
            // The event fires only when a handler is attached, with the InvokeCompletedEventArgs
            // repackaged as GetInstalledLanguagesCompletedEventArgs.
            if ((this.GetInstalledLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInstalledLanguagesCompleted(this, new GetInstalledLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers, with a GetLink action. It returns one Link element named Response, which
        /// may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLink", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Link GetLink(int LinkId) {
            // LinkId is the only request child. No client-side check is made on its value.
            object[] results = this.Invoke("GetLink", new object[] {
                        LinkId});
            // Null when the service returns a nil Response, for example when it sends no link for
            // that id.
            return ((Link)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLink without blocking. The caller must later call EndGetLink with the returned
        /// IAsyncResult to observe the result or the error.
        /// </summary>
        public System.IAsyncResult BeginGetLink(int LinkId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLink", new object[] {
                        LinkId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until GetLink completes, rethrows its error, and casts index 0 to Link.
        /// </summary>
        public Link EndGetLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Link)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form.
        /// </summary>
        public void GetLinkAsync(int LinkId) {
            this.GetLinkAsync(LinkId, null);
        }
        
        public void GetLinkAsync(int LinkId, object userState) {
            // The cached delegate in GetLinkOperationCompleted is created once and reused.
            if ((this.GetLinkOperationCompleted == null)) {
                this.GetLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkCompleted);
            }
            this.InvokeAsync("GetLink", new object[] {
                        LinkId}, this.GetLinkOperationCompleted, userState);
        }
        
        private void OnGetLinkCompleted(object arg) {
            // No GetLinkCompleted subscriber means the outcome is silently discarded.
            if ((this.GetLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkCompleted(this, new GetLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch version of GetLink, taking and returning arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLinkList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Link[] GetLinkList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] LinkIds) {
            // LinkIds is serialized like the language id list: null as nil, empty as an empty
            // element, and each id as its own item in the Arrays namespace.
            object[] results = this.Invoke("GetLinkList", new object[] {
                        LinkIds});
            // The result is Link[] or null. The code doesn't pair results with the requested ids.
            return ((Link[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the batch link fetch. The same array-serialization rules apply.
        /// </summary>
        public System.IAsyncResult BeginGetLinkList(int[] LinkIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinkList", new object[] {
                        LinkIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the failure of the paired Begin call, if any, then returns index 0 cast to
        /// Link[].
        /// </summary>
        public Link[] EndGetLinkList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Link[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState form.
        /// </summary>
        public void GetLinkListAsync(int[] LinkIds) {
            this.GetLinkListAsync(LinkIds, null);
        }
        
        public void GetLinkListAsync(int[] LinkIds, object userState) {
            // Delegate cached in GetLinkListOperationCompleted on first use.
            if ((this.GetLinkListOperationCompleted == null)) {
                this.GetLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkListCompleted);
            }
            this.InvokeAsync("GetLinkList", new object[] {
                        LinkIds}, this.GetLinkListOperationCompleted, userState);
        }
        
        private void OnGetLinkListCompleted(object arg) {
            // Raises GetLinkListCompleted only when there is a subscriber.
            if ((this.GetLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkListCompleted(this, new GetLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a single ListEntity by id, using the same header exchange as every other
        /// operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetListEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListEntity GetListEntity(int ListEntityId) {
            // ListEntityId is sent as the only element of the wrapped request.
            object[] results = this.Invoke("GetListEntity", new object[] {
                        ListEntityId});
            // Returns null when the service answers with a nil Response.
            return ((ListEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetListEntity.
        /// </summary>
        public System.IAsyncResult BeginGetListEntity(int ListEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListEntity", new object[] {
                        ListEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetListEntity and rethrows any fault raised while it ran.
        /// </summary>
        public ListEntity EndGetListEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form.
        /// </summary>
        public void GetListEntityAsync(int ListEntityId) {
            this.GetListEntityAsync(ListEntityId, null);
        }
        
        public void GetListEntityAsync(int ListEntityId, object userState) {
            // Delegate cached in GetListEntityOperationCompleted.
            if ((this.GetListEntityOperationCompleted == null)) {
                this.GetListEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListEntityCompleted);
            }
            this.InvokeAsync("GetListEntity", new object[] {
                        ListEntityId}, this.GetListEntityOperationCompleted, userState);
        }
        
        private void OnGetListEntityCompleted(object arg) {
            // Event raised only for attached handlers. Otherwise the ListEntity is dropped.
            if ((this.GetListEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListEntityCompleted(this, new GetListEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument operation. It returns a single ListItemEntity, or null for a nil Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetFromListDefinit" +
            "ion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListItemEntity GetFromListDefinition(int Id, int UdListDefinitionId) {
            // The array order must stay Id then UdListDefinitionId to match the parameter order.
            // Swapping them still compiles but sends each value under the other's element name.
            object[] results = this.Invoke("GetFromListDefinition", new object[] {
                        Id,
                        UdListDefinitionId});
            // Null when the service returns nil for this id and definition pair.
            return ((ListItemEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The values are packed in the same Id, UdListDefinitionId order as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetFromListDefinition(int Id, int UdListDefinitionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFromListDefinition", new object[] {
                        Id,
                        UdListDefinitionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the paired Begin call and unwraps index 0 as ListItemEntity.
        /// </summary>
        public ListItemEntity EndGetFromListDefinition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListItemEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form. It forwards both ids unchanged.
        /// </summary>
        public void GetFromListDefinitionAsync(int Id, int UdListDefinitionId) {
            this.GetFromListDefinitionAsync(Id, UdListDefinitionId, null);
        }
        
        public void GetFromListDefinitionAsync(int Id, int UdListDefinitionId, object userState) {
            // Delegate cached in GetFromListDefinitionOperationCompleted.
            if ((this.GetFromListDefinitionOperationCompleted == null)) {
                this.GetFromListDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFromListDefinitionCompleted);
            }
            // The argument order here must match the blocking call's, or the Async path sends
            // swapped ids.
            this.InvokeAsync("GetFromListDefinition", new object[] {
                        Id,
                        UdListDefinitionId}, this.GetFromListDefinitionOperationCompleted, userState);
        }
        
        private void OnGetFromListDefinitionCompleted(object arg) {
            // Fires GetFromListDefinitionCompleted only when there are subscribers.
            if ((this.GetFromListDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFromListDefinitionCompleted(this, new GetFromListDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value: it has no return attribute, and the response carries
        /// only headers and an empty wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SortListItems", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SortListItems(int UdListDefinitionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CultureName) {
            // Invoke's result array is ignored because nothing is returned. The outcome is known
            // only from whether an exception is thrown and from the values written into the Out
            // header members. A null CultureName is sent as a nil element, because the parameter
            // is declared nullable.
            this.Invoke("SortListItems", new object[] {
                        UdListDefinitionId,
                        CultureName});
        }
        
        /// <summary>
        /// Begin form of SortListItems. UdListDefinitionId and CultureName keep the same order as
        /// in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSortListItems(int UdListDefinitionId, string CultureName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SortListItems", new object[] {
                        UdListDefinitionId,
                        CultureName}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to unwrap, but EndInvoke is still needed, because it is the place where a failed
        /// sort is rethrown.
        /// </summary>
        public void EndSortListItems(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState form.
        /// </summary>
        public void SortListItemsAsync(int UdListDefinitionId, string CultureName) {
            this.SortListItemsAsync(UdListDefinitionId, CultureName, null);
        }
        
        public void SortListItemsAsync(int UdListDefinitionId, string CultureName, object userState) {
            // Delegate cached in SortListItemsOperationCompleted.
            if ((this.SortListItemsOperationCompleted == null)) {
                this.SortListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSortListItemsCompleted);
            }
            this.InvokeAsync("SortListItems", new object[] {
                        UdListDefinitionId,
                        CultureName}, this.SortListItemsOperationCompleted, userState);
        }
        
        private void OnSortListItemsCompleted(object arg) {
            // Because there is no result, the plain AsyncCompletedEventArgs carries only the
            // error, the cancel flag and the user state. invokeArgs.Results is not passed on.
            if ((this.SortListItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SortListItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another operation with no return value, taking three integer arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/MoveListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveListItem(int UdListDefinitionId, int ListItemId, int Direction) {
            // The array must stay in the order UdListDefinitionId, ListItemId, Direction.
            // Direction is sent as a raw integer, with no check of its value on the client side.
            this.Invoke("MoveListItem", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        Direction});
        }
    }
}
