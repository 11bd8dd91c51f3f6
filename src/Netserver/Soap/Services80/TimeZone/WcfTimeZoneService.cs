/*
 * Acts as a SOAP client proxy on SoapHttpClientProtocol for eleven time-zone operations, each
 * offered as a blocking call, a Begin/End pair and an event-based Async call with a Completed
 * event. Every form hands the operation's C# method name to Invoke, BeginInvoke or InvokeAsync,
 * and the protocol uses that name to find the blocking method's attributes, which fix the SOAP
 * action, namespaces, body shape and headers. Callers set the In header members first. The
 * protocol writes them into the request and copies the Out headers from the reply back onto the
 * instance, so all calls on it share header state.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Netserver.Soap.Services80.TimeZone;

namespace Netserver.Soap.Services80.TimeZone {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this proxy's members, so to trace a call
    /// you need a breakpoint inside the protocol code or in the handlers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_TimeZone", Namespace="http://tempuri.org/")]
    public class WcfTimeZoneService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This and the following header fields are public because SoapHeaderAttribute binds only
        /// to public fields or properties. The properties below wrap them, but the attributes point
        /// at the fields, not the properties.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent as a request header with every operation, because each of the eleven methods binds
        /// it with the default In direction. The value in place when a call starts is the one that
        /// goes out, so assign it before the first call and again whenever it must change.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Bound twice on every operation, once as In and once as Out, so it travels both ways: the
        /// value set here is sent with the request, and the response can overwrite it. After any
        /// call, read it back instead of assuming it still holds what was assigned.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// ExceptionInfoField, ExtraInfoField and SucceededField are Out-only headers, filled from
        /// the response of the most recent call on this instance. They are shared instance state,
        /// so overlapping calls on one client can overwrite each other's results; read them
        /// straight after the call they belong to.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Written by the protocol from the response and never sent. Like ExceptionInfoField, it
        /// reflects only the latest completed call on this instance.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Also written only from the response. It is a separate member from the bool that
        /// UpdateTimeZoneData, CheckNewTimeZoneDataAvailable and SetBaseTimeZoneId return, so
        /// checking a return value tells you nothing about what this header holds.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Each of these eleven fields caches the SendOrPostCallback for one operation's Async
        /// path. It stays null until that operation's first Async call builds it, and is reused
        /// afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback InitializeTimeZoneDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseTimeZoneIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimeZoneDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckNewTimeZoneDataAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleActiveTimeZoneRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActiveTimeZonesByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeOfLastTimeZoneUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBaseTimeZoneIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultTimeZonePreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeZonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActiveTimeZoneRowOperationCompleted;
        
        /// <summary>
        /// The default constructor points at a fixed endpoint. Use the url overload to reach any
        /// other server.
        /// </summary>
        public WcfTimeZoneService() {
            // Url belongs to the protocol base class and is read when each request is created, so
            // assigning a different Url later redirects every call made after that point.
            this.Url = "http://crm.example/QuoteWeb/remote/Services80/TimeZone.svc";
        }

        /// <summary>
        /// The url is stored as given, with no check; an invalid or null url only fails when a call
        /// is made.
        /// </summary>
        public WcfTimeZoneService(string url) {
            // No other setup happens here, so timeout, proxy and HTTP-level settings keep the base
            // class's initial values until the caller changes them.
            this.Url = url;
        }

        /// <summary>
        /// Reads and writes the same storage the header attribute binds to, so setting either the
        /// property or ApplicationTokenField has the same effect on the next request. The value
        /// stays for all later calls until replaced.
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
        /// The base class already has a member named Credentials, and this property hides it.
        /// Through a WcfTimeZoneService reference it gets and sets the SOAP header object, while
        /// HTTP-level network credentials are reached only through a base-class reference.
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
        /// Returns what was last written to TimeZoneField, whether by the caller or by the Out
        /// header of the latest response.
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
        /// Returns the Out header from the most recent response. Before any call completes on this
        /// instance, it holds only the field's default value.
        /// </summary>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        /// <summary>
        /// Exposes the Out header SucceededField. Its value comes from the response of the latest
        /// call, not from the operation's return value.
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
        /// The Completed events fire only from the Async methods, through the matching
        /// On...Completed handler. The blocking methods and the Begin/End pairs never raise them.
        /// </summary>
        public event InitializeTimeZoneDataCompletedEventHandler InitializeTimeZoneDataCompleted;
        
        public event GetBaseTimeZoneIdCompletedEventHandler GetBaseTimeZoneIdCompleted;
        
        public event UpdateTimeZoneDataCompletedEventHandler UpdateTimeZoneDataCompleted;
        
        public event CheckNewTimeZoneDataAvailableCompletedEventHandler CheckNewTimeZoneDataAvailableCompleted;
        
        public event ToggleActiveTimeZoneRowCompletedEventHandler ToggleActiveTimeZoneRowCompleted;
        
        public event SetActiveTimeZonesByFilterCompletedEventHandler SetActiveTimeZonesByFilterCompleted;
        
        public event TimeOfLastTimeZoneUpdateCompletedEventHandler TimeOfLastTimeZoneUpdateCompleted;
        
        public event SetBaseTimeZoneIdCompletedEventHandler SetBaseTimeZoneIdCompleted;
        
        public event GetDefaultTimeZonePreferenceCompletedEventHandler GetDefaultTimeZonePreferenceCompleted;
        
        /// <summary>
        /// Raised with a plain AsyncCompletedEventArgs, as are the events of the other three void
        /// operations, so no result object reaches its handlers.
        /// </summary>
        public event DeleteTimeZonesCompletedEventHandler DeleteTimeZonesCompleted;
        
        public event SetActiveTimeZoneRowCompletedEventHandler SetActiveTimeZoneRowCompleted;
        
        /// <summary>
        /// The strings in these SoapHeader attributes must match the public member names exactly,
        /// because the protocol finds header members by name through reflection. Renaming
        /// ApplicationTokenField, CredentialsField, TimeZoneField or the three Out fields without
        /// updating every attribute breaks header binding for all eleven operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/InitializeTimeZoneData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public TimeZoneData[] InitializeTimeZoneData() {
            // Invoke sends the request with the In headers and blocks until the reply arrives. A
            // SOAP fault is thrown as an exception, and the Out headers are filled from the
            // response before the result is returned.
            object[] results = this.Invoke("InitializeTimeZoneData", new object[0]);
            // The wrapped response holds a single element, "Response", which comes back as
            // results[0]. Operations that return void have no such element, so their Invoke result
            // is not read.
            return ((TimeZoneData[])(results[0]));
        }

        /// <summary>
        /// Begin and End give the IAsyncResult pattern, and the Async methods give the event
        /// pattern. The two patterns are independent, so a Begin call never raises the Completed
        /// event.
        /// </summary>
        public System.IAsyncResult BeginInitializeTimeZoneData(System.AsyncCallback callback, object asyncState) {
            // Begin methods carry no SOAP attributes of their own. The string names the blocking
            // method, and the protocol reads that method's attributes to build the request.
            // Renaming or removing the blocking method therefore breaks its Begin and Async
            // counterparts too.
            return this.BeginInvoke("InitializeTimeZoneData", new object[0], callback, asyncState);
        }

        /// <summary>
        /// The IAsyncResult passed to any End method must be the one returned by the matching Begin
        /// method on this same instance. EndInvoke blocks until the call finishes and throws any
        /// error the call produced.
        /// </summary>
        public TimeZoneData[] EndInitializeTimeZoneData(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same results array that Invoke would, with the Response
            // element at index 0.
            object[] results = this.EndInvoke(asyncResult);
            // The array element is marked IsNullable, so a nil Response arrives as null and this
            // cast passes it through. Callers must be ready for null as well as for an empty
            // array.
            return ((TimeZoneData[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState, which InvokeAsync accepts. The Completed handler then sees a
        /// null UserState and cannot tell concurrent calls of this operation apart.
        /// </summary>
        public void InitializeTimeZoneDataAsync() {
            this.InitializeTimeZoneDataAsync(null);
        }

        /// <summary>
        /// userState identifies this call among pending asynchronous calls on the client. A
        /// non-null userState that is still in use by another pending call is rejected by
        /// InvokeAsync, so callers running several operations at once need a distinct state object
        /// for each.
        /// </summary>
        public void InitializeTimeZoneDataAsync(object userState) {
            if ((this.InitializeTimeZoneDataOperationCompleted == null)) {
                // The callback is created once and then reused for every later async call of this
                // operation. InvokeAsync posts it through the synchronization context captured
                // when the call starts, so on the Android UI thread the Completed event is raised
                // back on that thread.
                this.InitializeTimeZoneDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeTimeZoneDataCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later through the cached callback,
            // which is the only route to the Completed event.
            this.InvokeAsync("InitializeTimeZoneData", new object[0], this.InitializeTimeZoneDataOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync builds and re-wraps its fields
        /// into the operation-specific event args type.
        /// </summary>
        private void OnInitializeTimeZoneDataCompleted(object arg) {
            // With no handler attached the outcome is dropped silently, including any error from
            // the server or transport. Attach the Completed handler before starting the call.
            if ((this.InitializeTimeZoneDataCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel in the event arguments rather than being thrown,
                // so handlers must check Error and Cancelled before using the result.
                this.InitializeTimeZoneDataCompleted(this, new InitializeTimeZoneDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each operation repeats these seven header attributes. TimeZoneField is listed twice,
        /// first with the default In direction and then as Out, which is why it is both sent and
        /// refreshed. ApplicationTokenField and CredentialsField are In only, and the other three
        /// are Out only.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/GetBaseTimeZoneId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetBaseTimeZoneId() {
            // The empty array means the wrapped request body carries only the operation's element,
            // with no children. The headers still go out as on every operation.
            object[] results = this.Invoke("GetBaseTimeZoneId", new object[0]);
            // The unboxing cast requires the deserialized value to be an int. Changing the return
            // type here without changing the service contract makes this cast fail at run time.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Follows the same route as the other Begin methods: the request shape comes from
        /// GetBaseTimeZoneId's attributes, looked up by the string.
        /// </summary>
        public System.IAsyncResult BeginGetBaseTimeZoneId(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBaseTimeZoneId", new object[0], callback, asyncState);
        }

        /// <summary>
        /// If the call failed, EndInvoke throws here, so this is where a Begin caller sees SOAP
        /// faults and transport errors.
        /// </summary>
        public int EndGetBaseTimeZoneId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void GetBaseTimeZoneIdAsync() {
            this.GetBaseTimeZoneIdAsync(null);
        }

        /// <summary>
        /// Uses the same lazy callback setup as InitializeTimeZoneDataAsync, and the same rule
        /// about distinct userState values when calls overlap.
        /// </summary>
        public void GetBaseTimeZoneIdAsync(object userState) {
            if ((this.GetBaseTimeZoneIdOperationCompleted == null)) {
                this.GetBaseTimeZoneIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseTimeZoneIdCompleted);
            }
            this.InvokeAsync("GetBaseTimeZoneId", new object[0], this.GetBaseTimeZoneIdOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the whole Results array into the event args, where the value sits at index 0 as
        /// in the blocking call.
        /// </summary>
        private void OnGetBaseTimeZoneIdCompleted(object arg) {
            if ((this.GetBaseTimeZoneIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseTimeZoneIdCompleted(this, new GetBaseTimeZoneIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/UpdateTimeZoneData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool UpdateTimeZoneData() {
            // The returned bool is the server's report of whether the update succeeded, not just
            // whether the call reached the server.
            object[] results = this.Invoke("UpdateTimeZoneData", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the update without blocking. The bool result is only available from
        /// EndUpdateTimeZoneData.
        /// </summary>
        public System.IAsyncResult BeginUpdateTimeZoneData(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTimeZoneData", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the Response element exactly as UpdateTimeZoneData does. The false case is a
        /// normal return here too, not an exception.
        /// </summary>
        public bool EndUpdateTimeZoneData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, as every parameterless Async overload
        /// here does.
        /// </summary>
        public void UpdateTimeZoneDataAsync() {
            this.UpdateTimeZoneDataAsync(null);
        }
        
        public void UpdateTimeZoneDataAsync(object userState) {
            if ((this.UpdateTimeZoneDataOperationCompleted == null)) {
                this.UpdateTimeZoneDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeZoneDataCompleted);
            }
            this.InvokeAsync("UpdateTimeZoneData", new object[0], this.UpdateTimeZoneDataOperationCompleted, userState);
        }
        
        private void OnUpdateTimeZoneDataCompleted(object arg) {
            if ((this.UpdateTimeZoneDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimeZoneDataCompleted(this, new UpdateTimeZoneDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/CheckNewTimeZoneDataAvailable", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool CheckNewTimeZoneDataAvailable() {
            // This only checks whether new data is available. Loading it is a separate call,
            // UpdateTimeZoneData.
            object[] results = this.Invoke("CheckNewTimeZoneDataAvailable", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult carries asyncState as its AsyncState. Pass that same
        /// IAsyncResult to EndCheckNewTimeZoneDataAvailable to collect the answer.
        /// </summary>
        public System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckNewTimeZoneDataAvailable", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, then yields the server's true or false.
        /// </summary>
        public bool EndCheckNewTimeZoneDataAvailable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void CheckNewTimeZoneDataAvailableAsync() {
            this.CheckNewTimeZoneDataAvailableAsync(null);
        }
        
        /// <summary>
        /// userState comes back as UserState in CheckNewTimeZoneDataAvailableCompleted, which is
        /// how a handler matches a reply to its request.
        /// </summary>
        public void CheckNewTimeZoneDataAvailableAsync(object userState) {
            if ((this.CheckNewTimeZoneDataAvailableOperationCompleted == null)) {
                this.CheckNewTimeZoneDataAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNewTimeZoneDataAvailableCompleted);
            }
            this.InvokeAsync("CheckNewTimeZoneDataAvailable", new object[0], this.CheckNewTimeZoneDataAvailableOperationCompleted, userState);
        }
        
        private void OnCheckNewTimeZoneDataAvailableCompleted(object arg) {
            if ((this.CheckNewTimeZoneDataAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckNewTimeZoneDataAvailableCompleted(this, new CheckNewTimeZoneDataAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute here. The operation returns void, so the wrapped response
        /// carries no Response element and the blocking method discards Invoke's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/ToggleActiveTimeZoneRow", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void ToggleActiveTimeZoneRow(int Id) {
            // A toggle flips the current state, so sending it twice restores the original state.
            // Callers that retry after a timeout can undo a change the server already applied;
            // SetActiveTimeZoneRow sets an explicit value instead.
            this.Invoke("ToggleActiveTimeZoneRow", new object[] {
                        Id});
        }
        
        /// <summary>
        /// Id is boxed into the argument array. The blocking method's parameter name Id becomes the
        /// child element name in the wrapped request, so renaming that parameter changes what the
        /// server receives.
        /// </summary>
        public System.IAsyncResult BeginToggleActiveTimeZoneRow(int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToggleActiveTimeZoneRow", new object[] {
                        Id}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no result, End must be called to learn whether the toggle failed, because
        /// errors surface only as exceptions thrown here.
        /// </summary>
        public void EndToggleActiveTimeZoneRow(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// With a null state, the Completed handler cannot tell which Id a reply belongs to. Pass
        /// the Id or another object as userState when toggling several rows at once.
        /// </summary>
        public void ToggleActiveTimeZoneRowAsync(int Id) {
            this.ToggleActiveTimeZoneRowAsync(Id, null);
        }
        
        public void ToggleActiveTimeZoneRowAsync(int Id, object userState) {
            if ((this.ToggleActiveTimeZoneRowOperationCompleted == null)) {
                this.ToggleActiveTimeZoneRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleActiveTimeZoneRowCompleted);
            }
            this.InvokeAsync("ToggleActiveTimeZoneRow", new object[] {
                        Id}, this.ToggleActiveTimeZoneRowOperationCompleted, userState);
        }
        
        private void OnToggleActiveTimeZoneRowCompleted(object arg) {
            if ((this.ToggleActiveTimeZoneRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no result, so plain AsyncCompletedEventArgs carries only
                // error, cancellation and user state.
                this.ToggleActiveTimeZoneRowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/SetActiveTimeZonesByFilter", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetActiveTimeZonesByFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filter, bool Active) {
            // Argument order must follow the parameter order of the service method, because the
            // wrapped request is built from this array in sequence: Filter first, then Active.
            this.Invoke("SetActiveTimeZonesByFilter", new object[] {
                        Filter,
                        Active});
        }

        /// <summary>
        /// This signature has no XmlElement attribute, yet a null Filter is still written as a nil
        /// element. The message is built from SetActiveTimeZonesByFilter's attributes, where
        /// IsNullable=true is set.
        /// </summary>
        public System.IAsyncResult BeginSetActiveTimeZonesByFilter(string Filter, bool Active, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActiveTimeZonesByFilter", new object[] {
                        Filter,
                        Active}, callback, asyncState);
        }

        /// <summary>
        /// A failure, such as a SOAP fault, is thrown from here. Nothing else reports it on the
        /// Begin path.
        /// </summary>
        public void EndSetActiveTimeZonesByFilter(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void SetActiveTimeZonesByFilterAsync(string Filter, bool Active) {
            this.SetActiveTimeZonesByFilterAsync(Filter, Active, null);
        }

        /// <summary>
        /// Nothing checks Filter here. Null, empty or any other text is sent as given and left to
        /// the server.
        /// </summary>
        public void SetActiveTimeZonesByFilterAsync(string Filter, bool Active, object userState) {
            if ((this.SetActiveTimeZonesByFilterOperationCompleted == null)) {
                this.SetActiveTimeZonesByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveTimeZonesByFilterCompleted);
            }
            this.InvokeAsync("SetActiveTimeZonesByFilter", new object[] {
                        Filter,
                        Active}, this.SetActiveTimeZonesByFilterOperationCompleted, userState);
        }

        private void OnSetActiveTimeZonesByFilterCompleted(object arg) {
            if ((this.SetActiveTimeZonesByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActiveTimeZonesByFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/TimeOfLastTimeZoneUpdate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public System.DateTime TimeOfLastTimeZoneUpdate() {
            // The DateTime is deserialized from the XML value. Whether it is UTC or local depends
            // on the offset the server writes.
            object[] results = this.Invoke("TimeOfLastTimeZoneUpdate", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// The DateTime result is available only through EndTimeOfLastTimeZoneUpdate. asyncState is
        /// simply handed back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TimeOfLastTimeZoneUpdate", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes to DateTime. A thrown exception, not a default date, is what signals a failed
        /// call here.
        /// </summary>
        public System.DateTime EndTimeOfLastTimeZoneUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public void TimeOfLastTimeZoneUpdateAsync() {
            this.TimeOfLastTimeZoneUpdateAsync(null);
        }
        
        public void TimeOfLastTimeZoneUpdateAsync(object userState) {
            if ((this.TimeOfLastTimeZoneUpdateOperationCompleted == null)) {
                this.TimeOfLastTimeZoneUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeOfLastTimeZoneUpdateCompleted);
            }
            this.InvokeAsync("TimeOfLastTimeZoneUpdate", new object[0], this.TimeOfLastTimeZoneUpdateOperationCompleted, userState);
        }
        
        private void OnTimeOfLastTimeZoneUpdateCompleted(object arg) {
            if ((this.TimeOfLastTimeZoneUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeOfLastTimeZoneUpdateCompleted(this, new TimeOfLastTimeZoneUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/SetBaseTimeZoneId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool SetBaseTimeZoneId(int TimezoneId) {
            // TimezoneId is sent as a child element named after the parameter. The client applies
            // no range check, so zero or a negative id reaches the server unchanged.
            object[] results = this.Invoke("SetBaseTimeZoneId", new object[] {
                        TimezoneId});
            // The bool reports the server's answer. A false return is not thrown as an error, so
            // callers must check it themselves.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Builds the same one-element argument array as SetBaseTimeZoneId, so the request on the
        /// wire is identical; only the waiting differs.
        /// </summary>
        public System.IAsyncResult BeginSetBaseTimeZoneId(int TimezoneId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBaseTimeZoneId", new object[] {
                        TimezoneId}, callback, asyncState);
        }
        
        /// <summary>
        /// A false from the server comes back as a plain return value here as well.
        /// </summary>
        public bool EndSetBaseTimeZoneId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetBaseTimeZoneIdAsync(int TimezoneId) {
            this.SetBaseTimeZoneIdAsync(TimezoneId, null);
        }
        
        public void SetBaseTimeZoneIdAsync(int TimezoneId, object userState) {
            if ((this.SetBaseTimeZoneIdOperationCompleted == null)) {
                this.SetBaseTimeZoneIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBaseTimeZoneIdCompleted);
            }
            this.InvokeAsync("SetBaseTimeZoneId", new object[] {
                        TimezoneId}, this.SetBaseTimeZoneIdOperationCompleted, userState);
        }
        
        private void OnSetBaseTimeZoneIdCompleted(object arg) {
            if ((this.SetBaseTimeZoneIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBaseTimeZoneIdCompleted(this, new SetBaseTimeZoneIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/GetDefaultTimeZonePreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetDefaultTimeZonePreference() {
            // Returns the raw id as an int with no local check. Any meaning of zero or a negative
            // value is decided by the server.
            object[] results = this.Invoke("GetDefaultTimeZonePreference", new object[0]);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Like the other parameterless operations, this sends an empty argument array, so the
        /// headers are the only values the client sends with it.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultTimeZonePreference(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultTimeZonePreference", new object[0], callback, asyncState);
        }

        public int EndGetDefaultTimeZonePreference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void GetDefaultTimeZonePreferenceAsync() {
            this.GetDefaultTimeZonePreferenceAsync(null);
        }

        public void GetDefaultTimeZonePreferenceAsync(object userState) {
            if ((this.GetDefaultTimeZonePreferenceOperationCompleted == null)) {
                this.GetDefaultTimeZonePreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultTimeZonePreferenceCompleted);
            }
            this.InvokeAsync("GetDefaultTimeZonePreference", new object[0], this.GetDefaultTimeZonePreferenceOperationCompleted, userState);
        }

        private void OnGetDefaultTimeZonePreferenceCompleted(object arg) {
            if ((this.GetDefaultTimeZonePreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultTimeZonePreferenceCompleted(this, new GetDefaultTimeZonePreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request body identifies nothing beyond the operation itself;
        /// only the headers accompany it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/DeleteTimeZones", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteTimeZones() {
            // The Invoke result is ignored because the operation returns void. A failure still
            // throws, so a normal return means the server replied without a fault.
            this.Invoke("DeleteTimeZones", new object[0]);
        }
        
        public System.IAsyncResult BeginDeleteTimeZones(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTimeZones", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Call this to observe a failed delete on the Begin path. Until End is called, any error
        /// stays held in the IAsyncResult.
        /// </summary>
        public void EndDeleteTimeZones(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteTimeZonesAsync() {
            this.DeleteTimeZonesAsync(null);
        }
        
        public void DeleteTimeZonesAsync(object userState) {
            if ((this.DeleteTimeZonesOperationCompleted == null)) {
                this.DeleteTimeZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeZonesCompleted);
            }
            this.InvokeAsync("DeleteTimeZones", new object[0], this.DeleteTimeZonesOperationCompleted, userState);
        }
        
        private void OnDeleteTimeZonesCompleted(object arg) {
            if ((this.DeleteTimeZonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeZonesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/TimeZone/SetActiveTimeZoneRow", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetActiveTimeZoneRow(int Id, bool Active) {
            // Sets an explicit state, so sending the same value twice leaves the row unchanged.
            // This makes it safe to retry, unlike ToggleActiveTimeZoneRow.
            this.Invoke("SetActiveTimeZoneRow", new object[] {
                        Id,
                        Active});
        }
        
        /// <summary>
        /// Id goes first and Active second, matching the parameter order of SetActiveTimeZoneRow,
        /// whose attributes and parameter names define the request elements.
        /// </summary>
        public System.IAsyncResult BeginSetActiveTimeZoneRow(int Id, bool Active, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActiveTimeZoneRow", new object[] {
                        Id,
                        Active}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the server or transport are rethrown here. A normal return means the request
        /// completed.
        /// </summary>
        public void EndSetActiveTimeZoneRow(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetActiveTimeZoneRowAsync(int Id, bool Active) {
            this.SetActiveTimeZoneRowAsync(Id, Active, null);
        }
        
        /// <summary>
        /// Unlike ToggleActiveTimeZoneRowAsync, repeating this call with the same values asks for
        /// the same end state, so resending after an unclear outcome does not invert the row.
        /// </summary>
        public void SetActiveTimeZoneRowAsync(int Id, bool Active, object userState) {
            if ((this.SetActiveTimeZoneRowOperationCompleted == null)) {
                this.SetActiveTimeZoneRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveTimeZoneRowCompleted);
            }
            this.InvokeAsync("SetActiveTimeZoneRow", new object[] {
                        Id,
                        Active}, this.SetActiveTimeZoneRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetActiveTimeZoneRowCompleted only if a handler is attached when the reply is
        /// processed. A handler added later misses this call.
        /// </summary>
        private void OnSetActiveTimeZoneRowCompleted(object arg) {
            if ((this.SetActiveTimeZoneRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActiveTimeZoneRowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
