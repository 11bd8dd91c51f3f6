/*
 * Calls a remote SOAP archive service and gives each remote operation three client forms: a
 * blocking method, a Begin/End pair and an event-based Async method. All three forms pass the
 * operation name and an argument array to the SoapHttpClientProtocol base class. The base class
 * uses that name to find the attributed blocking method, which defines the request and the reply.
 * Each operation sends the token, credentials and time zone header fields, and reads the
 * exception, extra-info, succeeded and time zone fields back from the reply. Those fields are
 * therefore state shared by every call made on one instance. An Async call ends in a cached
 * callback that raises that operation's Completed event.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace Netserver.Soap.Services80.Archive {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them.
    /// DesignerCategory "code" makes design tools open the class as code. XmlInclude lets the XML
    /// serializer recognise Carrier instances even where a parameter or member is declared with
    /// another type. The binding name and namespace here, together with each method's
    /// SoapDocumentMethod attribute, fix the wire contract. Editing any of those strings changes
    /// what the server receives, while the compiler reports nothing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Archive", Namespace="http://tempuri.org/")]
    public class WcfArchiveService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing header for every operation. Each SoapHeaderAttribute below refers to this field
        /// by the literal string "ApplicationTokenField", so the field must stay public and keep
        /// exactly this name, or the header binding breaks. Assign it, directly or through
        /// ApplicationToken, before the first call. The same value then goes out with every later
        /// request on this instance until it is replaced.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Outgoing header, bound by name in the same way as the token field. Every operation lists
        /// it with the default direction, so it goes into each request. One value serves all later
        /// calls, blocking or asynchronous, until it is assigned again.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Every operation names this field twice: once with the default In direction, so it is
        /// written into the request, and once with Direction Out, so the reply's time zone header
        /// is read back into it. It is the only field that appears in both header sets. The next
        /// call sends whatever value it holds at that moment.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Incoming-only header. Because it is marked Out on every operation, nothing is sent from
        /// it; the base class fills it from the reply's header. One field serves all operations, so
        /// read it right after the call you care about. A later call on the same instance
        /// overwrites it.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Incoming-only header, filled from each reply in the same way as ExceptionInfoField. Its
        /// value belongs to the most recent completed call on this instance, not to any particular
        /// operation.
        /// </summary>
        public SoExtraInfo ExtraInfoField;

        /// <summary>
        /// Incoming-only header of the declared type boolean, read from each reply. Like the other
        /// Out fields, it describes only the latest reply on this instance, so check it before
        /// starting another call.
        /// </summary>
        public boolean SucceededField;

        /// <summary>
        /// Completion callback for CreateDefaultArchiveListResultAsync. It stays null until that
        /// method is first used, then holds one delegate that is reused by every later call. Each
        /// Async operation below owns a field of this shape. The field is handed to InvokeAsync,
        /// and the base class runs it once for each finished call.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultArchiveListResultOperationCompleted;

        /// <summary>
        /// Cached callback for GetActivityFilterAsync. It wraps OnGetActivityFilterCompleted, the
        /// method that turns the base class's untyped completion into the typed event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetActivityFilterOperationCompleted;

        /// <summary>
        /// Cached callback for SetActivityFilterAsync. That operation has no return value, so the
        /// method it wraps raises plain AsyncCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback SetActivityFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupAssociateIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveConfigurationWithContextOperationCompleted;

        private System.Threading.SendOrPostCallback SetColumnWidthsOperationCompleted;

        private System.Threading.SendOrPostCallback SetChosenEntitiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetChosenColumnsOperationCompleted;

        /// <summary>
        /// Cached callback for GetArchiveListByColumnsAsync. Each list variant has its own field,
        /// so completions of different variants never share a callback or an event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetArchiveListByColumnsOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithContextOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListWithContextOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeaderOperationCompleted;

        private System.Threading.SendOrPostCallback GetProviderNamesOperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeaderWithContextOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableColumnsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableEntitiesOperationCompleted;

        /// <summary>
        /// Cached callback for GetArchiveListByColumns2Async, the variant that takes strings
        /// instead of arrays. It is created lazily, like the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetArchiveListByColumns2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithContext2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveList2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListWithContext2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeader2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted;

        /// <summary>
        /// Parameterless constructor that points the client at a fixed built-in endpoint. To reach
        /// another server, use the url overload or assign Url before the first call, because each
        /// call reads Url when it sends its request.
        /// </summary>
        public WcfArchiveService() {
            this.Url = "http://dev.example/QuoteWeb/remote/Services80/Archive.svc";
        }

        /// <summary>
        /// Takes the endpoint address from the caller instead of the built-in one. Url is the only
        /// state set here. The header fields keep their default values until they are assigned.
        /// </summary>
        public WcfArchiveService(string url) {
            Url = url;
        }

        /// <summary>
        /// Property view of ApplicationTokenField. The header attributes bind to the field name,
        /// not to this property, so both reach the same value. Renaming this property is harmless;
        /// renaming the field breaks every operation.
        /// </summary>
        public @string ApplicationToken {
            get {
                return ApplicationTokenField;
            }
            set {
                ApplicationTokenField = value;
            }
        }
        
        /// <summary>
        /// Pass-through to CredentialsField with no checks. Assigning through it between calls
        /// changes the header that the next request sends.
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
        /// Pass-through to TimeZoneField, the one header that travels in both directions. A value
        /// read here after a call is whatever the reply left in the field.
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
        /// Exposes the exception header from the latest reply. The setter stores a value, but that
        /// value is never sent, because the field is marked only as an Out header.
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
        /// Exposes the extra-info header from the latest reply. As with ExceptionInfo, anything
        /// assigned here stays local, because the field is never written into a request.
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
        /// Exposes the latest reply's succeeded header. Assigning it affects only what this
        /// instance reports until the next reply overwrites it.
        /// </summary>
        public boolean Succeeded {
            get {
                return SucceededField;
            }
            set {
                SucceededField = value;
            }
        }

        /// <summary>
        /// Raised by OnCreateDefaultArchiveListResultCompleted when a
        /// CreateDefaultArchiveListResultAsync call finishes. Subscribe before starting the call: a
        /// completion that finds no subscriber is discarded, not stored.
        /// </summary>
        public event CreateDefaultArchiveListResultCompletedEventHandler CreateDefaultArchiveListResultCompleted;
        
        /// <summary>
        /// Completion event of GetActivityFilterAsync. Its handler receives
        /// GetActivityFilterCompletedEventArgs built from the base class's Results array, error,
        /// cancel flag and user state.
        /// </summary>
        public event GetActivityFilterCompletedEventHandler GetActivityFilterCompleted;
        
        /// <summary>
        /// SetActivityFilterAsync returns no value. OnSetActivityFilterCompleted therefore raises
        /// this event with plain AsyncCompletedEventArgs, which carry only error, cancel flag and
        /// user state.
        /// </summary>
        public event SetActivityFilterCompletedEventHandler SetActivityFilterCompleted;
        
        public event GetGroupAssociateIdsCompletedEventHandler GetGroupAssociateIdsCompleted;
        
        public event GetArchiveConfigurationCompletedEventHandler GetArchiveConfigurationCompleted;
        
        public event GetArchiveConfigurationWithContextCompletedEventHandler GetArchiveConfigurationWithContextCompleted;
        
        public event SetColumnWidthsCompletedEventHandler SetColumnWidthsCompleted;
        
        public event SetChosenEntitiesCompletedEventHandler SetChosenEntitiesCompleted;
        
        public event SetChosenColumnsCompletedEventHandler SetChosenColumnsCompleted;
        
        /// <summary>
        /// Raised only for GetArchiveListByColumnsAsync calls. The WithContext, WithHeader and
        /// string-based variants each raise their own events, so a handler attached here does not
        /// see their results.
        /// </summary>
        public event GetArchiveListByColumnsCompletedEventHandler GetArchiveListByColumnsCompleted;
        
        public event GetArchiveListByColumnsWithContextCompletedEventHandler GetArchiveListByColumnsWithContextCompleted;
        
        public event GetArchiveListCompletedEventHandler GetArchiveListCompleted;
        
        public event GetArchiveListWithContextCompletedEventHandler GetArchiveListWithContextCompleted;
        
        public event GetArchiveListByColumnsWithHeaderCompletedEventHandler GetArchiveListByColumnsWithHeaderCompleted;

        /// <summary>
        /// Completion event for GetProviderNamesAsync. Its arguments are built from the Results
        /// array whose first element is the string array the blocking call would return.
        /// </summary>
        public event GetProviderNamesCompletedEventHandler GetProviderNamesCompleted;

        public event GetArchiveListByColumnsWithHeaderWithContextCompletedEventHandler GetArchiveListByColumnsWithHeaderWithContextCompleted;

        public event GetAvailableColumnsCompletedEventHandler GetAvailableColumnsCompleted;
        
        public event GetAvailableEntitiesCompletedEventHandler GetAvailableEntitiesCompleted;

        /// <summary>
        /// First of the events for the string-based list variants. Each one is tied to a single
        /// Async method through its own cached callback field.
        /// </summary>
        public event GetArchiveListByColumns2CompletedEventHandler GetArchiveListByColumns2Completed;
        
        public event GetArchiveListByColumnsWithContext2CompletedEventHandler GetArchiveListByColumnsWithContext2Completed;

        public event GetArchiveList2CompletedEventHandler GetArchiveList2Completed;
        
        public event GetArchiveListWithContext2CompletedEventHandler GetArchiveListWithContext2Completed;
        
        public event GetArchiveListByColumnsWithHeader2CompletedEventHandler GetArchiveListByColumnsWithHeader2Completed;
        
        public event GetArchiveListByColumnsWithHeaderWithContext2CompletedEventHandler GetArchiveListByColumnsWithHeaderWithContext2Completed;

        /// <summary>
        /// Blocking call with no arguments that returns an ArchiveListResult. The seven SoapHeader
        /// attributes name the three outgoing and four incoming header fields. SoapDocumentMethod
        /// fixes the action and namespaces and selects Literal use with Wrapped parameters, so the
        /// request body is one element named after the operation. The result is read from an
        /// element named Response. Because that element may be nil, the method can return null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/CreateDefaultArchiveListRes" +
            "ult", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult CreateDefaultArchiveListResult() {
            // The empty argument array matches the empty parameter list. Invoke writes the headers
            // and body, blocks until the reply arrives, and returns the reply values with the
            // return value at index 0. A SOAP fault is thrown here as an exception, so the cast
            // below is reached only for a successful reply.
            object[] results = this.Invoke("CreateDefaultArchiveListResult", new object[0]);
            // Index 0 holds the return value. A nil Response gives null, and the cast passes null
            // through unchanged.
            return ((ArchiveListResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The string "CreateDefaultArchiveListResult"
        /// makes the base class use the attributes of the blocking method above, so headers and
        /// action match even though this method declares none. Renaming that blocking method would
        /// break all three forms at once.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultArchiveListResult(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultArchiveListResult", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginCreateDefaultArchiveListResult. EndInvoke waits if the
        /// reply has not yet arrived, rethrows any failure, and returns the same array layout as
        /// Invoke. Pass the IAsyncResult that the matching Begin returned, and call this once per
        /// Begin.
        /// </summary>
        public ArchiveListResult EndCreateDefaultArchiveListResult(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state, so the Completed event's UserState is null. If
        /// two such calls are outstanding, a handler cannot tell their completions apart.
        /// </summary>
        public void CreateDefaultArchiveListResultAsync() {
            this.CreateDefaultArchiveListResultAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The userState object is returned unchanged in the Completed event
        /// arguments, which lets one handler match each reply to its request.
        /// </summary>
        public void CreateDefaultArchiveListResultAsync(object userState) {
            // The delegate is built only on the first Async call and then cached. For example,
            // three calls in a row allocate one delegate, not three.
            if ((this.CreateDefaultArchiveListResultOperationCompleted == null)) {
                this.CreateDefaultArchiveListResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultArchiveListResultCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the base class runs the cached
            // callback with an InvokeCompletedEventArgs through the asynchronous operation it
            // created when this call started, so the callback is posted to the synchronization
            // context that was current at that moment.
            this.InvokeAsync("CreateDefaultArchiveListResult", new object[0], this.CreateDefaultArchiveListResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion from the base class to the typed event. The arg object is
        /// the InvokeCompletedEventArgs that the base class passes to the callback, which is why
        /// the cast below holds.
        /// </summary>
        private void OnCreateDefaultArchiveListResultCompleted(object arg) {
            // With no subscriber, the completion is dropped, including any error it carries;
            // nothing else records it.
            if ((this.CreateDefaultArchiveListResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the operation's own
                // event-argument type. Handlers should check Error and Cancelled before they use
                // the result.
                this.CreateDefaultArchiveListResultCompleted(this, new CreateDefaultArchiveListResultCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Fetches the server's ActivityFilter with no arguments, using the same header set and
        /// wrapped literal layout as the other operations. A nil Response yields null.
        /// SetActivityFilter sends a value of the same type back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetActivityFilter", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ActivityFilter GetActivityFilter() {
            object[] results = this.Invoke("GetActivityFilter", new object[0]);
            return ((ActivityFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts GetActivityFilter without blocking. The callback runs when the reply is ready,
        /// and asyncState travels on the IAsyncResult for the caller's own bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginGetActivityFilter(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivityFilter", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginGetActivityFilter call. It blocks if needed and throws the call's
        /// failure, so call it where faults are handled.
        /// </summary>
        public ActivityFilter EndGetActivityFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityFilter)(results[0]));
        }
        
        public void GetActivityFilterAsync() {
            this.GetActivityFilterAsync(null);
        }
        
        /// <summary>
        /// This is the overload that the no-argument form forwards to. The lazy callback set-up
        /// below mirrors every other Async method in the class.
        /// </summary>
        public void GetActivityFilterAsync(object userState) {
            if ((this.GetActivityFilterOperationCompleted == null)) {
                this.GetActivityFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityFilterCompleted);
            }
            this.InvokeAsync("GetActivityFilter", new object[0], this.GetActivityFilterOperationCompleted, userState);
        }
        
        private void OnGetActivityFilterCompleted(object arg) {
            if ((this.GetActivityFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityFilterCompleted(this, new GetActivityFilterCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ActivityFilter and expects no return value. The parameter is marked
        /// IsNullable, so a null filter is written as a nil element instead of being omitted, and
        /// the wrapped request keeps the same shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/SetActivityFilter", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetActivityFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ActivityFilter ActivityFilter) {
            // Invoke's result array is ignored because the operation returns nothing. The Out
            // headers are still read from the reply, so ExceptionInfo and Succeeded describe this
            // call afterwards.
            this.Invoke("SetActivityFilter", new object[] {
                        ActivityFilter});
        }
        
        public System.IAsyncResult BeginSetActivityFilter(ActivityFilter ActivityFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivityFilter", new object[] {
                        ActivityFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetActivityFilter. With no return value, its job is to wait for the reply
        /// and rethrow any failure; if it is never called, errors from the Begin/End form go
        /// unseen.
        /// </summary>
        public void EndSetActivityFilter(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetActivityFilterAsync(ActivityFilter ActivityFilter) {
            this.SetActivityFilterAsync(ActivityFilter, null);
        }
        
        /// <summary>
        /// userState comes back in the AsyncCompletedEventArgs that OnSetActivityFilterCompleted
        /// raises. That state is the only way a handler can identify which filter was sent.
        /// </summary>
        public void SetActivityFilterAsync(ActivityFilter ActivityFilter, object userState) {
            if ((this.SetActivityFilterOperationCompleted == null)) {
                this.SetActivityFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActivityFilterCompleted);
            }
            this.InvokeAsync("SetActivityFilter", new object[] {
                        ActivityFilter}, this.SetActivityFilterOperationCompleted, userState);
        }
        
        private void OnSetActivityFilterCompleted(object arg) {
            if ((this.SetActivityFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because there is no return value, plain AsyncCompletedEventArgs are used and
                // args.Results is not passed on.
                this.SetActivityFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int array and receives an int array. Both arrays use int item elements in the
        /// serialization arrays namespace, and IsNullable=false on the items means no item is
        /// written as nil; the array itself may be nil. For example, with GroupIds {3, 7} the
        /// request holds a GroupIds element with two int children. The reply's Response element is
        /// read back into an int[], or into null if it is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetGroupAssociateIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GetGroupAssociateIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] GroupIds) {
            // A null GroupIds is sent as a nil array element, because of the IsNullable setting on
            // the parameter, and not as an empty array. An empty array instead produces an element
            // with no children.
            object[] results = this.Invoke("GetGroupAssociateIds", new object[] {
                        GroupIds});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupAssociateIds(int[] GroupIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupAssociateIds", new object[] {
                        GroupIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int array at index 0 of EndInvoke's results, or null when the reply marked
        /// it nil.
        /// </summary>
        public int[] EndGetGroupAssociateIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void GetGroupAssociateIdsAsync(int[] GroupIds) {
            this.GetGroupAssociateIdsAsync(GroupIds, null);
        }
        
        public void GetGroupAssociateIdsAsync(int[] GroupIds, object userState) {
            if ((this.GetGroupAssociateIdsOperationCompleted == null)) {
                this.GetGroupAssociateIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAssociateIdsCompleted);
            }
            this.InvokeAsync("GetGroupAssociateIds", new object[] {
                        GroupIds}, this.GetGroupAssociateIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the whole Results array to GetGroupAssociateIdsCompletedEventArgs instead of
        /// extracting index 0 here, so that class is where the array is read.
        /// </summary>
        private void OnGetGroupAssociateIdsCompleted(object arg) {
            if ((this.GetGroupAssociateIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupAssociateIdsCompleted(this, new GetGroupAssociateIdsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Returns the ArchiveConfiguration for a GuiName and ProviderName pair. Both strings are
        /// nillable, so null is sent as an explicit nil element. The order of the argument array
        /// below must match this method's parameter order, because Invoke maps values to parameters
        /// by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveConfigurati" +
            "on", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveConfiguration GetArchiveConfiguration([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName) {
            // With GuiName "a" and ProviderName "b", the array is {"a", "b"}. Swapping the two
            // entries would send each value under the other's element name, and nothing would fail
            // at compile time.
            object[] results = this.Invoke("GetArchiveConfiguration", new object[] {
                        GuiName,
                        ProviderName});
            return ((ArchiveConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveConfiguration(string GuiName, string ProviderName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveConfiguration", new object[] {
                        GuiName,
                        ProviderName}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to ArchiveConfiguration. A failed call throws before the cast, and a nil
        /// reply returns null.
        /// </summary>
        public ArchiveConfiguration EndGetArchiveConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveConfiguration)(results[0]));
        }
        
        public void GetArchiveConfigurationAsync(string GuiName, string ProviderName) {
            this.GetArchiveConfigurationAsync(GuiName, ProviderName, null);
        }
        
        public void GetArchiveConfigurationAsync(string GuiName, string ProviderName, object userState) {
            if ((this.GetArchiveConfigurationOperationCompleted == null)) {
                this.GetArchiveConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveConfigurationCompleted);
            }
            this.InvokeAsync("GetArchiveConfiguration", new object[] {
                        GuiName,
                        ProviderName}, this.GetArchiveConfigurationOperationCompleted, userState);
        }
        
        private void OnGetArchiveConfigurationCompleted(object arg) {
            if ((this.GetArchiveConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveConfigurationCompleted(this, new GetArchiveConfigurationCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Same as GetArchiveConfiguration with a third nillable Context string after ProviderName.
        /// It uses its own operation name and action, so the server receives a distinct request
        /// element, not the shorter one with an extra child.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveConfiguratio" +
            "nWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveConfiguration GetArchiveConfigurationWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveConfigurationWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        Context});
            return ((ArchiveConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Context comes before callback and asyncState, mirroring the blocking signature. Only the
        /// three-entry array reaches the server; callback and asyncState stay on the client.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveConfigurationWithContext(string GuiName, string ProviderName, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveConfigurationWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        Context}, callback, asyncState);
        }
        
        public ArchiveConfiguration EndGetArchiveConfigurationWithContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveConfiguration)(results[0]));
        }
        
        public void GetArchiveConfigurationWithContextAsync(string GuiName, string ProviderName, string Context) {
            this.GetArchiveConfigurationWithContextAsync(GuiName, ProviderName, Context, null);
        }
        
        /// <summary>
        /// Shares only the instance headers with GetArchiveConfigurationAsync. Each operation has
        /// its own callback field and event, so a subscriber to GetArchiveConfigurationCompleted is
        /// not told about calls made here.
        /// </summary>
        public void GetArchiveConfigurationWithContextAsync(string GuiName, string ProviderName, string Context, object userState) {
            if ((this.GetArchiveConfigurationWithContextOperationCompleted == null)) {
                this.GetArchiveConfigurationWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveConfigurationWithContextCompleted);
            }
            this.InvokeAsync("GetArchiveConfigurationWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        Context}, this.GetArchiveConfigurationWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveConfigurationWithContextCompleted(object arg) {
            if ((this.GetArchiveConfigurationWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveConfigurationWithContextCompleted(this, new GetArchiveConfigurationWithContextCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends a GuiName and an array of width strings, and returns nothing. The strings are
        /// written as items in the serialization arrays namespace, in array order, so the entry at
        /// index 0 arrives first; what each position means is up to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/SetColumnWidths", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetColumnWidths([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ColumnWidths) {
            // A null ColumnWidths goes out as a nil array, while an empty array goes out as an
            // element with no items; the two are distinct on the wire.
            this.Invoke("SetColumnWidths", new object[] {
                        GuiName,
                        ColumnWidths});
        }
        
        public System.IAsyncResult BeginSetColumnWidths(string GuiName, string[] ColumnWidths, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetColumnWidths", new object[] {
                        GuiName,
                        ColumnWidths}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and checks the SetColumnWidths reply. Because there is no result, a normal
        /// return here is the only sign on this path that the call succeeded.
        /// </summary>
        public void EndSetColumnWidths(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetColumnWidthsAsync(string GuiName, string[] ColumnWidths) {
            this.SetColumnWidthsAsync(GuiName, ColumnWidths, null);
        }
        
        public void SetColumnWidthsAsync(string GuiName, string[] ColumnWidths, object userState) {
            if ((this.SetColumnWidthsOperationCompleted == null)) {
                this.SetColumnWidthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetColumnWidthsCompleted);
            }
            this.InvokeAsync("SetColumnWidths", new object[] {
                        GuiName,
                        ColumnWidths}, this.SetColumnWidthsOperationCompleted, userState);
        }
        
        private void OnSetColumnWidthsCompleted(object arg) {
            if ((this.SetColumnWidthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetColumnWidthsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends GuiName, ProviderName and a string array of entities, and returns nothing. Every
        /// form of the call builds its argument array in this order, and each must keep that order
        /// to match the blocking method's parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/SetChosenEntities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetChosenEntities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities) {
            // Entities is serialized as string items in the arrays namespace. A null array becomes
            // a nil element, because the XmlArray attribute is marked IsNullable.
            this.Invoke("SetChosenEntities", new object[] {
                        GuiName,
                        ProviderName,
                        Entities});
        }
        
        public System.IAsyncResult BeginSetChosenEntities(string GuiName, string ProviderName, string[] Entities, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetChosenEntities", new object[] {
                        GuiName,
                        ProviderName,
                        Entities}, callback, asyncState);
        }
        
        public void EndSetChosenEntities(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetChosenEntitiesAsync(string GuiName, string ProviderName, string[] Entities) {
            this.SetChosenEntitiesAsync(GuiName, ProviderName, Entities, null);
        }
        
        public void SetChosenEntitiesAsync(string GuiName, string ProviderName, string[] Entities, object userState) {
            if ((this.SetChosenEntitiesOperationCompleted == null)) {
                this.SetChosenEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetChosenEntitiesCompleted);
            }
            this.InvokeAsync("SetChosenEntities", new object[] {
                        GuiName,
                        ProviderName,
                        Entities}, this.SetChosenEntitiesOperationCompleted, userState);
        }
        
        private void OnSetChosenEntitiesCompleted(object arg) {
            if ((this.SetChosenEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetChosenEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as SetChosenEntities, with the array named ChosenColumns. With
        /// wrapped parameters, each parameter name becomes its XML element name, so renaming a
        /// parameter here changes the request the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/SetChosenColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetChosenColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ChosenColumns) {
            // Invoke's return value is discarded, but the call still blocks until the reply
            // arrives and still refreshes the Out header fields.
            this.Invoke("SetChosenColumns", new object[] {
                        GuiName,
                        ProviderName,
                        ChosenColumns});
        }
        
        public System.IAsyncResult BeginSetChosenColumns(string GuiName, string ProviderName, string[] ChosenColumns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetChosenColumns", new object[] {
                        GuiName,
                        ProviderName,
                        ChosenColumns}, callback, asyncState);
        }
        
        public void EndSetChosenColumns(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetChosenColumnsAsync(string GuiName, string ProviderName, string[] ChosenColumns) {
            this.SetChosenColumnsAsync(GuiName, ProviderName, ChosenColumns, null);
        }
        
        public void SetChosenColumnsAsync(string GuiName, string ProviderName, string[] ChosenColumns, object userState) {
            if ((this.SetChosenColumnsOperationCompleted == null)) {
                this.SetChosenColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetChosenColumnsCompleted);
            }
            this.InvokeAsync("SetChosenColumns", new object[] {
                        GuiName,
                        ProviderName,
                        ChosenColumns}, this.SetChosenColumnsOperationCompleted, userState);
        }
        
        private void OnSetChosenColumnsCompleted(object arg) {
            if ((this.SetChosenColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetChosenColumnsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one page of ArchiveListItem rows. The inputs are a provider, the column names,
        /// sort and restriction descriptions, entity names and two page numbers. Columns and
        /// Entities are string arrays in the serialization arrays namespace, while SortOrder and
        /// Restriction are arrays of complex items with default item names. Page and PageSize are
        /// plain ints, so they are always sent and have no nil form.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "ns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize) {
            // For Page 2 and PageSize 50, the array ends with the boxed values 2 and 50, after
            // ProviderName, Columns, SortOrder, Restriction and Entities. Invoke writes them in
            // that sequence, which must match the parameter list above.
            object[] results = this.Invoke("GetArchiveListByColumns", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same seven arguments in the same order, followed by the standard
        /// callback and state. The request it sends is identical to the blocking call's.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumns(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumns", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to ArchiveListItem[]. A nil Response gives null, so callers that loop over
        /// the rows need a null check.
        /// </summary>
        public ArchiveListItem[] EndGetArchiveListByColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumnsAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize) {
            this.GetArchiveListByColumnsAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, null);
        }
        
        /// <summary>
        /// The page arguments are boxed into the array just as in the blocking form. The completion
        /// reaches OnGetArchiveListByColumnsCompleted through the cached callback.
        /// </summary>
        public void GetArchiveListByColumnsAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveListByColumnsOperationCompleted == null)) {
                this.GetArchiveListByColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumns", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveListByColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per GetArchiveListByColumnsAsync call through the cached callback. Nothing
        /// here retries or fetches further pages; paging is left to the caller.
        /// </summary>
        private void OnGetArchiveListByColumnsCompleted(object arg) {
            if ((this.GetArchiveListByColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsCompleted(this, new GetArchiveListByColumnsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Adds a trailing nillable Context string to the GetArchiveListByColumns request and sends
        /// it under a separate operation name. All other parameters keep the same order and XML
        /// shape, giving eight arguments in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "nsWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumnsWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Context is the last entry, after PageSize. Moving it would change which element each
            // value is written under.
            object[] results = this.Invoke("GetArchiveListByColumnsWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumnsWithContext(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumnsWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the other list operations. Null comes back when the reply's Response
        /// element is nil.
        /// </summary>
        public ArchiveListItem[] EndGetArchiveListByColumnsWithContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumnsWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListByColumnsWithContextAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        /// <summary>
        /// The argument array here must stay in step with the blocking method, because the base
        /// class maps it by position to that method's parameters.
        /// </summary>
        public void GetArchiveListByColumnsWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithContextOperationCompleted == null)) {
                this.GetArchiveListByColumnsWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithContextCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListByColumnsWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithContextCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithContextCompleted(this, new GetArchiveListByColumnsWithContextCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Takes a GuiName in place of the Columns array used by GetArchiveListByColumns. Otherwise
        /// the provider, sort, restriction, entity and page arguments and the ArchiveListItem[]
        /// result have the same shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize) {
            // GuiName and ProviderName lead the array here, whereas the ByColumns operations start
            // with ProviderName. Both orders must stay as written to match their own method
            // signatures.
            object[] results = this.Invoke("GetArchiveList", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveList(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveList", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rows from index 0, or null for a nil reply, in the same way as the blocking
        /// GetArchiveList.
        /// </summary>
        public ArchiveListItem[] EndGetArchiveList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize) {
            this.GetArchiveListAsync(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveListAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveListOperationCompleted == null)) {
                this.GetArchiveListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListCompleted);
            }
            this.InvokeAsync("GetArchiveList", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetArchiveListCompleted only when a handler is attached. A finished call with no
        /// subscriber leaves no result behind except the Out header fields.
        /// </summary>
        private void OnGetArchiveListCompleted(object arg) {
            if ((this.GetArchiveListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListCompleted(this, new GetArchiveListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// GetArchiveList with a nillable Context appended last, for eight arguments in all. A null
        /// Context is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListWithCont" +
            "ext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // GuiName, ProviderName, the three descriptive arrays, the two page numbers and
            // Context, in that order. This matches the method's parameters one by one.
            object[] results = this.Invoke("GetArchiveListWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListWithContext(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, callback, asyncState);
        }
        
        public ArchiveListItem[] EndGetArchiveListWithContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListWithContextAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListWithContextAsync(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        /// <summary>
        /// As with every Async form, passing the same userState to two outstanding calls leaves the
        /// handler unable to tell which reply belongs to which call.
        /// </summary>
        public void GetArchiveListWithContextAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListWithContextOperationCompleted == null)) {
                this.GetArchiveListWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListWithContextCompleted);
            }
            this.InvokeAsync("GetArchiveListWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveListWithContextCompleted(object arg) {
            if ((this.GetArchiveListWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListWithContextCompleted(this, new GetArchiveListWithContextCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Returns one ArchiveListResult object instead of an ArchiveListItem array, and takes an
        /// extra nillable Options string after PageSize. Its return uses XmlElement rather than
        /// XmlArray, to match that single-object reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "nsWithHeader", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options) {
            // Options sits after PageSize, giving eight entries. The reply is read as a single
            // object from the Response element.
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeader", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options});
            return ((ArchiveListResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumnsWithHeader", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to ArchiveListResult, the same type that CreateDefaultArchiveListResult
        /// returns.
        /// </summary>
        public ArchiveListResult EndGetArchiveListByColumnsWithHeader(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeaderAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options) {
            this.GetArchiveListByColumnsWithHeaderAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, null);
        }
        
        public void GetArchiveListByColumnsWithHeaderAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, object userState) {
            if ((this.GetArchiveListByColumnsWithHeaderOperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeaderCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeader", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options}, this.GetArchiveListByColumnsWithHeaderOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeaderCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeaderCompleted(this, new GetArchiveListByColumnsWithHeaderCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Call with no arguments that returns a string array. Its items are string elements in the
        /// serialization arrays namespace. The result is null when the reply's Response element is
        /// nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetProviderNames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetProviderNames() {
            // An empty argument array matches the empty parameter list. Index 0 of the result
            // holds the string array.
            object[] results = this.Invoke("GetProviderNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProviderNames(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProviderNames", new object[0], callback, asyncState);
        }
        
        public string[] EndGetProviderNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetProviderNamesAsync() {
            this.GetProviderNamesAsync(null);
        }
        
        /// <summary>
        /// Like the other argument-free Async methods, it sends an empty array and relies on
        /// userState alone to tell calls apart.
        /// </summary>
        public void GetProviderNamesAsync(object userState) {
            if ((this.GetProviderNamesOperationCompleted == null)) {
                this.GetProviderNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderNamesCompleted);
            }
            this.InvokeAsync("GetProviderNames", new object[0], this.GetProviderNamesOperationCompleted, userState);
        }
        
        private void OnGetProviderNamesCompleted(object arg) {
            if ((this.GetProviderNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProviderNamesCompleted(this, new GetProviderNamesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Combines both extensions: Options and then Context follow PageSize, for nine arguments
        /// in all, and the reply is an ArchiveListResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "nsWithHeaderWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Nine entries, ending with Options then Context. Both are nillable strings written
            // under their parameter names.
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeaderWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context});
            return ((ArchiveListResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context}, callback, asyncState);
        }
        
        public ArchiveListResult EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeaderWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, string Context) {
            this.GetArchiveListByColumnsWithHeaderWithContextAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, Context, null);
        }
        
        /// <summary>
        /// The array mirrors the blocking method's nine parameters. Reordering it here alone would
        /// send values under the wrong elements for Async calls only.
        /// </summary>
        public void GetArchiveListByColumnsWithHeaderWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContextOperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeaderWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeaderWithContextCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeaderWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context}, this.GetArchiveListByColumnsWithHeaderWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeaderWithContextCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeaderWithContextCompleted(this, new GetArchiveListByColumnsWithHeaderWithContextCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the ArchiveColumnInfo entries for a provider and a context, both nillable
        /// strings. The array is read from Response and is null if that element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetAvailableColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetAvailableColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Two entries, ProviderName then Context, matching the parameter order.
            object[] results = this.Invoke("GetAvailableColumns", new object[] {
                        ProviderName,
                        Context});
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAvailableColumns(string ProviderName, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableColumns", new object[] {
                        ProviderName,
                        Context}, callback, asyncState);
        }
        
        public ArchiveColumnInfo[] EndGetAvailableColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        public void GetAvailableColumnsAsync(string ProviderName, string Context) {
            this.GetAvailableColumnsAsync(ProviderName, Context, null);
        }
        
        public void GetAvailableColumnsAsync(string ProviderName, string Context, object userState) {
            if ((this.GetAvailableColumnsOperationCompleted == null)) {
                this.GetAvailableColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableColumnsCompleted);
            }
            this.InvokeAsync("GetAvailableColumns", new object[] {
                        ProviderName,
                        Context}, this.GetAvailableColumnsOperationCompleted, userState);
        }
        
        private void OnGetAvailableColumnsCompleted(object arg) {
            if ((this.GetAvailableColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableColumnsCompleted(this, new GetAvailableColumnsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same two inputs as GetAvailableColumns and returns MDOListItem entries
        /// instead. The action string is joined from two literals, the second of them empty, so the
        /// result is the plain operation action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetAvailableEntities" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MDOListItem[] GetAvailableEntities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // ProviderName then Context. The reply array is read from index 0 as MDOListItem[].
            object[] results = this.Invoke("GetAvailableEntities", new object[] {
                        ProviderName,
                        Context});
            return ((MDOListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAvailableEntities(string ProviderName, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableEntities", new object[] {
                        ProviderName,
                        Context}, callback, asyncState);
        }
        
        public MDOListItem[] EndGetAvailableEntities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetAvailableEntitiesAsync(string ProviderName, string Context) {
            this.GetAvailableEntitiesAsync(ProviderName, Context, null);
        }
        
        public void GetAvailableEntitiesAsync(string ProviderName, string Context, object userState) {
            if ((this.GetAvailableEntitiesOperationCompleted == null)) {
                this.GetAvailableEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableEntitiesCompleted);
            }
            this.InvokeAsync("GetAvailableEntities", new object[] {
                        ProviderName,
                        Context}, this.GetAvailableEntitiesOperationCompleted, userState);
        }
        
        private void OnGetAvailableEntitiesCompleted(object arg) {
            if ((this.GetAvailableEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableEntitiesCompleted(this, new GetAvailableEntitiesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// String-based twin of GetArchiveListByColumns. Columns, SortOrder, Restrictions and
        /// Entities are each a single nillable string element instead of an array, so the caller
        /// supplies text in whatever form the server parses; nothing here encodes it. The parameter
        /// is named Restrictions, and that name becomes its element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "ns2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumns2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize) {
            // Each string is passed as it is. A null Columns goes out as a nil element, and an
            // empty string as an empty element.
            object[] results = this.Invoke("GetArchiveListByColumns2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restrictions,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumns2(string ProviderName, string Columns, string SortOrder, string Restrictions, string Entities, int Page, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumns2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restrictions,
                        Entities,
                        Page,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same ArchiveListItem[] type as the array-based list operations, so callers
        /// can treat both forms' results alike.
        /// </summary>
        public ArchiveListItem[] EndGetArchiveListByColumns2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumns2Async(string ProviderName, string Columns, string SortOrder, string Restrictions, string Entities, int Page, int PageSize) {
            this.GetArchiveListByColumns2Async(ProviderName, Columns, SortOrder, Restrictions, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveListByColumns2Async(string ProviderName, string Columns, string SortOrder, string Restrictions, string Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveListByColumns2OperationCompleted == null)) {
                this.GetArchiveListByColumns2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumns2Completed);
            }
            this.InvokeAsync("GetArchiveListByColumns2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restrictions,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveListByColumns2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumns2Completed(object arg) {
            if ((this.GetArchiveListByColumns2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumns2Completed(this, new GetArchiveListByColumns2CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// String-based form of GetArchiveListByColumnsWithContext. Its restriction parameter is
        /// named Restriction, unlike GetArchiveListByColumns2, so the two requests use different
        /// element names for that value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "nsWithContext2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumnsWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Eight entries: the five string arguments, the two page ints, then Context.
            object[] results = this.Invoke("GetArchiveListByColumnsWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumnsWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, callback, asyncState);
        }
        
        public ArchiveListItem[] EndGetArchiveListByColumnsWithContext2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumnsWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListByColumnsWithContext2Async(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        public void GetArchiveListByColumnsWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithContext2OperationCompleted == null)) {
                this.GetArchiveListByColumnsWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithContext2Completed);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListByColumnsWithContext2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithContext2Completed(object arg) {
            if ((this.GetArchiveListByColumnsWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithContext2Completed(this, new GetArchiveListByColumnsWithContext2CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// String-based form of GetArchiveList: GuiName and ProviderName come first, then the sort,
        /// restriction and entity strings and the two page ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveList2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveList2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize) {
            // Seven entries, in the same order as the array-based GetArchiveList. Only the types
            // of the middle three differ.
            object[] results = this.Invoke("GetArchiveList2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveList2(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveList2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, callback, asyncState);
        }
        
        public ArchiveListItem[] EndGetArchiveList2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveList2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize) {
            this.GetArchiveList2Async(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveList2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveList2OperationCompleted == null)) {
                this.GetArchiveList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveList2Completed);
            }
            this.InvokeAsync("GetArchiveList2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveList2OperationCompleted, userState);
        }
        
        private void OnGetArchiveList2Completed(object arg) {
            if ((this.GetArchiveList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveList2Completed(this, new GetArchiveList2CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// GetArchiveList2 with Context appended after PageSize, and its own operation name and
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListWithCont" +
            "ext2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Context is the eighth and last entry. A null value is sent as nil, because the
            // parameter is marked IsNullable.
            object[] results = this.Invoke("GetArchiveListWithContext2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListWithContext2(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListWithContext2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, callback, asyncState);
        }
        
        public ArchiveListItem[] EndGetArchiveListWithContext2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListWithContext2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListWithContext2Async(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        public void GetArchiveListWithContext2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListWithContext2OperationCompleted == null)) {
                this.GetArchiveListWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListWithContext2Completed);
            }
            this.InvokeAsync("GetArchiveListWithContext2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListWithContext2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListWithContext2Completed(object arg) {
            if ((this.GetArchiveListWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListWithContext2Completed(this, new GetArchiveListWithContext2CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Returns an ArchiveListResult, like GetArchiveListByColumnsWithHeader, but takes string
        /// forms of the columns, sort, restriction and entities. Options still follows PageSize.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "nsWithHeader2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeader2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options) {
            // Eight entries, ending with Options. The reply is read as one ArchiveListResult.
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeader2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options});
            return ((ArchiveListResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumnsWithHeader2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options}, callback, asyncState);
        }
        
        public ArchiveListResult EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeader2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options) {
            this.GetArchiveListByColumnsWithHeader2Async(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, null);
        }
        
        public void GetArchiveListByColumnsWithHeader2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, object userState) {
            if ((this.GetArchiveListByColumnsWithHeader2OperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeader2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeader2Completed);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeader2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options}, this.GetArchiveListByColumnsWithHeader2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeader2Completed(object arg) {
            if ((this.GetArchiveListByColumnsWithHeader2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeader2Completed(this, new GetArchiveListByColumnsWithHeader2CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// The fullest string-based variant: nine arguments ending with Options and then Context,
        /// and an ArchiveListResult reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Archive/GetArchiveListByColum" +
            "nsWithHeaderWithContext2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Example order for Page 1 and PageSize 20: ProviderName, Columns, SortOrder,
            // Restriction, Entities, 1, 20, Options, Context.
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeaderWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context});
            return ((ArchiveListResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context}, callback, asyncState);
        }
        
        public ArchiveListResult EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeaderWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, string Context) {
            this.GetArchiveListByColumnsWithHeaderWithContext2Async(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, Context, null);
        }
        
        /// <summary>
        /// Built in the same way as the other Async methods. Its callback field is created once and
        /// then reused for every later call of this variant.
        /// </summary>
        public void GetArchiveListByColumnsWithHeaderWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeaderWithContext2Completed);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeaderWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context}, this.GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion bridges. Like the others, it only raises its own event and leaves
        /// the shared Out header fields as the reply set them.
        /// </summary>
        private void OnGetArchiveListByColumnsWithHeaderWithContext2Completed(object arg) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeaderWithContext2Completed(this, new GetArchiveListByColumnsWithHeaderWithContext2CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
    }
}
