/*
 * Client for a remote e-mail SOAP service. Each public operation passes its arguments, by the
 * operation's name, to the inherited SoapHttpClientProtocol plumbing, which serializes them into a
 * document/literal wrapped request, posts it to Url and hands back an object array whose first
 * entry is cast to the result. Every operation can be called three ways that all share that name
 * string: blocking through Invoke, as a Begin/End pair over BeginInvoke and EndInvoke, or through
 * an XxxAsync method whose completion reaches the XxxCompleted event via a private OnXxxCompleted
 * callback. Each operation sends the ApplicationToken, Credentials and TimeZone headers from
 * instance fields and takes ExceptionInfo, ExtraInfo, Succeeded and TimeZone from the response
 * into instance fields. Callers therefore set the outgoing headers before a call and read the
 * incoming ones after it. Calls that overlap on one instance share and overwrite those fields.
 */
namespace Netserver.Soap.Services80.EMail {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml;

    /// <summary>
    /// Proxy class for the service's operations. DebuggerStepThrough makes the debugger step over
    /// its members. DesignerCategory("code") keeps the component designer from opening it as a
    /// design surface. WebServiceBinding names the binding whose operations the methods map to.
    /// XmlInclude registers Carrier with XmlSerializer, so an instance of that type can be written
    /// or read where a base type is declared in a message. Request building, header handling,
    /// transport, Url, Timeout and CancelAsync all come from the SoapHttpClientProtocol base.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_EMail", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfEMailService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Request header storage. Every operation lists this field in a SoapHeader attribute with
        /// the default direction, so whatever it holds when a call starts is written into that
        /// call's SOAP header. Later changes do not affect requests already sent.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Request header storage for the credentials value. Like ApplicationTokenField, it is read
        /// by each operation as the request is built and is not changed by the response.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Two SoapHeader attributes name this field on every operation: one with the default
        /// direction and one with Direction Out. Its value is written into each request, and the
        /// field is also the target for the response's TimeZone header.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Response-only header target. No operation sends it; the base class places the reply's
        /// ExceptionInfo header here, so after a call it describes the latest reply processed by
        /// this instance.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Response-only header target for ExtraInfo. As with ExceptionInfoField, the field belongs
        /// to the instance, not to one call, so overlapping calls overwrite each other's value.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Response-only header target for Succeeded. Read it only after a synchronous call
        /// returns, or after the End method or Completed event runs; before then it still holds
        /// whatever the previous reply put there.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// First of the per-operation completion delegates. Each XxxAsync method creates its own
        /// delegate on first use and keeps it for later calls. The base class invokes it with an
        /// InvokeCompletedEventArgs when that operation's asynchronous call ends.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultEMailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailConnectionInfoExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailCustomHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailEnvelopeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailFolderOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultEMailSOInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEMailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateIncomingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOutgoingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderEMailCountOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Delete. Its target raises DeleteCompleted with plain
        /// AsyncCompletedEventArgs, because the operation returns no value to wrap.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveToFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmptyFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailAsStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailFromDocumentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailEnvelopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEMailFromDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderHasNewEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailFromTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailMessageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailsAsStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback RelayMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailSOInfoOperationCompleted;

        /// <summary>
        /// Creates a proxy aimed at the fixed default endpoint. To reach another server, set Url
        /// before calling; Invoke, BeginInvoke and InvokeAsync read Url each time a request is
        /// built.
        /// </summary>
        public WcfEMailService() {
            this.Url = "http://dev.example/QuoteWeb/remote/Services80/EMail.svc";
        }

        /// <summary>
        /// Creates a proxy for the given endpoint. The address is handed straight to the inherited
        /// Url property, so any problem with it surfaces when the first request is made, not here.
        /// </summary>
        public WcfEMailService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Plain wrapper over ApplicationTokenField. Reading or writing either gives the same
        /// result, and the header attributes bind to the field, not to this property.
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
        /// This property hides the Credentials member inherited from the base class. Code that uses
        /// this proxy type sets the SOAP credentials header through it, not the HTTP network
        /// credentials. Those stay reachable only through a base-class reference.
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
        /// Set before a call to send a time zone in the request header. Because the same field also
        /// receives the TimeZone response header, the value read after a call may have come from
        /// the server.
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
        /// Read after a call to see the ExceptionInfo header from the reply. Setting it changes
        /// nothing in requests, since the field is only bound as an Out header.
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
        /// Read after a call for the ExtraInfo response header. Assigning it has no effect on what
        /// is sent, because the field is only bound as an Out header.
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
        /// Holds the Succeeded header from the latest reply. Like ExceptionInfo, it is only bound
        /// for the response direction.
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
        /// Raised once per CreateDefaultEMailAddressAsync call when it ends: on success, failure or
        /// cancellation. If nothing is subscribed, the outcome, including any error, is not
        /// delivered anywhere.
        /// </summary>
        public event CreateDefaultEMailAddressCompletedEventHandler CreateDefaultEMailAddressCompleted;
        
        public event CreateDefaultEMailAttachmentCompletedEventHandler CreateDefaultEMailAttachmentCompleted;
        
        public event CreateDefaultEMailConnectionInfoCompletedEventHandler CreateDefaultEMailConnectionInfoCompleted;
        
        public event CreateDefaultEMailConnectionInfoExtendedCompletedEventHandler CreateDefaultEMailConnectionInfoExtendedCompleted;
        
        public event CreateDefaultEMailCustomHeaderCompletedEventHandler CreateDefaultEMailCustomHeaderCompleted;
        
        public event CreateDefaultEMailEntityCompletedEventHandler CreateDefaultEMailEntityCompleted;
        
        public event CreateDefaultEMailEnvelopeCompletedEventHandler CreateDefaultEMailEnvelopeCompleted;
        
        public event CreateDefaultEMailFolderCompletedEventHandler CreateDefaultEMailFolderCompleted;

        public event CreateDefaultEMailSOInfoCompletedEventHandler CreateDefaultEMailSOInfoCompleted;

        /// <summary>
        /// Raised for GetEMailFromIdAsync calls. The args are built from the raw result array,
        /// where the EMailEntity sits at index 0.
        /// </summary>
        public event GetEMailFromIdCompletedEventHandler GetEMailFromIdCompleted;
        
        /// <summary>
        /// Raised for SendEMailsAsync calls. Its args wrap a result array whose first entry is the
        /// EMailEntity array returned by the service.
        /// </summary>
        public event SendEMailsCompletedEventHandler SendEMailsCompleted;
        
        public event SaveEMailCompletedEventHandler SaveEMailCompleted;
        
        /// <summary>
        /// Raised for AuthenticateIncomingAsync calls. The bool result travels inside the Results
        /// array passed to the args constructor.
        /// </summary>
        public event AuthenticateIncomingCompletedEventHandler AuthenticateIncomingCompleted;
        
        public event AuthenticateOutgoingCompletedEventHandler AuthenticateOutgoingCompleted;
        
        public event GetFolderListCompletedEventHandler GetFolderListCompleted;
        
        public event GetAttachmentCompletedEventHandler GetAttachmentCompleted;
        
        /// <summary>
        /// Raised for MarkAsReadAsync calls with plain AsyncCompletedEventArgs, which carry only
        /// the error, cancelled flag and userState, since the operation returns nothing.
        /// </summary>
        public event MarkAsReadCompletedEventHandler MarkAsReadCompleted;
        
        public event GetFolderEMailCountCompletedEventHandler GetFolderEMailCountCompleted;
        
        /// <summary>
        /// Raised for DeleteAsync calls. As with the other operations that return nothing, handlers
        /// see only Error, Cancelled and UserState.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event MoveToFolderCompletedEventHandler MoveToFolderCompleted;
        
        public event EmptyFolderCompletedEventHandler EmptyFolderCompleted;
        
        /// <summary>
        /// Raised for GetEMailAsStreamAsync calls. The message bytes arrive as the first entry of
        /// the Results array given to the args.
        /// </summary>
        public event GetEMailAsStreamCompletedEventHandler GetEMailAsStreamCompleted;
        
        public event FindAddressCompletedEventHandler FindAddressCompleted;
        
        public event GetEMailFromDocumentIdCompletedEventHandler GetEMailFromDocumentIdCompleted;
        
        public event GetEMailEnvelopesCompletedEventHandler GetEMailEnvelopesCompleted;
        
        public event SetSubscriptionCompletedEventHandler SetSubscriptionCompleted;
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        public event DeleteFolderCompletedEventHandler DeleteFolderCompleted;
        
        public event CreateEMailFromDocumentEntityCompletedEventHandler CreateEMailFromDocumentEntityCompleted;
        
        public event GetFolderInfoCompletedEventHandler GetFolderInfoCompleted;
        
        public event GetFolderHasNewEMailCompletedEventHandler GetFolderHasNewEMailCompleted;
        
        public event GetEMailAddressesCompletedEventHandler GetEMailAddressesCompleted;
        
        public event RefreshFolderCompletedEventHandler RefreshFolderCompleted;
        
        public event GetEMailFromTempCompletedEventHandler GetEMailFromTempCompleted;
        
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        /// <summary>
        /// Raised for GetEmailMessageIdsAsync calls. The string array of ids is the first entry of
        /// the Results array.
        /// </summary>
        public event GetEmailMessageIdsCompletedEventHandler GetEmailMessageIdsCompleted;
        
        public event GetEmailsAsStringCompletedEventHandler GetEmailsAsStringCompleted;
        
        public event DeleteExtendedCompletedEventHandler DeleteExtendedCompleted;
        
        public event RelayMessageCompletedEventHandler RelayMessageCompleted;
        
        public event GetEMailSOInfoCompletedEventHandler GetEMailSOInfoCompleted;

