/*
 * Calls a remote SOAP service that returns lists of items looked up by name, selectable versions
 * of those lists, and a call that sends selections back. Each of the twelve remote operations
 * comes in three forms: a blocking call, a Begin/End pair, and an Async overload pair that reports
 * through a Completed event. Every form passes the operation name and a positional argument array
 * to the SoapHttpClientProtocol base class. The base class builds the request from the attributes
 * on the blocking method of that name and returns the response values as an object array, whose
 * first entry is cast to the result type. Six public header fields are shared by all calls on one
 * instance: the token, credentials and time zone go out with each request, and exception info,
 * extra info, the success flag and the time zone are filled from each response. Set the outgoing
 * fields before a call and read the incoming ones after it finishes; they describe the most recent
 * response read.
 */
namespace Netserver.Soap.Services80.MDO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// The debugger steps over these members, and the designer category keeps design tools from
    /// opening the class in a visual designer. The binding attribute names the SOAP binding that
    /// the methods below belong to. XmlInclude tells the XmlSerializer built for these methods to
    /// accept Carrier instances where a message declares a base type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_MDO", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfMDOService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Goes out as a request header on every operation, because each operation's SoapHeader
        /// attributes name this field by the string "ApplicationTokenField". If the field is
        /// renamed without changing those strings, the attributes point at a member that no longer
        /// exists.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Outgoing header on every operation, bound by name in the same way as the token field.
        /// One value serves every call made through this instance until the caller replaces it.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// The only header bound in both directions: it is sent with each request and is also
        /// listed as a response header. A response can therefore replace the value the caller set,
        /// and the next call sends whatever the field holds at that point.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Response-only header, never sent. It is filled when a response is read, so it belongs to
        /// the most recent call whose response this instance processed.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Response-only header with the same lifetime as ExceptionInfoField. Read it after a call
        /// has finished, not before.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Response-only header. It is kept separate from SOAP faults: a fault makes Invoke throw,
        /// while this flag arrives on a normally returned response.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Completion delegate for GetListAsync. It is created the first time GetListAsync runs and
        /// then reused by every later call. Each OperationCompleted field below plays the same role
        /// for the operation in its name.
        /// </summary>
        private System.Threading.SendOrPostCallback GetListOperationCompleted;

        private System.Threading.SendOrPostCallback GetListWithHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListWithRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSimpleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListIdByListNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectableSimpleListOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectableListWithRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectableListWithHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectableListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSelectedOperationCompleted;

        /// <summary>
        /// With no argument, the proxy targets the fixed endpoint below. To reach another server,
        /// use the url constructor or set Url after construction.
        /// </summary>
        public WcfMDOService() {
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/MDO.svc";
        }
        
        /// <summary>
        /// The address is stored as given; this constructor does not check it, and a bad address
        /// only shows up when the first request is sent.
        /// </summary>
        public WcfMDOService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Wraps ApplicationTokenField, so the property and the public field share one storage
        /// slot. Header binding goes through the field's name, not through this property, so either
        /// route sets what is sent.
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
        /// Same storage as CredentialsField. A value assigned here goes out with every later
        /// request from this instance.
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
        /// Reads and writes TimeZoneField, which a response can overwrite. Reading it after a call
        /// may show the server's value rather than the one the caller set.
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
        /// Exposes the response-only exception header. Assigning it has no effect on requests,
        /// because the header is never sent.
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
        /// Exposes the response-only extra-info header, filled as each response is read.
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
        /// Exposes the response-only success header, filled as each response is read.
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
        /// Raised when a GetListAsync call finishes, whether it succeeded, failed or was cancelled;
        /// the event args carry Error and Cancelled to tell these apart. The base class posts the
        /// completion through the context captured when the call started, so handlers run there.
        /// </summary>
        public event GetListCompletedEventHandler GetListCompleted;

        public event GetListWithHistoryCompletedEventHandler GetListWithHistoryCompleted;
        
        public event GetListWithRestrictionCompletedEventHandler GetListWithRestrictionCompleted;
        
        public event GetSimpleListCompletedEventHandler GetSimpleListCompleted;
        
        public event GetListItemCompletedEventHandler GetListItemCompleted;
        
        public event GetListNamesCompletedEventHandler GetListNamesCompleted;
        
        public event GetListIdByListNameCompletedEventHandler GetListIdByListNameCompleted;
        
        public event GetSelectableSimpleListCompletedEventHandler GetSelectableSimpleListCompleted;

        public event GetSelectableListWithRestrictionCompletedEventHandler GetSelectableListWithRestrictionCompleted;
        
        public event GetSelectableListWithHistoryCompletedEventHandler GetSelectableListWithHistoryCompleted;
        
        public event GetSelectableListCompletedEventHandler GetSelectableListCompleted;
        
        /// <summary>
        /// Raised for SetSelectedAsync. Like every event above, it fires only if a handler is
        /// attached when the completion is delivered.
        /// </summary>
        public event SetSelectedCompletedEventHandler SetSelectedCompleted;

        /// <summary>
        /// The first three attributes send their fields with the request; the four marked Out read
        /// response headers into fields. TimeZoneField appears once in each direction, so it
        /// travels both ways. The method attribute supplies the SOAPAction and the namespaces,
        /// wraps the parameters in one element named after the operation, and uses literal XML. The
        /// Begin, End and Async forms have no attributes of their own: the base class finds this
        /// method through the name string passed to it and reuses this method's metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MDOListItem[] GetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, bool OnlyHistory) {
            // Arguments are matched by position, so this array must follow the method's parameter
            // order. A null string marked IsNullable is sent as a nil element rather than left
            // out, and the two bool flags are always sent. If the service answers with a SOAP
            // fault, Invoke throws SoapException instead of returning.
            object[] results = this.Invoke("GetList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory});
            // The method has no ref or out parameters, so index 0 of the returned array holds the
            // return value, read from the Response element. That element is nullable, so a nil
            // Response gives null here rather than an empty array.
            return ((MDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and uses the same header fields as GetList. The
        /// callback runs when the request finishes, and asyncState comes back through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetList(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass it the IAsyncResult from BeginGetList. EndInvoke waits if the call has not finished
        /// and rethrows a failure, including a SOAP fault, here rather than in the callback. The
        /// first result is then cast as in GetList.
        /// </summary>
        public MDOListItem[] EndGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Handlers then see UserState null and cannot tell this call
        /// from another call started the same way.
        /// </summary>
        public void GetListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory) {
            this.GetListAsync(Name, ForceFlatList, AdditionalInfo, OnlyHistory, null);
        }
        
        /// <summary>
        /// A non-null userState identifies the call, for CancelAsync and for the UserState seen by
        /// handlers. The base class rejects a state object already used by a call that is still
        /// outstanding. Example: two GetListAsync calls that both pass the same object, where the
        /// first has not finished, make the second call throw.
        /// </summary>
        public void GetListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory, object userState) {
            // The delegate is created only once. Every later call, even one that overlaps an
            // earlier call, shares the same OnGetListCompleted target.
            if ((this.GetListOperationCompleted == null)) {
                this.GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListCompleted);
            }
            // Returns as soon as the request is started. Once the response has been read, the base
            // class posts the delegate with an InvokeCompletedEventArgs, and the header fields
            // have been updated by then.
            this.InvokeAsync("GetList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory}, this.GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync, which is why the event is raised from here
        /// rather than from a network thread.
        /// </summary>
        private void OnGetListCompleted(object arg) {
            // With no handler attached, the result and any error are discarded, and nothing else
            // reports the outcome of an Async call.
            if ((this.GetListCompleted != null)) {
                // The posted argument always comes from InvokeAsync, so the cast matches the type
                // the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array along with Error, Cancelled and UserState, so a
                // handler can check for failure or cancellation before reading the result.
                this.GetListCompleted(this, new GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same headers and binding as GetList. The extra HistoryItems array becomes one
        /// element with a child for each int, in the array-serialization namespace named on its
        /// item attribute. A null array is sent as a nil element, and the items themselves can
        /// never be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetListWithHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MDOListItem[] GetListWithHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HistoryItems, bool OnlyHistory) {
            // Example: with HistoryItems {3, 7}, the wrapper element carries Name, ForceFlatList,
            // AdditionalInfo, then an element with two int children, then OnlyHistory, in this
            // order.
            object[] results = this.Invoke("GetListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory});
            // Same cast as GetList: a nil Response gives null.
            return ((MDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same parameters in the same order as GetListWithHistory, followed by the
        /// callback and state that the base class returns through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetListWithHistory(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only an IAsyncResult from BeginGetListWithHistory. The base class matches the
        /// response to the operation that result started.
        /// </summary>
        public MDOListItem[] EndGetListWithHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory) {
            this.GetListWithHistoryAsync(Name, ForceFlatList, AdditionalInfo, HistoryItems, OnlyHistory, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate and user-state rules as GetListAsync. The int array is
        /// passed through as it is and is serialized when the base class writes the request.
        /// </summary>
        public void GetListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory, object userState) {
            if ((this.GetListWithHistoryOperationCompleted == null)) {
                this.GetListWithHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListWithHistoryCompleted);
            }
            this.InvokeAsync("GetListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory}, this.GetListWithHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetListWithHistoryCompleted only when a handler is attached.
        /// </summary>
        private void OnGetListWithHistoryCompleted(object arg) {
            if ((this.GetListWithHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListWithHistoryCompleted(this, new GetListWithHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes three nullable strings and no flags, unlike GetList; otherwise the header and
        /// binding setup is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetListWithRestriction", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MDOListItem[] GetListWithRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchValue) {
            // Example: GetListWithRestriction("a", null, "b") sends Name "a", AdditionalInfo as a
            // nil element and SearchValue "b", in that order.
            object[] results = this.Invoke("GetListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue});
            return ((MDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form keeps the same three-string order and adds the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetListWithRestriction(string Name, string AdditionalInfo, string SearchValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call started by BeginGetListWithRestriction.
        /// </summary>
        public MDOListItem[] EndGetListWithRestriction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue) {
            this.GetListWithRestrictionAsync(Name, AdditionalInfo, SearchValue, null);
        }
        
        public void GetListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue, object userState) {
            // Lazy delegate for the restriction query. It is separate from GetList's delegate, so
            // each operation raises only its own event.
            if ((this.GetListWithRestrictionOperationCompleted == null)) {
                this.GetListWithRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListWithRestrictionCompleted);
            }
            this.InvokeAsync("GetListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue}, this.GetListWithRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetListWithRestrictionCompleted only when a handler is attached.
        /// </summary>
        private void OnGetListWithRestrictionCompleted(object arg) {
            if ((this.GetListWithRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListWithRestrictionCompleted(this, new GetListWithRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the list name. A null name still produces a request, sent as a nil element,
        /// so whether it is accepted depends on the service's response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetSimpleList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MDOListItem[] GetSimpleList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            // A single-element argument array, because the method has exactly one parameter.
            object[] results = this.Invoke("GetSimpleList", new object[] {
                        Name});
            return ((MDOListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSimpleList(string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSimpleList", new object[] {
                        Name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same nullable array shape as GetSimpleList.
        /// </summary>
        public MDOListItem[] EndGetSimpleList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetSimpleListAsync(string Name) {
            this.GetSimpleListAsync(Name, null);
        }
        
        /// <summary>
        /// Uses the same completion pattern as the other Async methods, keyed to
        /// GetSimpleListOperationCompleted.
        /// </summary>
        public void GetSimpleListAsync(string Name, object userState) {
            if ((this.GetSimpleListOperationCompleted == null)) {
                this.GetSimpleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSimpleListCompleted);
            }
            this.InvokeAsync("GetSimpleList", new object[] {
                        Name}, this.GetSimpleListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSimpleListCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSimpleListCompleted(object arg) {
            if ((this.GetSimpleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSimpleListCompleted(this, new GetSimpleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list operations, the result is a single Response element read as one
        /// MDOListItem. Because that element is nullable, a nil element returns null. The int Id is
        /// always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MDOListItem GetListItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ListName, int Id) {
            // The argument order ListName then Id must match the parameter order above.
            object[] results = this.Invoke("GetListItem", new object[] {
                        ListName,
                        Id});
            // Casts to a single MDOListItem rather than an array, matching the XmlElement return
            // mapping.
            return ((MDOListItem)(results[0]));
        }
        
        public System.IAsyncResult BeginGetListItem(string ListName, int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListItem", new object[] {
                        ListName,
                        Id}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same single-item cast to the result of BeginGetListItem.
        /// </summary>
        public MDOListItem EndGetListItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MDOListItem)(results[0]));
        }
        
        public void GetListItemAsync(string ListName, int Id) {
            this.GetListItemAsync(ListName, Id, null);
        }
        
        /// <summary>
        /// Uses the same completion pattern, keyed to GetListItemOperationCompleted.
        /// </summary>
        public void GetListItemAsync(string ListName, int Id, object userState) {
            if ((this.GetListItemOperationCompleted == null)) {
                this.GetListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListItemCompleted);
            }
            this.InvokeAsync("GetListItem", new object[] {
                        ListName,
                        Id}, this.GetListItemOperationCompleted, userState);
        }
        
        private void OnGetListItemCompleted(object arg) {
            if ((this.GetListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListItemCompleted(this, new GetListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments but still sends every outgoing header. The returned strings are read
        /// as items in the array-serialization namespace named on the second return attribute, so
        /// the service's item elements must use that namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetListNames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetListNames() {
            // The base class needs an argument array even for a parameterless operation, so an
            // empty array is passed instead of null.
            object[] results = this.Invoke("GetListNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetListNames(System.AsyncCallback callback, object asyncState) {
            // The Begin form also passes an empty argument array.
            return this.BeginInvoke("GetListNames", new object[0], callback, asyncState);
        }
        
        public string[] EndGetListNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetListNamesAsync() {
            this.GetListNamesAsync(null);
        }
        
        /// <summary>
        /// With no operation arguments, only userState sets one call apart from another.
        /// </summary>
        public void GetListNamesAsync(object userState) {
            if ((this.GetListNamesOperationCompleted == null)) {
                this.GetListNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListNamesCompleted);
            }
            this.InvokeAsync("GetListNames", new object[0], this.GetListNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetListNamesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetListNamesCompleted(object arg) {
            if ((this.GetListNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListNamesCompleted(this, new GetListNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Response element here is not nullable and maps to an int, unlike every other result
        /// in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetListIdByListName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetListIdByListName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            object[] results = this.Invoke("GetListIdByListName", new object[] {
                        Name});
            // Unboxes the value; an int result cannot be null.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetListIdByListName(string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListIdByListName", new object[] {
                        Name}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the result of BeginGetListIdByListName the same way.
        /// </summary>
        public int EndGetListIdByListName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetListIdByListNameAsync(string Name) {
            this.GetListIdByListNameAsync(Name, null);
        }
        
        /// <summary>
        /// Uses the same completion pattern, keyed to GetListIdByListNameOperationCompleted.
        /// </summary>
        public void GetListIdByListNameAsync(string Name, object userState) {
            if ((this.GetListIdByListNameOperationCompleted == null)) {
                this.GetListIdByListNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListIdByListNameCompleted);
            }
            this.InvokeAsync("GetListIdByListName", new object[] {
                        Name}, this.GetListIdByListNameOperationCompleted, userState);
        }
        
        private void OnGetListIdByListNameCompleted(object arg) {
            if ((this.GetListIdByListNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListIdByListNameCompleted(this, new GetListIdByListNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same request shape as GetSimpleList, but the Response array is read as
        /// SelectableMDOListItem elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetSelectableSimpleList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableSimpleList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            // The SOAPAction and the name string together select the operation, so both must name
            // GetSelectableSimpleList.
            object[] results = this.Invoke("GetSelectableSimpleList", new object[] {
                        Name});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSelectableSimpleList(string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSelectableSimpleList", new object[] {
                        Name}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to SelectableMDOListItem[]; a nil Response gives null.
        /// </summary>
        public SelectableMDOListItem[] EndGetSelectableSimpleList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableSimpleListAsync(string Name) {
            this.GetSelectableSimpleListAsync(Name, null);
        }
        
        /// <summary>
        /// Uses the same completion pattern, keyed to GetSelectableSimpleListOperationCompleted.
        /// </summary>
        public void GetSelectableSimpleListAsync(string Name, object userState) {
            if ((this.GetSelectableSimpleListOperationCompleted == null)) {
                this.GetSelectableSimpleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableSimpleListCompleted);
            }
            this.InvokeAsync("GetSelectableSimpleList", new object[] {
                        Name}, this.GetSelectableSimpleListOperationCompleted, userState);
        }
        
        private void OnGetSelectableSimpleListCompleted(object arg) {
            if ((this.GetSelectableSimpleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableSimpleListCompleted(this, new GetSelectableSimpleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the same three nullable strings as GetListWithRestriction and returns the
        /// selectable item type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetSelectableListWithRestriction", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableListWithRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchValue) {
            // The order Name, AdditionalInfo, SearchValue matches the parameter order.
            object[] results = this.Invoke("GetSelectableListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSelectableListWithRestriction(string Name, string AdditionalInfo, string SearchValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSelectableListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue}, callback, asyncState);
        }
        
        public SelectableMDOListItem[] EndGetSelectableListWithRestriction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue) {
            this.GetSelectableListWithRestrictionAsync(Name, AdditionalInfo, SearchValue, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate and user-state rules as the other Async overloads.
        /// </summary>
        public void GetSelectableListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue, object userState) {
            if ((this.GetSelectableListWithRestrictionOperationCompleted == null)) {
                this.GetSelectableListWithRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableListWithRestrictionCompleted);
            }
            this.InvokeAsync("GetSelectableListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue}, this.GetSelectableListWithRestrictionOperationCompleted, userState);
        }
        
        private void OnGetSelectableListWithRestrictionCompleted(object arg) {
            if ((this.GetSelectableListWithRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableListWithRestrictionCompleted(this, new GetSelectableListWithRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five parameters as GetListWithHistory, including the namespaced int
        /// array, and returns the selectable item type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetSelectableListWithHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableListWithHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HistoryItems, bool OnlyHistory) {
            // The array stays fourth, between AdditionalInfo and OnlyHistory, as in
            // GetListWithHistory.
            object[] results = this.Invoke("GetSelectableListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSelectableListWithHistory(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSelectableListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures and casts to the selectable array type.
        /// </summary>
        public SelectableMDOListItem[] EndGetSelectableListWithHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory) {
            this.GetSelectableListWithHistoryAsync(Name, ForceFlatList, AdditionalInfo, HistoryItems, OnlyHistory, null);
        }
        
        /// <summary>
        /// Uses the same completion pattern, keyed to
        /// GetSelectableListWithHistoryOperationCompleted.
        /// </summary>
        public void GetSelectableListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory, object userState) {
            if ((this.GetSelectableListWithHistoryOperationCompleted == null)) {
                this.GetSelectableListWithHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableListWithHistoryCompleted);
            }
            this.InvokeAsync("GetSelectableListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory}, this.GetSelectableListWithHistoryOperationCompleted, userState);
        }
        
        private void OnGetSelectableListWithHistoryCompleted(object arg) {
            if ((this.GetSelectableListWithHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableListWithHistoryCompleted(this, new GetSelectableListWithHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four parameters as GetList and returns the selectable item type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/GetSelectableList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, bool OnlyHistory) {
            // The flags keep their positions: ForceFlatList second, OnlyHistory last.
            object[] results = this.Invoke("GetSelectableList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSelectableList(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSelectableList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory}, callback, asyncState);
        }
        
        public SelectableMDOListItem[] EndGetSelectableList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory) {
            this.GetSelectableListAsync(Name, ForceFlatList, AdditionalInfo, OnlyHistory, null);
        }
        
        /// <summary>
        /// Uses the same completion pattern, keyed to GetSelectableListOperationCompleted.
        /// </summary>
        public void GetSelectableListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory, object userState) {
            if ((this.GetSelectableListOperationCompleted == null)) {
                this.GetSelectableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableListCompleted);
            }
            this.InvokeAsync("GetSelectableList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory}, this.GetSelectableListOperationCompleted, userState);
        }
        
        private void OnGetSelectableListCompleted(object arg) {
            if ((this.GetSelectableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableListCompleted(this, new GetSelectableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation that sends item objects: SelectableMDOList is serialized with the
        /// item type's own XML mapping, and a null array goes out as a nil element. The response is
        /// read back as a selectable item array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/MDO/SetSelected", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] SetSelected([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SelectableMDOListItem[] SelectableMDOList) {
            // The return value is a new array built from the response, not the array passed in.
            // Read the service's resulting state from the return value, not from
            // SelectableMDOList.
            object[] results = this.Invoke("SetSelected", new object[] {
                        Name,
                        AdditionalInfo,
                        SelectableMDOList});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Passes the caller's array to the base class for serialization; the array is written when
        /// the request is sent.
        /// </summary>
        public System.IAsyncResult BeginSetSelected(string Name, string AdditionalInfo, SelectableMDOListItem[] SelectableMDOList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSelected", new object[] {
                        Name,
                        AdditionalInfo,
                        SelectableMDOList}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response array of the call started by BeginSetSelected, which is separate
        /// from the array that was sent.
        /// </summary>
        public SelectableMDOListItem[] EndSetSelected(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void SetSelectedAsync(string Name, string AdditionalInfo, SelectableMDOListItem[] SelectableMDOList) {
            this.SetSelectedAsync(Name, AdditionalInfo, SelectableMDOList, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate and user-state rules as the other Async overloads. As with
        /// every operation, the header fields in use at this point go with the request.
        /// </summary>
        public void SetSelectedAsync(string Name, string AdditionalInfo, SelectableMDOListItem[] SelectableMDOList, object userState) {
            if ((this.SetSelectedOperationCompleted == null)) {
                this.SetSelectedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSelectedCompleted);
            }
            this.InvokeAsync("SetSelected", new object[] {
                        Name,
                        AdditionalInfo,
                        SelectableMDOList}, this.SetSelectedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetSelectedCompleted only when a handler is attached; otherwise the outcome of
        /// the call is not reported anywhere.
        /// </summary>
        private void OnSetSelectedCompleted(object arg) {
            if ((this.SetSelectedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSelectedCompleted(this, new SetSelectedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
