/*
 * Exposes a remote service's search, restriction and column operations as a SOAP client. Each
 * operation comes in three forms: a blocking call, a Begin/End pair, and an event-based Async
 * call. All three forms pass the same ordered argument array to the SoapHttpClientProtocol base,
 * which sends it as a document/literal wrapped request. Every operation sends the
 * ApplicationToken, Credentials and TimeZone header fields and receives ExceptionInfo, ExtraInfo,
 * Succeeded and TimeZone from the response, so these fields are state shared by every call on one
 * instance; set the outgoing ones before a call and read the incoming ones right after the call
 * they describe. Operations whose names end in 2 take plain strings where their counterparts take
 * typed arrays.
 */
namespace Netserver.Soap.Services80.Find {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Client class for the service binding named in the attribute below. DebuggerStepThrough makes
    /// the debugger step over its members, and DesignerCategory("code") makes designers open it as
    /// code rather than as a component surface. XmlInclude registers Carrier with the
    /// XmlSerializer, so a Carrier instance can be written or read where a message declares a base
    /// type. Concurrent calls on one instance share its header fields, so the response to one call
    /// can overwrite headers that another caller is about to read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Find", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfFindService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing header value. Every operation serializes it into its request because each one
        /// names this exact field in a SoapHeader attribute. Renaming the field without changing
        /// those attribute strings breaks the header binding. It is public because the SOAP runtime
        /// has to reach header members by name.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Outgoing header sent with every request, like the application token. A null value leaves
        /// the header out of the request, and the server decides what that means.
        /// </summary>
        public SoCredentials CredentialsField;

        /// <summary>
        /// Every operation declares this field both as an outgoing and as an incoming header. The
        /// caller's value goes out with the request, and the field may then be replaced by the
        /// TimeZone header of the response. Assign it again before a call if that call must carry
        /// the caller's own value.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Incoming header only. It is filled from the response, so it describes the most recent
        /// call that finished on this instance, and the next call overwrites it. No operation sends
        /// it.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Incoming header, filled the same way as ExceptionInfoField. Read it before starting
        /// another call on this instance if it belongs to the current call.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Incoming header set from each response. Like the other incoming headers it reflects only
        /// the latest call, so check it right after the call it should describe.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Completion delegate for GetCriteriaInformationAsync. It stays null until the first async
        /// call creates it and is then reused. It points at OnGetCriteriaInformationCompleted,
        /// which turns the base class's completion data into the public event. Each of the fields
        /// below holds the same kind of delegate for its own operation, so two operations never
        /// share a handler.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCriteriaInformationOperationCompleted;
        
        /// <summary>
        /// Delegate for GetCriteriaInformationWithContextAsync, created lazily in the same way.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCriteriaInformationWithContextOperationCompleted;
        
        /// <summary>
        /// Delegate for SaveRestrictionsAsync. Its handler raises an event without a result object
        /// because the operation returns nothing.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveRestrictionsOperationCompleted;
        
        /// <summary>
        /// Delegate for SaveRestrictionsWithContextAsync, also without a result.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveRestrictionsWithContextOperationCompleted;
        
        /// <summary>
        /// Delegate for SaveRestrictionsAndGetCriteriaInformationAsync, whose handler does pass on
        /// a result.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveRestrictionsAndGetCriteriaInformationOperationCompleted;
        
        /// <summary>
        /// Delegate for FindAsync, which reports a FindResults page.
        /// </summary>
        private System.Threading.SendOrPostCallback FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumnsOperationCompleted;
        
        /// <summary>
        /// Delegate for GetAvailableRestrictionColumnsAsync, whose event carries a string array
        /// result.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAvailableRestrictionColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumnsOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDesiredColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultOrderByOperationCompleted;
        
        /// <summary>
        /// Delegate for PopulateRestrictionsAsync, whose event carries a restriction array.
        /// </summary>
        private System.Threading.SendOrPostCallback PopulateRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDesiredColumnsFromRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultOrderByFromDesiredColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindWithExtraRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindWithColumnsOperationCompleted;

        /// <summary>
        /// Delegate for SaveRestrictions2Async. From here on the delegates serve the variants that
        /// take strings in place of arrays.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveRestrictions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsWithContext2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsAndGetCriteriaInformation2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumns2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumnsOrderBy2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDesiredColumnsFromRestrictions2OperationCompleted;

        private System.Threading.SendOrPostCallback FindOrderBy2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindWithExtraRestrictions2OperationCompleted;
        
        /// <summary>
        /// Parameterless constructor. It points the client at the fixed endpoint assigned below, so
        /// every call goes there unless Url is changed first.
        /// </summary>
        public WcfFindService() {
            // The base class reads Url each time it builds a request, so a later assignment
            // redirects every call made after it.
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/Find.svc";
        }

        /// <summary>
        /// Takes the endpoint from the caller and stores it as given. This constructor does no
        /// check of its own, so a malformed address only shows up when a call builds its request.
        /// </summary>
        public WcfFindService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Property over ApplicationTokenField. The header attributes name the field, not this
        /// property, so setting either one sets the value that goes out with the next request.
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
        /// Property over CredentialsField. Assign it before calling, because every operation reads
        /// the field into an outgoing header.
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
        /// Property over TimeZoneField. The field is also filled from response headers, so reading
        /// it after a call can return the server's value instead of the one assigned before the
        /// call.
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
        /// Property over ExceptionInfoField. It only means something after a call, and only for the
        /// most recent call that finished.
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
        /// Property over ExtraInfoField, updated from each response like ExceptionInfo.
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
        /// Property over SucceededField. Read it right after the call it should describe, because a
        /// later call on this instance replaces it.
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
        /// Raised by OnGetCriteriaInformationCompleted when a GetCriteriaInformationAsync call
        /// ends, whether it succeeded, failed or was cancelled. If no handler is attached, the
        /// outcome, including any error, is dropped. Each event below follows the same rule for its
        /// own operation.
        /// </summary>
        public event GetCriteriaInformationCompletedEventHandler GetCriteriaInformationCompleted;
        
        public event GetCriteriaInformationWithContextCompletedEventHandler GetCriteriaInformationWithContextCompleted;
        
        /// <summary>
        /// Raised when a SaveRestrictionsAsync call ends. The handler receives plain
        /// AsyncCompletedEventArgs because there is no result to carry.
        /// </summary>
        public event SaveRestrictionsCompletedEventHandler SaveRestrictionsCompleted;
        
        public event SaveRestrictionsWithContextCompletedEventHandler SaveRestrictionsWithContextCompleted;
        
        public event SaveRestrictionsAndGetCriteriaInformationCompletedEventHandler SaveRestrictionsAndGetCriteriaInformationCompleted;
        
        /// <summary>
        /// Raised when a FindAsync call ends. Subscribe before calling FindAsync, because a
        /// completion that arrives with no subscriber is not raised again later.
        /// </summary>
        public event FindCompletedEventHandler FindCompleted;
        
        public event FindFromRestrictionsCompletedEventHandler FindFromRestrictionsCompleted;
        
        public event FindFromRestrictionsColumnsCompletedEventHandler FindFromRestrictionsColumnsCompleted;
        