        /// <summary>
        /// Fetches a default EMailAddress built by the server; it takes no arguments. With these
        /// attributes, each call sends ApplicationToken, Credentials and TimeZone and collects
        /// ExceptionInfo, ExtraInfo, Succeeded and TimeZone from the reply. The method attribute
        /// sets the SOAPAction string (the + join only splits a long literal), the shared request
        /// and response namespace, literal use and wrapped parameters. The return attribute reads
        /// the result from a nillable element named Response, so a nil reply becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilAddress", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailAddress CreateDefaultEMailAddress() {
            // Invoke finds this method's attributes through the name string, so the string must
            // stay equal to the C# method name. Renaming one without the other makes every call
            // style fail. The empty array gives a wrapped request element with no children. A SOAP
            // fault or HTTP failure is thrown from this line, not returned.
            object[] results = this.Invoke("CreateDefaultEMailAddress", new object[0]);
            // Index 0 holds the return value; this operation has no out or ref parameters, so
            // nothing else follows it. The reference cast lets a null result through unchanged.
            return ((EMailAddress)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. callback, if given, runs
        /// when the reply arrives, on a thread chosen by the base class, not the caller's context.
        /// asyncState comes back as IAsyncResult.AsyncState. Call EndCreateDefaultEMailAddress
        /// afterwards to obtain the result.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailAddress(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailAddress", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginCreateDefaultEMailAddress has finished. EndInvoke
        /// rethrows any fault or transport error from that call here. The cast below assumes the
        /// IAsyncResult came from that Begin method.
        /// </summary>
        public EMailAddress EndCreateDefaultEMailAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailAddress)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler of
        /// CreateDefaultEMailAddressCompleted cannot tell this call apart from others started the
        /// same way.
        /// </summary>
        public void CreateDefaultEMailAddressAsync() {
            this.CreateDefaultEMailAddressAsync(null);
        }
        
