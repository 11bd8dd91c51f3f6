/*
 * Client-side calls to a set of lookup operations on a remote SOAP service: one reason list by
 * ids, the full reason list, and single-record or id-list fetches of sold and stalled reasons,
 * resource, sale-stage and sale-type records. Each operation has up to three forms that all go
 * through the base protocol class: a blocking call through Invoke, a Begin/End pair over
 * BeginInvoke and EndInvoke, and an event form through InvokeAsync that reports back through a
 * Completed event. The Begin and event forms pass the same operation name string as the blocking
 * method, and the base class uses that name to find the blocking method's attributes, so all three
 * forms send the same headers and use the same message layout. Header values live in fields of
 * this instance, so every call made through one proxy reads the same outgoing values and
 * overwrites the same returned ones.
 */
namespace Netserver.Soap.Services80.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetReasonList without blocking, packing the id array as the only element of the
        /// argument array in the order the operation lists its parameters. The callback runs when
        /// the reply is in, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult, which must later be passed to EndGetReasonList.
        /// </summary>
        public System.IAsyncResult BeginGetReasonList(int[] ReasonIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReasonList", new object[] {
                        ReasonIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetReasonList has ended, if it has not already.
        /// EndInvoke returns the decoded reply values with the return value at index 0; a service
        /// fault or transport error is thrown here rather than from the Begin call.
        /// </summary>
        public Reason[] EndGetReasonList(System.IAsyncResult asyncResult) {
            return ((Reason[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the GetReasonListCompleted event will carry null in
        /// UserState.
        /// </summary>
        public void GetReasonListAsync(int[] ReasonIds) {
            this.GetReasonListAsync(ReasonIds, null);
        }
        
        public void GetReasonListAsync(int[] ReasonIds, object userState) {
            // The completion delegate is created on first use and then kept in a field, so later
            // calls reuse the one instance instead of allocating a new one each time.
            if ((this.GetReasonListOperationCompleted == null)) {
                this.GetReasonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonListCompleted);
            }
            // Returns at once. When the call ends, the base class posts the stored delegate
            // through the synchronization context captured here, so OnGetReasonListCompleted runs
            // on the caller's context, such as a UI thread, and not on an I/O thread.
            this.InvokeAsync("GetReasonList", new object[] {
                        ReasonIds}, this.GetReasonListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an event-form GetReasonList call has ended, whether it succeeded, failed or
        /// was cancelled. If no handler is subscribed, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnGetReasonListCompleted(object arg) {
            if ((this.GetReasonListCompleted != null)) {
                // The base class posts InvokeCompletedEventArgs here. Its raw Results array,
                // Error, Cancelled flag and UserState are copied unchanged into the typed
                // arguments that subscribers receive.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonListCompleted(this, new GetReasonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of the whole reason list, with no arguments. ApplicationTokenField,
        /// CredentialsField and TimeZoneField are read into request headers when the message is
        /// written, and the Out attributes fill ExceptionInfoField, ExtraInfoField, SucceededField
        /// and TimeZoneField from the reply headers. TimeZoneField is listed both as sent and as
        /// Out. In wrapped, literal style the request is one element named after the operation, and
        /// the returned array is read from a Response element that may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReasons", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Reason[] GetReasons() {
            // Passes an empty argument array because the operation takes no parameters. A Response
            // element with no items gives a zero-length array, while a nil Response gives null, so
            // callers must check for both.
            object[] results = this.Invoke("GetReasons", new object[0]);
            return ((Reason[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetReasons. The empty argument array must match the blocking method's
        /// empty parameter list, since the base class lays out the message by the operation name.
        /// </summary>
        public System.IAsyncResult BeginGetReasons(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReasons", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetReasons; an IAsyncResult from another Begin call
        /// would be decoded against the wrong operation. The array at index 0 follows the same
        /// empty-versus-null rule as the blocking call.
        /// </summary>
        public Reason[] EndGetReasons(System.IAsyncResult asyncResult) {
            return ((Reason[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetReasonsAsync() {
            this.GetReasonsAsync(null);
        }
        
        public void GetReasonsAsync(object userState) {
            // Builds the completion delegate once per proxy instance and reuses it for every later
            // GetReasonsAsync call.
            if ((this.GetReasonsOperationCompleted == null)) {
                this.GetReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonsCompleted);
            }
            // The userState given here comes back unchanged in the event arguments, and it is also
            // the value the base class's CancelAsync takes to identify this call.
            this.InvokeAsync("GetReasons", new object[0], this.GetReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReasonsCompleted only if a handler is subscribed. A handler should check Error
        /// and Cancelled before reading the result.
        /// </summary>
        private void OnGetReasonsCompleted(object arg) {
            if ((this.GetReasonsCompleted != null)) {
                // Copies the four parts of the base class's completion data into
                // GetReasonsCompletedEventArgs without reading or checking the result itself.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonsCompleted(this, new GetReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one sold-reason record by id, with the same header set as the other
        /// operations. The return is read from a single Response element rather than an array
        /// wrapper, and IsNullable lets a nil element come back as null instead of failing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReasonSold", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReasonSold GetReasonSold(int ReasonSoldId) {
            // The int id is boxed into a one-element argument array. For example, GetReasonSold(5)
            // sends an element holding 5 inside the wrapped request.
            object[] results = this.Invoke("GetReasonSold", new object[] {
                        ReasonSoldId});
            // The only return value sits at index 0. The cast passes a null reply through
            // unchanged, so callers must check for null before using the record.
            return ((ReasonSold)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetReasonSold. The id travels in the same one-element array layout as the
        /// blocking call, and the callback and asyncState behave as for any BeginInvoke call.
        /// </summary>
        public System.IAsyncResult BeginGetReasonSold(int ReasonSoldId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReasonSold", new object[] {
                        ReasonSoldId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginGetReasonSold call. An error raised during the call is thrown here, and a
        /// nil reply comes back as null.
        /// </summary>
        public ReasonSold EndGetReasonSold(System.IAsyncResult asyncResult) {
            return ((ReasonSold)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetReasonSoldAsync(int ReasonSoldId) {
            this.GetReasonSoldAsync(ReasonSoldId, null);
        }
        
        public void GetReasonSoldAsync(int ReasonSoldId, object userState) {
            // Creates the completion delegate on first use and caches it in a field shared by
            // every GetReasonSoldAsync call on this instance.
            if ((this.GetReasonSoldOperationCompleted == null)) {
                this.GetReasonSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonSoldCompleted);
            }
            // Queues the call and returns at once. Completion comes back through
            // OnGetReasonSoldCompleted on the caller's synchronization context.
            this.InvokeAsync("GetReasonSold", new object[] {
                        ReasonSoldId}, this.GetReasonSoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetReasonSold call to subscribers. With no subscriber, a failure
        /// goes unreported.
        /// </summary>
        private void OnGetReasonSoldCompleted(object arg) {
            if ((this.GetReasonSoldCompleted != null)) {
                // Casts the posted argument to the base class's completion data before copying
                // Results, Error, Cancelled and UserState into the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonSoldCompleted(this, new GetReasonSoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of several sold-reason records in one round trip. The id array is
        /// serialized as a nullable wrapper whose int items carry the namespace given in
        /// XmlArrayItem and may not be nil. For example, ids {3, 7} give one wrapper with two int
        /// child elements, and a null array gives a nil wrapper. The returned array is read from a
        /// nullable Response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReasonSoldList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ReasonSold[] GetReasonSoldList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ReasonSoldIds) {
            // The whole id array goes in as one argument, not one argument per id.
            object[] results = this.Invoke("GetReasonSoldList", new object[] {
                        ReasonSoldIds});
            // A zero-length array and null are different replies: null means the Response wrapper
            // was nil. The order of records is whatever the service returns, since nothing here
            // matches them back to the ids.
            return ((ReasonSold[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetReasonSoldList. The base class uses the parameter attributes of the
        /// blocking method, so the id array is written with the same item namespace.
        /// </summary>
        public System.IAsyncResult BeginGetReasonSoldList(int[] ReasonSoldIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReasonSoldList", new object[] {
                        ReasonSoldIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginGetReasonSoldList call and returns the records at index 0, throwing any
        /// error raised during the call.
        /// </summary>
        public ReasonSold[] EndGetReasonSoldList(System.IAsyncResult asyncResult) {
            return ((ReasonSold[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetReasonSoldListAsync(int[] ReasonSoldIds) {
            this.GetReasonSoldListAsync(ReasonSoldIds, null);
        }
        
        public void GetReasonSoldListAsync(int[] ReasonSoldIds, object userState) {
            // The completion delegate is created once and reused by every later call of this form
            // on the same proxy.
            if ((this.GetReasonSoldListOperationCompleted == null)) {
                this.GetReasonSoldListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonSoldListCompleted);
            }
            // The id array is captured now, so changing its contents before the request is written
            // could change what is sent.
            this.InvokeAsync("GetReasonSoldList", new object[] {
                        ReasonSoldIds}, this.GetReasonSoldListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the synchronization context when the list call ends. It does nothing when
        /// GetReasonSoldListCompleted has no handlers.
        /// </summary>
        private void OnGetReasonSoldListCompleted(object arg) {
            if ((this.GetReasonSoldListCompleted != null)) {
                // Wraps the base class's result data into GetReasonSoldListCompletedEventArgs so
                // handlers receive a typed argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonSoldListCompleted(this, new GetReasonSoldListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one stalled-reason record by id. It uses the same header fields,
        /// wrapped literal layout and nullable single Response element as GetReasonSold, so a nil
        /// reply becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReasonStalled", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReasonStalled GetReasonStalled(int ReasonStalledId) {
            // Boxes the id into the one-element argument array that the base class writes into the
            // request.
            object[] results = this.Invoke("GetReasonStalled", new object[] {
                        ReasonStalledId});
            // Returns the value at index 0, which may be null when the service sent a nil
            // Response.
            return ((ReasonStalled)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetReasonStalled. Keep the returned IAsyncResult for EndGetReasonStalled,
        /// which is the only way to read the record from this form.
        /// </summary>
        public System.IAsyncResult BeginGetReasonStalled(int ReasonStalledId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReasonStalled", new object[] {
                        ReasonStalledId}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call. Otherwise it returns the record or null.
        /// </summary>
        public ReasonStalled EndGetReasonStalled(System.IAsyncResult asyncResult) {
            return ((ReasonStalled)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetReasonStalledAsync(int ReasonStalledId) {
            this.GetReasonStalledAsync(ReasonStalledId, null);
        }
        
        public void GetReasonStalledAsync(int ReasonStalledId, object userState) {
            // Lazily builds the completion delegate once and reuses it for later calls.
            if ((this.GetReasonStalledOperationCompleted == null)) {
                this.GetReasonStalledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonStalledCompleted);
            }
            // Sends in the background. userState is returned in the event and is also the value
            // the base class's CancelAsync takes.
            this.InvokeAsync("GetReasonStalled", new object[] {
                        ReasonStalledId}, this.GetReasonStalledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion only to existing subscribers of GetReasonStalledCompleted. Nothing is
        /// raised when there are none.
        /// </summary>
        private void OnGetReasonStalledCompleted(object arg) {
            if ((this.GetReasonStalledCompleted != null)) {
                // Repackages the base class's completion data as
                // GetReasonStalledCompletedEventArgs. Results, Error, Cancelled and UserState pass
                // through unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonStalledCompleted(this, new GetReasonStalledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of stalled-reason records for a list of ids. It uses the same array rules
        /// as GetReasonSoldList: a nullable id wrapper, non-nil int items in the stated namespace,
        /// and a nullable Response wrapper for the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReasonStalledList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ReasonStalled[] GetReasonStalledList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ReasonStalledIds) {
            // Sends the id array as the single wrapped argument. For example, an empty array gives
            // an empty wrapper element, while null gives a nil one.
            object[] results = this.Invoke("GetReasonStalledList", new object[] {
                        ReasonStalledIds});
            // Returns the deserialized array at index 0. Callers must tell null, for a nil
            // wrapper, apart from a zero-length array.
            return ((ReasonStalled[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetReasonStalledList, writing the same message layout as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginGetReasonStalledList(int[] ReasonStalledIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReasonStalledList", new object[] {
                        ReasonStalledIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginGetReasonStalledList call, blocking until it is finished, and throws any
        /// error raised during it.
        /// </summary>
        public ReasonStalled[] EndGetReasonStalledList(System.IAsyncResult asyncResult) {
            return ((ReasonStalled[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetReasonStalledListAsync(int[] ReasonStalledIds) {
            this.GetReasonStalledListAsync(ReasonStalledIds, null);
        }
        
        public void GetReasonStalledListAsync(int[] ReasonStalledIds, object userState) {
            // The completion delegate is kept in a field after the first call, so all event-form
            // calls on this proxy share it.
            if ((this.GetReasonStalledListOperationCompleted == null)) {
                this.GetReasonStalledListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonStalledListCompleted);
            }
            // Queues the request and returns at once. The outcome arrives through
            // GetReasonStalledListCompleted.
            this.InvokeAsync("GetReasonStalledList", new object[] {
                        ReasonStalledIds}, this.GetReasonStalledListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the list form. With no handler attached, results and errors are
        /// discarded.
        /// </summary>
        private void OnGetReasonStalledListCompleted(object arg) {
            if ((this.GetReasonStalledListCompleted != null)) {
                // Casts the posted argument to the base class's completion data and copies its
                // parts into the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonStalledListCompleted(this, new GetReasonStalledListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one resource record by id. It uses the same headers and wrapped
        /// literal layout as the other single-record operations, and the single Response element
        /// may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetResourceEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResourceEntity GetResourceEntity(int ResourceEntityId) {
            // Boxes the id as the only element of the argument array that the base class writes
            // into the request.
            object[] results = this.Invoke("GetResourceEntity", new object[] {
                        ResourceEntityId});
            // Casts the return value at index 0, passing null through when the Response element
            // was nil.
            return ((ResourceEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetResourceEntity, paired with EndGetResourceEntity.
        /// </summary>
        public System.IAsyncResult BeginGetResourceEntity(int ResourceEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetResourceEntity", new object[] {
                        ResourceEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call, or returns the record or null.
        /// </summary>
        public ResourceEntity EndGetResourceEntity(System.IAsyncResult asyncResult) {
            return ((ResourceEntity)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetResourceEntityAsync(int ResourceEntityId) {
            this.GetResourceEntityAsync(ResourceEntityId, null);
        }
        
        public void GetResourceEntityAsync(int ResourceEntityId, object userState) {
            // Creates the completion delegate on the first call and caches it in a field.
            if ((this.GetResourceEntityOperationCompleted == null)) {
                this.GetResourceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceEntityCompleted);
            }
            // Runs in the background, and completion is posted back to the caller's
            // synchronization context.
            this.InvokeAsync("GetResourceEntity", new object[] {
                        ResourceEntityId}, this.GetResourceEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceEntityCompleted only when a handler is attached.
        /// </summary>
        private void OnGetResourceEntityCompleted(object arg) {
            if ((this.GetResourceEntityCompleted != null)) {
                // Repackages the base class's completion data into the typed arguments without
                // reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceEntityCompleted(this, new GetResourceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one sale-stage record by id, with the same header set and nullable
        /// single Response element as the other single-record operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSaleStageEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleStageEntity GetSaleStageEntity(int SaleStageEntityId) {
            // Packs the id as the single argument in the order the operation lists its parameters.
            object[] results = this.Invoke("GetSaleStageEntity", new object[] {
                        SaleStageEntityId});
            // Returns the record from index 0, or null when the reply was nil.
            return ((SaleStageEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSaleStageEntity. The callback and asyncState behave as for any
        /// BeginInvoke call.
        /// </summary>
        public System.IAsyncResult BeginGetSaleStageEntity(int SaleStageEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleStageEntity", new object[] {
                        SaleStageEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginGetSaleStageEntity. Errors are thrown here.
        /// </summary>
        public SaleStageEntity EndGetSaleStageEntity(System.IAsyncResult asyncResult) {
            return ((SaleStageEntity)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetSaleStageEntityAsync(int SaleStageEntityId) {
            this.GetSaleStageEntityAsync(SaleStageEntityId, null);
        }
        
        public void GetSaleStageEntityAsync(int SaleStageEntityId, object userState) {
            // Builds the completion delegate once and reuses it for later calls.
            if ((this.GetSaleStageEntityOperationCompleted == null)) {
                this.GetSaleStageEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStageEntityCompleted);
            }
            // Queues the call, and the result comes back through OnGetSaleStageEntityCompleted.
            this.InvokeAsync("GetSaleStageEntity", new object[] {
                        SaleStageEntityId}, this.GetSaleStageEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to subscribers, or drops it when there are none.
        /// </summary>
        private void OnGetSaleStageEntityCompleted(object arg) {
            if ((this.GetSaleStageEntityCompleted != null)) {
                // Casts the posted argument to the base class's completion data and copies its
                // parts into GetSaleStageEntityCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStageEntityCompleted(this, new GetSaleStageEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one sale-type record by id. It uses the same headers, and
        /// TimeZoneField is again listed as both sent and Out. The single Response element may be
        /// nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSaleType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleType GetSaleType(int SaleTypeId) {
            // Boxes the id into the one-element argument array.
            object[] results = this.Invoke("GetSaleType", new object[] {
                        SaleTypeId});
            // Casts index 0 to SaleType, and a nil reply gives null.
            return ((SaleType)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSaleType, paired with EndGetSaleType.
        /// </summary>
        public System.IAsyncResult BeginGetSaleType(int SaleTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleType", new object[] {
                        SaleTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call has finished, then returns the record or null, or throws the
        /// call's error.
        /// </summary>
        public SaleType EndGetSaleType(System.IAsyncResult asyncResult) {
            return ((SaleType)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetSaleTypeAsync(int SaleTypeId) {
            this.GetSaleTypeAsync(SaleTypeId, null);
        }
        
        public void GetSaleTypeAsync(int SaleTypeId, object userState) {
            // Caches the completion delegate after first use so it is built only once per
            // instance.
            if ((this.GetSaleTypeOperationCompleted == null)) {
                this.GetSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypeCompleted);
            }
            // Starts the call in the background. userState returns in the event arguments.
            this.InvokeAsync("GetSaleType", new object[] {
                        SaleTypeId}, this.GetSaleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSaleTypeCompleted only for attached handlers.
        /// </summary>
        private void OnGetSaleTypeCompleted(object arg) {
            if ((this.GetSaleTypeCompleted != null)) {
                // Copies Results, Error, Cancelled and UserState from the base class's completion
                // data into the typed arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleTypeCompleted(this, new GetSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one sale-type entity record by id, following the same header and
        /// single-Response rules as GetSaleType.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetSaleTypeEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleTypeEntity GetSaleTypeEntity(int SaleTypeEntityId) {
            // Places the boxed id as the single argument.
            object[] results = this.Invoke("GetSaleTypeEntity", new object[] {
                        SaleTypeEntityId});
            // Returns the record at index 0, or null for a nil reply.
            return ((SaleTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSaleTypeEntity. The IAsyncResult it returns must be passed to
        /// EndGetSaleTypeEntity.
        /// </summary>
        public System.IAsyncResult BeginGetSaleTypeEntity(int SaleTypeEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleTypeEntity", new object[] {
                        SaleTypeEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call, throwing any error raised during it, or returns the record or null.
        /// </summary>
        public SaleTypeEntity EndGetSaleTypeEntity(System.IAsyncResult asyncResult) {
            return ((SaleTypeEntity)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event will carry null in UserState.
        /// </summary>
        public void GetSaleTypeEntityAsync(int SaleTypeEntityId) {
            this.GetSaleTypeEntityAsync(SaleTypeEntityId, null);
        }
        
        public void GetSaleTypeEntityAsync(int SaleTypeEntityId, object userState) {
            // Builds the completion delegate on first use and keeps it in a field for reuse.
            if ((this.GetSaleTypeEntityOperationCompleted == null)) {
                this.GetSaleTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypeEntityCompleted);
            }
            // Queues the request, and the outcome is posted back on the caller's synchronization
            // context.
            this.InvokeAsync("GetSaleTypeEntity", new object[] {
                        SaleTypeEntityId}, this.GetSaleTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Notifies GetSaleTypeEntityCompleted subscribers, and does nothing when there are none.
        /// </summary>
        private void OnGetSaleTypeEntityCompleted(object arg) {
            if ((this.GetSaleTypeEntityCompleted != null)) {
                // Casts the posted argument to the base class's completion data and wraps its
                // parts in GetSaleTypeEntityCompletedEventArgs for handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleTypeEntityCompleted(this, new GetSaleTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