        public event GetAvailableRestrictionColumnsCompletedEventHandler GetAvailableRestrictionColumnsCompleted;
        
        public event GetSpecifiedCriteriaInformationWithDefaultsCompletedEventHandler GetSpecifiedCriteriaInformationWithDefaultsCompleted;
        
        public event GetSpecifiedCriteriaInformationWithDefaultsWithContextCompletedEventHandler GetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted;
        
        public event FindFromRestrictionsColumnsOrderByCompletedEventHandler FindFromRestrictionsColumnsOrderByCompleted;
        
        public event GetDefaultDesiredColumnsCompletedEventHandler GetDefaultDesiredColumnsCompleted;
        
        public event GetDefaultOrderByCompletedEventHandler GetDefaultOrderByCompleted;
        
        public event PopulateRestrictionsCompletedEventHandler PopulateRestrictionsCompleted;
        
        public event GetDefaultDesiredColumnsFromRestrictionsCompletedEventHandler GetDefaultDesiredColumnsFromRestrictionsCompleted;
        
        public event GetDefaultOrderByFromDesiredColumnsCompletedEventHandler GetDefaultOrderByFromDesiredColumnsCompleted;
        
        public event FindOrderByCompletedEventHandler FindOrderByCompleted;
        
        public event FindWithExtraRestrictionsCompletedEventHandler FindWithExtraRestrictionsCompleted;
        
        public event FindWithColumnsCompletedEventHandler FindWithColumnsCompleted;
        
        /// <summary>
        /// Raised for SaveRestrictions2Async with AsyncCompletedEventArgs, like the other
        /// operations that return nothing.
        /// </summary>
        public event SaveRestrictions2CompletedEventHandler SaveRestrictions2Completed;
        
        public event SaveRestrictionsWithContext2CompletedEventHandler SaveRestrictionsWithContext2Completed;
        
        public event SaveRestrictionsAndGetCriteriaInformation2CompletedEventHandler SaveRestrictionsAndGetCriteriaInformation2Completed;
        
        public event FindFromRestrictions2CompletedEventHandler FindFromRestrictions2Completed;
        
        public event FindFromRestrictionsColumns2CompletedEventHandler FindFromRestrictionsColumns2Completed;
        
        public event FindFromRestrictionsColumnsOrderBy2CompletedEventHandler FindFromRestrictionsColumnsOrderBy2Completed;
        
        public event GetDefaultDesiredColumnsFromRestrictions2CompletedEventHandler GetDefaultDesiredColumnsFromRestrictions2Completed;
        
        public event FindOrderBy2CompletedEventHandler FindOrderBy2Completed;
        
        public event FindWithExtraRestrictions2CompletedEventHandler FindWithExtraRestrictions2Completed;

        /// <summary>
        /// Blocking call for the GetCriteriaInformation operation. In the wrapped, literal style
        /// the four parameters become child elements of one request wrapper, named after the
        /// parameters. IsNullable on the strings and the array means a null is sent as an explicit
        /// nil element rather than left out. StaticColumns items are written in the serialization
        /// Arrays namespace given in the attribute. The result element is named Response and may be
        /// nil, in which case this method returns null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetCriteriaInforma" +
            "tion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetCriteriaInformation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns) {
            // Invoke looks up this method's SOAP attributes by the name passed here, so the string
            // must match the method name exactly. It serializes the array by position, so the
            // order must follow the parameter list: StorageType, ProviderName, StorageKey,
            // StaticColumns. A SOAP fault or transport failure is thrown from here, and no result
            // is returned.
            object[] results = this.Invoke("GetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns});
            // results[0] holds the deserialized Response element. Casting a null there yields null
            // instead of throwing, so callers must handle a missing result.
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the response arrives,
        /// and asyncState comes back through the IAsyncResult. The argument array must keep the
        /// order used in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetCriteriaInformation(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetCriteriaInformation to obtain the result. Any
        /// failure during the call is rethrown here.
        /// </summary>
        public CriteriaInformation EndGetCriteriaInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState. The base class rejects a second call that uses
        /// the same userState while the first is pending, so overlapping calls made through this
        /// overload collide.
        /// </summary>
        public void GetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns) {
            this.GetCriteriaInformationAsync(StorageType, ProviderName, StorageKey, StaticColumns, null);
        }
        
