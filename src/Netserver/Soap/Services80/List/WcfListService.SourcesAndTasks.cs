/*
 * Wraps remote read operations for sale types, selection categories, sources and tasks as client
 * calls over SOAP. Most operations come in three forms: a blocking call, a Begin/End pair and an
 * event-based Async call. All three forms name the operation by the same string, and the base
 * protocol uses that string to find the attributed blocking method's metadata, so its headers and
 * namespaces apply to every form. The blocking methods shown all declare one header set: three
 * request headers read from members of this client and four response headers written back into
 * members. Those members are therefore per-instance state shared by every call made through one
 * client object.
 */
namespace Netserver.Soap.Services80.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Before the request is sent, the three In headers are taken from ApplicationTokenField,
        /// CredentialsField and TimeZoneField. After the response, the Out headers are stored into
        /// ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField. Because
        /// TimeZoneField is listed in both directions, a call can change the zone value later
        /// requests will send. The document-method attribute sets the SOAPAction and wraps the
        /// arguments in an element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSaleTypeList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SaleType[] GetSaleTypeList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleTypeIds) {
            // The string must match this method's name exactly, because the base class finds the
            // attributes above by it. For ids {3, 7}, the argument array has one element holding
            // the int[], and the request carries one SaleTypeIds element with two items. A null
            // array is sent as a nil element, as the parameter's IsNullable allows.
            object[] results = this.Invoke("GetSaleTypeList", new object[] {
                        SaleTypeIds});
            // Element 0 of the result array is the deserialized Response. A nil Response makes
            // this null, so callers must handle null as well as an empty array. A SOAP fault never
            // reaches here, since Invoke raises it as an exception.
            return ((SaleType[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The returned IAsyncResult must later be
        /// passed to EndGetSaleTypeList on this same client to obtain the array or the failure.
        /// </summary>
        public System.IAsyncResult BeginGetSaleTypeList(int[] SaleTypeIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleTypeList", new object[] {
                        SaleTypeIds}, callback, asyncState);
        }
        
        public SaleType[] EndGetSaleTypeList(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and rethrows any failure, including a SOAP
            // fault, here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleType[])(results[0]));
        }
        
        /// <summary>
        /// With no user state, the completion event later reports a null UserState, so concurrent
        /// calls made this way cannot be told apart by their state.
        /// </summary>
        public void GetSaleTypeListAsync(int[] SaleTypeIds) {
            this.GetSaleTypeListAsync(SaleTypeIds, null);
        }
        
        public void GetSaleTypeListAsync(int[] SaleTypeIds, object userState) {
            // The delegate is created on first use and then kept, so every later call reuses one
            // callback that routes to OnGetSaleTypeListCompleted.
            if ((this.GetSaleTypeListOperationCompleted == null)) {
                this.GetSaleTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypeListCompleted);
            }
            // Returns at once. The completion callback is posted through the synchronization
            // context that was current at this call, so in a UI application the event runs on that
            // thread. userState comes back in the event arguments and is the token CancelAsync
            // uses.
            this.InvokeAsync("GetSaleTypeList", new object[] {
                        SaleTypeIds}, this.GetSaleTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the base class's InvokeCompletedEventArgs, holding the raw result array, the error,
        /// the cancel flag and the state.
        /// </summary>
        private void OnGetSaleTypeListCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any error, and nothing is
            // thrown.
            if ((this.GetSaleTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into this operation's own
                // event-args type. Subscribers receive that type with this client as the sender.
                this.GetSaleTypeListCompleted(this, new GetSaleTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The header set and namespaces are the same as for the list operations. The return uses
        /// XmlElement rather than XmlArray because one object, not a list, comes back in the
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSelectionCategory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionCategory GetSelectionCategory(int SelectionCategoryId) {
            // One int id is boxed as the only argument. Unlike the array parameters, an int cannot
            // be nil, so an id is always sent, even zero.
            object[] results = this.Invoke("GetSelectionCategory", new object[] {
                        SelectionCategoryId});
            // Null comes back when the Response element is nil. Check for that before reading the
            // category.
            return ((SelectionCategory)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSelectionCategory(int SelectionCategoryId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start for a single category. The IAsyncResult returned here is the only
            // handle EndGetSelectionCategory accepts for this call.
            return this.BeginInvoke("GetSelectionCategory", new object[] {
                        SelectionCategoryId}, callback, asyncState);
        }
        
        public SelectionCategory EndGetSelectionCategory(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running, then rethrows any failure before the cast is
            // reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionCategory)(results[0]));
        }
        
        public void GetSelectionCategoryAsync(int SelectionCategoryId) {
            // Forwards with null state, so the completed event carries no caller token.
            this.GetSelectionCategoryAsync(SelectionCategoryId, null);
        }
        
        public void GetSelectionCategoryAsync(int SelectionCategoryId, object userState) {
            // The cached callback is specific to this operation; each operation keeps its own
            // field, so completions of different operations never share a handler.
            if ((this.GetSelectionCategoryOperationCompleted == null)) {
                this.GetSelectionCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectionCategoryCompleted);
            }
            // Starts the call and queues completion to OnGetSelectionCategoryCompleted through the
            // cached delegate.
            this.InvokeAsync("GetSelectionCategory", new object[] {
                        SelectionCategoryId}, this.GetSelectionCategoryOperationCompleted, userState);
        }
        
        private void OnGetSelectionCategoryCompleted(object arg) {
            // A missing subscriber means the category and any error are dropped.
            if ((this.GetSelectionCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the base completion data into the category-specific event args before
                // raising the event.
                this.GetSelectionCategoryCompleted(this, new GetSelectionCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSelectionCategoryList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectionCategory[] GetSelectionCategoryList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SelectionCategoryIds) {
            // The ids travel as one array argument. Each item is written in the item namespace
            // declared on the parameter, and IsNullable=false there means no item is written as
            // nil.
            object[] results = this.Invoke("GetSelectionCategoryList", new object[] {
                        SelectionCategoryIds});
            // For a nil Response this yields null; otherwise the array holds whatever the service
            // returned for the requested ids.
            return ((SelectionCategory[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSelectionCategoryList(int[] SelectionCategoryIds, System.AsyncCallback callback, object asyncState) {
            // The array reference is placed into the argument array as is. Changing its contents
            // before the request is serialized would change what is sent.
            return this.BeginInvoke("GetSelectionCategoryList", new object[] {
                        SelectionCategoryIds}, callback, asyncState);
        }
        
        public SelectionCategory[] EndGetSelectionCategoryList(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult from BeginGetSelectionCategoryList; the first
            // element it returns is the category array.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionCategory[])(results[0]));
        }
        
        public void GetSelectionCategoryListAsync(int[] SelectionCategoryIds) {
            // Null-state overload that defers to the two-argument version below.
            this.GetSelectionCategoryListAsync(SelectionCategoryIds, null);
        }
        
        public void GetSelectionCategoryListAsync(int[] SelectionCategoryIds, object userState) {
            // Lazy creation keeps one delegate per client for this operation, even across many
            // calls.
            if ((this.GetSelectionCategoryListOperationCompleted == null)) {
                this.GetSelectionCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectionCategoryListCompleted);
            }
            // Queues the list request. The result is delivered only through
            // GetSelectionCategoryListCompleted.
            this.InvokeAsync("GetSelectionCategoryList", new object[] {
                        SelectionCategoryIds}, this.GetSelectionCategoryListOperationCompleted, userState);
        }
        
        private void OnGetSelectionCategoryListCompleted(object arg) {
            // Without a handler attached, the finished list is discarded.
            if ((this.GetSelectionCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on. The event args, not this method, turn them into the
                // typed array.
                this.GetSelectionCategoryListCompleted(this, new GetSelectionCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-source lookup by integer id, with the same three request headers and four
        /// response headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSource", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Source GetSource(int SourceId) {
            // SourceId is boxed as the only positional argument; its position must match the
            // parameter order declared above.
            object[] results = this.Invoke("GetSource", new object[] {
                        SourceId});
            // Null when the service answers with a nil Response.
            return ((Source)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSource(int SourceId, System.AsyncCallback callback, object asyncState) {
            // Begins the source lookup. Completion is observed through the callback or the
            // returned IAsyncResult.
            return this.BeginInvoke("GetSource", new object[] {
                        SourceId}, callback, asyncState);
        }
        
        public Source EndGetSource(System.IAsyncResult asyncResult) {
            // Any transport or SOAP failure is thrown here, not in BeginGetSource.
            object[] results = this.EndInvoke(asyncResult);
            return ((Source)(results[0]));
        }
        
        public void GetSourceAsync(int SourceId) {
            // The state is null, so the completed event cannot identify which of several pending
            // lookups finished.
            this.GetSourceAsync(SourceId, null);
        }
        
        public void GetSourceAsync(int SourceId, object userState) {
            // Created once per client, then reused by later GetSourceAsync calls.
            if ((this.GetSourceOperationCompleted == null)) {
                this.GetSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourceCompleted);
            }
            // Starts the lookup; userState is echoed in GetSourceCompletedEventArgs.
            this.InvokeAsync("GetSource", new object[] {
                        SourceId}, this.GetSourceOperationCompleted, userState);
        }
        
        private void OnGetSourceCompleted(object arg) {
            // No subscriber means the result is discarded silently.
            if ((this.GetSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSourceCompleted with the base results wrapped in the source-specific
                // args.
                this.GetSourceCompleted(this, new GetSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of GetSource: the caller chooses the ids, unlike GetSources, which takes no
        /// filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSourceList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Source[] GetSourceList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SourceIds) {
            // For ids {1, 2, 5}, one element holding that int[] is sent, and the request carries
            // three item elements inside SourceIds.
            object[] results = this.Invoke("GetSourceList", new object[] {
                        SourceIds});
            // Null on a nil Response, so test for null before iterating.
            return ((Source[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSourceList(int[] SourceIds, System.AsyncCallback callback, object asyncState) {
            // Non-blocking version of the batch lookup. The array is referenced, not copied, into
            // the argument array.
            return this.BeginInvoke("GetSourceList", new object[] {
                        SourceIds}, callback, asyncState);
        }
        
        public Source[] EndGetSourceList(System.IAsyncResult asyncResult) {
            // The cast assumes element 0 is the deserialized source array from the matching Begin
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Source[])(results[0]));
        }
        
        public void GetSourceListAsync(int[] SourceIds) {
            // Null-state convenience overload.
            this.GetSourceListAsync(SourceIds, null);
        }
        
        public void GetSourceListAsync(int[] SourceIds, object userState) {
            // Lazily builds the completion delegate for this operation.
            if ((this.GetSourceListOperationCompleted == null)) {
                this.GetSourceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourceListCompleted);
            }
            // Sends the batch request. The outcome surfaces only through GetSourceListCompleted.
            this.InvokeAsync("GetSourceList", new object[] {
                        SourceIds}, this.GetSourceListOperationCompleted, userState);
        }
        
        private void OnGetSourceListCompleted(object arg) {
            // Without a handler, the batch result is lost.
            if ((this.GetSourceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in GetSourceListCompletedEventArgs.
                this.GetSourceListCompleted(this, new GetSourceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request wrapper element goes out with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSources", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Source[] GetSources() {
            // An empty argument array matches the parameterless signature. Any non-empty array
            // would not match it.
            object[] results = this.Invoke("GetSources", new object[0]);
            // Even with no input, a nil Response still gives null rather than an empty array.
            return ((Source[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSources(System.AsyncCallback callback, object asyncState) {
            // Starts the unfiltered source request with an empty argument array.
            return this.BeginInvoke("GetSources", new object[0], callback, asyncState);
        }
        
        public Source[] EndGetSources(System.IAsyncResult asyncResult) {
            // Waits for the unfiltered call and rethrows any failure it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((Source[])(results[0]));
        }
        
        public void GetSourcesAsync() {
            // Defers to the state-taking overload with null.
            this.GetSourcesAsync(null);
        }
        
        public void GetSourcesAsync(object userState) {
            // One cached delegate for this parameterless operation, created on first use.
            if ((this.GetSourcesOperationCompleted == null)) {
                this.GetSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourcesCompleted);
            }
            // Queues the request. No arguments are needed, so only the state travels with it.
            this.InvokeAsync("GetSources", new object[0], this.GetSourcesOperationCompleted, userState);
        }
        
        private void OnGetSourcesCompleted(object arg) {
            // An absent subscriber drops the source array.
            if ((this.GetSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSourcesCompleted after wrapping the base completion data.
                this.GetSourcesCompleted(this, new GetSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-task lookup by id, sharing the header and namespace layout of every operation
        /// above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Task GetTask(int TaskId) {
            // The file has no using directives, so Task here resolves to a type in this namespace
            // or an enclosing one, not System.Threading.Tasks.Task.
            object[] results = this.Invoke("GetTask", new object[] {
                        TaskId});
            // Null when the Response element is nil.
            return ((Task)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTask(int TaskId, System.AsyncCallback callback, object asyncState) {
            // Begins the task lookup. The IAsyncResult is tied to this client instance.
            return this.BeginInvoke("GetTask", new object[] {
                        TaskId}, callback, asyncState);
        }
        
        public Task EndGetTask(System.IAsyncResult asyncResult) {
            // Rethrows failures from the remote call before casting.
            object[] results = this.EndInvoke(asyncResult);
            return ((Task)(results[0]));
        }
        
        public void GetTaskAsync(int TaskId) {
            // Null-state overload for the event-based lookup.
            this.GetTaskAsync(TaskId, null);
        }
        
        public void GetTaskAsync(int TaskId, object userState) {
            // Caches the completion delegate for task lookups.
            if ((this.GetTaskOperationCompleted == null)) {
                this.GetTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskCompleted);
            }
            // Starts the call; completion is posted back through OnGetTaskCompleted.
            this.InvokeAsync("GetTask", new object[] {
                        TaskId}, this.GetTaskOperationCompleted, userState);
        }
        
        private void OnGetTaskCompleted(object arg) {
            // No subscriber means the task result is dropped.
            if ((this.GetTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTaskCompleted with the wrapped base results.
                this.GetTaskCompleted(this, new GetTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Task keyed by a document template id rather than a task id. The result type is
        /// the same as GetTask's.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Task GetDocumentTemplateTask(int DocumentTemplateId) {
            // DocumentTemplateId is the only positional argument, so its position in the array
            // must match the declared parameter.
            object[] results = this.Invoke("GetDocumentTemplateTask", new object[] {
                        DocumentTemplateId});
            // A nil Response yields null, for instance when the service returns no task for the
            // template.
            return ((Task)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocumentTemplateTask(int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking template-task lookup.
            return this.BeginInvoke("GetDocumentTemplateTask", new object[] {
                        DocumentTemplateId}, callback, asyncState);
        }
        
        public Task EndGetDocumentTemplateTask(System.IAsyncResult asyncResult) {
            // Completes the template-task call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Task)(results[0]));
        }
        
        public void GetDocumentTemplateTaskAsync(int DocumentTemplateId) {
            // Forwards with null user state.
            this.GetDocumentTemplateTaskAsync(DocumentTemplateId, null);
        }
        
        public void GetDocumentTemplateTaskAsync(int DocumentTemplateId, object userState) {
            // Its own cached delegate, separate from GetTask's, so the two operations complete
            // through different handlers.
            if ((this.GetDocumentTemplateTaskOperationCompleted == null)) {
                this.GetDocumentTemplateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateTaskCompleted);
            }
            // Starts the call and routes completion to OnGetDocumentTemplateTaskCompleted.
            this.InvokeAsync("GetDocumentTemplateTask", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateTaskOperationCompleted, userState);
        }
        
        private void OnGetDocumentTemplateTaskCompleted(object arg) {
            // An unsubscribed event means the task and any error are discarded.
            if ((this.GetDocumentTemplateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the template-task event args.
                this.GetDocumentTemplateTaskCompleted(this, new GetDocumentTemplateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch task lookup by explicit ids, as opposed to GetTasks, which takes none.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetTaskList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Task[] GetTaskList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // One element holding the whole id array; a null array goes out as a nil element.
            object[] results = this.Invoke("GetTaskList", new object[] {
                        TaskIds});
            // Null on a nil Response; otherwise the tasks the service returned.
            return ((Task[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTaskList(int[] TaskIds, System.AsyncCallback callback, object asyncState) {
            // Starts the batch task lookup without blocking.
            return this.BeginInvoke("GetTaskList", new object[] {
                        TaskIds}, callback, asyncState);
        }
        
        public Task[] EndGetTaskList(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Task[])(results[0]));
        }
        
        public void GetTaskListAsync(int[] TaskIds) {
            // Null-state convenience overload.
            this.GetTaskListAsync(TaskIds, null);
        }
        
        public void GetTaskListAsync(int[] TaskIds, object userState) {
            // Lazily creates the per-operation completion delegate.
            if ((this.GetTaskListOperationCompleted == null)) {
                this.GetTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListCompleted);
            }
            // Queues the batch request; the outcome arrives via GetTaskListCompleted.
            this.InvokeAsync("GetTaskList", new object[] {
                        TaskIds}, this.GetTaskListOperationCompleted, userState);
        }
        
        private void OnGetTaskListCompleted(object arg) {
            // Without a handler, the tasks are dropped.
            if ((this.GetTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTaskListCompleted with the wrapped base results.
                this.GetTaskListCompleted(this, new GetTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless task request with the same header layout as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Task[] GetTasks() {
            // Sends an empty argument array to match the empty signature.
            object[] results = this.Invoke("GetTasks", new object[0]);
            // Null when the Response element is nil, not an empty array.
            return ((Task[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTasks(System.AsyncCallback callback, object asyncState) {
            // Begins GetTasks with no arguments. The base EndInvoke must later receive this
            // IAsyncResult, and element 0 of what it returns holds the Task array.
            return this.BeginInvoke("GetTasks", new object[0], callback, asyncState);
        }
    }
}