        /// <summary>
        /// Event-based start. It returns immediately, and the outcome arrives through
        /// CreateDefaultEMailAddressCompleted on the synchronization context captured when this
        /// method was called, for example a UI thread. userState comes back in the event args and
        /// is the key the inherited CancelAsync uses to cancel this call.
        /// </summary>
        public void CreateDefaultEMailAddressAsync(object userState) {
            // Builds the delegate only on the first asynchronous call of this operation on this
            // instance; later calls reuse it.
            if ((this.CreateDefaultEMailAddressOperationCompleted == null)) {
                this.CreateDefaultEMailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailAddressCompleted);
            }
            // Queues the request with the cached delegate. When it ends, the base class packs the
            // result array, error, cancelled flag and userState into an InvokeCompletedEventArgs
            // and passes it to OnCreateDefaultEMailAddressCompleted.
            this.InvokeAsync("CreateDefaultEMailAddress", new object[0], this.CreateDefaultEMailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public event. It converts the untyped argument
        /// into typed event args and does not inspect the result itself.
        /// </summary>
        private void OnCreateDefaultEMailAddressCompleted(object arg) {
            // With no subscriber this does nothing, so an error from the call is seen only by a
            // handler attached before the call completes.
            if ((this.CreateDefaultEMailAddressCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the args together with Error and Cancelled. A
                // handler should check those two before reading the result.
                this.CreateDefaultEMailAddressCompleted(this, new CreateDefaultEMailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a default EMailAttachment. It carries the same header set and
        /// wrapped literal settings as the other operations. A nil Response element yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilAttachment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailAttachment CreateDefaultEMailAttachment() {
            // The name string must match the method name above, because Invoke reads that method's
            // SOAP attributes by name. No parameters are sent.
            object[] results = this.Invoke("CreateDefaultEMailAttachment", new object[0]);
            // Returns the first and only result entry as an EMailAttachment; a nil reply gives
            // null.
            return ((EMailAttachment)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of CreateDefaultEMailAttachment. The IAsyncResult must later go to
        /// EndCreateDefaultEMailAttachment to collect the attachment or the error.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailAttachment(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailAttachment", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the pending call if it has not finished. A fault from the server surfaces here
        /// as an exception.
        /// </summary>
        public EMailAttachment EndCreateDefaultEMailAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailAttachment)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. A handler of CreateDefaultEMailAttachmentCompleted then sees
        /// null in UserState for this call.
        /// </summary>
        public void CreateDefaultEMailAttachmentAsync() {
            this.CreateDefaultEMailAttachmentAsync(null);
        }
        
        /// <summary>
        /// Starts the call and returns. Completion reaches OnCreateDefaultEMailAttachmentCompleted
        /// through the delegate cached on this instance.
        /// </summary>
        public void CreateDefaultEMailAttachmentAsync(object userState) {
            if ((this.CreateDefaultEMailAttachmentOperationCompleted == null)) {
                this.CreateDefaultEMailAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailAttachmentCompleted);
            }
            // The same operation name string as the synchronous method. InvokeAsync uses it to
            // find the serialization settings.
            this.InvokeAsync("CreateDefaultEMailAttachment", new object[0], this.CreateDefaultEMailAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion argument into
        /// CreateDefaultEMailAttachmentCompletedEventArgs and raises the event.
        /// </summary>
        private void OnCreateDefaultEMailAttachmentCompleted(object arg) {
            if ((this.CreateDefaultEMailAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result, error, cancelled flag and user state are forwarded unchanged, so the
                // handler receives exactly what the base class collected.
                this.CreateDefaultEMailAttachmentCompleted(this, new CreateDefaultEMailAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default EMailConnectionInfo from the server. Most other operations take an
        /// object of this type as their first argument, so this is one way to obtain a starting
        /// value to fill in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilConnectionInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailConnectionInfo CreateDefaultEMailConnectionInfo() {
            // Sends an empty wrapped request under the CreateDefaultEMailConnectionInfo name. The
            // name must keep matching this method's name for Invoke to find its attributes.
            object[] results = this.Invoke("CreateDefaultEMailConnectionInfo", new object[0]);
            // The returned EMailConnectionInfo may be null, because the Response element is
            // declared nillable.
            return ((EMailConnectionInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the request asynchronously. The callback, if any, runs when it completes, and
        /// EndCreateDefaultEMailConnectionInfo must be called to read the outcome.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailConnectionInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome of BeginCreateDefaultEMailConnectionInfo. EndInvoke rethrows any
        /// error from the call before the cast.
        /// </summary>
        public EMailConnectionInfo EndCreateDefaultEMailConnectionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailConnectionInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void CreateDefaultEMailConnectionInfoAsync() {
            this.CreateDefaultEMailConnectionInfoAsync(null);
        }
        
        /// <summary>
        /// Event-based variant. The result arrives through
        /// CreateDefaultEMailConnectionInfoCompleted on the context captured here.
        /// </summary>
        public void CreateDefaultEMailConnectionInfoAsync(object userState) {
            if ((this.CreateDefaultEMailConnectionInfoOperationCompleted == null)) {
                this.CreateDefaultEMailConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailConnectionInfoCompleted);
            }
            // Queues the request. The base class later invokes the cached delegate with an
            // InvokeCompletedEventArgs.
            this.InvokeAsync("CreateDefaultEMailConnectionInfo", new object[0], this.CreateDefaultEMailConnectionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultEMailConnectionInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateDefaultEMailConnectionInfoCompleted(object arg) {
            if ((this.CreateDefaultEMailConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class outcome in the operation-specific args type, passing
                // Results, Error, Cancelled and UserState in that order.
                this.CreateDefaultEMailConnectionInfoCompleted(this, new CreateDefaultEMailConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default EMailConnectionInfoExtended. Authenticate, GetEmailMessageIds,
        /// GetEmailsAsString, DeleteExtended and RelayMessage take an object of this type instead
        /// of EMailConnectionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilConnectionInfoExtended", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended() {
            // Empty argument list, same headers as every other operation. Faults are thrown from
            // Invoke.
            object[] results = this.Invoke("CreateDefaultEMailConnectionInfoExtended", new object[0]);
            // Casts the first result entry to EMailConnectionInfoExtended; null if the server
            // returned a nil element.
            return ((EMailConnectionInfoExtended)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. The returned IAsyncResult identifies this call for
        /// EndCreateDefaultEMailConnectionInfoExtended.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailConnectionInfoExtended", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun above. Any exception raised during it is rethrown here.
        /// </summary>
        public EMailConnectionInfoExtended EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailConnectionInfoExtended)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateDefaultEMailConnectionInfoExtendedAsync() {
            this.CreateDefaultEMailConnectionInfoExtendedAsync(null);
        }
        
        /// <summary>
        /// Event-based start. The reply surfaces as
        /// CreateDefaultEMailConnectionInfoExtendedCompleted on the caller's captured
        /// synchronization context.
        /// </summary>
        public void CreateDefaultEMailConnectionInfoExtendedAsync(object userState) {
            if ((this.CreateDefaultEMailConnectionInfoExtendedOperationCompleted == null)) {
                this.CreateDefaultEMailConnectionInfoExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailConnectionInfoExtendedCompleted);
            }
            // Uses the cached completion delegate, so
            // OnCreateDefaultEMailConnectionInfoExtendedCompleted runs when the call ends.
            this.InvokeAsync("CreateDefaultEMailConnectionInfoExtended", new object[0], this.CreateDefaultEMailConnectionInfoExtendedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the base-class completion to the typed event.
        /// </summary>
        private void OnCreateDefaultEMailConnectionInfoExtendedCompleted(object arg) {
            if ((this.CreateDefaultEMailConnectionInfoExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw result array to the typed args, which expose the
                // EMailConnectionInfoExtended to handlers.
                this.CreateDefaultEMailConnectionInfoExtendedCompleted(this, new CreateDefaultEMailConnectionInfoExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default EMailCustomHeader object. No arguments; the usual headers go out and
        /// come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilCustomHeader", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailCustomHeader CreateDefaultEMailCustomHeader() {
            // Sends the empty request. The operation name doubles as the key Invoke uses to find
            // this method's SOAP settings.
            object[] results = this.Invoke("CreateDefaultEMailCustomHeader", new object[0]);
            // Only one result entry exists; it is cast to EMailCustomHeader, and null passes
            // through.
            return ((EMailCustomHeader)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateDefaultEMailCustomHeader without waiting. Pair it with
        /// EndCreateDefaultEMailCustomHeader.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailCustomHeader(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailCustomHeader", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the EMailCustomHeader once the call finishes, rethrowing any error from it.
        /// </summary>
        public EMailCustomHeader EndCreateDefaultEMailCustomHeader(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailCustomHeader)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with no user state.
        /// </summary>
        public void CreateDefaultEMailCustomHeaderAsync() {
            this.CreateDefaultEMailCustomHeaderAsync(null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives through CreateDefaultEMailCustomHeaderCompleted.
        /// </summary>
        public void CreateDefaultEMailCustomHeaderAsync(object userState) {
            if ((this.CreateDefaultEMailCustomHeaderOperationCompleted == null)) {
                this.CreateDefaultEMailCustomHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailCustomHeaderCompleted);
            }
            // Queues the call; the completion delegate cached above receives the outcome.
            this.InvokeAsync("CreateDefaultEMailCustomHeader", new object[0], this.CreateDefaultEMailCustomHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for CreateDefaultEMailCustomHeader.
        /// </summary>
        private void OnCreateDefaultEMailCustomHeaderCompleted(object arg) {
            if ((this.CreateDefaultEMailCustomHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class outcome and invokes the subscribers.
                this.CreateDefaultEMailCustomHeaderCompleted(this, new CreateDefaultEMailCustomHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default EMailEntity. SaveEMail, SendEMails and several fetch operations
        /// exchange objects of this type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity CreateDefaultEMailEntity() {
            // Empty wrapped request. An HTTP error or SOAP fault ends the call with an exception
            // here.
            object[] results = this.Invoke("CreateDefaultEMailEntity", new object[0]);
            // Returns the server-built EMailEntity, or null for a nil Response element.
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for CreateDefaultEMailEntity. The optional callback receives the
        /// IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns the entity; a failure during the call is thrown at this
        /// point.
        /// </summary>
        public EMailEntity EndCreateDefaultEMailEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CreateDefaultEMailEntityAsync() {
            this.CreateDefaultEMailEntityAsync(null);
        }
        
        /// <summary>
        /// Event-based start. CreateDefaultEMailEntityCompleted reports the entity or the error.
        /// </summary>
        public void CreateDefaultEMailEntityAsync(object userState) {
            if ((this.CreateDefaultEMailEntityOperationCompleted == null)) {
                this.CreateDefaultEMailEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailEntityCompleted);
            }
            // Queues the request with the lazily created delegate.
            this.InvokeAsync("CreateDefaultEMailEntity", new object[0], this.CreateDefaultEMailEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of CreateDefaultEMailEntity to its event.
        /// </summary>
        private void OnCreateDefaultEMailEntityCompleted(object arg) {
            if ((this.CreateDefaultEMailEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed unchanged; the entity is its first element.
                this.CreateDefaultEMailEntityCompleted(this, new CreateDefaultEMailEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default EMailEnvelope object. The service also returns envelopes in bulk
        /// through GetEMailEnvelopes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilEnvelope", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEnvelope CreateDefaultEMailEnvelope() {
            // Sends an empty request under the CreateDefaultEMailEnvelope name.
            object[] results = this.Invoke("CreateDefaultEMailEnvelope", new object[0]);
            // Casts the single result to EMailEnvelope; null passes through.
            return ((EMailEnvelope)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. EndCreateDefaultEMailEnvelope must be called with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailEnvelope(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailEnvelope", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the envelope from the finished call, or rethrows its error.
        /// </summary>
        public EMailEnvelope EndCreateDefaultEMailEnvelope(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEnvelope)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateDefaultEMailEnvelopeAsync() {
            this.CreateDefaultEMailEnvelopeAsync(null);
        }
        
        /// <summary>
        /// Starts the call. CreateDefaultEMailEnvelopeCompleted is raised on the captured context
        /// when it ends.
        /// </summary>
        public void CreateDefaultEMailEnvelopeAsync(object userState) {
            if ((this.CreateDefaultEMailEnvelopeOperationCompleted == null)) {
                this.CreateDefaultEMailEnvelopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailEnvelopeCompleted);
            }
            // Queues the request; completion reaches OnCreateDefaultEMailEnvelopeCompleted.
            this.InvokeAsync("CreateDefaultEMailEnvelope", new object[0], this.CreateDefaultEMailEnvelopeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultEMailEnvelopeCompleted if anyone listens.
        /// </summary>
        private void OnCreateDefaultEMailEnvelopeCompleted(object arg) {
            if ((this.CreateDefaultEMailEnvelopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in CreateDefaultEMailEnvelopeCompletedEventArgs.
                this.CreateDefaultEMailEnvelopeCompleted(this, new CreateDefaultEMailEnvelopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default EMailFolder. SetSubscription takes an array of these, and
        /// GetFolderInfo returns one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailFolder CreateDefaultEMailFolder() {
            // Empty wrapped request; faults are thrown.
            object[] results = this.Invoke("CreateDefaultEMailFolder", new object[0]);
            // Single result cast to EMailFolder; a nil element gives null.
            return ((EMailFolder)(results[0]));
        }
        
        /// <summary>
        /// Begins the request. The IAsyncResult ties this call to EndCreateDefaultEMailFolder.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailFolder(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailFolder", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the folder, rethrowing any error.
        /// </summary>
        public EMailFolder EndCreateDefaultEMailFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailFolder)(results[0]));
        }
        
        /// <summary>
        /// Starts with a null userState.
        /// </summary>
        public void CreateDefaultEMailFolderAsync() {
            this.CreateDefaultEMailFolderAsync(null);
        }
        
        /// <summary>
        /// Event-based start for CreateDefaultEMailFolder.
        /// </summary>
        public void CreateDefaultEMailFolderAsync(object userState) {
            if ((this.CreateDefaultEMailFolderOperationCompleted == null)) {
                this.CreateDefaultEMailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailFolderCompleted);
            }
            // Queues the request using the cached completion delegate.
            this.InvokeAsync("CreateDefaultEMailFolder", new object[0], this.CreateDefaultEMailFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge to CreateDefaultEMailFolderCompleted.
        /// </summary>
        private void OnCreateDefaultEMailFolderCompleted(object arg) {
            if ((this.CreateDefaultEMailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into the typed args.
                this.CreateDefaultEMailFolderCompleted(this, new CreateDefaultEMailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Requests a default EMailSOInfo. Its counterpart GetEMailSOInfo fetches an existing one
        /// by integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateDefaultEMa" +
            "ilSOInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailSOInfo CreateDefaultEMailSOInfo() {
            // Empty request under the CreateDefaultEMailSOInfo name; the name must match the
            // method name for Invoke to resolve its attributes.
            object[] results = this.Invoke("CreateDefaultEMailSOInfo", new object[0]);
            // Casts the single result to EMailSOInfo; null if the reply is nil.
            return ((EMailSOInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateDefaultEMailSOInfo asynchronously.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultEMailSOInfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultEMailSOInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call, rethrowing any error, and returns the EMailSOInfo.
        /// </summary>
        public EMailSOInfo EndCreateDefaultEMailSOInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailSOInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateDefaultEMailSOInfoAsync() {
            this.CreateDefaultEMailSOInfoAsync(null);
        }
        
        /// <summary>
        /// Event-based start. CreateDefaultEMailSOInfoCompleted carries the result.
        /// </summary>
        public void CreateDefaultEMailSOInfoAsync(object userState) {
            if ((this.CreateDefaultEMailSOInfoOperationCompleted == null)) {
                this.CreateDefaultEMailSOInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailSOInfoCompleted);
            }
            // Queues the request with the delegate created above.
            this.InvokeAsync("CreateDefaultEMailSOInfo", new object[0], this.CreateDefaultEMailSOInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to CreateDefaultEMailSOInfoCompleted when subscribed.
        /// </summary>
        private void OnCreateDefaultEMailSOInfoCompleted(object arg) {
            if ((this.CreateDefaultEMailSOInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class completion data.
                this.CreateDefaultEMailSOInfoCompleted(this, new CreateDefaultEMailSOInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads one message as an EMailEntity, identified by MessageServerId within the store that
        /// ConnectionInfo describes. LookupAddresses, Flags and IncludeAttachments are forwarded as
        /// request elements; what the server does with them depends on the service. ConnectionInfo
        /// is nillable: null is written as an element marked nil, not omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailFromId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity GetEMailFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments) {
            // Arguments are serialized positionally against this method's parameter list, so the
            // array order must match it. For example, MessageServerId 1234 with LookupAddresses
            // true and IncludeAttachments false becomes {ConnectionInfo, 1234, true, Flags,
            // false}, producing child elements in that order inside the wrapped request.
            object[] results = this.Invoke("GetEMailFromId", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        LookupAddresses,
                        Flags,
                        IncludeAttachments});
            // Index 0 is the EMailEntity returned by the service; null if the Response element was
            // nil.
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start with the same five arguments in the same order as the synchronous
        /// call, followed by the callback and state. Reordering the array would put values into the
        /// wrong request elements.
        /// </summary>
        public System.IAsyncResult BeginGetEMailFromId(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailFromId", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        LookupAddresses,
                        Flags,
                        IncludeAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EMailEntity from the call begun by BeginGetEMailFromId, rethrowing any fault
        /// from it.
        /// </summary>
        public EMailEntity EndGetEMailFromId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments unchanged and adds a null user state.
        /// </summary>
        public void GetEMailFromIdAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments) {
            this.GetEMailFromIdAsync(ConnectionInfo, MessageServerId, LookupAddresses, Flags, IncludeAttachments, null);
        }
        
        /// <summary>
        /// Event-based start. The five arguments are captured in the request when it is queued, so
        /// changing ConnectionInfo's contents afterwards may or may not affect what is sent,
        /// depending on when serialization runs. Set everything before calling.
        /// </summary>
        public void GetEMailFromIdAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments, object userState) {
            // First asynchronous call of this operation on this instance creates the delegate;
            // later calls reuse it.
            if ((this.GetEMailFromIdOperationCompleted == null)) {
                this.GetEMailFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailFromIdCompleted);
            }
            // Same argument order as the synchronous Invoke, so both paths produce identical
            // request bodies.
            this.InvokeAsync("GetEMailFromId", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        LookupAddresses,
                        Flags,
                        IncludeAttachments}, this.GetEMailFromIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailFromId. The entity is read by handlers from the typed
        /// args, not here.
        /// </summary>
        private void OnGetEMailFromIdCompleted(object arg) {
            if ((this.GetEMailFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the typed args in that order.
                this.GetEMailFromIdCompleted(this, new GetEMailFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of EMailEntity objects using OutgoingConnectionInfo, with
        /// SentItemsConnectionInfo as a second connection description, and returns an EMailEntity
        /// array. Emails is written as a nillable array element: null gives a nil element, while an
        /// empty array gives an element with no items. The result is read from a nillable array
        /// named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/SendEMails", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public EMailEntity[] SendEMails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo OutgoingConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] EMailEntity[] Emails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo SentItemsConnectionInfo) {
            // Three positional arguments: outgoing connection, messages, sent-items connection.
            // Swapping the two connection infos compiles, since they share a type, but sends each
            // value in the other's element.
            object[] results = this.Invoke("SendEMails", new object[] {
                        OutgoingConnectionInfo,
                        Emails,
                        SentItemsConnectionInfo});
            // The reply array is cast as a whole. A nil Response element yields null, not an empty
            // array, so callers should handle both.
            return ((EMailEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begins the batch send without blocking; the argument order matches SendEMails.
        /// </summary>
        public System.IAsyncResult BeginSendEMails(EMailConnectionInfo OutgoingConnectionInfo, EMailEntity[] Emails, EMailConnectionInfo SentItemsConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendEMails", new object[] {
                        OutgoingConnectionInfo,
                        Emails,
                        SentItemsConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EMailEntity array produced by the send, or rethrows the call's error.
        /// </summary>
        public EMailEntity[] EndSendEMails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SendEMailsAsync(EMailConnectionInfo OutgoingConnectionInfo, EMailEntity[] Emails, EMailConnectionInfo SentItemsConnectionInfo) {
            this.SendEMailsAsync(OutgoingConnectionInfo, Emails, SentItemsConnectionInfo, null);
        }
        
        /// <summary>
        /// Event-based batch send. SendEMailsCompleted reports the returned entities or the
        /// failure.
        /// </summary>
        public void SendEMailsAsync(EMailConnectionInfo OutgoingConnectionInfo, EMailEntity[] Emails, EMailConnectionInfo SentItemsConnectionInfo, object userState) {
            if ((this.SendEMailsOperationCompleted == null)) {
                this.SendEMailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEMailsCompleted);
            }
            // Queues the request with the same three-element argument array as the synchronous
            // call.
            this.InvokeAsync("SendEMails", new object[] {
                        OutgoingConnectionInfo,
                        Emails,
                        SentItemsConnectionInfo}, this.SendEMailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the end of a SendEMailsAsync call to its event.
        /// </summary>
        private void OnSendEMailsCompleted(object arg) {
            if ((this.SendEMailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw result array; the EMailEntity array sits at index
                // 0.
                this.SendEMailsCompleted(this, new SendEMailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one EMailEntity together with a connection description and returns an EMailEntity
        /// from the reply. Both parameters are nillable, so null for either is sent as a nil
        /// element and reaches the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/SaveEMail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity SaveEMail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailEntity Email) {
            // ConnectionInfo first, then Email, matching the parameter order the serializer uses.
            object[] results = this.Invoke("SaveEMail", new object[] {
                        ConnectionInfo,
                        Email});
            // The returned entity is a new object deserialized from the reply, not the Email
            // instance that was passed in.
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts SaveEMail asynchronously with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginSaveEMail(EMailConnectionInfo ConnectionInfo, EMailEntity Email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEMail", new object[] {
                        ConnectionInfo,
                        Email}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity from the reply, or rethrows the error from the call.
        /// </summary>
        public EMailEntity EndSaveEMail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SaveEMailAsync(EMailConnectionInfo ConnectionInfo, EMailEntity Email) {
            this.SaveEMailAsync(ConnectionInfo, Email, null);
        }
        
        /// <summary>
        /// Event-based start. SaveEMailCompleted reports the returned entity.
        /// </summary>
        public void SaveEMailAsync(EMailConnectionInfo ConnectionInfo, EMailEntity Email, object userState) {
            if ((this.SaveEMailOperationCompleted == null)) {
                this.SaveEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEMailCompleted);
            }
            // Queues the two-argument request with the cached delegate.
            this.InvokeAsync("SaveEMail", new object[] {
                        ConnectionInfo,
                        Email}, this.SaveEMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for SaveEMail.
        /// </summary>
        private void OnSaveEMailCompleted(object arg) {
            if ((this.SaveEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SaveEMailCompletedEventArgs from the base-class outcome.
                this.SaveEMailCompleted(this, new SaveEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and returns the bool from the reply. Unlike the object-returning
        /// operations, the Response element here is not nillable, because bool is a value type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/AuthenticateIncom" +
            "ing", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool AuthenticateIncoming([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            // One-element argument array holding ConnectionInfo, which may be null and is then
            // sent as a nil element.
            object[] results = this.Invoke("AuthenticateIncoming", new object[] {
                        ConnectionInfo});
            // Unboxes the bool that the serializer placed at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins AuthenticateIncoming. The bool is obtained later from EndAuthenticateIncoming.
        /// </summary>
        public System.IAsyncResult BeginAuthenticateIncoming(EMailConnectionInfo ConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateIncoming", new object[] {
                        ConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call, rethrows a fault if there was one, then unboxes the bool.
        /// </summary>
        public bool EndAuthenticateIncoming(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AuthenticateIncomingAsync(EMailConnectionInfo ConnectionInfo) {
            this.AuthenticateIncomingAsync(ConnectionInfo, null);
        }
        
        /// <summary>
        /// Event-based start. The bool arrives through AuthenticateIncomingCompleted.
        /// </summary>
        public void AuthenticateIncomingAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.AuthenticateIncomingOperationCompleted == null)) {
                this.AuthenticateIncomingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateIncomingCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("AuthenticateIncoming", new object[] {
                        ConnectionInfo}, this.AuthenticateIncomingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to AuthenticateIncomingCompleted.
        /// </summary>
        private void OnAuthenticateIncomingCompleted(object arg) {
            if ((this.AuthenticateIncomingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args get the raw results; the bool is at index 0.
                this.AuthenticateIncomingCompleted(this, new AuthenticateIncomingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and returns the bool from the reply, like AuthenticateIncoming but
        /// under its own operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/AuthenticateOutgo" +
            "ing", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool AuthenticateOutgoing([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            // The name string selects this method's SOAPAction. Copying the incoming variant
            // without changing the string would call the other operation.
            object[] results = this.Invoke("AuthenticateOutgoing", new object[] {
                        ConnectionInfo});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. Pair it with EndAuthenticateOutgoing.
        /// </summary>
        public System.IAsyncResult BeginAuthenticateOutgoing(EMailConnectionInfo ConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateOutgoing", new object[] {
                        ConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any error, and returns the bool.
        /// </summary>
        public bool EndAuthenticateOutgoing(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AuthenticateOutgoingAsync(EMailConnectionInfo ConnectionInfo) {
            this.AuthenticateOutgoingAsync(ConnectionInfo, null);
        }
        
        /// <summary>
        /// Event-based start for AuthenticateOutgoing.
        /// </summary>
        public void AuthenticateOutgoingAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.AuthenticateOutgoingOperationCompleted == null)) {
                this.AuthenticateOutgoingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOutgoingCompleted);
            }
            // Queues the request; completion reaches OnAuthenticateOutgoingCompleted.
            this.InvokeAsync("AuthenticateOutgoing", new object[] {
                        ConnectionInfo}, this.AuthenticateOutgoingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for AuthenticateOutgoing.
        /// </summary>
        private void OnAuthenticateOutgoingCompleted(object arg) {
            if ((this.AuthenticateOutgoingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base-class outcome into AuthenticateOutgoingCompletedEventArgs.
                this.AuthenticateOutgoingCompleted(this, new AuthenticateOutgoingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and IncludeItemCount and returns a string array. The return
        /// attributes read a nillable array named Response whose string items are qualified with
        /// the array-serialization namespace given in the item attribute. Items in any other
        /// namespace would not be recognized.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetFolderList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetFolderList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, bool IncludeItemCount) {
            // Positional arguments: the connection info, then the IncludeItemCount flag.
            object[] results = this.Invoke("GetFolderList", new object[] {
                        ConnectionInfo,
                        IncludeItemCount});
            // The whole string array is cast at once. A nil Response gives null, an empty Response
            // gives a zero-length array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins GetFolderList without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetFolderList(EMailConnectionInfo ConnectionInfo, bool IncludeItemCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFolderList", new object[] {
                        ConnectionInfo,
                        IncludeItemCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from the finished call, or rethrows its error.
        /// </summary>
        public string[] EndGetFolderList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetFolderListAsync(EMailConnectionInfo ConnectionInfo, bool IncludeItemCount) {
            this.GetFolderListAsync(ConnectionInfo, IncludeItemCount, null);
        }
        
        /// <summary>
        /// Event-based start. GetFolderListCompleted carries the strings.
        /// </summary>
        public void GetFolderListAsync(EMailConnectionInfo ConnectionInfo, bool IncludeItemCount, object userState) {
            if ((this.GetFolderListOperationCompleted == null)) {
                this.GetFolderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderListCompleted);
            }
            // Queues the request with the two arguments in declaration order.
            this.InvokeAsync("GetFolderList", new object[] {
                        ConnectionInfo,
                        IncludeItemCount}, this.GetFolderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetFolderList.
        /// </summary>
        private void OnGetFolderListCompleted(object arg) {
            if ((this.GetFolderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed args.
                this.GetFolderListCompleted(this, new GetFolderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo, MessageServerId and AttachmentId and returns an EMailAttachment.
        /// AttachmentId is a nillable string: null travels as a nil element, while an empty string
        /// travels as an empty element, and the two arrive at the server as different values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetAttachment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailAttachment GetAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, int MessageServerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AttachmentId) {
            // Three positional arguments; the int MessageServerId is boxed into the object array.
            object[] results = this.Invoke("GetAttachment", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        AttachmentId});
            // Casts the returned attachment; null if the reply element was nil.
            return ((EMailAttachment)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginGetAttachment(EMailConnectionInfo ConnectionInfo, int MessageServerId, string AttachmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAttachment", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        AttachmentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the attachment, or rethrows the call's fault.
        /// </summary>
        public EMailAttachment EndGetAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailAttachment)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetAttachmentAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, string AttachmentId) {
            this.GetAttachmentAsync(ConnectionInfo, MessageServerId, AttachmentId, null);
        }
        
        /// <summary>
        /// Event-based start. GetAttachmentCompleted reports the attachment.
        /// </summary>
        public void GetAttachmentAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, string AttachmentId, object userState) {
            if ((this.GetAttachmentOperationCompleted == null)) {
                this.GetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachmentCompleted);
            }
            // Queues the request with the same argument order as the synchronous path.
            this.InvokeAsync("GetAttachment", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        AttachmentId}, this.GetAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetAttachment.
        /// </summary>
        private void OnGetAttachmentCompleted(object arg) {
            if ((this.GetAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetAttachmentCompletedEventArgs from the outcome.
                this.GetAttachmentCompleted(this, new GetAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends ConnectionInfo, a list of integer message ids and the Read flag; the method
        /// returns nothing. The id array is nillable as a whole, but its items are declared
        /// non-nillable and are qualified with the array-serialization namespace. For example, ids
        /// {5, 9} with Read false produce two int items followed by a false Read element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/MarkAsRead", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsRead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds, bool Read) {
            // The result array is discarded, since there is no return value. Errors still surface
            // as exceptions from Invoke.
            this.Invoke("MarkAsRead", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        Read});
        }
        
        /// <summary>
        /// Asynchronous start with the ids and flag. EndMarkAsRead must still be called to observe
        /// failures.
        /// </summary>
        public System.IAsyncResult BeginMarkAsRead(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, bool Read, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsRead", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        Read}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return, but calling it is the only way the Begin/End path reports an
        /// error.
        /// </summary>
        public void EndMarkAsRead(System.IAsyncResult asyncResult) {
            // EndInvoke is called for its side effects: waiting, and rethrowing any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void MarkAsReadAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, bool Read) {
            this.MarkAsReadAsync(ConnectionInfo, MessageServerIds, Read, null);
        }
        
        /// <summary>
        /// Event-based start. MarkAsReadCompleted reports only success, error or cancellation.
        /// </summary>
        public void MarkAsReadAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, bool Read, object userState) {
            if ((this.MarkAsReadOperationCompleted == null)) {
                this.MarkAsReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsReadCompleted);
            }
            // Queues the three-argument request with the cached delegate.
            this.InvokeAsync("MarkAsRead", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        Read}, this.MarkAsReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for MarkAsRead.
        /// </summary>
        private void OnMarkAsReadCompleted(object arg) {
            if ((this.MarkAsReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are used because there is no result.
                // invokeArgs.Results is ignored.
                this.MarkAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and OnlyUnread and returns an int read from a non-nillable Response
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetFolderEMailCoun" +
            "t", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetFolderEMailCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, bool OnlyUnread) {
            // Positional arguments: connection info, then the OnlyUnread flag.
            object[] results = this.Invoke("GetFolderEMailCount", new object[] {
                        ConnectionInfo,
                        OnlyUnread});
            // Unboxes the int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begins GetFolderEMailCount asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetFolderEMailCount(EMailConnectionInfo ConnectionInfo, bool OnlyUnread, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFolderEMailCount", new object[] {
                        ConnectionInfo,
                        OnlyUnread}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the finished call, rethrowing any fault.
        /// </summary>
        public int EndGetFolderEMailCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetFolderEMailCountAsync(EMailConnectionInfo ConnectionInfo, bool OnlyUnread) {
            this.GetFolderEMailCountAsync(ConnectionInfo, OnlyUnread, null);
        }
        
        /// <summary>
        /// Event-based start. GetFolderEMailCountCompleted carries the count.
        /// </summary>
        public void GetFolderEMailCountAsync(EMailConnectionInfo ConnectionInfo, bool OnlyUnread, object userState) {
            if ((this.GetFolderEMailCountOperationCompleted == null)) {
                this.GetFolderEMailCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderEMailCountCompleted);
            }
            // Queues the request with the same argument order.
            this.InvokeAsync("GetFolderEMailCount", new object[] {
                        ConnectionInfo,
                        OnlyUnread}, this.GetFolderEMailCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetFolderEMailCount.
        /// </summary>
        private void OnGetFolderEMailCountCompleted(object arg) {
            if ((this.GetFolderEMailCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results; the int is the first entry.
                this.GetFolderEMailCountCompleted(this, new GetFolderEMailCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo, an int id array and a MoveToFolder string; the method returns
        /// nothing. MoveToFolder is nillable, so null is sent as a nil element and an empty string
        /// as an empty one. How the server reads either depends on the service. The id items follow
        /// the same non-nillable, namespace-qualified form as in MarkAsRead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/Delete", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MoveToFolder) {
            // Arguments in declaration order; the returned array is not read, because the
            // operation is void.
            this.Invoke("Delete", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        MoveToFolder});
        }
        
        /// <summary>
        /// Asynchronous start with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginDelete(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string MoveToFolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Delete", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        MoveToFolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and rethrows any error. There is no value to hand back.
        /// </summary>
        public void EndDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string MoveToFolder) {
            this.DeleteAsync(ConnectionInfo, MessageServerIds, MoveToFolder, null);
        }
        
        /// <summary>
        /// Event-based start. DeleteCompleted reports the outcome without a result.
        /// </summary>
        public void DeleteAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string MoveToFolder, object userState) {
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            // Queues the request using the cached delegate.
            this.InvokeAsync("Delete", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        MoveToFolder}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for Delete.
        /// </summary>
        private void OnDeleteCompleted(object arg) {
            if ((this.DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the operation yields no
                // value.
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo, int ids and a TargetFolder name and returns nothing. It has the
        /// same shape as Delete except for the last parameter name, which becomes the TargetFolder
        /// element in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/MoveToFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveToFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TargetFolder) {
            // The three values go out in parameter order; nothing is read back beyond the response
            // headers.
            this.Invoke("MoveToFolder", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        TargetFolder});
        }
        
        /// <summary>
        /// Asynchronous start for MoveToFolder.
        /// </summary>
        public System.IAsyncResult BeginMoveToFolder(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string TargetFolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveToFolder", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        TargetFolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call. A fault from the server is rethrown here.
        /// </summary>
        public void EndMoveToFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void MoveToFolderAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string TargetFolder) {
            this.MoveToFolderAsync(ConnectionInfo, MessageServerIds, TargetFolder, null);
        }
        
        /// <summary>
        /// Event-based start. MoveToFolderCompleted reports completion.
        /// </summary>
        public void MoveToFolderAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string TargetFolder, object userState) {
            if ((this.MoveToFolderOperationCompleted == null)) {
                this.MoveToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveToFolderCompleted);
            }
            // Queues the request with the three arguments.
            this.InvokeAsync("MoveToFolder", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        TargetFolder}, this.MoveToFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for MoveToFolder.
        /// </summary>
        private void OnMoveToFolderCompleted(object arg) {
            if ((this.MoveToFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to pass, so plain AsyncCompletedEventArgs are raised.
                this.MoveToFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and a nillable MoveToFolder string and returns nothing. It takes no
        /// message ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/EmptyFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmptyFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MoveToFolder) {
            // Two positional arguments; the void result is ignored.
            this.Invoke("EmptyFolder", new object[] {
                        ConnectionInfo,
                        MoveToFolder});
        }
        
        /// <summary>
        /// Asynchronous start for EmptyFolder.
        /// </summary>
        public System.IAsyncResult BeginEmptyFolder(EMailConnectionInfo ConnectionInfo, string MoveToFolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmptyFolder", new object[] {
                        ConnectionInfo,
                        MoveToFolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any error it raised.
        /// </summary>
        public void EndEmptyFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void EmptyFolderAsync(EMailConnectionInfo ConnectionInfo, string MoveToFolder) {
            this.EmptyFolderAsync(ConnectionInfo, MoveToFolder, null);
        }
        
        /// <summary>
        /// Event-based start. EmptyFolderCompleted reports the outcome.
        /// </summary>
        public void EmptyFolderAsync(EMailConnectionInfo ConnectionInfo, string MoveToFolder, object userState) {
            if ((this.EmptyFolderOperationCompleted == null)) {
                this.EmptyFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmptyFolderCompleted);
            }
            // Queues the two-argument request.
            this.InvokeAsync("EmptyFolder", new object[] {
                        ConnectionInfo,
                        MoveToFolder}, this.EmptyFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for EmptyFolder.
        /// </summary>
        private void OnEmptyFolderCompleted(object arg) {
            if ((this.EmptyFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with Error, Cancelled and UserState only.
                this.EmptyFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one message as a byte array, selected by MessageServerId, with the
        /// StripAttachments flag forwarded to the server. XmlSerializer carries byte[] as base64
        /// text, so the whole message is decoded into memory at once rather than streamed, despite
        /// the name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailAsStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetEMailAsStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments) {
            // Three positional arguments; MessageServerId and StripAttachments are boxed value
            // types.
            object[] results = this.Invoke("GetEMailAsStream", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        StripAttachments});
            // The decoded bytes are returned as one array; null if the Response element was nil.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEMailAsStream.
        /// </summary>
        public System.IAsyncResult BeginGetEMailAsStream(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailAsStream", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        StripAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded bytes once the call ends, or rethrows its error.
        /// </summary>
        public byte[] EndGetEMailAsStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEMailAsStreamAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments) {
            this.GetEMailAsStreamAsync(ConnectionInfo, MessageServerId, StripAttachments, null);
        }
        
        /// <summary>
        /// Event-based start. GetEMailAsStreamCompleted carries the byte array.
        /// </summary>
        public void GetEMailAsStreamAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments, object userState) {
            if ((this.GetEMailAsStreamOperationCompleted == null)) {
                this.GetEMailAsStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailAsStreamCompleted);
            }
            // Queues the request with the same three arguments.
            this.InvokeAsync("GetEMailAsStream", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        StripAttachments}, this.GetEMailAsStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailAsStream.
        /// </summary>
        private void OnGetEMailAsStreamCompleted(object arg) {
            if ((this.GetEMailAsStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array reaches handlers inside the Results array passed to the typed
                // args.
                this.GetEMailAsStreamCompleted(this, new GetEMailAsStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single Address string and returns an EMailAddress array. It takes no connection
        /// info; only the headers and that string go out. A nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/FindAddress", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public EMailAddress[] FindAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Address) {
            // A one-element argument array; a null Address is sent as a nil element.
            object[] results = this.Invoke("FindAddress", new object[] {
                        Address});
            // Casts the returned array; null and empty are distinct outcomes.
            return ((EMailAddress[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for FindAddress.
        /// </summary>
        public System.IAsyncResult BeginFindAddress(string Address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAddress", new object[] {
                        Address}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the address array from the finished call, rethrowing any fault.
        /// </summary>
        public EMailAddress[] EndFindAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailAddress[])(results[0]));
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void FindAddressAsync(string Address) {
            this.FindAddressAsync(Address, null);
        }
        
        /// <summary>
        /// Event-based start. FindAddressCompleted delivers the matches.
        /// </summary>
        public void FindAddressAsync(string Address, object userState) {
            if ((this.FindAddressOperationCompleted == null)) {
                this.FindAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAddressCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("FindAddress", new object[] {
                        Address}, this.FindAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for FindAddress.
        /// </summary>
        private void OnFindAddressCompleted(object arg) {
            if ((this.FindAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds FindAddressCompletedEventArgs from the base-class outcome.
                this.FindAddressCompleted(this, new FindAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an integer DocumentId and returns an EMailEntity. Like FindAddress, it takes no
        /// connection info.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailFromDocum" +
            "entId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity GetEMailFromDocumentId(int DocumentId) {
            // The int is boxed into the one-element argument array.
            object[] results = this.Invoke("GetEMailFromDocumentId", new object[] {
                        DocumentId});
            // Returns the entity; null for a nil reply.
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEMailFromDocumentId.
        /// </summary>
        public System.IAsyncResult BeginGetEMailFromDocumentId(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailFromDocumentId", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the entity, or rethrows its error.
        /// </summary>
        public EMailEntity EndGetEMailFromDocumentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEMailFromDocumentIdAsync(int DocumentId) {
            this.GetEMailFromDocumentIdAsync(DocumentId, null);
        }
        
        /// <summary>
        /// Event-based start. GetEMailFromDocumentIdCompleted delivers the entity.
        /// </summary>
        public void GetEMailFromDocumentIdAsync(int DocumentId, object userState) {
            if ((this.GetEMailFromDocumentIdOperationCompleted == null)) {
                this.GetEMailFromDocumentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailFromDocumentIdCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("GetEMailFromDocumentId", new object[] {
                        DocumentId}, this.GetEMailFromDocumentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailFromDocumentId.
        /// </summary>
        private void OnGetEMailFromDocumentIdCompleted(object arg) {
            if ((this.GetEMailFromDocumentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status into the typed args.
                this.GetEMailFromDocumentIdCompleted(this, new GetEMailFromDocumentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and an int id array and returns an EMailEnvelope array. The ids use
        /// the same non-nillable, namespace-qualified item form as MarkAsRead and Delete, so a null
        /// entry cannot occur in an int[].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailEnvelopes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public EMailEnvelope[] GetEMailEnvelopes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds) {
            // Two positional arguments: connection info, then the id array.
            object[] results = this.Invoke("GetEMailEnvelopes", new object[] {
                        ConnectionInfo,
                        MessageServerIds});
            // Casts the returned envelope array; null if the reply was nil.
            return ((EMailEnvelope[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEMailEnvelopes.
        /// </summary>
        public System.IAsyncResult BeginGetEMailEnvelopes(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailEnvelopes", new object[] {
                        ConnectionInfo,
                        MessageServerIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the envelopes from the finished call, or rethrows its error.
        /// </summary>
        public EMailEnvelope[] EndGetEMailEnvelopes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEnvelope[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEMailEnvelopesAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds) {
            this.GetEMailEnvelopesAsync(ConnectionInfo, MessageServerIds, null);
        }
        
        /// <summary>
        /// Event-based start. GetEMailEnvelopesCompleted delivers the array.
        /// </summary>
        public void GetEMailEnvelopesAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, object userState) {
            if ((this.GetEMailEnvelopesOperationCompleted == null)) {
                this.GetEMailEnvelopesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailEnvelopesCompleted);
            }
            // Queues the two-argument request.
            this.InvokeAsync("GetEMailEnvelopes", new object[] {
                        ConnectionInfo,
                        MessageServerIds}, this.GetEMailEnvelopesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailEnvelopes.
        /// </summary>
        private void OnGetEMailEnvelopesCompleted(object arg) {
            if ((this.GetEMailEnvelopesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetEMailEnvelopesCompletedEventArgs from the outcome.
                this.GetEMailEnvelopesCompleted(this, new GetEMailEnvelopesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and an EMailFolder array and returns nothing. Unlike the string and
        /// int arrays, the Folders items carry no item-namespace attribute, so they are written in
        /// the operation's default namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/SetSubscription", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSubscription([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] EMailFolder[] Folders) {
            // Two positional arguments; the void result array is not read.
            this.Invoke("SetSubscription", new object[] {
                        ConnectionInfo,
                        Folders});
        }
        
        /// <summary>
        /// Asynchronous start for SetSubscription.
        /// </summary>
        public System.IAsyncResult BeginSetSubscription(EMailConnectionInfo ConnectionInfo, EMailFolder[] Folders, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSubscription", new object[] {
                        ConnectionInfo,
                        Folders}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and rethrows any error; there is no value to return.
        /// </summary>
        public void EndSetSubscription(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SetSubscriptionAsync(EMailConnectionInfo ConnectionInfo, EMailFolder[] Folders) {
            this.SetSubscriptionAsync(ConnectionInfo, Folders, null);
        }
        
        /// <summary>
        /// Event-based start. SetSubscriptionCompleted signals the outcome.
        /// </summary>
        public void SetSubscriptionAsync(EMailConnectionInfo ConnectionInfo, EMailFolder[] Folders, object userState) {
            if ((this.SetSubscriptionOperationCompleted == null)) {
                this.SetSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSubscriptionCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("SetSubscription", new object[] {
                        ConnectionInfo,
                        Folders}, this.SetSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for SetSubscription.
        /// </summary>
        private void OnSetSubscriptionCompleted(object arg) {
            if ((this.SetSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since nothing comes back.
                this.SetSubscriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only ConnectionInfo and returns nothing. No folder name parameter exists, so
        /// everything the server needs must be inside that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            // Single-argument request; errors surface as exceptions.
            this.Invoke("CreateFolder", new object[] {
                        ConnectionInfo});
        }
        
        /// <summary>
        /// Asynchronous start for CreateFolder.
        /// </summary>
        public System.IAsyncResult BeginCreateFolder(EMailConnectionInfo ConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFolder", new object[] {
                        ConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any fault.
        /// </summary>
        public void EndCreateFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateFolderAsync(EMailConnectionInfo ConnectionInfo) {
            this.CreateFolderAsync(ConnectionInfo, null);
        }
        
        /// <summary>
        /// Event-based start. CreateFolderCompleted reports success or failure.
        /// </summary>
        public void CreateFolderAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.CreateFolderOperationCompleted == null)) {
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("CreateFolder", new object[] {
                        ConnectionInfo}, this.CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for CreateFolder.
        /// </summary>
        private void OnCreateFolderCompleted(object arg) {
            if ((this.CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event without a result, only status and user state.
                this.CreateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only ConnectionInfo and returns nothing. It is shaped like CreateFolder but uses
        /// the DeleteFolder name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/DeleteFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            // The operation name string must read DeleteFolder; reusing the CreateFolder string
            // would send the other request.
            this.Invoke("DeleteFolder", new object[] {
                        ConnectionInfo});
        }
        
        /// <summary>
        /// Asynchronous start for DeleteFolder.
        /// </summary>
        public System.IAsyncResult BeginDeleteFolder(EMailConnectionInfo ConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFolder", new object[] {
                        ConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any error.
        /// </summary>
        public void EndDeleteFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteFolderAsync(EMailConnectionInfo ConnectionInfo) {
            this.DeleteFolderAsync(ConnectionInfo, null);
        }
        
        /// <summary>
        /// Event-based start. DeleteFolderCompleted reports the outcome.
        /// </summary>
        public void DeleteFolderAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.DeleteFolderOperationCompleted == null)) {
                this.DeleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFolderCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("DeleteFolder", new object[] {
                        ConnectionInfo}, this.DeleteFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for DeleteFolder.
        /// </summary>
        private void OnDeleteFolderCompleted(object arg) {
            if ((this.DeleteFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation returns nothing.
                this.DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DocumentEntity and returns an EMailEntity built by the server from it. The
        /// parameter is nillable, so null is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/CreateEMailFromDoc" +
            "umentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity CreateEMailFromDocumentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity) {
            // A one-element argument array holding the DocumentEntity.
            object[] results = this.Invoke("CreateEMailFromDocumentEntity", new object[] {
                        DocumentEntity});
            // Returns the server's EMailEntity; null for a nil reply.
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for CreateEMailFromDocumentEntity.
        /// </summary>
        public System.IAsyncResult BeginCreateEMailFromDocumentEntity(DocumentEntity DocumentEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEMailFromDocumentEntity", new object[] {
                        DocumentEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity from the finished call, or rethrows its error.
        /// </summary>
        public EMailEntity EndCreateEMailFromDocumentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateEMailFromDocumentEntityAsync(DocumentEntity DocumentEntity) {
            this.CreateEMailFromDocumentEntityAsync(DocumentEntity, null);
        }
        
        /// <summary>
        /// Event-based start. CreateEMailFromDocumentEntityCompleted delivers the entity.
        /// </summary>
        public void CreateEMailFromDocumentEntityAsync(DocumentEntity DocumentEntity, object userState) {
            if ((this.CreateEMailFromDocumentEntityOperationCompleted == null)) {
                this.CreateEMailFromDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEMailFromDocumentEntityCompleted);
            }
            // Queues the request.
            this.InvokeAsync("CreateEMailFromDocumentEntity", new object[] {
                        DocumentEntity}, this.CreateEMailFromDocumentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for CreateEMailFromDocumentEntity.
        /// </summary>
        private void OnCreateEMailFromDocumentEntityCompleted(object arg) {
            if ((this.CreateEMailFromDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from Results, Error, Cancelled and UserState.
                this.CreateEMailFromDocumentEntityCompleted(this, new CreateEMailFromDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ConnectionInfo and a string array of folder names and returns an EMailFolder
        /// array. The folder-name items are namespace-qualified like GetFolderList's output, so
        /// names taken from GetFolderList can be passed straight back in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetFolderInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public EMailFolder[] GetFolderInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Folders) {
            // Two positional arguments: connection info, then the folder names.
            object[] results = this.Invoke("GetFolderInfo", new object[] {
                        ConnectionInfo,
                        Folders});
            // Casts the folder array; null if the reply was nil.
            return ((EMailFolder[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetFolderInfo.
        /// </summary>
        public System.IAsyncResult BeginGetFolderInfo(EMailConnectionInfo ConnectionInfo, string[] Folders, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFolderInfo", new object[] {
                        ConnectionInfo,
                        Folders}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folders once the call ends, rethrowing any fault.
        /// </summary>
        public EMailFolder[] EndGetFolderInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailFolder[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetFolderInfoAsync(EMailConnectionInfo ConnectionInfo, string[] Folders) {
            this.GetFolderInfoAsync(ConnectionInfo, Folders, null);
        }
        
        /// <summary>
        /// Event-based start. GetFolderInfoCompleted delivers the folders.
        /// </summary>
        public void GetFolderInfoAsync(EMailConnectionInfo ConnectionInfo, string[] Folders, object userState) {
            if ((this.GetFolderInfoOperationCompleted == null)) {
                this.GetFolderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderInfoCompleted);
            }
            // Queues the two-argument request.
            this.InvokeAsync("GetFolderInfo", new object[] {
                        ConnectionInfo,
                        Folders}, this.GetFolderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetFolderInfo.
        /// </summary>
        private void OnGetFolderInfoCompleted(object arg) {
            if ((this.GetFolderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into GetFolderInfoCompletedEventArgs.
                this.GetFolderInfoCompleted(this, new GetFolderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends ConnectionInfo and returns a bool from a non-nillable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetFolderHasNewEMai" +
            "l", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool GetFolderHasNewEMail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            // Single-argument request.
            object[] results = this.Invoke("GetFolderHasNewEMail", new object[] {
                        ConnectionInfo});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetFolderHasNewEMail.
        /// </summary>
        public System.IAsyncResult BeginGetFolderHasNewEMail(EMailConnectionInfo ConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFolderHasNewEMail", new object[] {
                        ConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any error, and returns the bool.
        /// </summary>
        public bool EndGetFolderHasNewEMail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetFolderHasNewEMailAsync(EMailConnectionInfo ConnectionInfo) {
            this.GetFolderHasNewEMailAsync(ConnectionInfo, null);
        }
        
        /// <summary>
        /// Event-based start. GetFolderHasNewEMailCompleted carries the bool.
        /// </summary>
        public void GetFolderHasNewEMailAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.GetFolderHasNewEMailOperationCompleted == null)) {
                this.GetFolderHasNewEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderHasNewEMailCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("GetFolderHasNewEMail", new object[] {
                        ConnectionInfo}, this.GetFolderHasNewEMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetFolderHasNewEMail.
        /// </summary>
        private void OnGetFolderHasNewEMailCompleted(object arg) {
            if ((this.GetFolderHasNewEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the raw results; the bool is the first entry.
                this.GetFolderHasNewEMailCompleted(this, new GetFolderHasNewEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an int array of ids and returns an EMailAddress array; no connection info is
        /// involved. The ids use the non-nillable, namespace-qualified item form, and a null array
        /// is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailAddresses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public EMailAddress[] GetEMailAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] EmailIds) {
            // A one-element argument array: the whole id array is a single argument, not spread
            // into separate values.
            object[] results = this.Invoke("GetEMailAddresses", new object[] {
                        EmailIds});
            // Casts the returned address array; null if the reply was nil.
            return ((EMailAddress[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEMailAddresses.
        /// </summary>
        public System.IAsyncResult BeginGetEMailAddresses(int[] EmailIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailAddresses", new object[] {
                        EmailIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the addresses, or rethrows the call's error.
        /// </summary>
        public EMailAddress[] EndGetEMailAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailAddress[])(results[0]));
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEMailAddressesAsync(int[] EmailIds) {
            this.GetEMailAddressesAsync(EmailIds, null);
        }
        
        /// <summary>
        /// Event-based start. GetEMailAddressesCompleted delivers the array.
        /// </summary>
        public void GetEMailAddressesAsync(int[] EmailIds, object userState) {
            if ((this.GetEMailAddressesOperationCompleted == null)) {
                this.GetEMailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailAddressesCompleted);
            }
            // Queues the request with the id array as its single argument.
            this.InvokeAsync("GetEMailAddresses", new object[] {
                        EmailIds}, this.GetEMailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailAddresses.
        /// </summary>
        private void OnGetEMailAddressesCompleted(object arg) {
            if ((this.GetEMailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetEMailAddressesCompletedEventArgs from the outcome.
                this.GetEMailAddressesCompleted(this, new GetEMailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends ConnectionInfo and a string array of folder names and returns an int from a
        /// non-nillable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/RefreshFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int RefreshFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Folders) {
            // Two positional arguments, in the same order and form as GetFolderInfo.
            object[] results = this.Invoke("RefreshFolder", new object[] {
                        ConnectionInfo,
                        Folders});
            // Unboxes the int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for RefreshFolder.
        /// </summary>
        public System.IAsyncResult BeginRefreshFolder(EMailConnectionInfo ConnectionInfo, string[] Folders, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshFolder", new object[] {
                        ConnectionInfo,
                        Folders}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the int, rethrowing any fault.
        /// </summary>
        public int EndRefreshFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RefreshFolderAsync(EMailConnectionInfo ConnectionInfo, string[] Folders) {
            this.RefreshFolderAsync(ConnectionInfo, Folders, null);
        }
        
        /// <summary>
        /// Event-based start. RefreshFolderCompleted carries the int.
        /// </summary>
        public void RefreshFolderAsync(EMailConnectionInfo ConnectionInfo, string[] Folders, object userState) {
            if ((this.RefreshFolderOperationCompleted == null)) {
                this.RefreshFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFolderCompleted);
            }
            // Queues the two-argument request.
            this.InvokeAsync("RefreshFolder", new object[] {
                        ConnectionInfo,
                        Folders}, this.RefreshFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for RefreshFolder.
        /// </summary>
        private void OnRefreshFolderCompleted(object arg) {
            if ((this.RefreshFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status into RefreshFolderCompletedEventArgs.
                this.RefreshFolderCompleted(this, new RefreshFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a FileName string and returns an EMailEntity. The proxy only transmits the string;
        /// no local file is opened here, so the name is interpreted by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailFromTemp", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity GetEMailFromTemp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FileName) {
            // A one-element argument array; a null FileName becomes a nil element.
            object[] results = this.Invoke("GetEMailFromTemp", new object[] {
                        FileName});
            // Returns the entity; null for a nil reply.
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEMailFromTemp.
        /// </summary>
        public System.IAsyncResult BeginGetEMailFromTemp(string FileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailFromTemp", new object[] {
                        FileName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity once the call ends, or rethrows its error.
        /// </summary>
        public EMailEntity EndGetEMailFromTemp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEMailFromTempAsync(string FileName) {
            this.GetEMailFromTempAsync(FileName, null);
        }
        
        /// <summary>
        /// Event-based start. GetEMailFromTempCompleted delivers the entity.
        /// </summary>
        public void GetEMailFromTempAsync(string FileName, object userState) {
            if ((this.GetEMailFromTempOperationCompleted == null)) {
                this.GetEMailFromTempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailFromTempCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("GetEMailFromTemp", new object[] {
                        FileName}, this.GetEMailFromTempOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailFromTemp.
        /// </summary>
        private void OnGetEMailFromTempCompleted(object arg) {
            if ((this.GetEMailFromTempCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class outcome.
                this.GetEMailFromTempCompleted(this, new GetEMailFromTempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an EMailConnectionInfoExtended and returns a bool. It is the counterpart of
        /// AuthenticateIncoming and AuthenticateOutgoing for the extended connection type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/Authenticate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool Authenticate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended) {
            // Single-argument request carrying the extended connection info.
            object[] results = this.Invoke("Authenticate", new object[] {
                        ConnectionInfoExtended});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for Authenticate.
        /// </summary>
        public System.IAsyncResult BeginAuthenticate(EMailConnectionInfoExtended ConnectionInfoExtended, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate", new object[] {
                        ConnectionInfoExtended}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any fault, and returns the bool.
        /// </summary>
        public bool EndAuthenticate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AuthenticateAsync(EMailConnectionInfoExtended ConnectionInfoExtended) {
            this.AuthenticateAsync(ConnectionInfoExtended, null);
        }
        
        /// <summary>
        /// Event-based start. AuthenticateCompleted carries the bool.
        /// </summary>
        public void AuthenticateAsync(EMailConnectionInfoExtended ConnectionInfoExtended, object userState) {
            if ((this.AuthenticateOperationCompleted == null)) {
                this.AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("Authenticate", new object[] {
                        ConnectionInfoExtended}, this.AuthenticateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for Authenticate.
        /// </summary>
        private void OnAuthenticateCompleted(object arg) {
            if ((this.AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reaches handlers through the Results array in the typed args.
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an EMailConnectionInfoExtended and returns a string array of message ids. Unlike
        /// the int MessageServerId values of the other operations, these ids are strings, and they
        /// are the values GetEmailsAsString and DeleteExtended accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEmailMessageIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetEmailMessageIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended) {
            // Single-argument request.
            object[] results = this.Invoke("GetEmailMessageIds", new object[] {
                        ConnectionInfoExtended});
            // Casts the string array; null for a nil Response, an empty array for no items.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEmailMessageIds.
        /// </summary>
        public System.IAsyncResult BeginGetEmailMessageIds(EMailConnectionInfoExtended ConnectionInfoExtended, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailMessageIds", new object[] {
                        ConnectionInfoExtended}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id strings once the call ends, rethrowing any error.
        /// </summary>
        public string[] EndGetEmailMessageIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEmailMessageIdsAsync(EMailConnectionInfoExtended ConnectionInfoExtended) {
            this.GetEmailMessageIdsAsync(ConnectionInfoExtended, null);
        }
        
        /// <summary>
        /// Event-based start. GetEmailMessageIdsCompleted delivers the ids.
        /// </summary>
        public void GetEmailMessageIdsAsync(EMailConnectionInfoExtended ConnectionInfoExtended, object userState) {
            if ((this.GetEmailMessageIdsOperationCompleted == null)) {
                this.GetEmailMessageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailMessageIdsCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("GetEmailMessageIds", new object[] {
                        ConnectionInfoExtended}, this.GetEmailMessageIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEmailMessageIds.
        /// </summary>
        private void OnGetEmailMessageIdsCompleted(object arg) {
            if ((this.GetEmailMessageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into GetEmailMessageIdsCompletedEventArgs.
                this.GetEmailMessageIdsCompleted(this, new GetEmailMessageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an EMailConnectionInfoExtended and a string array of message ids and returns a
        /// string array. Both arrays use the namespace-qualified string item form, so ids from
        /// GetEmailMessageIds can be passed back as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEmailsAsString", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetEmailsAsString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] MessageIds) {
            // Two positional arguments: extended connection info, then the ids.
            object[] results = this.Invoke("GetEmailsAsString", new object[] {
                        ConnectionInfoExtended,
                        MessageIds});
            // Casts the returned string array; null if the reply was nil.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for GetEmailsAsString.
        /// </summary>
        public System.IAsyncResult BeginGetEmailsAsString(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailsAsString", new object[] {
                        ConnectionInfoExtended,
                        MessageIds}, callback, asyncState);
        }

        /// <summary>
        /// Returns the strings, or rethrows the call's error.
        /// </summary>
        public string[] EndGetEmailsAsString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEmailsAsStringAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds) {
            this.GetEmailsAsStringAsync(ConnectionInfoExtended, MessageIds, null);
        }
        
        /// <summary>
        /// Event-based start. GetEmailsAsStringCompleted delivers the strings.
        /// </summary>
        public void GetEmailsAsStringAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds, object userState) {
            if ((this.GetEmailsAsStringOperationCompleted == null)) {
                this.GetEmailsAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailsAsStringCompleted);
            }
            // Queues the two-argument request.
            this.InvokeAsync("GetEmailsAsString", new object[] {
                        ConnectionInfoExtended,
                        MessageIds}, this.GetEmailsAsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEmailsAsString.
        /// </summary>
        private void OnGetEmailsAsStringCompleted(object arg) {
            if ((this.GetEmailsAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from Results, Error, Cancelled and UserState.
                this.GetEmailsAsStringCompleted(this, new GetEmailsAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an EMailConnectionInfoExtended and string message ids and returns nothing. It is
        /// the string-id, extended-connection counterpart to Delete, without a target folder
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/DeleteExtended", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtended([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] MessageIds) {
            // Two positional arguments; the void result is not read.
            this.Invoke("DeleteExtended", new object[] {
                        ConnectionInfoExtended,
                        MessageIds});
        }

        /// <summary>
        /// Asynchronous start for DeleteExtended.
        /// </summary>
        public System.IAsyncResult BeginDeleteExtended(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteExtended", new object[] {
                        ConnectionInfoExtended,
                        MessageIds}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call and rethrows any error; there is no return value.
        /// </summary>
        public void EndDeleteExtended(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteExtendedAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds) {
            this.DeleteExtendedAsync(ConnectionInfoExtended, MessageIds, null);
        }
        
        /// <summary>
        /// Event-based start. DeleteExtendedCompleted signals the outcome.
        /// </summary>
        public void DeleteExtendedAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds, object userState) {
            if ((this.DeleteExtendedOperationCompleted == null)) {
                this.DeleteExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("DeleteExtended", new object[] {
                        ConnectionInfoExtended,
                        MessageIds}, this.DeleteExtendedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for DeleteExtended.
        /// </summary>
        private void OnDeleteExtendedCompleted(object arg) {
            if ((this.DeleteExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since nothing is returned.
                this.DeleteExtendedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an EMailConnectionInfoExtended, a whole message as one string (Rfc822), a From
        /// string and a string array of Recipients, and returns nothing. The message text is
        /// embedded as XML element content, so the serializer escapes markup characters. For
        /// example, three recipients become three namespace-qualified string items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/RelayMessage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RelayMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Rfc822, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string From, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Recipients) {
            // Four positional arguments in declaration order. From and the Rfc822 text are both
            // strings, so swapping them compiles but sends each value in the other's element.
            this.Invoke("RelayMessage", new object[] {
                        ConnectionInfoExtended,
                        Rfc822,
                        From,
                        Recipients});
        }
        
        /// <summary>
        /// Asynchronous start for RelayMessage with the same four arguments.
        /// </summary>
        public System.IAsyncResult BeginRelayMessage(EMailConnectionInfoExtended ConnectionInfoExtended, string Rfc822, string From, string[] Recipients, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RelayMessage", new object[] {
                        ConnectionInfoExtended,
                        Rfc822,
                        From,
                        Recipients}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the relay and rethrows any fault; there is nothing to return.
        /// </summary>
        public void EndRelayMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RelayMessageAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string Rfc822, string From, string[] Recipients) {
            this.RelayMessageAsync(ConnectionInfoExtended, Rfc822, From, Recipients, null);
        }
        
        /// <summary>
        /// Event-based start. RelayMessageCompleted reports success, error or cancellation.
        /// </summary>
        public void RelayMessageAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string Rfc822, string From, string[] Recipients, object userState) {
            if ((this.RelayMessageOperationCompleted == null)) {
                this.RelayMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayMessageCompleted);
            }
            // Queues the four-argument request with the cached delegate.
            this.InvokeAsync("RelayMessage", new object[] {
                        ConnectionInfoExtended,
                        Rfc822,
                        From,
                        Recipients}, this.RelayMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for RelayMessage.
        /// </summary>
        private void OnRelayMessageCompleted(object arg) {
            if ((this.RelayMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event without a result, forwarding only status and user state.
                this.RelayMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an integer EMailSOInfoId and returns an EMailSOInfo. It is the fetch counterpart
        /// to CreateDefaultEMailSOInfo and takes no connection info.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/EMail/GetEMailSOInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailSOInfo GetEMailSOInfo(int EMailSOInfoId) {
            // The int id is boxed into a one-element argument array.
            object[] results = this.Invoke("GetEMailSOInfo", new object[] {
                        EMailSOInfoId});
            // Returns the EMailSOInfo; null if the Response element was nil.
            return ((EMailSOInfo)(results[0]));
        }

        /// <summary>
        /// Asynchronous start for GetEMailSOInfo.
        /// </summary>
        public System.IAsyncResult BeginGetEMailSOInfo(int EMailSOInfoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailSOInfo", new object[] {
                        EMailSOInfoId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object once the call ends, rethrowing any error from it.
        /// </summary>
        public EMailSOInfo EndGetEMailSOInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailSOInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEMailSOInfoAsync(int EMailSOInfoId) {
            this.GetEMailSOInfoAsync(EMailSOInfoId, null);
        }
        
        /// <summary>
        /// Event-based start. GetEMailSOInfoCompleted delivers the result on the captured context.
        /// </summary>
        public void GetEMailSOInfoAsync(int EMailSOInfoId, object userState) {
            if ((this.GetEMailSOInfoOperationCompleted == null)) {
                this.GetEMailSOInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailSOInfoCompleted);
            }
            // Queues the request with the cached delegate.
            this.InvokeAsync("GetEMailSOInfo", new object[] {
                        EMailSOInfoId}, this.GetEMailSOInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEMailSOInfo, the last operation on the proxy.
        /// </summary>
        private void OnGetEMailSOInfoCompleted(object arg) {
            if ((this.GetEMailSOInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetEMailSOInfoCompletedEventArgs from the base-class outcome and invokes
                // the subscribers.
                this.GetEMailSOInfoCompleted(this, new GetEMailSOInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
