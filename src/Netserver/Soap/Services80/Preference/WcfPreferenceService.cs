/*
 * Client proxy that calls a remote SOAP service over HTTP to create, read, save and delete
 * preferences, preference descriptions, description lines and tab orders, and turns the XML
 * replies back into typed objects. Each remote operation can be called three ways: as a blocking
 * method, as a Begin/End pair, or as an event-based Async method whose completion raises a
 * matching event. All three hand the same operation-name string to the base protocol class, which
 * uses the blocking method's attributes to decide the wire format. The public header fields are
 * shared by every call on an instance: three are written into each request, and four are
 * overwritten from each response. Set the request headers before a call, and read the response
 * headers after it returns and before the next call starts.
 */
namespace Netserver.Soap.Services80.Preference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// SoapHttpClientProtocol does the HTTP transport, the XML serialization and the header
    /// copying. This class only declares the operations, the header members and the completion
    /// events. XmlInclude adds Carrier to the types the XML serializer knows for this proxy, so
    /// that type can appear in messages even though no method signature names it. DesignerCategory
    /// "code" keeps design tools from opening the class in a designer. DebuggerStepThrough makes
    /// the debugger step over its members rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Preference", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfPreferenceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Request header. Whatever this holds when a call starts is serialized as a SOAP header on
        /// every operation below. It must keep this exact name and stay public, because each
        /// method's SoapHeader attribute refers to it by the string "ApplicationTokenField".
        /// Renaming it without changing those strings breaks the header mapping for every
        /// operation.
        /// </summary>
        public @string ApplicationTokenField;
        /// <summary>
        /// Request header sent with every operation, in the same way as the application token. No
        /// response header maps back into it, so its value changes only when the caller assigns it.
        /// </summary>
        public SoCredentials CredentialsField;
        /// <summary>
        /// This field is named twice in each method's attributes: once with the default request
        /// direction and once with Out. The value goes out with the request, and a time zone header
        /// in the response is written back here. For example, if it is set to zone A and the reply
        /// carries zone B, TimeZone reads B after the call, and the next request sends B.
        /// </summary>
        public SoTimeZone TimeZoneField;
        /// <summary>
        /// Response-only header. No attribute lists it for the request direction, so assigning it
        /// never reaches the server. After a call completes it holds what that call's response
        /// carried, which lets callers inspect it together with SucceededField.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        /// <summary>
        /// Response-only header, refreshed from the reply of each operation, like
        /// ExceptionInfoField. Because all calls on an instance share it, overlapping asynchronous
        /// calls overwrite each other's values.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        /// <summary>
        /// Response-only header of type boolean, used as it stands. It is copied from the reply of
        /// the most recent completed call, so read it right after the call whose outcome you need.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Completion delegate handed to InvokeAsync for CreateDefaultPreference. It is created on
        /// the first Async call and reused afterwards. The base class posts it, with the finished
        /// call's InvokeCompletedEventArgs, through the synchronization context that was current
        /// when the call started.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultPreferenceOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for CreateDefaultPreferenceDescriptionAsync. It stays null
        /// until that method is first called, so an instance that never uses the event-based form
        /// allocates none of these delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultPreferenceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreferenceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultPreferenceDescriptionLineOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for SavePreferenceAsync. Its target,
        /// OnSavePreferenceCompleted, builds plain AsyncCompletedEventArgs, because the operation
        /// returns no value.
        /// </summary>
        private System.Threading.SendOrPostCallback SavePreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTabOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTabOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for SavePreferenceEntityAsync. One delegate serves every
        /// call, and the call it belongs to is told apart by the userState that InvokeAsync carries
        /// through.
        /// </summary>
        private System.Threading.SendOrPostCallback SavePreferenceEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePreferenceOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for DeletePreferencesAsync. Like the other void operations,
        /// its handler passes on only error, cancellation and user state.
        /// </summary>
        private System.Threading.SendOrPostCallback DeletePreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceDescriptionLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceDescriptionLineFromIdAndValueOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for GetPreferencesAsync. Its handler passes the array result
        /// on through GetPreferencesCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferencesWithDisplayValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTabOrdersOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for SaveTabOrdersAsync, the last of the per-operation
        /// callbacks. Each callback field pairs with exactly one On...Completed method and one
        /// public event.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveTabOrdersOperationCompleted;
        
        /// <summary>
        /// Uses the built-in endpoint. To reach a different server, use the url overload, or assign
        /// Url before the first call.
        /// </summary>
        public WcfPreferenceService() {
            this.Url = "http://dev-host.example/QuoteWeb/remote/Services80/Preference.svc";
        }
        
        /// <summary>
        /// Stores the caller's endpoint in Url. The base class reads Url as each request is sent,
        /// so the endpoint can still be changed between later calls.
        /// </summary>
        public WcfPreferenceService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Wraps the public header field. The property and the field share the same storage, so
        /// code may use either. The SOAP attributes name the field, not this property.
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
        /// This property has the same name as the base class's Credentials property, which supplies
        /// HTTP authentication, and it hides that property. Through a WcfPreferenceService
        /// reference the name reaches the SOAP header field. Through a SoapHttpClientProtocol or
        /// WebClientProtocol reference it reaches the HTTP ICredentials instead.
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
        /// After any call, this returns the time zone from the response header, if one was written
        /// back. Setting it changes what the next request sends.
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
        /// Writing this only changes the local field, because the header is mapped for responses
        /// alone. Reading it gives the value from the latest completed call.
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
        /// Holds the response header of the latest completed call. Writing it is not sent anywhere.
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
        /// Holds the response header of the latest completed call. With overlapping asynchronous
        /// calls on one instance, it reflects whichever response was processed last.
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
        /// Raised when CreateDefaultPreferenceAsync finishes, on the context captured at the start
        /// of the call. If no handler is attached at that moment, the result is dropped, because
        /// OnCreateDefaultPreferenceCompleted checks for null first.
        /// </summary>
        public event CreateDefaultPreferenceCompletedEventHandler CreateDefaultPreferenceCompleted;
        
        public event CreateDefaultPreferenceDescriptionCompletedEventHandler CreateDefaultPreferenceDescriptionCompleted;
        
        public event SavePreferenceDescriptionCompletedEventHandler SavePreferenceDescriptionCompleted;
        
        public event CreateDefaultPreferenceDescriptionLineCompletedEventHandler CreateDefaultPreferenceDescriptionLineCompleted;
        
        /// <summary>
        /// Raised when SavePreferenceAsync finishes. The handler receives AsyncCompletedEventArgs
        /// with no result, so it must check Error to learn whether the save failed.
        /// </summary>
        public event SavePreferenceCompletedEventHandler SavePreferenceCompleted;
        
        public event SaveTabOrderCompletedEventHandler SaveTabOrderCompleted;
        
        public event GetTabOrderCompletedEventHandler GetTabOrderCompleted;
        
        /// <summary>
        /// Raised when GetPreferenceAsync finishes. Handlers subscribed after the call started
        /// still receive it, because the subscription is checked only at completion time.
        /// </summary>
        public event GetPreferenceCompletedEventHandler GetPreferenceCompleted;
        
        public event SavePreferenceEntityCompletedEventHandler SavePreferenceEntityCompleted;
        
        /// <summary>
        /// Raised when DeletePreferenceAsync finishes. Its arguments carry only error, cancellation
        /// and user state.
        /// </summary>
        public event DeletePreferenceCompletedEventHandler DeletePreferenceCompleted;
        
        public event DeletePreferencesCompletedEventHandler DeletePreferencesCompleted;
        
        public event GetPreferenceDescriptionCompletedEventHandler GetPreferenceDescriptionCompleted;
        
        public event GetPreferenceDescriptionLineCompletedEventHandler GetPreferenceDescriptionLineCompleted;
        
        public event GetPreferenceDescriptionLineFromIdAndValueCompletedEventHandler GetPreferenceDescriptionLineFromIdAndValueCompleted;
        
        /// <summary>
        /// Raised when GetPreferencesAsync finishes, with GetPreferencesCompletedEventArgs built
        /// from the call's Results array.
        /// </summary>
        public event GetPreferencesCompletedEventHandler GetPreferencesCompleted;
        
        public event SavePreferencesCompletedEventHandler SavePreferencesCompleted;
        
        public event GetPreferencesWithDisplayValuesCompletedEventHandler GetPreferencesWithDisplayValuesCompleted;
        
        public event GetTabOrdersCompletedEventHandler GetTabOrdersCompleted;
        
        /// <summary>
        /// Raised when SaveTabOrdersAsync finishes, with plain AsyncCompletedEventArgs, because the
        /// operation returns nothing.
        /// </summary>
        public event SaveTabOrdersCompletedEventHandler SaveTabOrdersCompleted;
        
        /// <summary>
        /// Blocking call with no arguments. The attribute stack tells the base class to send the
        /// three request headers and copy four headers back from the response. It uses
        /// document/literal wrapped messages with the given SOAP action and namespaces, and it
        /// reads the return value from a nillable element named Response. A SOAP fault from the
        /// server is thrown from Invoke as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/CreateDefaultPrefer" +
            "ence", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference CreateDefaultPreference() {
            // Invoke finds this method's metadata by the name string, so the string must stay
            // equal to the method name. An empty object array means the request wrapper has no
            // child elements.
            object[] results = this.Invoke("CreateDefaultPreference", new object[0]);
            // The base class returns the deserialized values in an array whose index 0 holds the
            // return value. A nil Response element arrives as null, and the cast lets null
            // through, so callers must allow for a null Preference.
            return ((Preference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later go
        /// to EndCreateDefaultPreference. The callback runs when the response arrives, and
        /// asyncState is exposed as AsyncState on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultPreference(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultPreference", new object[0], callback, asyncState);
        }
        
        public Preference EndCreateDefaultPreference(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished, and rethrows any failure from the
            // call, including a SOAP fault. It then yields the same results array as the blocking
            // form.
            object[] results = this.EndInvoke(asyncResult);
            return ((Preference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The base class tracks pending event-based calls by their state
        /// object, so overlapping calls should use the overload below, each with its own object.
        /// </summary>
        public void CreateDefaultPreferenceAsync() {
            this.CreateDefaultPreferenceAsync(null);
        }
        
        public void CreateDefaultPreferenceAsync(object userState) {
            // Creates the completion delegate only once. Later calls reuse it, and every call's
            // result is routed through OnCreateDefaultPreferenceCompleted.
            if ((this.CreateDefaultPreferenceOperationCompleted == null)) {
                this.CreateDefaultPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPreferenceCompleted);
            }
            // InvokeAsync returns at once. The captured context later receives the completion, and
            // userState is carried through unchanged to the event's UserState.
            this.InvokeAsync("CreateDefaultPreference", new object[0], this.CreateDefaultPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the asynchronous call finishes, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnCreateDefaultPreferenceCompleted(object arg) {
            if ((this.CreateDefaultPreferenceCompleted != null)) {
                // The cast holds because InvokeAsync always posts InvokeCompletedEventArgs to this
                // callback. Its Results is the same array the blocking form would return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged to the typed
                // arguments, so the handler sees the same outcome the blocking call would have
                // produced.
                this.CreateDefaultPreferenceCompleted(this, new CreateDefaultPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns a PreferenceDescription. It has the same
        /// header and encoding setup as CreateDefaultPreference; only the SOAP action and the
        /// element type of the reply differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/CreateDefaultPrefer" +
            "enceDescription", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescription CreateDefaultPreferenceDescription() {
            object[] results = this.Invoke("CreateDefaultPreferenceDescription", new object[0]);
            // Index 0 is the deserialized Response element. A nil reply becomes a null
            // PreferenceDescription rather than an exception.
            return ((PreferenceDescription)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes no request data beyond the callback and state. The operation name
        /// string ties it to the attributes on the blocking method above.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultPreferenceDescription(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultPreferenceDescription", new object[0], callback, asyncState);
        }
        
        public PreferenceDescription EndCreateDefaultPreferenceDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form. Passing an IAsyncResult from a different Begin
            // method does not match this operation.
            return ((PreferenceDescription)(results[0]));
        }
        
        public void CreateDefaultPreferenceDescriptionAsync() {
            this.CreateDefaultPreferenceDescriptionAsync(null);
        }
        
        public void CreateDefaultPreferenceDescriptionAsync(object userState) {
            // The lazy check means the first Async call pays for the delegate allocation, and
            // every later call reuses it.
            if ((this.CreateDefaultPreferenceDescriptionOperationCompleted == null)) {
                this.CreateDefaultPreferenceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPreferenceDescriptionCompleted);
            }
            this.InvokeAsync("CreateDefaultPreferenceDescription", new object[0], this.CreateDefaultPreferenceDescriptionOperationCompleted, userState);
        }
        
        private void OnCreateDefaultPreferenceDescriptionCompleted(object arg) {
            if ((this.CreateDefaultPreferenceDescriptionCompleted != null)) {
                // UserState here is whatever object was given to
                // CreateDefaultPreferenceDescriptionAsync, or null from the parameterless
                // overload.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultPreferenceDescriptionCompleted(this, new CreateDefaultPreferenceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one PreferenceDescription and receives one back from the server. Because the
        /// parameter is marked IsNullable=true, passing null sends a nil element rather than
        /// omitting it, and the server decides how to treat that.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/SavePreferenceDescri" +
            "ption", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescription SavePreferenceDescription([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PreferenceDescription PreferenceDescription) {
            // The argument array is matched by position to the method's parameters, so its order
            // must follow the parameter list exactly.
            object[] results = this.Invoke("SavePreferenceDescription", new object[] {
                        PreferenceDescription});
            // The returned object is a freshly deserialized instance, separate from the argument
            // object sent, so callers must use the return value to see what the server stored.
            return ((PreferenceDescription)(results[0]));
        }
        
        public System.IAsyncResult BeginSavePreferenceDescription(PreferenceDescription PreferenceDescription, System.AsyncCallback callback, object asyncState) {
            // The argument is captured in the request array now, but it is serialized only when
            // the base class sends the request. Changing the object before then can change what is
            // sent.
            return this.BeginInvoke("SavePreferenceDescription", new object[] {
                        PreferenceDescription}, callback, asyncState);
        }
        
        public PreferenceDescription EndSavePreferenceDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PreferenceDescription)(results[0]));
        }
        
        public void SavePreferenceDescriptionAsync(PreferenceDescription PreferenceDescription) {
            // Forwards with a null userState. Two such calls outstanding at once would share that
            // state.
            this.SavePreferenceDescriptionAsync(PreferenceDescription, null);
        }
        
        public void SavePreferenceDescriptionAsync(PreferenceDescription PreferenceDescription, object userState) {
            if ((this.SavePreferenceDescriptionOperationCompleted == null)) {
                this.SavePreferenceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferenceDescriptionCompleted);
            }
            // Same argument order as the blocking call. The cached delegate routes completion to
            // OnSavePreferenceDescriptionCompleted.
            this.InvokeAsync("SavePreferenceDescription", new object[] {
                        PreferenceDescription}, this.SavePreferenceDescriptionOperationCompleted, userState);
        }
        
        private void OnSavePreferenceDescriptionCompleted(object arg) {
            if ((this.SavePreferenceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array; the saved description sits at
                // index 0 of it.
                this.SavePreferenceDescriptionCompleted(this, new SavePreferenceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns a PreferenceDescriptionLine. It shares the
        /// header set and message style of every other operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/CreateDefaultPrefer" +
            "enceDescriptionLine", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine() {
            object[] results = this.Invoke("CreateDefaultPreferenceDescriptionLine", new object[0]);
            // Index 0 holds the line, or null if the Response element was nil.
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(System.AsyncCallback callback, object asyncState) {
            // Starts the request; EndCreateDefaultPreferenceDescriptionLine must later be called
            // with the returned IAsyncResult to get the line.
            return this.BeginInvoke("CreateDefaultPreferenceDescriptionLine", new object[0], callback, asyncState);
        }
        
        public PreferenceDescriptionLine EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Rethrows any failure from the call before the cast is reached, so a failed call
            // never yields a value.
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public void CreateDefaultPreferenceDescriptionLineAsync() {
            this.CreateDefaultPreferenceDescriptionLineAsync(null);
        }
        
        public void CreateDefaultPreferenceDescriptionLineAsync(object userState) {
            // Delegate created once per instance. All later calls to this operation share it.
            if ((this.CreateDefaultPreferenceDescriptionLineOperationCompleted == null)) {
                this.CreateDefaultPreferenceDescriptionLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPreferenceDescriptionLineCompleted);
            }
            this.InvokeAsync("CreateDefaultPreferenceDescriptionLine", new object[0], this.CreateDefaultPreferenceDescriptionLineOperationCompleted, userState);
        }
        
        private void OnCreateDefaultPreferenceDescriptionLineCompleted(object arg) {
            if ((this.CreateDefaultPreferenceDescriptionLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged to the typed
                // arguments.
                this.CreateDefaultPreferenceDescriptionLineCompleted(this, new CreateDefaultPreferenceDescriptionLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one Preference and expects no return value; no return attribute is present.
        /// Success or failure shows only as the absence or presence of an exception, plus the
        /// response headers copied into the fields afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/SavePreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SavePreference([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Preference Preference) {
            // The results array is ignored because the operation returns nothing. Invoke still
            // throws on a fault, so a call that returns normally means no fault was reported.
            this.Invoke("SavePreference", new object[] {
                        Preference});
        }
        
        public System.IAsyncResult BeginSavePreference(Preference Preference, System.AsyncCallback callback, object asyncState) {
            // The Begin form works the same way for a void operation. EndSavePreference must still
            // be called to complete it and to see any error.
            return this.BeginInvoke("SavePreference", new object[] {
                        Preference}, callback, asyncState);
        }
        
        public void EndSavePreference(System.IAsyncResult asyncResult) {
            // The returned array is discarded, but calling EndInvoke still matters, because that
            // is where a failure is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        public void SavePreferenceAsync(Preference Preference) {
            this.SavePreferenceAsync(Preference, null);
        }
        
        public void SavePreferenceAsync(Preference Preference, object userState) {
            if ((this.SavePreferenceOperationCompleted == null)) {
                // The cached delegate points at a handler that builds plain
                // AsyncCompletedEventArgs instead of a typed result class.
                this.SavePreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferenceCompleted);
            }
            this.InvokeAsync("SavePreference", new object[] {
                        Preference}, this.SavePreferenceOperationCompleted, userState);
        }
        
        private void OnSavePreferenceCompleted(object arg) {
            if ((this.SavePreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed on, because there is no return value. Handlers see only
                // Error, Cancelled and UserState.
                this.SavePreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one TabOrder and returns nothing. A null TabOrder is sent as a nil element because
        /// of IsNullable=true.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/SaveTabOrder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveTabOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TabOrder TabOrder) {
            // Only one argument is sent. The response carries no value, only the headers that
            // refresh ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField.
            this.Invoke("SaveTabOrder", new object[] {
                        TabOrder});
        }
        
        public System.IAsyncResult BeginSaveTabOrder(TabOrder TabOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTabOrder", new object[] {
                        TabOrder}, callback, asyncState);
        }
        
        public void EndSaveTabOrder(System.IAsyncResult asyncResult) {
            // Completes the asynchronous save; an exception raised here means the save failed.
            this.EndInvoke(asyncResult);
        }
        
        public void SaveTabOrderAsync(TabOrder TabOrder) {
            this.SaveTabOrderAsync(TabOrder, null);
        }
        
        public void SaveTabOrderAsync(TabOrder TabOrder, object userState) {
            if ((this.SaveTabOrderOperationCompleted == null)) {
                // Lazily creates the completion delegate for this void operation.
                this.SaveTabOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTabOrderCompleted);
            }
            this.InvokeAsync("SaveTabOrder", new object[] {
                        TabOrder}, this.SaveTabOrderOperationCompleted, userState);
        }
        
        private void OnSaveTabOrderCompleted(object arg) {
            if ((this.SaveTabOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, this builds AsyncCompletedEventArgs with no
                // result.
                this.SaveTabOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a TabOrder by a string name. A null TabName is sent as a nil element and an
        /// empty string as an empty element; the proxy checks neither and leaves both to the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetTabOrder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TabOrder GetTabOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TabName) {
            // The tab name is the only request element. Its position in the array must match the
            // single parameter.
            object[] results = this.Invoke("GetTabOrder", new object[] {
                        TabName});
            // A nil Response becomes null, so a name the server has no tab order for may come back
            // as null rather than as an error, depending on the server.
            return ((TabOrder)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTabOrder(string TabName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same lookup. The name is serialized only when the request
            // is written.
            return this.BeginInvoke("GetTabOrder", new object[] {
                        TabName}, callback, asyncState);
        }
        
        public TabOrder EndGetTabOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as the blocking form.
            return ((TabOrder)(results[0]));
        }
        
        public void GetTabOrderAsync(string TabName) {
            this.GetTabOrderAsync(TabName, null);
        }
        
        public void GetTabOrderAsync(string TabName, object userState) {
            if ((this.GetTabOrderOperationCompleted == null)) {
                this.GetTabOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTabOrderCompleted);
            }
            // TabName is passed through unchanged. userState lets a handler tell apart several
            // lookups sharing the one completion event.
            this.InvokeAsync("GetTabOrder", new object[] {
                        TabName}, this.GetTabOrderOperationCompleted, userState);
        }
        
        private void OnGetTabOrderCompleted(object arg) {
            if ((this.GetTabOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the TabOrder through GetTabOrderCompletedEventArgs, built
                // from Results.
                this.GetTabOrderCompleted(this, new GetTabOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one Preference by numeric Id. Because int is a value type it is always sent; for
        /// example Id 0 goes out as 0, with no check in the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetPreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference GetPreference(int Id) {
            // The int is boxed into the argument array and serialized as a single element under
            // the request wrapper.
            object[] results = this.Invoke("GetPreference", new object[] {
                        Id});
            // The result may be null if the server answers with a nil Response element.
            return ((Preference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPreference(int Id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking fetch by Id. The result is read later through EndGetPreference.
            return this.BeginInvoke("GetPreference", new object[] {
                        Id}, callback, asyncState);
        }
        
        public Preference EndGetPreference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Preference)(results[0]));
        }
        
        public void GetPreferenceAsync(int Id) {
            // Convenience overload with null state, suitable when only one GetPreference call is
            // outstanding at a time.
            this.GetPreferenceAsync(Id, null);
        }
        
        public void GetPreferenceAsync(int Id, object userState) {
            if ((this.GetPreferenceOperationCompleted == null)) {
                this.GetPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceCompleted);
            }
            // Starts the fetch and returns immediately. The result is delivered later through the
            // GetPreferenceCompleted event.
            this.InvokeAsync("GetPreference", new object[] {
                        Id}, this.GetPreferenceOperationCompleted, userState);
        }
        
        private void OnGetPreferenceCompleted(object arg) {
            if ((this.GetPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results through to GetPreferenceCompletedEventArgs.
                this.GetPreferenceCompleted(this, new GetPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Preference together with the RemoveLowerLevels flag, and receives a Preference
        /// back. Both values travel in one wrapped request, in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/SavePreferenceEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference SavePreferenceEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Preference Preference, bool RemoveLowerLevels) {
            // Two elements are sent: the Preference first, then the boolean. Swapping them in this
            // array would misalign them with the parameters matched by position.
            object[] results = this.Invoke("SavePreferenceEntity", new object[] {
                        Preference,
                        RemoveLowerLevels});
            // The returned Preference is the server's version after the save. A nil reply yields
            // null.
            return ((Preference)(results[0]));
        }
        
        public System.IAsyncResult BeginSavePreferenceEntity(Preference Preference, bool RemoveLowerLevels, System.AsyncCallback callback, object asyncState) {
            // The argument order is the same as in the blocking call; the flag is boxed as the
            // second element.
            return this.BeginInvoke("SavePreferenceEntity", new object[] {
                        Preference,
                        RemoveLowerLevels}, callback, asyncState);
        }
        
        public Preference EndSavePreferenceEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Yields the saved Preference from index 0 after EndInvoke has rethrown any failure.
            return ((Preference)(results[0]));
        }
        
        public void SavePreferenceEntityAsync(Preference Preference, bool RemoveLowerLevels) {
            // Forwards both arguments with null user state.
            this.SavePreferenceEntityAsync(Preference, RemoveLowerLevels, null);
        }
        
        public void SavePreferenceEntityAsync(Preference Preference, bool RemoveLowerLevels, object userState) {
            if ((this.SavePreferenceEntityOperationCompleted == null)) {
                this.SavePreferenceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferenceEntityCompleted);
            }
            // Same two-element order. The cached delegate routes completion to
            // OnSavePreferenceEntityCompleted.
            this.InvokeAsync("SavePreferenceEntity", new object[] {
                        Preference,
                        RemoveLowerLevels}, this.SavePreferenceEntityOperationCompleted, userState);
        }
        
        private void OnSavePreferenceEntityCompleted(object arg) {
            if ((this.SavePreferenceEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The saved Preference reaches the handler through
                // SavePreferenceEntityCompletedEventArgs.
                this.SavePreferenceEntityCompleted(this, new SavePreferenceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a single numeric Id and returns nothing. Whether an unknown Id raises a fault
        /// is decided by the server; the proxy only rethrows what it receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/DeletePreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeletePreference(int Id) {
            // Sends the Id as the only element and ignores the empty results.
            this.Invoke("DeletePreference", new object[] {
                        Id});
        }
        
        public System.IAsyncResult BeginDeletePreference(int Id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePreference", new object[] {
                        Id}, callback, asyncState);
        }
        
        public void EndDeletePreference(System.IAsyncResult asyncResult) {
            // Completes the asynchronous delete and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        public void DeletePreferenceAsync(int Id) {
            this.DeletePreferenceAsync(Id, null);
        }
        
        public void DeletePreferenceAsync(int Id, object userState) {
            if ((this.DeletePreferenceOperationCompleted == null)) {
                // Delegate creation is the same lazy pattern used by every Async method here.
                this.DeletePreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePreferenceCompleted);
            }
            this.InvokeAsync("DeletePreference", new object[] {
                        Id}, this.DeletePreferenceOperationCompleted, userState);
        }
        
        private void OnDeletePreferenceCompleted(object arg) {
            if ((this.DeletePreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The void delete reports only Error, Cancelled and UserState.
                this.DeletePreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes several preferences in one request. The int array is written as a wrapper
        /// element holding one item per Id, in the serialization-arrays namespace given by
        /// XmlArrayItem. For example, Ids {4, 9} produce two item elements. An empty array sends an
        /// empty wrapper, and null sends a nil wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/DeletePreferences" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeletePreferences([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids) {
            // The whole array is the single argument, so its items are serialized in the array's
            // order.
            this.Invoke("DeletePreferences", new object[] {
                        Ids});
        }
        
        public System.IAsyncResult BeginDeletePreferences(int[] Ids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the batch delete. The array is read when the request is
            // serialized, not when Begin is called.
            return this.BeginInvoke("DeletePreferences", new object[] {
                        Ids}, callback, asyncState);
        }
        
        public void EndDeletePreferences(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeletePreferencesAsync(int[] Ids) {
            // Null user state. Pass a distinct object through the other overload if several batch
            // deletes overlap.
            this.DeletePreferencesAsync(Ids, null);
        }
        
        public void DeletePreferencesAsync(int[] Ids, object userState) {
            if ((this.DeletePreferencesOperationCompleted == null)) {
                this.DeletePreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePreferencesCompleted);
            }
            // The array reference is captured in the argument list now, but serialized only when
            // the request is written. Changing the array before then can change what is sent.
            this.InvokeAsync("DeletePreferences", new object[] {
                        Ids}, this.DeletePreferencesOperationCompleted, userState);
        }
        
        private void OnDeletePreferencesCompleted(object arg) {
            if ((this.DeletePreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The batch delete reports completion with no result value.
                this.DeletePreferencesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one PreferenceDescription by its integer id. The id is always sent because it is
        /// a value type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetPreferenceDescr" +
            "iption", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescription GetPreferenceDescription(int PreferenceDescriptionId) {
            object[] results = this.Invoke("GetPreferenceDescription", new object[] {
                        PreferenceDescriptionId});
            // Null is possible when the Response element is nil.
            return ((PreferenceDescription)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPreferenceDescription(int PreferenceDescriptionId, System.AsyncCallback callback, object asyncState) {
            // Starts the fetch; the matching End method returns the description.
            return this.BeginInvoke("GetPreferenceDescription", new object[] {
                        PreferenceDescriptionId}, callback, asyncState);
        }
        
        public PreferenceDescription EndGetPreferenceDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Rethrows any failure from the call; otherwise yields the description or null.
            return ((PreferenceDescription)(results[0]));
        }
        
        public void GetPreferenceDescriptionAsync(int PreferenceDescriptionId) {
            this.GetPreferenceDescriptionAsync(PreferenceDescriptionId, null);
        }
        
        public void GetPreferenceDescriptionAsync(int PreferenceDescriptionId, object userState) {
            if ((this.GetPreferenceDescriptionOperationCompleted == null)) {
                // One cached delegate serves every GetPreferenceDescriptionAsync call on this
                // instance.
                this.GetPreferenceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceDescriptionCompleted);
            }
            this.InvokeAsync("GetPreferenceDescription", new object[] {
                        PreferenceDescriptionId}, this.GetPreferenceDescriptionOperationCompleted, userState);
        }
        
        private void OnGetPreferenceDescriptionCompleted(object arg) {
            if ((this.GetPreferenceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the Results array holding the description at index
                // 0.
                this.GetPreferenceDescriptionCompleted(this, new GetPreferenceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one PreferenceDescriptionLine by its integer id, with the same headers and
        /// message style as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetPreferenceDescr" +
            "iptionLine", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescriptionLine GetPreferenceDescriptionLine(int PreferenceDescriptionLineId) {
            object[] results = this.Invoke("GetPreferenceDescriptionLine", new object[] {
                        PreferenceDescriptionLineId});
            // A nil reply becomes a null line.
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPreferenceDescriptionLine(int PreferenceDescriptionLineId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking fetch of a description line by id.
            return this.BeginInvoke("GetPreferenceDescriptionLine", new object[] {
                        PreferenceDescriptionLineId}, callback, asyncState);
        }
        
        public PreferenceDescriptionLine EndGetPreferenceDescriptionLine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast, after EndInvoke has rethrown any failure.
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public void GetPreferenceDescriptionLineAsync(int PreferenceDescriptionLineId) {
            this.GetPreferenceDescriptionLineAsync(PreferenceDescriptionLineId, null);
        }
        
        public void GetPreferenceDescriptionLineAsync(int PreferenceDescriptionLineId, object userState) {
            if ((this.GetPreferenceDescriptionLineOperationCompleted == null)) {
                // The delegate is created on first use only.
                this.GetPreferenceDescriptionLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceDescriptionLineCompleted);
            }
            this.InvokeAsync("GetPreferenceDescriptionLine", new object[] {
                        PreferenceDescriptionLineId}, this.GetPreferenceDescriptionLineOperationCompleted, userState);
        }
        
        private void OnGetPreferenceDescriptionLineCompleted(object arg) {
            if ((this.GetPreferenceDescriptionLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The line reaches the handler through the typed event arguments.
                this.GetPreferenceDescriptionLineCompleted(this, new GetPreferenceDescriptionLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a description line by a description id and a string value, sent in that order.
        /// A null PrefValue goes out as a nil element and an empty string as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetPreferenceDescr" +
            "iptionLineFromIdAndValue", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int PrefDescId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PrefValue) {
            // The int goes first and the string second, matching the parameter order that
            // position-based matching relies on.
            object[] results = this.Invoke("GetPreferenceDescriptionLineFromIdAndValue", new object[] {
                        PrefDescId,
                        PrefValue});
            // Null results are possible when no matching line is returned as a nil Response.
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(int PrefDescId, string PrefValue, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order for the non-blocking form.
            return this.BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", new object[] {
                        PrefDescId,
                        PrefValue}, callback, asyncState);
        }
        
        public PreferenceDescriptionLine EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Yields the line from index 0 once EndInvoke has finished without throwing.
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public void GetPreferenceDescriptionLineFromIdAndValueAsync(int PrefDescId, string PrefValue) {
            // Forwards both arguments with null user state.
            this.GetPreferenceDescriptionLineFromIdAndValueAsync(PrefDescId, PrefValue, null);
        }
        
        public void GetPreferenceDescriptionLineFromIdAndValueAsync(int PrefDescId, string PrefValue, object userState) {
            if ((this.GetPreferenceDescriptionLineFromIdAndValueOperationCompleted == null)) {
                this.GetPreferenceDescriptionLineFromIdAndValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceDescriptionLineFromIdAndValueCompleted);
            }
            // Starts the lookup; both arguments are kept in order for serialization.
            this.InvokeAsync("GetPreferenceDescriptionLineFromIdAndValue", new object[] {
                        PrefDescId,
                        PrefValue}, this.GetPreferenceDescriptionLineFromIdAndValueOperationCompleted, userState);
        }
        
        private void OnGetPreferenceDescriptionLineFromIdAndValueCompleted(object arg) {
            if ((this.GetPreferenceDescriptionLineFromIdAndValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the line found, or null, through Results.
                this.GetPreferenceDescriptionLineFromIdAndValueCompleted(this, new GetPreferenceDescriptionLineFromIdAndValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of PreferenceSpec and receives an array of Preference. The return is a
        /// nillable XmlArray named Response, so the result can be null as well as empty; callers
        /// should check for both.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetPreferences", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Preference[] GetPreferences([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] PreferenceSpec[] Specifications) {
            // The whole spec array is the single argument. A null array is sent as a nil element
            // because of IsNullable=true.
            object[] results = this.Invoke("GetPreferences", new object[] {
                        Specifications});
            // Index 0 holds the deserialized Preference array. An empty Response element gives a
            // zero-length array, and a nil one gives null.
            return ((Preference[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPreferences(PreferenceSpec[] Specifications, System.AsyncCallback callback, object asyncState) {
            // Non-blocking batch fetch. EndGetPreferences returns the array.
            return this.BeginInvoke("GetPreferences", new object[] {
                        Specifications}, callback, asyncState);
        }
        
        public Preference[] EndGetPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to Preference[] after any failure has been rethrown.
            return ((Preference[])(results[0]));
        }
        
        public void GetPreferencesAsync(PreferenceSpec[] Specifications) {
            // Null user state. Use the other overload when several batch fetches overlap.
            this.GetPreferencesAsync(Specifications, null);
        }
        
        public void GetPreferencesAsync(PreferenceSpec[] Specifications, object userState) {
            if ((this.GetPreferencesOperationCompleted == null)) {
                this.GetPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferencesCompleted);
            }
            // The spec array is captured now and serialized when the request is written.
            this.InvokeAsync("GetPreferences", new object[] {
                        Specifications}, this.GetPreferencesOperationCompleted, userState);
        }
        
        private void OnGetPreferencesCompleted(object arg) {
            if ((this.GetPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetPreferencesCompletedEventArgs receives the raw Results, whose index 0 is the
                // array.
                this.GetPreferencesCompleted(this, new GetPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of Preference in one request and returns nothing. Null sends a nil
        /// wrapper, and an empty array sends an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/SavePreferences", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SavePreferences([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] Preference[] Preferences) {
            // Array items are written in order under the Preferences wrapper; the empty results
            // are ignored.
            this.Invoke("SavePreferences", new object[] {
                        Preferences});
        }
        
        public System.IAsyncResult BeginSavePreferences(Preference[] Preferences, System.AsyncCallback callback, object asyncState) {
            // Non-blocking batch save; completion must be collected through EndSavePreferences.
            return this.BeginInvoke("SavePreferences", new object[] {
                        Preferences}, callback, asyncState);
        }
        
        public void EndSavePreferences(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the batch save.
            this.EndInvoke(asyncResult);
        }
        
        public void SavePreferencesAsync(Preference[] Preferences) {
            this.SavePreferencesAsync(Preferences, null);
        }
        
        public void SavePreferencesAsync(Preference[] Preferences, object userState) {
            if ((this.SavePreferencesOperationCompleted == null)) {
                // The delegate is created lazily for this void batch operation.
                this.SavePreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferencesCompleted);
            }
            this.InvokeAsync("SavePreferences", new object[] {
                        Preferences}, this.SavePreferencesOperationCompleted, userState);
        }
        
        private void OnSavePreferencesCompleted(object arg) {
            if ((this.SavePreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports the batch save with no result value.
                this.SavePreferencesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same PreferenceSpec array as GetPreferences and also returns a Preference
        /// array, but uses its own SOAP action. Any difference in the returned values comes from
        /// the server, not from this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetPreferencesWithD" +
            "isplayValues", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Preference[] GetPreferencesWithDisplayValues([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] PreferenceSpec[] Specifications) {
            // Sends the spec array as the single argument.
            object[] results = this.Invoke("GetPreferencesWithDisplayValues", new object[] {
                        Specifications});
            // A nil Response becomes null, and an empty one becomes a zero-length array.
            return ((Preference[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPreferencesWithDisplayValues(PreferenceSpec[] Specifications, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the result comes from EndGetPreferencesWithDisplayValues.
            return this.BeginInvoke("GetPreferencesWithDisplayValues", new object[] {
                        Specifications}, callback, asyncState);
        }
        
        public Preference[] EndGetPreferencesWithDisplayValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast to Preference[].
            return ((Preference[])(results[0]));
        }
        
        public void GetPreferencesWithDisplayValuesAsync(PreferenceSpec[] Specifications) {
            this.GetPreferencesWithDisplayValuesAsync(Specifications, null);
        }
        
        public void GetPreferencesWithDisplayValuesAsync(PreferenceSpec[] Specifications, object userState) {
            if ((this.GetPreferencesWithDisplayValuesOperationCompleted == null)) {
                this.GetPreferencesWithDisplayValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferencesWithDisplayValuesCompleted);
            }
            // The spec array is passed unchanged, and completion goes through the cached delegate.
            this.InvokeAsync("GetPreferencesWithDisplayValues", new object[] {
                        Specifications}, this.GetPreferencesWithDisplayValuesOperationCompleted, userState);
        }
        
        private void OnGetPreferencesWithDisplayValuesCompleted(object arg) {
            if ((this.GetPreferencesWithDisplayValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array reaches the handler through
                // GetPreferencesWithDisplayValuesCompletedEventArgs.
                this.GetPreferencesWithDisplayValuesCompleted(this, new GetPreferencesWithDisplayValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches all tab orders with no arguments. The nillable array return means the result can
        /// be null or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/GetTabOrders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public TabOrder[] GetTabOrders() {
            // An empty argument array produces a wrapper element with no children.
            object[] results = this.Invoke("GetTabOrders", new object[0]);
            // Index 0 holds the TabOrder array, or null for a nil Response element.
            return ((TabOrder[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTabOrders(System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with no request data besides the callback and state.
            return this.BeginInvoke("GetTabOrders", new object[0], callback, asyncState);
        }
        
        public TabOrder[] EndGetTabOrders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call.
            return ((TabOrder[])(results[0]));
        }
        
        public void GetTabOrdersAsync() {
            // Null user state for the parameterless Async form.
            this.GetTabOrdersAsync(null);
        }
        
        public void GetTabOrdersAsync(object userState) {
            if ((this.GetTabOrdersOperationCompleted == null)) {
                this.GetTabOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTabOrdersCompleted);
            }
            // Starts the fetch of all tab orders; the result arrives through
            // GetTabOrdersCompleted.
            this.InvokeAsync("GetTabOrders", new object[0], this.GetTabOrdersOperationCompleted, userState);
        }
        
        private void OnGetTabOrdersCompleted(object arg) {
            if ((this.GetTabOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the Results array holding the TabOrder array.
                this.GetTabOrdersCompleted(this, new GetTabOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves an array of TabOrder in one request and returns nothing. It is the batch
        /// counterpart of SaveTabOrder, with the same header handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Preference/SaveTabOrders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveTabOrders([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] TabOrder[] TabOrders) {
            // The whole array is the single argument; a null array is sent as a nil element.
            this.Invoke("SaveTabOrders", new object[] {
                        TabOrders});
        }
        
        public System.IAsyncResult BeginSaveTabOrders(TabOrder[] TabOrders, System.AsyncCallback callback, object asyncState) {
            // Non-blocking batch save of tab orders.
            return this.BeginInvoke("SaveTabOrders", new object[] {
                        TabOrders}, callback, asyncState);
        }
        
        public void EndSaveTabOrders(System.IAsyncResult asyncResult) {
            // Completes the batch save and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        public void SaveTabOrdersAsync(TabOrder[] TabOrders) {
            this.SaveTabOrdersAsync(TabOrders, null);
        }
        
        public void SaveTabOrdersAsync(TabOrder[] TabOrders, object userState) {
            if ((this.SaveTabOrdersOperationCompleted == null)) {
                // The delegate is created once and reused by every later SaveTabOrdersAsync call.
                this.SaveTabOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTabOrdersCompleted);
            }
            this.InvokeAsync("SaveTabOrders", new object[] {
                        TabOrders}, this.SaveTabOrdersOperationCompleted, userState);
        }
        
        private void OnSaveTabOrdersCompleted(object arg) {
            if ((this.SaveTabOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The void batch save reports only error, cancellation and user state.
                this.SaveTabOrdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
