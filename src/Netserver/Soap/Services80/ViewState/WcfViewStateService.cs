/*
 * Acts as a SOAP client proxy for a remote view-state service that stores and returns History
 * records. Each remote operation is offered three ways: a blocking call, a Begin/End pair, and an
 * event-based Async call. Every form goes through the base SoapHttpClientProtocol, which packs the
 * arguments into an object array, sends a wrapped document/literal request, and returns an object
 * array whose first element is cast to the operation's result type. Before each request the token,
 * credentials and time zone fields are sent as SOAP headers, and after the response the exception
 * info, extra info and success fields are filled from the returned headers. These header fields
 * belong to the instance, so every operation on one client reads and writes the same ones. Each
 * Async call reuses a cached callback for its operation, and that callback raises the matching
 * Completed event.
 */
namespace Netserver.Soap.Services80.ViewState {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. WebServiceBinding names the
    /// binding the operations belong to. XmlInclude lets the XmlSerializer recognize Carrier when
    /// that type appears in a request or response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ViewState", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfViewStateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as an outgoing SOAP header with every operation. It stays a public field because
        /// each operation's SoapHeader attribute names it as ApplicationTokenField, and the
        /// framework finds it by that name. Renaming the field without updating every attribute
        /// would break the header binding.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent as an outgoing header on each request, next to the token. The value assigned before
        /// a call is the one attached to that call. Assigning it while another call on this
        /// instance is still being written is not coordinated in any way.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Named twice on every operation: once with the default direction, so it is sent with the
        /// request, and once with Direction Out in a separate attribute.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Appears only in Out-direction header attributes, so the framework writes it while
        /// processing a response and never sends it. Read it right after the call whose result it
        /// belongs to.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Written only from returned headers, like ExceptionInfoField. A later call on the same
        /// instance that returns this header replaces the value.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Holds the success flag from the response headers. All operations and all parallel calls
        /// on one instance write this same field, so read it right after the call it describes.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Each callback field in this group is built the first time its operation's Async method
        /// runs and is reused afterwards. InvokeAsync posts it through the synchronization context
        /// captured when the call was queued, so the Completed event fires on that context, for
        /// example a UI thread.
        /// </summary>
        private System.Threading.SendOrPostCallback GetHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoriesByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoriesByNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHistoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoryLengthPrefValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHistoryLengthPrefValueOperationCompleted;
        
        /// <summary>
        /// Callback for the batch save form. It follows the same lazy creation rule as the other
        /// callback fields.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveCurrentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoriesByNamesAndIdsOperationCompleted;
        
        /// <summary>
        /// Sets a fixed default endpoint. Each operation sends to whatever Url holds when that
        /// operation is invoked, so Url can still be changed after construction.
        /// </summary>
        public WcfViewStateService() {
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/ViewState.svc";
        }
        
