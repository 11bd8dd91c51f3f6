/*
 * Acts as a client proxy for the SoPrincipal SOAP endpoint, offering a system-info call and three
 * authentication calls, each in blocking, Begin/End and event-based forms. Every call goes through
 * the base SoapHttpClientProtocol's Invoke, BeginInvoke or InvokeAsync by operation name with an
 * object array of arguments, and gets back an object array whose slots are cast into the return
 * value and out parameters. The header fields are state shared by all calls on an instance:
 * ApplicationTokenField is written into each request, and the response's ExceptionInfo, ExtraInfo,
 * Succeeded and TimeZone headers replace the matching fields after every call. Event-based calls
 * finish through a lazily created callback that raises the matching Completed event.
 */
namespace Netserver.Soap.Services82.SoPrincipal {
    using System.Diagnostics;
     using System.Web.Services;
     using System.ComponentModel;
     using System.Web.Services.Protocols;
     using System;
     using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_SoPrincipal", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfSoPrincipalService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for GetSystemInfoAsync; it stays null until the first async call,
        /// then is created once and reused by every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSystemInfoOperationCompleted;
        
        /// <summary>
        /// Completion callback for AuthenticateImplicitAsync, built on first use like the one
        /// above.
        /// </summary>
        private System.Threading.SendOrPostCallback AuthenticateImplicitOperationCompleted;
        
        /// <summary>
        /// Completion callback for AuthenticateUsernamePasswordAsync, built on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AuthenticateUsernamePasswordOperationCompleted;
        
        /// <summary>
        /// Completion callback for AuthenticateGenericAsync, built on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AuthenticateGenericOperationCompleted;
        
        /// <summary>
        /// The SoapHeaderAttribute on each operation names this field as a string, so renaming it
        /// breaks header binding; its direction is the default In, so whatever it holds when a call
        /// starts is serialized into that request.
        /// </summary>
        public @string ApplicationTokenField;

        /// <summary>
        /// Direction Out on every operation, so the response's ExceptionInfo header is written here
        /// after each call, replacing the value from the previous call; read it before the next
        /// call on this instance.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;

        /// <summary>
        /// Filled from the response's ExtraInfo header after each call; it is bound by its field
        /// name, like the other header fields.
        /// </summary>
        public SoExtraInfo ExtraInfoField;

        /// <summary>
        /// Receives the response's Succeeded header as raw text items in boolean.Text, not as a
        /// parsed bool; each call overwrites it.
        /// </summary>
        public boolean SucceededField;

        /// <summary>
        /// Receives the response's TimeZone header, with its id and location code, after each call.
        /// </summary>
        public SoTimeZone TimeZoneField;