        /// <summary>
        /// Event-based start. userState identifies this call in the Completed event and for
        /// CancelAsync, and it must differ from the userState of any call still pending on this
        /// instance.
        /// </summary>
        public void GetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, object userState) {
            // The delegate is built once per instance and reused. The null test only avoids
            // allocating a new delegate on every call.
            if ((this.GetCriteriaInformationOperationCompleted == null)) {
                this.GetCriteriaInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCriteriaInformationCompleted);
            }
            // InvokeAsync posts the completion through the synchronization context that is current
            // at this point, so a call started on a UI thread raises its Completed event back on
            // that thread. The method returns before the request finishes.
            this.InvokeAsync("GetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns}, this.GetCriteriaInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs with the base class's completion data. If nobody has subscribed, it returns at once
        /// and the result or error is discarded.
        /// </summary>
        private void OnGetCriteriaInformationCompleted(object arg) {
            if ((this.GetCriteriaInformationCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which carries
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array along with the error, the
                // cancel flag and userState, so a handler must check Error and Cancelled before it
                // uses the result.
                this.GetCriteriaInformationCompleted(this, new GetCriteriaInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as GetCriteriaInformation, with Context sent as a fifth element after
        /// StaticColumns. Context is a nullable string: null goes out as a nil element and an empty
        /// string as an empty element, so the service receives them as different values. Headers
        /// and result handling match GetCriteriaInformation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetCriteriaInforma" +
            "tionWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetCriteriaInformationWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Order is StorageType, ProviderName, StorageKey, StaticColumns, Context. Adding a
            // parameter means changing the signature, this array, and the Begin and Async copies
            // together, all in the same position.
            object[] results = this.Invoke("GetCriteriaInformationWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns,
                        Context});
            // Null when the service answers with a nil Response.
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// asyncState comes back through IAsyncResult.AsyncState, so the callback can tell which
        /// call completed.
        /// </summary>
        public System.IAsyncResult BeginGetCriteriaInformationWithContext(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCriteriaInformationWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns,
                        Context}, callback, asyncState);
        }
        
        /// <summary>
        /// If called before the response arrives, it blocks until the call finishes, then returns
        /// the result or rethrows the failure.
        /// </summary>
        public CriteriaInformation EndGetCriteriaInformationWithContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so only one such call may be pending at a time on this
        /// instance.
        /// </summary>
        public void GetCriteriaInformationWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, string Context) {
            this.GetCriteriaInformationWithContextAsync(StorageType, ProviderName, StorageKey, StaticColumns, Context, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result arrives only through
        /// GetCriteriaInformationWithContextCompleted.
        /// </summary>
        public void GetCriteriaInformationWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, string Context, object userState) {
            if ((this.GetCriteriaInformationWithContextOperationCompleted == null)) {
                this.GetCriteriaInformationWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCriteriaInformationWithContextCompleted);
            }
            this.InvokeAsync("GetCriteriaInformationWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns,
                        Context}, this.GetCriteriaInformationWithContextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to the public event only when a handler is attached.
        /// </summary>
        private void OnGetCriteriaInformationWithContextCompleted(object arg) {
            if ((this.GetCriteriaInformationWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCriteriaInformationWithContextCompleted(this, new GetCriteriaInformationWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that stores restrictions for a storage target and returns nothing.
        /// Restrictions is an ArchiveRestrictionInfo array sent as a nullable array element: null
        /// goes out as nil and an empty array as an empty element, so the service sees two
        /// different inputs. Apart from an exception, the only outcome visible to the caller is
        /// what the incoming headers carry after the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/SaveRestrictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions) {
            // The array returned by Invoke is ignored because the operation has no return value. A
            // fault still throws from here.
            this.Invoke("SaveRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions});
        }
        
        /// <summary>
        /// Starts SaveRestrictions without blocking, with the same four arguments in the same
        /// order.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictions(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called: it completes the call and rethrows any fault
        /// raised while it ran.
        /// </summary>
        public void EndSaveRestrictions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions) {
            this.SaveRestrictionsAsync(StorageType, ProviderName, StorageKey, Restrictions, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then queues the request tagged with
        /// userState.
        /// </summary>
        public void SaveRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, object userState) {
            if ((this.SaveRestrictionsOperationCompleted == null)) {
                this.SaveRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsCompleted);
            }
            this.InvokeAsync("SaveRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions}, this.SaveRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, which means a failed save started through this
        /// path can go unnoticed.
        /// </summary>
        private void OnSaveRestrictionsCompleted(object arg) {
            if ((this.SaveRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result. Handlers get only
                // Error, Cancelled and UserState.
                this.SaveRestrictionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveRestrictions with a Context string appended as the fifth element. It returns
        /// nothing, and a fault surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/SaveRestrictionsWit" +
            "hContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveRestrictionsWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Arguments follow the signature order, with Context last. The result array is not
            // read.
            this.Invoke("SaveRestrictionsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context});
        }
        
        /// <summary>
        /// Begin form of SaveRestrictionsWithContext. Its IAsyncResult must be passed to
        /// EndSaveRestrictionsWithContext.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictionsWithContext(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictionsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault from the service, even though there is no
        /// result.
        /// </summary>
        public void EndSaveRestrictionsWithContext(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState, so this call cannot overlap with another null-state call on the same
        /// instance.
        /// </summary>
        public void SaveRestrictionsWithContextAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string Context) {
            this.SaveRestrictionsWithContextAsync(StorageType, ProviderName, StorageKey, Restrictions, Context, null);
        }
        
        /// <summary>
        /// Creates the completion delegate lazily, then queues the request with the caller's
        /// userState.
        /// </summary>
        public void SaveRestrictionsWithContextAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string Context, object userState) {
            if ((this.SaveRestrictionsWithContextOperationCompleted == null)) {
                this.SaveRestrictionsWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsWithContextCompleted);
            }
            this.InvokeAsync("SaveRestrictionsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context}, this.SaveRestrictionsWithContextOperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsWithContextCompleted(object arg) {
            if ((this.SaveRestrictionsWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on only Error, Cancelled and UserState, in plain AsyncCompletedEventArgs.
                this.SaveRestrictionsWithContextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores restrictions and returns CriteriaInformation in one round trip. It takes the
        /// arguments of SaveRestrictions followed by the StaticColumns of GetCriteriaInformation.
        /// Restrictions is a typed array, and StaticColumns is a string array whose items use the
        /// serialization Arrays namespace. Because this is a single request, the incoming headers
        /// afterwards describe the combined call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/SaveRestrictionsAnd" +
            "GetCriteriaInformation", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns) {
            // Restrictions comes before StaticColumns. Swapping them in this array would make the
            // serializer meet values of the wrong type in each position.
            object[] results = this.Invoke("SaveRestrictionsAndGetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns});
            // CriteriaInformation from the Response element, or null if that element is nil.
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with the same five arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string[] StaticColumns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is still running, then returns the CriteriaInformation or rethrows
        /// the failure.
        /// </summary>
        public CriteriaInformation EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveRestrictionsAndGetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string[] StaticColumns) {
            this.SaveRestrictionsAndGetCriteriaInformationAsync(StorageType, ProviderName, StorageKey, Restrictions, StaticColumns, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately. The delegate field is filled on the first
        /// call only.
        /// </summary>
        public void SaveRestrictionsAndGetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string[] StaticColumns, object userState) {
            if ((this.SaveRestrictionsAndGetCriteriaInformationOperationCompleted == null)) {
                this.SaveRestrictionsAndGetCriteriaInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsAndGetCriteriaInformationCompleted);
            }
            this.InvokeAsync("SaveRestrictionsAndGetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns}, this.SaveRestrictionsAndGetCriteriaInformationOperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsAndGetCriteriaInformationCompleted(object arg) {
            if ((this.SaveRestrictionsAndGetCriteriaInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in
                // SaveRestrictionsAndGetCriteriaInformationCompletedEventArgs, whose first element
                // is the returned CriteriaInformation.
                this.SaveRestrictionsAndGetCriteriaInformationCompleted(this, new SaveRestrictionsAndGetCriteriaInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs a search identified by storage type, provider and key, and returns one page of
        /// FindResults. PageSize and PageNumber are ints, so they are written on every call and
        /// have no nullable form. This client does not check their range, so the service decides
        /// what zero or negative values mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/Find", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults Find([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, int PageSize, int PageNumber) {
            // Order is StorageType, ProviderName, StorageKey, PageSize, PageNumber, with the ints
            // boxed into the object array. For example, Find("t", "p", "k", 50, 2) builds {"t",
            // "p", "k", 50, 2}, and the request carries those five child elements in that order.
            object[] results = this.Invoke("Find", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber});
            // FindResults from the Response element, or null when that element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form of Find. The paging ints are boxed here exactly as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginFind(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Find", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginFind call, returning its FindResults page or rethrowing its failure.
        /// </summary>
        public FindResults EndFind(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload, so only one such FindAsync may be pending on this instance at a
        /// time.
        /// </summary>
        public void FindAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber) {
            this.FindAsync(StorageType, ProviderName, StorageKey, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then queues the request. Give each
        /// concurrent page request its own userState to tell the results apart.
        /// </summary>
        public void FindAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, object userState) {
            if ((this.FindOperationCompleted == null)) {
                this.FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindCompleted);
            }
            this.InvokeAsync("Find", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber}, this.FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in FindCompletedEventArgs and raises FindCompleted, but only if a
        /// handler is attached.
        /// </summary>
        private void OnFindCompleted(object arg) {
            if ((this.FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindCompleted(this, new FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches with restrictions passed in the call instead of a stored key, so no StorageType
        /// or StorageKey is sent. The order starts with Restrictions and then ProviderName, unlike
        /// the stored-key operations, where StorageType comes first and ProviderName second. A null
        /// Restrictions array goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindFromRestrictio" +
            "ns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictions([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, int PageSize, int PageNumber) {
            // Order is Restrictions, ProviderName, PageSize, PageNumber. Putting ProviderName
            // first by analogy with the other operations would place a string where the serializer
            // expects the restriction array.
            object[] results = this.Invoke("FindFromRestrictions", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with the same argument order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginFindFromRestrictions(ArchiveRestrictionInfo[] Restrictions, string ProviderName, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFromRestrictions", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FindResults page or rethrows the failure of the finished call.
        /// </summary>
        public FindResults EndFindFromRestrictions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindFromRestrictionsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, int PageSize, int PageNumber) {
            this.FindFromRestrictionsAsync(Restrictions, ProviderName, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Queues the request with the caller's userState and returns at once.
        /// </summary>
        public void FindFromRestrictionsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsOperationCompleted == null)) {
                this.FindFromRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsCompleted);
            }
            this.InvokeAsync("FindFromRestrictions", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFromRestrictionsCompleted only when it has subscribers.
        /// </summary>
        private void OnFindFromRestrictionsCompleted(object arg) {
            if ((this.FindFromRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsCompleted(this, new FindFromRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindFromRestrictions plus DesiredColumns, a string array of column names placed between
        /// ProviderName and the paging ints. Its items use the serialization Arrays namespace, like
        /// StaticColumns elsewhere. A null DesiredColumns goes out as nil, and the service decides
        /// what it returns in that case.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindFromRestrictio" +
            "nsColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumns([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, int PageSize, int PageNumber) {
            // Order is Restrictions, ProviderName, DesiredColumns, PageSize, PageNumber, with both
            // arrays ahead of the two ints.
            object[] results = this.Invoke("FindFromRestrictionsColumns", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The argument array repeats the blocking order so both paths send identical
        /// requests.
        /// </summary>
        public System.IAsyncResult BeginFindFromRestrictionsColumns(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFromRestrictionsColumns", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginFindFromRestrictionsColumns.
        /// </summary>
        public FindResults EndFindFromRestrictionsColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindFromRestrictionsColumnsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumnsAsync(Restrictions, ProviderName, DesiredColumns, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then queues the five arguments with userState.
        /// </summary>
        public void FindFromRestrictionsColumnsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumnsOperationCompleted == null)) {
                this.FindFromRestrictionsColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumnsCompleted);
            }
            this.InvokeAsync("FindFromRestrictionsColumns", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on as FindFromRestrictionsColumnsCompletedEventArgs if anyone has
        /// subscribed.
        /// </summary>
        private void OnFindFromRestrictionsColumnsCompleted(object arg) {
            if ((this.FindFromRestrictionsColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumnsCompleted(this, new FindFromRestrictionsColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the names of the columns that can be restricted for a storage type and provider.
        /// The result is read from an array element named Response whose string items are in the
        /// serialization Arrays namespace. A nil Response comes back as null, and an empty element
        /// as an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetAvailableRestri" +
            "ctionColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetAvailableRestrictionColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName) {
            // Two arguments only, StorageType then ProviderName.
            object[] results = this.Invoke("GetAvailableRestrictionColumns", new object[] {
                        StorageType,
                        ProviderName});
            // Cast to string[]. Null when the Response element is nil.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableRestrictionColumns(string StorageType, string ProviderName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableRestrictionColumns", new object[] {
                        StorageType,
                        ProviderName}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the column names, or rethrows the failure.
        /// </summary>
        public string[] EndGetAvailableRestrictionColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAvailableRestrictionColumnsAsync(string StorageType, string ProviderName) {
            this.GetAvailableRestrictionColumnsAsync(StorageType, ProviderName, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and queues the request.
        /// </summary>
        public void GetAvailableRestrictionColumnsAsync(string StorageType, string ProviderName, object userState) {
            if ((this.GetAvailableRestrictionColumnsOperationCompleted == null)) {
                this.GetAvailableRestrictionColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableRestrictionColumnsCompleted);
            }
            this.InvokeAsync("GetAvailableRestrictionColumns", new object[] {
                        StorageType,
                        ProviderName}, this.GetAvailableRestrictionColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAvailableRestrictionColumnsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAvailableRestrictionColumnsCompleted(object arg) {
            if ((this.GetAvailableRestrictionColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableRestrictionColumnsCompleted(this, new GetAvailableRestrictionColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of GetCriteriaInformation that also takes DesiredColumnNames. Both string arrays
        /// use the serialization Arrays namespace for their items. This parameter is called
        /// DesiredColumnNames while the Find operations call theirs DesiredColumns. In the wrapped
        /// style the element name on the wire follows the parameter name, so renaming either one to
        /// match the other changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetSpecifiedCriteri" +
            "aInformationWithDefaults", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumnNames, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns) {
            // Order is StorageType, ProviderName, StorageKey, DesiredColumnNames, StaticColumns.
            // The two string arrays are adjacent and share a type, so a swap would not fail here;
            // it would silently send each list under the other's name.
            object[] results = this.Invoke("GetSpecifiedCriteriaInformationWithDefaults", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns});
            // Null when the Response element is nil.
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. Keep the two string arrays in the same order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CriteriaInformation or rethrows the failure from the finished call.
        /// </summary>
        public CriteriaInformation EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSpecifiedCriteriaInformationWithDefaultsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns) {
            this.GetSpecifiedCriteriaInformationWithDefaultsAsync(StorageType, ProviderName, StorageKey, DesiredColumnNames, StaticColumns, null);
        }
        
        /// <summary>
        /// Queues the request after creating the completion delegate on first use.
        /// </summary>
        public void GetSpecifiedCriteriaInformationWithDefaultsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, object userState) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted == null)) {
                this.GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecifiedCriteriaInformationWithDefaultsCompleted);
            }
            this.InvokeAsync("GetSpecifiedCriteriaInformationWithDefaults", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns}, this.GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only if subscribed.
        /// </summary>
        private void OnGetSpecifiedCriteriaInformationWithDefaultsCompleted(object arg) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecifiedCriteriaInformationWithDefaultsCompleted(this, new GetSpecifiedCriteriaInformationWithDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSpecifiedCriteriaInformationWithDefaults with a sixth element, Context, sent last. A
        /// null Context goes out as a nil element, not as an absent one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetSpecifiedCriteri" +
            "aInformationWithDefaultsWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumnNames, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Order is StorageType, ProviderName, StorageKey, DesiredColumnNames, StaticColumns,
            // Context, with Context always at the end of this array.
            object[] results = this.Invoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns,
                        Context});
            // Null when the Response element is nil.
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same six arguments.
        /// </summary>
        public System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns,
                        Context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion if needed, then returns the result or rethrows.
        /// </summary>
        public CriteriaInformation EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSpecifiedCriteriaInformationWithDefaultsWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, string Context) {
            this.GetSpecifiedCriteriaInformationWithDefaultsWithContextAsync(StorageType, ProviderName, StorageKey, DesiredColumnNames, StaticColumns, Context, null);
        }
        
        /// <summary>
        /// Creates the delegate lazily, then queues the six arguments with userState.
        /// </summary>
        public void GetSpecifiedCriteriaInformationWithDefaultsWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, string Context, object userState) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted == null)) {
                this.GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted);
            }
            this.InvokeAsync("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns,
                        Context}, this.GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on only when a handler is attached.
        /// </summary>
        private void OnGetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted(object arg) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted(this, new GetSpecifiedCriteriaInformationWithDefaultsWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Restriction search with wanted columns, sort order and paging. OrderBy is an
        /// ArchiveOrderByInfo array placed before the paging ints. In FindOrderBy and
        /// FindWithColumns it comes after them, so copy the argument order from this method's own
        /// signature, not from a sibling's.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindFromRestrictio" +
            "nsColumnsOrderBy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumnsOrderBy([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber) {
            // Order is Restrictions, ProviderName, DesiredColumns, OrderBy, PageSize, PageNumber.
            // For example, passing restrictions r, provider p, columns c, sort o, size 20 and page
            // 1 builds {r, p, c, o, 20, 1}.
            object[] results = this.Invoke("FindFromRestrictionsColumnsOrderBy", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The six arguments must keep the blocking order.
        /// </summary>
        public System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFromRestrictionsColumnsOrderBy", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the page, or rethrows the failure.
        /// </summary>
        public FindResults EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindFromRestrictionsColumnsOrderByAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumnsOrderByAsync(Restrictions, ProviderName, DesiredColumns, OrderBy, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately. The delegate is created on the first call
        /// only.
        /// </summary>
        public void FindFromRestrictionsColumnsOrderByAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumnsOrderByOperationCompleted == null)) {
                this.FindFromRestrictionsColumnsOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumnsOrderByCompleted);
            }
            this.InvokeAsync("FindFromRestrictionsColumnsOrderBy", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumnsOrderByOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFromRestrictionsColumnsOrderByCompleted if subscribed.
        /// </summary>
        private void OnFindFromRestrictionsColumnsOrderByCompleted(object arg) {
            if ((this.FindFromRestrictionsColumnsOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumnsOrderByCompleted(this, new FindFromRestrictionsColumnsOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the default column set for a stored search as ArchiveColumnInfo objects, read
        /// from an array element named Response. Unlike GetAvailableRestrictionColumns, no item
        /// namespace is set, so the items follow the serializer's default mapping for that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetDefaultDesiredCo" +
            "lumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetDefaultDesiredColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            // Order is StorageType, ProviderName, StorageKey, with no paging or column arguments.
            object[] results = this.Invoke("GetDefaultDesiredColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey});
            // Null when Response is nil, and an empty array when Response is present but empty.
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the three identifying arguments.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultDesiredColumns(string StorageType, string ProviderName, string StorageKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultDesiredColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the column array or rethrows the failure.
        /// </summary>
        public ArchiveColumnInfo[] EndGetDefaultDesiredColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDefaultDesiredColumnsAsync(string StorageType, string ProviderName, string StorageKey) {
            this.GetDefaultDesiredColumnsAsync(StorageType, ProviderName, StorageKey, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the request.
        /// </summary>
        public void GetDefaultDesiredColumnsAsync(string StorageType, string ProviderName, string StorageKey, object userState) {
            if ((this.GetDefaultDesiredColumnsOperationCompleted == null)) {
                this.GetDefaultDesiredColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDesiredColumnsCompleted);
            }
            this.InvokeAsync("GetDefaultDesiredColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey}, this.GetDefaultDesiredColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDefaultDesiredColumnsCompleted only if a handler is attached.
        /// </summary>
        private void OnGetDefaultDesiredColumnsCompleted(object arg) {
            if ((this.GetDefaultDesiredColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDesiredColumnsCompleted(this, new GetDefaultDesiredColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the default sort order for a stored search. The result has the same element type
        /// as the OrderBy parameter of FindOrderBy, FindWithColumns and the other typed OrderBy
        /// operations, so it can be passed to them without conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetDefaultOrderBy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveOrderByInfo[] GetDefaultOrderBy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            // The same three identifying arguments as GetDefaultDesiredColumns, in the same order.
            object[] results = this.Invoke("GetDefaultOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey});
            // Null when Response is nil.
            return ((ArchiveOrderByInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultOrderBy(string StorageType, string ProviderName, string StorageKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArchiveOrderByInfo array or rethrows the failure.
        /// </summary>
        public ArchiveOrderByInfo[] EndGetDefaultOrderBy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveOrderByInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDefaultOrderByAsync(string StorageType, string ProviderName, string StorageKey) {
            this.GetDefaultOrderByAsync(StorageType, ProviderName, StorageKey, null);
        }
        
        /// <summary>
        /// Queues the request after creating the completion delegate on first use.
        /// </summary>
        public void GetDefaultOrderByAsync(string StorageType, string ProviderName, string StorageKey, object userState) {
            if ((this.GetDefaultOrderByOperationCompleted == null)) {
                this.GetDefaultOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultOrderByCompleted);
            }
            this.InvokeAsync("GetDefaultOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey}, this.GetDefaultOrderByOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached.
        /// </summary>
        private void OnGetDefaultOrderByCompleted(object arg) {
            if ((this.GetDefaultOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultOrderByCompleted(this, new GetDefaultOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a provider name and a restriction array, and receives an array of the same type
        /// back. The returned array is built by deserializing the response, so the array passed in
        /// is not changed by this call; use the return value. Note that ProviderName comes first
        /// here, while FindFromRestrictions puts Restrictions first.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/PopulateRestricti" +
            "ons", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveRestrictionInfo[] PopulateRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions) {
            // Order is ProviderName, Restrictions.
            object[] results = this.Invoke("PopulateRestrictions", new object[] {
                        ProviderName,
                        Restrictions});
            // A new ArchiveRestrictionInfo array from the response, or null if Response is nil.
            return ((ArchiveRestrictionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with ProviderName before Restrictions, as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginPopulateRestrictions(string ProviderName, ArchiveRestrictionInfo[] Restrictions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PopulateRestrictions", new object[] {
                        ProviderName,
                        Restrictions}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the restriction array or rethrows the failure.
        /// </summary>
        public ArchiveRestrictionInfo[] EndPopulateRestrictions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveRestrictionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PopulateRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions) {
            this.PopulateRestrictionsAsync(ProviderName, Restrictions, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and queues the two arguments.
        /// </summary>
        public void PopulateRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions, object userState) {
            if ((this.PopulateRestrictionsOperationCompleted == null)) {
                this.PopulateRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateRestrictionsCompleted);
            }
            this.InvokeAsync("PopulateRestrictions", new object[] {
                        ProviderName,
                        Restrictions}, this.PopulateRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PopulateRestrictionsCompleted only if subscribed.
        /// </summary>
        private void OnPopulateRestrictionsCompleted(object arg) {
            if ((this.PopulateRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateRestrictionsCompleted(this, new PopulateRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns default columns for a set of restrictions passed in the call rather than for a
        /// stored key. The argument order is ProviderName then Restrictions, as in
        /// PopulateRestrictions, and the result is an ArchiveColumnInfo array read from the
        /// Response array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetDefaultDesiredCo" +
            "lumnsFromRestrictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions) {
            // Two arguments: ProviderName, then the restriction array.
            object[] results = this.Invoke("GetDefaultDesiredColumnsFromRestrictions", new object[] {
                        ProviderName,
                        Restrictions});
            // Null when Response is nil.
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, with the order kept as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(string ProviderName, ArchiveRestrictionInfo[] Restrictions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", new object[] {
                        ProviderName,
                        Restrictions}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the column array or rethrows the failure.
        /// </summary>
        public ArchiveColumnInfo[] EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDefaultDesiredColumnsFromRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions) {
            this.GetDefaultDesiredColumnsFromRestrictionsAsync(ProviderName, Restrictions, null);
        }
        
        /// <summary>
        /// Queues the request after creating the delegate on first use.
        /// </summary>
        public void GetDefaultDesiredColumnsFromRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions, object userState) {
            if ((this.GetDefaultDesiredColumnsFromRestrictionsOperationCompleted == null)) {
                this.GetDefaultDesiredColumnsFromRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDesiredColumnsFromRestrictionsCompleted);
            }
            this.InvokeAsync("GetDefaultDesiredColumnsFromRestrictions", new object[] {
                        ProviderName,
                        Restrictions}, this.GetDefaultDesiredColumnsFromRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event when a handler is attached.
        /// </summary>
        private void OnGetDefaultDesiredColumnsFromRestrictionsCompleted(object arg) {
            if ((this.GetDefaultDesiredColumnsFromRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDesiredColumnsFromRestrictionsCompleted(this, new GetDefaultDesiredColumnsFromRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a default sort order for a list of column names. DesiredColumns is a string
        /// array whose items use the serialization Arrays namespace, and the result is an
        /// ArchiveOrderByInfo array of the type taken by the OrderBy parameters of the Find
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetDefaultOrderByF" +
            "romDesiredColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns) {
            // Order is ProviderName, DesiredColumns.
            object[] results = this.Invoke("GetDefaultOrderByFromDesiredColumns", new object[] {
                        ProviderName,
                        DesiredColumns});
            // Null when Response is nil.
            return ((ArchiveOrderByInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the two arguments.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(string ProviderName, string[] DesiredColumns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultOrderByFromDesiredColumns", new object[] {
                        ProviderName,
                        DesiredColumns}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sort order array or rethrows the failure.
        /// </summary>
        public ArchiveOrderByInfo[] EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveOrderByInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDefaultOrderByFromDesiredColumnsAsync(string ProviderName, string[] DesiredColumns) {
            this.GetDefaultOrderByFromDesiredColumnsAsync(ProviderName, DesiredColumns, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the request.
        /// </summary>
        public void GetDefaultOrderByFromDesiredColumnsAsync(string ProviderName, string[] DesiredColumns, object userState) {
            if ((this.GetDefaultOrderByFromDesiredColumnsOperationCompleted == null)) {
                this.GetDefaultOrderByFromDesiredColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultOrderByFromDesiredColumnsCompleted);
            }
            this.InvokeAsync("GetDefaultOrderByFromDesiredColumns", new object[] {
                        ProviderName,
                        DesiredColumns}, this.GetDefaultOrderByFromDesiredColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDefaultOrderByFromDesiredColumnsCompleted if subscribed.
        /// </summary>
        private void OnGetDefaultOrderByFromDesiredColumnsCompleted(object arg) {
            if ((this.GetDefaultOrderByFromDesiredColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultOrderByFromDesiredColumnsCompleted(this, new GetDefaultOrderByFromDesiredColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stored-key search like Find, with an explicit sort order. OrderBy comes last, after the
        /// paging ints. This differs from FindFromRestrictionsColumnsOrderBy, where OrderBy comes
        /// before them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindOrderBy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindOrderBy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, int PageSize, int PageNumber, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy) {
            // Order is StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy. For
            // example, FindOrderBy("t", "p", "k", 25, 3, o) builds {"t", "p", "k", 25, 3, o}.
            object[] results = this.Invoke("FindOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form. OrderBy stays after the paging ints.
        /// </summary>
        public System.IAsyncResult BeginFindOrderBy(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindOrderBy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindOrderByAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy) {
            this.FindOrderByAsync(StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the six arguments.
        /// </summary>
        public void FindOrderByAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy, object userState) {
            if ((this.FindOrderByOperationCompleted == null)) {
                this.FindOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindOrderByCompleted);
            }
            this.InvokeAsync("FindOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy}, this.FindOrderByOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindOrderByCompleted only if a handler is attached.
        /// </summary>
        private void OnFindOrderByCompleted(object arg) {
            if ((this.FindOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindOrderByCompleted(this, new FindOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stored-key search that adds restrictions, a sort order and wanted columns on top of the
        /// stored criteria. It takes eight parameters: ExtraRestrictions, OrderBy and
        /// DesiredColumns, in that order, before the paging ints. Here OrderBy precedes
        /// DesiredColumns, the reverse of FindFromRestrictionsColumnsOrderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindWithExtraRestr" +
            "ictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindWithExtraRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] ExtraRestrictions, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, int PageSize, int PageNumber) {
            // Order is StorageType, ProviderName, StorageKey, ExtraRestrictions, OrderBy,
            // DesiredColumns, PageSize, PageNumber. Each position has a different type until the
            // two ints, so a misordered array fails during serialization rather than reaching the
            // service.
            object[] results = this.Invoke("FindWithExtraRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form with all eight arguments in the blocking order.
        /// </summary>
        public System.IAsyncResult BeginFindWithExtraRestrictions(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] ExtraRestrictions, ArchiveOrderByInfo[] OrderBy, string[] DesiredColumns, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindWithExtraRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindWithExtraRestrictions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindWithExtraRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] ExtraRestrictions, ArchiveOrderByInfo[] OrderBy, string[] DesiredColumns, int PageSize, int PageNumber) {
            this.FindWithExtraRestrictionsAsync(StorageType, ProviderName, StorageKey, ExtraRestrictions, OrderBy, DesiredColumns, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Queues the eight arguments after creating the delegate on first use.
        /// </summary>
        public void FindWithExtraRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] ExtraRestrictions, ArchiveOrderByInfo[] OrderBy, string[] DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindWithExtraRestrictionsOperationCompleted == null)) {
                this.FindWithExtraRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindWithExtraRestrictionsCompleted);
            }
            this.InvokeAsync("FindWithExtraRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindWithExtraRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindWithExtraRestrictionsCompleted only if subscribed.
        /// </summary>
        private void OnFindWithExtraRestrictionsCompleted(object arg) {
            if ((this.FindWithExtraRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindWithExtraRestrictionsCompleted(this, new FindWithExtraRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stored-key search with wanted columns and a sort order. DesiredColumns comes before the
        /// paging ints and OrderBy after them, a third arrangement next to FindOrderBy and
        /// FindWithExtraRestrictions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindWithColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindWithColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, int PageSize, int PageNumber, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy) {
            // Order is StorageType, ProviderName, StorageKey, DesiredColumns, PageSize,
            // PageNumber, OrderBy.
            object[] results = this.Invoke("FindWithColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumns,
                        PageSize,
                        PageNumber,
                        OrderBy});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form, with the order kept as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginFindWithColumns(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumns, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindWithColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumns,
                        PageSize,
                        PageNumber,
                        OrderBy}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindWithColumns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindWithColumnsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumns, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy) {
            this.FindWithColumnsAsync(StorageType, ProviderName, StorageKey, DesiredColumns, PageSize, PageNumber, OrderBy, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and queues the seven arguments.
        /// </summary>
        public void FindWithColumnsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumns, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy, object userState) {
            if ((this.FindWithColumnsOperationCompleted == null)) {
                this.FindWithColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindWithColumnsCompleted);
            }
            this.InvokeAsync("FindWithColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumns,
                        PageSize,
                        PageNumber,
                        OrderBy}, this.FindWithColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindWithColumnsCompleted when a handler is attached.
        /// </summary>
        private void OnFindWithColumnsCompleted(object arg) {
            if ((this.FindWithColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindWithColumnsCompleted(this, new FindWithColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as SaveRestrictions, except that Restrictions is a single string element instead of
        /// a typed array. The serializer escapes XML special characters in it, so a value
        /// containing &lt; goes out as &amp;lt; and arrives unchanged. The service decides what
        /// format the string must follow, and a null goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/SaveRestrictions2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions) {
            // Order is StorageType, ProviderName, StorageKey, Restrictions. The result array is
            // not read.
            this.Invoke("SaveRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions});
        }
        
        /// <summary>
        /// Begin form with the string Restrictions.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictions2(string StorageType, string ProviderName, string StorageKey, string Restrictions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault, even though there is no result.
        /// </summary>
        public void EndSaveRestrictions2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions) {
            this.SaveRestrictions2Async(StorageType, ProviderName, StorageKey, Restrictions, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the request.
        /// </summary>
        public void SaveRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, object userState) {
            if ((this.SaveRestrictions2OperationCompleted == null)) {
                this.SaveRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictions2Completed);
            }
            this.InvokeAsync("SaveRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions}, this.SaveRestrictions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OnSaveRestrictions2Completed(object arg) {
            if ((this.SaveRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because there is no result.
                this.SaveRestrictions2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveRestrictions2 with a trailing Context string. Both Restrictions and Context are
        /// single nullable string elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/SaveRestrictionsWit" +
            "hContext2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveRestrictionsWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            // Order is StorageType, ProviderName, StorageKey, Restrictions, Context. All five are
            // strings, so a swap here would not be caught by the serializer and would send values
            // under the wrong element names.
            this.Invoke("SaveRestrictionsWithContext2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context});
        }
        
        /// <summary>
        /// Begin form. Keep the order exact, since every argument is a string.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictionsWithContext2(string StorageType, string ProviderName, string StorageKey, string Restrictions, string Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictionsWithContext2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndSaveRestrictionsWithContext2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveRestrictionsWithContext2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string Context) {
            this.SaveRestrictionsWithContext2Async(StorageType, ProviderName, StorageKey, Restrictions, Context, null);
        }
        
        /// <summary>
        /// Queues the request after creating the delegate on first use.
        /// </summary>
        public void SaveRestrictionsWithContext2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string Context, object userState) {
            if ((this.SaveRestrictionsWithContext2OperationCompleted == null)) {
                this.SaveRestrictionsWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsWithContext2Completed);
            }
            this.InvokeAsync("SaveRestrictionsWithContext2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context}, this.SaveRestrictionsWithContext2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event with AsyncCompletedEventArgs only if subscribed.
        /// </summary>
        private void OnSaveRestrictionsWithContext2Completed(object arg) {
            if ((this.SaveRestrictionsWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsWithContext2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of SaveRestrictionsAndGetCriteriaInformation. Restrictions and StaticColumns
        /// are each a single string element rather than arrays, and it still returns a typed
        /// CriteriaInformation from the Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/SaveRestrictionsAnd" +
            "GetCriteriaInformation2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StaticColumns) {
            // Order is StorageType, ProviderName, StorageKey, Restrictions, StaticColumns. All
            // five are strings, so the serializer cannot catch a misplaced value.
            object[] results = this.Invoke("SaveRestrictionsAndGetCriteriaInformation2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns});
            // Null when the Response element is nil.
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the five strings in the blocking order.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(string StorageType, string ProviderName, string StorageKey, string Restrictions, string StaticColumns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CriteriaInformation or rethrows the failure.
        /// </summary>
        public CriteriaInformation EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CriteriaInformation)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveRestrictionsAndGetCriteriaInformation2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string StaticColumns) {
            this.SaveRestrictionsAndGetCriteriaInformation2Async(StorageType, ProviderName, StorageKey, Restrictions, StaticColumns, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the request.
        /// </summary>
        public void SaveRestrictionsAndGetCriteriaInformation2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string StaticColumns, object userState) {
            if ((this.SaveRestrictionsAndGetCriteriaInformation2OperationCompleted == null)) {
                this.SaveRestrictionsAndGetCriteriaInformation2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsAndGetCriteriaInformation2Completed);
            }
            this.InvokeAsync("SaveRestrictionsAndGetCriteriaInformation2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns}, this.SaveRestrictionsAndGetCriteriaInformation2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only if subscribed.
        /// </summary>
        private void OnSaveRestrictionsAndGetCriteriaInformation2Completed(object arg) {
            if ((this.SaveRestrictionsAndGetCriteriaInformation2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsAndGetCriteriaInformation2Completed(this, new SaveRestrictionsAndGetCriteriaInformation2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of FindFromRestrictions. The restrictions travel as one string element, and
        /// the paging ints are unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindFromRestriction" +
            "s2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, int PageSize, int PageNumber) {
            // Order is Restrictions, ProviderName, PageSize, PageNumber. The first two are both
            // strings, so swapping them would go unnoticed on this side.
            object[] results = this.Invoke("FindFromRestrictions2", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form, with the order kept as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginFindFromRestrictions2(string Restrictions, string ProviderName, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFromRestrictions2", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindFromRestrictions2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindFromRestrictions2Async(string Restrictions, string ProviderName, int PageSize, int PageNumber) {
            this.FindFromRestrictions2Async(Restrictions, ProviderName, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Queues the request after creating the delegate on first use.
        /// </summary>
        public void FindFromRestrictions2Async(string Restrictions, string ProviderName, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictions2OperationCompleted == null)) {
                this.FindFromRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictions2Completed);
            }
            this.InvokeAsync("FindFromRestrictions2", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber}, this.FindFromRestrictions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFromRestrictions2Completed if a handler is attached.
        /// </summary>
        private void OnFindFromRestrictions2Completed(object arg) {
            if ((this.FindFromRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictions2Completed(this, new FindFromRestrictions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of FindFromRestrictionsColumns. Restrictions and DesiredColumns are each one
        /// string element rather than typed arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindFromRestriction" +
            "sColumns2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumns2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DesiredColumns, int PageSize, int PageNumber) {
            // Order is Restrictions, ProviderName, DesiredColumns, PageSize, PageNumber. The three
            // leading strings must stay in this order.
            object[] results = this.Invoke("FindFromRestrictionsColumns2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five arguments.
        /// </summary>
        public System.IAsyncResult BeginFindFromRestrictionsColumns2(string Restrictions, string ProviderName, string DesiredColumns, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFromRestrictionsColumns2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindFromRestrictionsColumns2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindFromRestrictionsColumns2Async(string Restrictions, string ProviderName, string DesiredColumns, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumns2Async(Restrictions, ProviderName, DesiredColumns, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the request.
        /// </summary>
        public void FindFromRestrictionsColumns2Async(string Restrictions, string ProviderName, string DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumns2OperationCompleted == null)) {
                this.FindFromRestrictionsColumns2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumns2Completed);
            }
            this.InvokeAsync("FindFromRestrictionsColumns2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumns2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when subscribed.
        /// </summary>
        private void OnFindFromRestrictionsColumns2Completed(object arg) {
            if ((this.FindFromRestrictionsColumns2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumns2Completed(this, new FindFromRestrictionsColumns2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of FindFromRestrictionsColumnsOrderBy. Restrictions, DesiredColumns and
        /// OrderBy are plain strings, and OrderBy still comes before the paging ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindFromRestriction" +
            "sColumnsOrderBy2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumnsOrderBy2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DesiredColumns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy, int PageSize, int PageNumber) {
            // Order is Restrictions, ProviderName, DesiredColumns, OrderBy, PageSize, PageNumber.
            // For example, ("r", "p", "c", "o", 10, 1) builds {"r", "p", "c", "o", 10, 1}.
            object[] results = this.Invoke("FindFromRestrictionsColumnsOrderBy2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form, with the order kept as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(string Restrictions, string ProviderName, string DesiredColumns, string OrderBy, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFromRestrictionsColumnsOrderBy2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindFromRestrictionsColumnsOrderBy2Async(string Restrictions, string ProviderName, string DesiredColumns, string OrderBy, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumnsOrderBy2Async(Restrictions, ProviderName, DesiredColumns, OrderBy, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Queues the six arguments after creating the delegate on first use.
        /// </summary>
        public void FindFromRestrictionsColumnsOrderBy2Async(string Restrictions, string ProviderName, string DesiredColumns, string OrderBy, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumnsOrderBy2OperationCompleted == null)) {
                this.FindFromRestrictionsColumnsOrderBy2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumnsOrderBy2Completed);
            }
            this.InvokeAsync("FindFromRestrictionsColumnsOrderBy2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumnsOrderBy2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFromRestrictionsColumnsOrderBy2Completed if subscribed.
        /// </summary>
        private void OnFindFromRestrictionsColumnsOrderBy2Completed(object arg) {
            if ((this.FindFromRestrictionsColumnsOrderBy2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumnsOrderBy2Completed(this, new FindFromRestrictionsColumnsOrderBy2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of GetDefaultDesiredColumnsFromRestrictions. The restrictions go out as one
        /// string, while the result is still a typed ArchiveColumnInfo array read from the Response
        /// array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/GetDefaultDesiredCo" +
            "lumnsFromRestrictions2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions) {
            // Order is ProviderName, Restrictions. Both are strings, so a swap would not be caught
            // here.
            object[] results = this.Invoke("GetDefaultDesiredColumnsFromRestrictions2", new object[] {
                        ProviderName,
                        Restrictions});
            // Null when Response is nil.
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the two strings.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(string ProviderName, string Restrictions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", new object[] {
                        ProviderName,
                        Restrictions}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the column array or rethrows the failure.
        /// </summary>
        public ArchiveColumnInfo[] EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDefaultDesiredColumnsFromRestrictions2Async(string ProviderName, string Restrictions) {
            this.GetDefaultDesiredColumnsFromRestrictions2Async(ProviderName, Restrictions, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the request.
        /// </summary>
        public void GetDefaultDesiredColumnsFromRestrictions2Async(string ProviderName, string Restrictions, object userState) {
            if ((this.GetDefaultDesiredColumnsFromRestrictions2OperationCompleted == null)) {
                this.GetDefaultDesiredColumnsFromRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDesiredColumnsFromRestrictions2Completed);
            }
            this.InvokeAsync("GetDefaultDesiredColumnsFromRestrictions2", new object[] {
                        ProviderName,
                        Restrictions}, this.GetDefaultDesiredColumnsFromRestrictions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only if a handler is attached.
        /// </summary>
        private void OnGetDefaultDesiredColumnsFromRestrictions2Completed(object arg) {
            if ((this.GetDefaultDesiredColumnsFromRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDesiredColumnsFromRestrictions2Completed(this, new GetDefaultDesiredColumnsFromRestrictions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of FindOrderBy. OrderBy is a single string element placed after the paging
        /// ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindOrderBy2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindOrderBy2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, int PageSize, int PageNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy) {
            // Order is StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy.
            object[] results = this.Invoke("FindOrderBy2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form with OrderBy last.
        /// </summary>
        public System.IAsyncResult BeginFindOrderBy2(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, string OrderBy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindOrderBy2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindOrderBy2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindOrderBy2Async(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, string OrderBy) {
            this.FindOrderBy2Async(StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy, null);
        }
        
        /// <summary>
        /// Queues the request after creating the delegate on first use.
        /// </summary>
        public void FindOrderBy2Async(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, string OrderBy, object userState) {
            if ((this.FindOrderBy2OperationCompleted == null)) {
                this.FindOrderBy2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindOrderBy2Completed);
            }
            this.InvokeAsync("FindOrderBy2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy}, this.FindOrderBy2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindOrderBy2Completed only when subscribed.
        /// </summary>
        private void OnFindOrderBy2Completed(object arg) {
            if ((this.FindOrderBy2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindOrderBy2Completed(this, new FindOrderBy2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String form of FindWithExtraRestrictions. ExtraRestrictions, OrderBy and DesiredColumns
        /// are single string elements, in the same order as the typed version, ahead of the paging
        /// ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Find/FindWithExtraRestr" +
            "ictions2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindWithExtraRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ExtraRestrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DesiredColumns, int PageSize, int PageNumber) {
            // Order is StorageType, ProviderName, StorageKey, ExtraRestrictions, OrderBy,
            // DesiredColumns, PageSize, PageNumber. The first six are all strings, so a misplaced
            // value reaches the service under the wrong name.
            object[] results = this.Invoke("FindWithExtraRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            // Null when the Response element is nil.
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Begin form with all eight arguments in the blocking order.
        /// </summary>
        public System.IAsyncResult BeginFindWithExtraRestrictions2(string StorageType, string ProviderName, string StorageKey, string ExtraRestrictions, string OrderBy, string DesiredColumns, int PageSize, int PageNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindWithExtraRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page or rethrows the failure.
        /// </summary>
        public FindResults EndFindWithExtraRestrictions2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindWithExtraRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string ExtraRestrictions, string OrderBy, string DesiredColumns, int PageSize, int PageNumber) {
            this.FindWithExtraRestrictions2Async(StorageType, ProviderName, StorageKey, ExtraRestrictions, OrderBy, DesiredColumns, PageSize, PageNumber, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then queues the eight arguments.
        /// </summary>
        public void FindWithExtraRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string ExtraRestrictions, string OrderBy, string DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindWithExtraRestrictions2OperationCompleted == null)) {
                this.FindWithExtraRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindWithExtraRestrictions2Completed);
            }
            this.InvokeAsync("FindWithExtraRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindWithExtraRestrictions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindWithExtraRestrictions2Completed only if a handler is attached.
        /// </summary>
        private void OnFindWithExtraRestrictions2Completed(object arg) {
            if ((this.FindWithExtraRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindWithExtraRestrictions2Completed(this, new FindWithExtraRestrictions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