        /// <summary>
        /// Uses the caller's endpoint instead of the default one. Operations read Url each time
        /// they are invoked.
        /// </summary>
        public WcfViewStateService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Thin wrapper over ApplicationTokenField. Setting it before a call is how the token
        /// header gets attached to that call, because the header attributes read the field that
        /// this property writes.
        /// </summary>
        public @string ApplicationToken {
            get {
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        /// <summary>
        /// Sets the credentials sent as a SOAP header, stored in CredentialsField. The header
        /// attributes bind to the field, so the property and the field always hold the same object.
        /// </summary>
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }
        
        /// <summary>
        /// Reads or sets the time zone header object shared by every operation on this instance.
        /// </summary>
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        /// <summary>
        /// Read after a call to get the exception details returned in that call's response headers.
        /// </summary>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        /// <summary>
        /// Returns the extra-info header most recently written by a response on this instance.
        /// </summary>
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        /// <summary>
        /// Exposes the returned success header. With the Begin/End or Async forms, the field is
        /// written only when the response is processed, so read it after completion.
        /// </summary>
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        /// <summary>
        /// Raised by OnGetHistoryCompleted when a GetHistoryAsync call finishes. If nothing is
        /// subscribed at that moment, the result and any error are dropped without notice.
        /// </summary>
        public event GetHistoryCompletedEventHandler GetHistoryCompleted;
        
        public event GetCurrentCompletedEventHandler GetCurrentCompleted;
        
        public event SaveCurrentCompletedEventHandler SaveCurrentCompleted;
        
        public event GetNextCurrentCompletedEventHandler GetNextCurrentCompleted;
        
        public event GetPreviousCurrentCompletedEventHandler GetPreviousCurrentCompleted;
        
        /// <summary>
        /// Raised with a plain AsyncCompletedEventArgs that carries only the error, the
        /// cancellation flag and the user state, because DeleteHistory returns nothing.
        /// </summary>
        public event DeleteHistoryCompletedEventHandler DeleteHistoryCompleted;
        
        public event GetHistoriesCompletedEventHandler GetHistoriesCompleted;
        
        public event GetHistoriesByNameCompletedEventHandler GetHistoriesByNameCompleted;
        
        public event GetHistoriesByNamesCompletedEventHandler GetHistoriesByNamesCompleted;
        
        public event SaveHistoriesCompletedEventHandler SaveHistoriesCompleted;
        
        public event GetHistoryLengthPrefValueCompletedEventHandler GetHistoryLengthPrefValueCompleted;
        
        /// <summary>
        /// Like DeleteHistoryCompleted, this event gets only AsyncCompletedEventArgs, since
        /// SetHistoryLengthPrefValue has no result.
        /// </summary>
        public event SetHistoryLengthPrefValueCompletedEventHandler SetHistoryLengthPrefValueCompleted;
        
        public event SaveCurrentsCompletedEventHandler SaveCurrentsCompleted;
        
        /// <summary>
        /// Last of the Completed events. Each event here pairs with exactly one Async method and
        /// one OnCompleted handler of the same operation.
        /// </summary>
        public event GetHistoriesByNamesAndIdsCompletedEventHandler GetHistoriesByNamesAndIdsCompleted;
        
        /// <summary>
        /// Blocking fetch of one History by its integer id. The attributes send the three input
        /// headers and collect the four returned ones. They post a wrapped document/literal request
        /// in the given request namespace, and they read a return element named Response that may
        /// be nil. Invoke blocks until the reply arrives and throws if the service returns a fault
        /// or the transport fails. Otherwise it yields an array whose element 0 is the deserialized
        /// return value, and a nil Response comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetHistory(int HistoryId) {
            // The string must equal this method's name, because Invoke looks up the SOAP metadata
            // for the call by that name. The array supplies the parameters by position.
            object[] results = this.Invoke("GetHistory", new object[] {
                        HistoryId});
            // Casting null to History gives null, so a nil Response reaches the caller as null
            // rather than causing an exception.
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The caller must later pass the returned
        /// IAsyncResult to EndGetHistory, and that is where the reply and any error come out.
        /// </summary>
        public System.IAsyncResult BeginGetHistory(int HistoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHistory", new object[] {
                        HistoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the request is still running, then rethrows any fault from it and casts element
        /// 0 exactly as the blocking form does. The IAsyncResult must come from BeginGetHistory on
        /// this instance.
        /// </summary>
        public History EndGetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state. Two overlapping calls made through it cannot be told apart
        /// by UserState in the Completed event.
        /// </summary>
        public void GetHistoryAsync(int HistoryId) {
            this.GetHistoryAsync(HistoryId, null);
        }
        
        /// <summary>
        /// Creates and caches the completion callback on first use, then queues the request. The
        /// method returns at once, and the outcome arrives only through GetHistoryCompleted.
        /// </summary>
        public void GetHistoryAsync(int HistoryId, object userState) {
            if ((this.GetHistoryOperationCompleted == null)) {
                this.GetHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoryCompleted);
            }
            this.InvokeAsync("GetHistory", new object[] {
                        HistoryId}, this.GetHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. arg is the InvokeCompletedEventArgs that
        /// holds Results, Error, Cancelled and UserState, and these are copied into the typed event
        /// arguments.
        /// </summary>
        private void OnGetHistoryCompleted(object arg) {
            if ((this.GetHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoryCompleted(this, new GetHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one History for a history name. Because of IsNullable on the parameter, a null
        /// name is sent as a nil element instead of being left out of the request. The return
        /// element is nillable too, so callers must handle a null result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetCurrent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName) {
            // Same single-argument packing as GetHistory, but the argument is a string that may be
            // null.
            object[] results = this.Invoke("GetCurrent", new object[] {
                        HistoryName});
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetCurrent. The IAsyncResult must be passed to EndGetCurrent to
        /// get the History or the error.
        /// </summary>
        public System.IAsyncResult BeginGetCurrent(string HistoryName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrent", new object[] {
                        HistoryName}, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 is cast to History, and it may be null when the service returns a nil
        /// Response.
        /// </summary>
        public History EndGetCurrent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetCurrentAsync(string HistoryName) {
            this.GetCurrentAsync(HistoryName, null);
        }
        
        /// <summary>
        /// The cached callback field is shared by all GetCurrentAsync calls on this instance. Only
        /// its creation is lazy, and each call still queues its own request.
        /// </summary>
        public void GetCurrentAsync(string HistoryName, object userState) {
            if ((this.GetCurrentOperationCompleted == null)) {
                this.GetCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentCompleted);
            }
            this.InvokeAsync("GetCurrent", new object[] {
                        HistoryName}, this.GetCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to GetCurrentCompleted.
        /// </summary>
        private void OnGetCurrentCompleted(object arg) {
            if ((this.GetCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentCompleted(this, new GetCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one History to be stored and returns the History that comes back in the response.
        /// The result is a new object deserialized from the reply, not the argument, so any changes
        /// made by the service are visible only on the returned instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/SaveCurrent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History SaveCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] History Current) {
            // A null Current is allowed and is sent as a nil element, because of IsNullable on the
            // parameter.
            object[] results = this.Invoke("SaveCurrent", new object[] {
                        Current});
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Begins the save without blocking. The result is available only from EndSaveCurrent.
        /// </summary>
        public System.IAsyncResult BeginSaveCurrent(History Current, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCurrent", new object[] {
                        Current}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault raised by the save and casts the returned record, which may be null.
        /// </summary>
        public History EndSaveCurrent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload without user state.
        /// </summary>
        public void SaveCurrentAsync(History Current) {
            this.SaveCurrentAsync(Current, null);
        }
        
        /// <summary>
        /// Builds the callback once, then queues the save. Completion is reported through
        /// SaveCurrentCompleted.
        /// </summary>
        public void SaveCurrentAsync(History Current, object userState) {
            if ((this.SaveCurrentOperationCompleted == null)) {
                this.SaveCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCurrentCompleted);
            }
            this.InvokeAsync("SaveCurrent", new object[] {
                        Current}, this.SaveCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the invoke results into SaveCurrentCompletedEventArgs only if a handler is
        /// attached.
        /// </summary>
        private void OnSaveCurrentCompleted(object arg) {
            if ((this.SaveCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCurrentCompleted(this, new SaveCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a history name and an id and returns one History, or null for a nil Response. The
        /// SoapAction is split across two concatenated literals, and the compiler joins them into
        /// one constant, so the action text is the two pieces read together.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetNextCurrent" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetNextCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, int Id) {
            // The order must stay name first, then id, because each position is serialized as the
            // parameter declared at that position.
            object[] results = this.Invoke("GetNextCurrent", new object[] {
                        HistoryName,
                        Id});
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Begins the request with the same two arguments in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetNextCurrent(string HistoryName, int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextCurrent", new object[] {
                        HistoryName,
                        Id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginGetNextCurrent and casts the single History result.
        /// </summary>
        public History EndGetNextCurrent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetNextCurrentAsync(string HistoryName, int Id) {
            this.GetNextCurrentAsync(HistoryName, Id, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and queues the two-argument request.
        /// </summary>
        public void GetNextCurrentAsync(string HistoryName, int Id, object userState) {
            if ((this.GetNextCurrentOperationCompleted == null)) {
                this.GetNextCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextCurrentCompleted);
            }
            this.InvokeAsync("GetNextCurrent", new object[] {
                        HistoryName,
                        Id}, this.GetNextCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed results to GetNextCurrentCompleted when a handler exists.
        /// </summary>
        private void OnGetNextCurrentCompleted(object arg) {
            if ((this.GetNextCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextCurrentCompleted(this, new GetNextCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape and result handling as GetNextCurrent; only the operation name and
        /// SoapAction differ. Here too the action string is built from two literals joined at
        /// compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetPreviousCurr" +
            "ent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetPreviousCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, int Id) {
            // Name and id are packed in declaration order, matching the parameters of this method.
            object[] results = this.Invoke("GetPreviousCurrent", new object[] {
                        HistoryName,
                        Id});
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, which must be completed with EndGetPreviousCurrent.
        /// </summary>
        public System.IAsyncResult BeginGetPreviousCurrent(string HistoryName, int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPreviousCurrent", new object[] {
                        HistoryName,
                        Id}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts element 0 to History, which is null when the Response is nil.
        /// </summary>
        public History EndGetPreviousCurrent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetPreviousCurrentAsync(string HistoryName, int Id) {
            this.GetPreviousCurrentAsync(HistoryName, Id, null);
        }
        
        /// <summary>
        /// Creates the callback lazily, then queues the request.
        /// </summary>
        public void GetPreviousCurrentAsync(string HistoryName, int Id, object userState) {
            if ((this.GetPreviousCurrentOperationCompleted == null)) {
                this.GetPreviousCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousCurrentCompleted);
            }
            this.InvokeAsync("GetPreviousCurrent", new object[] {
                        HistoryName,
                        Id}, this.GetPreviousCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPreviousCurrentCompleted only when a handler is attached.
        /// </summary>
        private void OnGetPreviousCurrentCompleted(object arg) {
            if ((this.GetPreviousCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreviousCurrentCompleted(this, new GetPreviousCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a history name and an id and returns nothing, so there is no return attribute.
        /// Completion without an exception, together with the Succeeded header, is the only sign of
        /// the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/DeleteHistory" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, int Id) {
            // The array returned by Invoke is ignored, because this operation has no return value.
            this.Invoke("DeleteHistory", new object[] {
                        HistoryName,
                        Id});
        }
        
        /// <summary>
        /// Begins the delete. EndDeleteHistory must still be called to learn whether it failed.
        /// </summary>
        public System.IAsyncResult BeginDeleteHistory(string HistoryName, int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteHistory", new object[] {
                        HistoryName,
                        Id}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return, but it is the point where a fault from the delete is rethrown.
        /// </summary>
        public void EndDeleteHistory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state on.
        /// </summary>
        public void DeleteHistoryAsync(string HistoryName, int Id) {
            this.DeleteHistoryAsync(HistoryName, Id, null);
        }
        
        /// <summary>
        /// Caches the callback and queues the delete, so the outcome comes only through
        /// DeleteHistoryCompleted.
        /// </summary>
        public void DeleteHistoryAsync(string HistoryName, int Id, object userState) {
            if ((this.DeleteHistoryOperationCompleted == null)) {
                this.DeleteHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHistoryCompleted);
            }
            this.InvokeAsync("DeleteHistory", new object[] {
                        HistoryName,
                        Id}, this.DeleteHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds a base AsyncCompletedEventArgs, because there are no Results to pass on.
        /// </summary>
        private void OnDeleteHistoryCompleted(object arg) {
            if ((this.DeleteHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an array. Because the return uses XmlArray, the Response
        /// element wraps the History items: a nil Response gives a null array, while a Response
        /// with no items gives an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetHistories", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public History[] GetHistories() {
            // An empty argument array is still passed, because Invoke always takes one, even for a
            // parameterless operation.
            object[] results = this.Invoke("GetHistories", new object[0]);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Begins the parameterless request, again with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginGetHistories(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHistories", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 is cast to History[], and it may be null or empty as described for the
        /// blocking form.
        /// </summary>
        public History[] EndGetHistories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetHistoriesAsync() {
            this.GetHistoriesAsync(null);
        }
        
        /// <summary>
        /// Lazy callback creation, then an InvokeAsync with no arguments.
        /// </summary>
        public void GetHistoriesAsync(object userState) {
            if ((this.GetHistoriesOperationCompleted == null)) {
                this.GetHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoriesCompleted);
            }
            this.InvokeAsync("GetHistories", new object[0], this.GetHistoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the array through GetHistoriesCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnGetHistoriesCompleted(object arg) {
            if ((this.GetHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesCompleted(this, new GetHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one nillable history name and returns the matching History records as an array.
        /// The same rule applies as for GetHistories: a nil Response gives null, and no items give
        /// an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetHistoriesBy" +
            "Name", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public History[] GetHistoriesByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName) {
            // The single name is the only element of the argument array.
            object[] results = this.Invoke("GetHistoriesByName", new object[] {
                        HistoryName});
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Begins the by-name lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetHistoriesByName(string HistoryName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHistoriesByName", new object[] {
                        HistoryName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and casts the reply to History[].
        /// </summary>
        public History[] EndGetHistoriesByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetHistoriesByNameAsync(string HistoryName) {
            this.GetHistoriesByNameAsync(HistoryName, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the lookup.
        /// </summary>
        public void GetHistoriesByNameAsync(string HistoryName, object userState) {
            if ((this.GetHistoriesByNameOperationCompleted == null)) {
                this.GetHistoriesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoriesByNameCompleted);
            }
            this.InvokeAsync("GetHistoriesByName", new object[] {
                        HistoryName}, this.GetHistoriesByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results only when GetHistoriesByNameCompleted has a handler.
        /// </summary>
        private void OnGetHistoriesByNameCompleted(object arg) {
            if ((this.GetHistoriesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesByNameCompleted(this, new GetHistoriesByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends several names in one request. XmlArrayItem writes each string item in its own
        /// namespace, which differs from the request namespace used by the operation, so the item
        /// namespace has to match what the service expects for the names to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetHistoriesBy" +
            "Names", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public History[] GetHistoriesByNames([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] HistoryNames) {
            // The whole string array is a single element of the argument array. Spreading the
            // names over separate elements would not match the one declared parameter.
            object[] results = this.Invoke("GetHistoriesByNames", new object[] {
                        HistoryNames});
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Begins the multi-name lookup, and the array is again wrapped as one argument.
        /// </summary>
        public System.IAsyncResult BeginGetHistoriesByNames(string[] HistoryNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHistoriesByNames", new object[] {
                        HistoryNames}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to History[], which may be null for a nil Response.
        /// </summary>
        public History[] EndGetHistoriesByNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on.
        /// </summary>
        public void GetHistoriesByNamesAsync(string[] HistoryNames) {
            this.GetHistoriesByNamesAsync(HistoryNames, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the request with the names array as its only argument.
        /// </summary>
        public void GetHistoriesByNamesAsync(string[] HistoryNames, object userState) {
            if ((this.GetHistoriesByNamesOperationCompleted == null)) {
                this.GetHistoriesByNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoriesByNamesCompleted);
            }
            this.InvokeAsync("GetHistoriesByNames", new object[] {
                        HistoryNames}, this.GetHistoriesByNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHistoriesByNamesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetHistoriesByNamesCompleted(object arg) {
            if ((this.GetHistoriesByNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesByNamesCompleted(this, new GetHistoriesByNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a name plus an array of History records and returns an array. The parameter called
        /// History has the same name as the type: in expressions inside these methods the name
        /// refers to the argument, while in the History[] cast C# resolves it to the type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/SaveHistories", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public History[] SaveHistories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] History[] History) {
            // The name comes first and the array second, matching the declared parameter order.
            object[] results = this.Invoke("SaveHistories", new object[] {
                        HistoryName,
                        History});
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Begins the save with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginSaveHistories(string HistoryName, History[] History, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveHistories", new object[] {
                        HistoryName,
                        History}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault and casts the reply; the returned array comes from the response, not
        /// from the array that was sent.
        /// </summary>
        public History[] EndSaveHistories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SaveHistoriesAsync(string HistoryName, History[] History) {
            this.SaveHistoriesAsync(HistoryName, History, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the two-argument save.
        /// </summary>
        public void SaveHistoriesAsync(string HistoryName, History[] History, object userState) {
            if ((this.SaveHistoriesOperationCompleted == null)) {
                this.SaveHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHistoriesCompleted);
            }
            this.InvokeAsync("SaveHistories", new object[] {
                        HistoryName,
                        History}, this.SaveHistoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results to SaveHistoriesCompleted when a handler exists.
        /// </summary>
        private void OnSaveHistoriesCompleted(object arg) {
            if ((this.SaveHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHistoriesCompleted(this, new SaveHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain int. The return element is not marked nillable, unlike the other
        /// operations, and the value is unboxed straight from element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetHistoryLeng" +
            "thPrefValue", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetHistoryLengthPrefValue() {
            // The cast unboxes element 0 directly to int.
            object[] results = this.Invoke("GetHistoryLengthPrefValue", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begins the parameterless request.
        /// </summary>
        public System.IAsyncResult BeginGetHistoryLengthPrefValue(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHistoryLengthPrefValue", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes element 0 to int after rethrowing any fault.
        /// </summary>
        public int EndGetHistoryLengthPrefValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetHistoryLengthPrefValueAsync() {
            this.GetHistoryLengthPrefValueAsync(null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the request with no arguments.
        /// </summary>
        public void GetHistoryLengthPrefValueAsync(object userState) {
            if ((this.GetHistoryLengthPrefValueOperationCompleted == null)) {
                this.GetHistoryLengthPrefValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoryLengthPrefValueCompleted);
            }
            this.InvokeAsync("GetHistoryLengthPrefValue", new object[0], this.GetHistoryLengthPrefValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the int result through GetHistoryLengthPrefValueCompletedEventArgs.
        /// </summary>
        private void OnGetHistoryLengthPrefValueCompleted(object arg) {
            if ((this.GetHistoryLengthPrefValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoryLengthPrefValueCompleted(this, new GetHistoryLengthPrefValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one int and returns nothing. No range check is made on this side, so zero or
        /// negative values are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/SetHistoryLeng" +
            "thPrefValue", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetHistoryLengthPrefValue(int Length) {
            // The returned array is ignored, because there is no result.
            this.Invoke("SetHistoryLengthPrefValue", new object[] {
                        Length});
        }
        
        /// <summary>
        /// Begins the set operation. EndSetHistoryLengthPrefValue surfaces any error.
        /// </summary>
        public System.IAsyncResult BeginSetHistoryLengthPrefValue(int Length, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHistoryLengthPrefValue", new object[] {
                        Length}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to complete the request and rethrow a fault.
        /// </summary>
        public void EndSetHistoryLengthPrefValue(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SetHistoryLengthPrefValueAsync(int Length) {
            this.SetHistoryLengthPrefValueAsync(Length, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the set with the single int argument.
        /// </summary>
        public void SetHistoryLengthPrefValueAsync(int Length, object userState) {
            if ((this.SetHistoryLengthPrefValueOperationCompleted == null)) {
                this.SetHistoryLengthPrefValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHistoryLengthPrefValueCompleted);
            }
            this.InvokeAsync("SetHistoryLengthPrefValue", new object[] {
                        Length}, this.SetHistoryLengthPrefValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the base AsyncCompletedEventArgs, since there are no Results.
        /// </summary>
        private void OnSetHistoryLengthPrefValueCompleted(object arg) {
            if ((this.SetHistoryLengthPrefValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHistoryLengthPrefValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of SaveCurrent, with an array of History in and an array of History out. A
        /// null array is sent as a nil element because of IsNullable on XmlArray, and the reply
        /// follows the same null versus empty rule as GetHistories.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/SaveCurrents", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public History[] SaveCurrents([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] History[] Currents) {
            // The array is wrapped as the single argument.
            object[] results = this.Invoke("SaveCurrents", new object[] {
                        Currents});
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Begins the batch save without blocking.
        /// </summary>
        public System.IAsyncResult BeginSaveCurrents(History[] Currents, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCurrents", new object[] {
                        Currents}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to History[], which may be null for a nil Response.
        /// </summary>
        public History[] EndSaveCurrents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on.
        /// </summary>
        public void SaveCurrentsAsync(History[] Currents) {
            this.SaveCurrentsAsync(Currents, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the batch save.
        /// </summary>
        public void SaveCurrentsAsync(History[] Currents, object userState) {
            if ((this.SaveCurrentsOperationCompleted == null)) {
                this.SaveCurrentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCurrentsCompleted);
            }
            this.InvokeAsync("SaveCurrents", new object[] {
                        Currents}, this.SaveCurrentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers results through SaveCurrentsCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnSaveCurrentsCompleted(object arg) {
            if ((this.SaveCurrentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCurrentsCompleted(this, new SaveCurrentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of HistoryRequest objects in one request and returns an array of History.
        /// This code does nothing to pair request items with result items; any pairing comes from
        /// the service's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/ViewState/GetHistoriesBy" +
            "NamesAndIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public History[] GetHistoriesByNamesAndIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] HistoryRequest[] Requests) {
            // The request array is wrapped as one argument. A null array is sent as a nil element.
            object[] results = this.Invoke("GetHistoriesByNamesAndIds", new object[] {
                        Requests});
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Begins the lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetHistoriesByNamesAndIds(HistoryRequest[] Requests, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHistoriesByNamesAndIds", new object[] {
                        Requests}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and casts element 0 to History[].
        /// </summary>
        public History[] EndGetHistoriesByNamesAndIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((History[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetHistoriesByNamesAndIdsAsync(HistoryRequest[] Requests) {
            this.GetHistoriesByNamesAndIdsAsync(Requests, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the lookup.
        /// </summary>
        public void GetHistoriesByNamesAndIdsAsync(HistoryRequest[] Requests, object userState) {
            if ((this.GetHistoriesByNamesAndIdsOperationCompleted == null)) {
                this.GetHistoriesByNamesAndIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoriesByNamesAndIdsCompleted);
            }
            this.InvokeAsync("GetHistoriesByNamesAndIds", new object[] {
                        Requests}, this.GetHistoriesByNamesAndIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it does nothing when no handler is attached,
        /// so the results of an unobserved Async call are dropped.
        /// </summary>
        private void OnGetHistoriesByNamesAndIdsCompleted(object arg) {
            if ((this.GetHistoriesByNamesAndIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesByNamesAndIdsCompleted(this, new GetHistoriesByNamesAndIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