        /// <summary>
        /// Passes the request through unchanged; overriding this is the place to adjust every
        /// outgoing request, because all Invoke forms build their request through it.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            return base.GetWebRequest(uri);
        }
        
        /// <remarks/>
        public WcfSoPrincipalService() {
            // Default endpoint, used when the parameterless constructor is called; the other
            // settings are left at the base class defaults.
            this.Url = "http://crm.example/QuoteWeb/remote/Services82/SoPrincipal.svc";
        }
        public WcfSoPrincipalService(string url)
        {
            // Lets the caller aim the proxy at another server without changing the default
            // endpoint.
            this.Url = url;
        }
        /// <remarks/>
        public @string ApplicationToken {
            get {
                // The property and the public field hold the same value, so code may set the token
                // through either one before a call.
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        /// <remarks/>
        public SoExceptionInfo ExceptionInfo {
            get {
                // Holds whatever the last completed call put in the ExceptionInfo header; it is
                // null until a response carries that header.
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        /// <remarks/>
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        /// <remarks/>
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        /// <remarks/>
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        /// <remarks/>
        public event GetSystemInfoCompletedEventHandler GetSystemInfoCompleted;
        
        /// <remarks/>
        public event AuthenticateImplicitCompletedEventHandler AuthenticateImplicitCompleted;
        
        /// <remarks/>
        public event AuthenticateUsernamePasswordCompletedEventHandler AuthenticateUsernamePasswordCompleted;
        
        /// <remarks/>
        public event AuthenticateGenericCompletedEventHandler AuthenticateGenericCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/SoPrincipal/GetSystemInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("SystemInfo", IsNullable=true)]
        public SoSystemInfoCarrier GetSystemInfo() {
            // GetSystemInfo takes no arguments, so an empty array is sent, and slot 0 of the
            // results holds the SystemInfo element.
            object[] results = this.Invoke("GetSystemInfo", new object[0]);
            return ((SoSystemInfoCarrier)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSystemInfo(System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking; the IAsyncResult it returns must be
            // passed to EndGetSystemInfo to get the result and to raise any failure from the call.
            return this.BeginInvoke("GetSystemInfo", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SoSystemInfoCarrier EndGetSystemInfo(System.IAsyncResult asyncResult) {
            // Gathers the results of the matching BeginGetSystemInfo and reads slot 0 as in the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoSystemInfoCarrier)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemInfoAsync() {
            // Passes a null userState, so handlers of GetSystemInfoCompleted cannot tell
            // concurrent calls apart by state.
            this.GetSystemInfoAsync(null);
        }
        
        /// <remarks/>
        public void GetSystemInfoAsync(object userState) {
            // Builds the callback on the first call only; later calls reuse the same delegate
            // instance.
            if ((this.GetSystemInfoOperationCompleted == null)) {
                this.GetSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemInfoCompleted);
            }
            // The base class runs the request and then calls OnGetSystemInfoCompleted with an
            // InvokeCompletedEventArgs holding results, error, cancel flag and userState.
            this.InvokeAsync("GetSystemInfo", new object[0], this.GetSystemInfoOperationCompleted, userState);
        }
        
        private void OnGetSystemInfoCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any error from the
            // call.
            if ((this.GetSystemInfoCompleted != null)) {
                // Only InvokeAsync supplies this argument, so the cast holds for callbacks that
                // come through GetSystemInfoAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemInfoCompleted(this, new GetSystemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/SoPrincipal/AuthenticateImplicit" +
            "", ResponseElementName="AuthenticateResponse1", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SoPrincipalCarrier AuthenticateImplicit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out SoCredentials Credentials, out bool AuthenticationSucceeded) {
            // No arguments are sent; the results array follows the signature order: slot 0 is the
            // Response element, slot 1 is Credentials and slot 2 is AuthenticationSucceeded. The
            // response is read from its own wrapper element name, which differs from the other two
            // authentication calls.
            object[] results = this.Invoke("AuthenticateImplicit", new object[0]);
            AuthenticationSucceeded = ((bool)(results[2]));
            Credentials = ((SoCredentials)(results[1]));
            return ((SoPrincipalCarrier)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateImplicit(System.AsyncCallback callback, object asyncState) {
            // Pairs with EndAuthenticateImplicit, which yields the principal and both out values.
            return this.BeginInvoke("AuthenticateImplicit", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SoPrincipalCarrier EndAuthenticateImplicit(System.IAsyncResult asyncResult, out SoCredentials Credentials, out bool AuthenticationSucceeded) {
            // Uses the same slot layout as the blocking form: 0 is the principal, 1 is the
            // credentials, 2 is the success flag.
            object[] results = this.EndInvoke(asyncResult);
            AuthenticationSucceeded = ((bool)(results[2]));
            Credentials = ((SoCredentials)(results[1]));
            return ((SoPrincipalCarrier)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateImplicitAsync() {
            // Passes a null userState to the overload below.
            this.AuthenticateImplicitAsync(null);
        }
        
        /// <remarks/>
        public void AuthenticateImplicitAsync(object userState) {
            // Creates the callback lazily, then reuses it for every later
            // AuthenticateImplicitAsync call on this instance.
            if ((this.AuthenticateImplicitOperationCompleted == null)) {
                this.AuthenticateImplicitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateImplicitCompleted);
            }
            // Completion arrives at OnAuthenticateImplicitCompleted; the out values are read from
            // the results carried in the event args.
            this.InvokeAsync("AuthenticateImplicit", new object[0], this.AuthenticateImplicitOperationCompleted, userState);
        }
        
        private void OnAuthenticateImplicitCompleted(object arg) {
            // With no handler attached, the outcome and any error are dropped.
            if ((this.AuthenticateImplicitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateImplicitCompleted(this, new AuthenticateImplicitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/SoPrincipal/AuthenticateUsernamePa" +
            "ssword", ResponseElementName="AuthenticateResponse", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SoPrincipalCarrier AuthenticateUsernamePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out SoCredentials Credentials, out bool AuthenticationSucceeded) {
            // UserName and Password go in this array by position, so their order must match the
            // parameter order of the operation; either may be null, because both elements are
            // nullable.
            object[] results = this.Invoke("AuthenticateUsernamePassword", new object[] {
                        UserName,
                        Password});
            // Out values are read by fixed slot (2 is the flag, 1 is the credentials), so
            // assigning them in this order changes nothing.
            AuthenticationSucceeded = ((bool)(results[2]));
            Credentials = ((SoCredentials)(results[1]));
            return ((SoPrincipalCarrier)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateUsernamePassword(string UserName, string Password, System.AsyncCallback callback, object asyncState) {
            // Sends the same two-argument array as the blocking form; the results come from
            // EndAuthenticateUsernamePassword.
            return this.BeginInvoke("AuthenticateUsernamePassword", new object[] {
                        UserName,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoPrincipalCarrier EndAuthenticateUsernamePassword(System.IAsyncResult asyncResult, out SoCredentials Credentials, out bool AuthenticationSucceeded) {
            // Reads the principal, credentials and flag from slots 0, 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            AuthenticationSucceeded = ((bool)(results[2]));
            Credentials = ((SoCredentials)(results[1]));
            return ((SoPrincipalCarrier)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateUsernamePasswordAsync(string UserName, string Password) {
            // Passes a null userState to the overload below.
            this.AuthenticateUsernamePasswordAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void AuthenticateUsernamePasswordAsync(string UserName, string Password, object userState) {
            // Builds the callback once and reuses it afterward.
            if ((this.AuthenticateUsernamePasswordOperationCompleted == null)) {
                this.AuthenticateUsernamePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUsernamePasswordCompleted);
            }
            // The argument array keeps the same UserName, Password order as the blocking call.
            this.InvokeAsync("AuthenticateUsernamePassword", new object[] {
                        UserName,
                        Password}, this.AuthenticateUsernamePasswordOperationCompleted, userState);
        }
        
        private void OnAuthenticateUsernamePasswordCompleted(object arg) {
            // Only subscribed handlers see the result; without one, failures go unreported.
            if ((this.AuthenticateUsernamePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateUsernamePasswordCompleted(this, new AuthenticateUsernamePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/SoPrincipal/AuthenticateGeneric", ResponseElementName="AuthenticateResponse3", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SoPrincipalCarrier AuthenticateGeneric([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(ElementName="AuthenticationGenericDataKeyValuePair", IsNullable=false)] AuthenticationGenericDataAuthenticationGenericDataKeyValuePair[] AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out SoCredentials Credentials, out bool AuthenticationSucceeded) {
            // The whole key/value array is a single argument in slot 0; a null array is sent as a
            // nil element because the array is marked nullable, while items inside it are not.
            object[] results = this.Invoke("AuthenticateGeneric", new object[] {
                        AuthenticationData});
            // Uses the same slot layout as the other authentication calls, so the credentials and
            // flag are read the same way.
            AuthenticationSucceeded = ((bool)(results[2]));
            Credentials = ((SoCredentials)(results[1]));
            return ((SoPrincipalCarrier)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateGeneric(AuthenticationGenericDataAuthenticationGenericDataKeyValuePair[] AuthenticationData, System.AsyncCallback callback, object asyncState) {
            // Wraps the array exactly as the blocking form does; the IAsyncResult must go back to
            // EndAuthenticateGeneric.
            return this.BeginInvoke("AuthenticateGeneric", new object[] {
                        AuthenticationData}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoPrincipalCarrier EndAuthenticateGeneric(System.IAsyncResult asyncResult, out SoCredentials Credentials, out bool AuthenticationSucceeded) {
            // Reads the principal, credentials and flag from slots 0, 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            AuthenticationSucceeded = ((bool)(results[2]));
            Credentials = ((SoCredentials)(results[1]));
            return ((SoPrincipalCarrier)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateGenericAsync(AuthenticationGenericDataAuthenticationGenericDataKeyValuePair[] AuthenticationData) {
            // Passes a null userState to the overload below.
            this.AuthenticateGenericAsync(AuthenticationData, null);
        }
        
        /// <remarks/>
        public void AuthenticateGenericAsync(AuthenticationGenericDataAuthenticationGenericDataKeyValuePair[] AuthenticationData, object userState) {
            // Builds the callback once per instance and reuses it afterward.
            if ((this.AuthenticateGenericOperationCompleted == null)) {
                this.AuthenticateGenericOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateGenericCompleted);
            }
            // Completion arrives at OnAuthenticateGenericCompleted with the raw results array.
            this.InvokeAsync("AuthenticateGeneric", new object[] {
                        AuthenticationData}, this.AuthenticateGenericOperationCompleted, userState);
        }
        
        private void OnAuthenticateGenericCompleted(object arg) {
            // Without a subscriber the results and any error are dropped.
            if ((this.AuthenticateGenericCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateGenericCompleted(this, new AuthenticateGenericCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
