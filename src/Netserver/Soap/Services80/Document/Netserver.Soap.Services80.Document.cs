/*
 * Client proxy for a SOAP document service, built on SoapHttpClientProtocol. Each remote operation
 * has four ways in: a blocking method, a Begin/End pair, and an event-based Async overload pair
 * with a private completion relay. All four name the same SOAP operation string and pass their
 * arguments as an object array. The blocking and End forms cast the first element of the returned
 * array to the declared result type. Request headers come from the token, credentials and
 * time-zone fields, which are read before every call, and the exception, extra-info, succeeded and
 * time-zone fields are overwritten from the response headers. Those header fields, together with
 * the cached completion delegates, are instance state shared by every operation on the same proxy.
 */
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

namespace Netserver.Soap.Services80.Document
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Document", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a request header on every operation, because each method's SoapHeader attributes
        /// name this field by its string name. It must stay public and keep exactly this name, or
        /// the header binding no longer finds it. Its value is read at the moment a call is
        /// serialized.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Second request header, read by name from each operation's SoapHeader attributes when a
        /// call is sent. Set it before the first call, because every operation shown lists it as an
        /// input header.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// The only header bound in both directions. Each operation lists it once with the default
        /// direction and once as Out, so its current value goes out with the request and the same
        /// field is named to receive the header of the same name from the reply.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Output-only header. Nothing in this class writes it except the SOAP layer when a
        /// response is read, so its value reflects the last completed call on this proxy.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Output-only header filled from each response. A later call on the same proxy replaces
        /// it, so read it right after the call it belongs to.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Output-only header, overwritten by each response. Because every operation shares it, the
        /// value read after overlapping calls belongs to whichever response was processed last.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Cached delegate for CreateDefaultDocumentEntityAsync. It is built on the first
        /// event-based call and reused afterwards. InvokeAsync hands it to the base class, which
        /// posts it back through the synchronization context captured when the call started.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultDocumentEntityOperationCompleted;
        
        /// <summary>
        /// Same lazily built relay, here for DeleteDocumentEntityAsync. It points at
        /// OnDeleteDocumentEntityCompleted, which raises an event carrying no result value.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteDocumentEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultSuggestedDocumentEntityOperationCompleted;
        
        /// <summary>
        /// Relay for SaveSuggestedDocumentEntityAsync, created on first use. Each operation has its
        /// own field so that completions of different operations reach their own events.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveSuggestedDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultTemplateVariablesParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentStreamFromEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateStreamFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteTemplateVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteTemplateVariablesWithCustomTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTempFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTempFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTempFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTemplateStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPhysicalDocumentFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteMergeDocumentTemplateVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteTemplateVariablesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGetDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteMergeDocumentTemplateVariablesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhysicalDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckoutStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoCheckoutDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPluginCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentCommandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDocumentCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultDocumentEntityFromSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDocumentTemplateStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPublishedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDocumentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedPersonDocumentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuggestedDocumentEntityOperationCompleted;

        /// <summary>
        /// Targets a fixed default endpoint. Code talking to any other server must use the string
        /// overload or set Url before the first call.
        /// </summary>
        public WcfDocumentService() {
            // Url is the base-class property that every Invoke, BeginInvoke and InvokeAsync in
            // this class sends to.
            this.Url = "http://dev.example/QuoteWeb/remote/Services80/Document.svc";
        }
        
        /// <summary>
        /// Lets the caller choose the endpoint. The string goes straight to the base-class Url with
        /// no check here, so a bad address only shows up when an operation is invoked.
        /// </summary>
        public WcfDocumentService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Wraps the public header field, so setting either the property or the field changes the
        /// same storage that the SOAP attributes read.
        /// </summary>
        public @string ApplicationToken {
            get {
                return  ApplicationTokenField;
            }
            set {
                  ApplicationTokenField = value;
            }
            }

            /// <summary>
            /// Shares its name with the base class's HTTP Credentials property. Through a
            /// WcfDocumentService reference this SOAP-header value is reached, while through a
            /// base-class reference the inherited network credentials are.
            /// </summary>
            public SoCredentials Credentials {
                get {
                    return  CredentialsField;
                }
                set {
                      CredentialsField = value;
                }
            }

            /// <summary>
            /// Reads and writes the time-zone header field. Because that field is also an output
            /// header, a value set here can be replaced by what a response returns.
            /// </summary>
            public SoTimeZone TimeZone {
                get {
                    return  TimeZoneField;
                }
                set {
                      TimeZoneField = value;
                }
            }

            /// <summary>
            /// Exposes the output header. It is only meaningful after a call, since nothing but
            /// response processing assigns the field behind it.
            /// </summary>
            public SoExceptionInfo ExceptionInfo {
                get {
                    return  ExceptionInfoField;
                }
                set {
                      ExceptionInfoField = value;
                }
            }

            /// <summary>
            /// Gives access to the extra-info output header from the most recent response processed
            /// on this proxy.
            /// </summary>
            public SoExtraInfo ExtraInfo {
                get {
                    return  ExtraInfoField;
                }
                set {
                      ExtraInfoField = value;
                }
            }

            /// <summary>
            /// Exposes the succeeded output header. A caller checking it must do so before issuing
            /// another call on the same proxy, because the next response overwrites it.
            /// </summary>
            public boolean Succeeded {
                get {
                    return  SucceededField;
                }
                set {
                      SucceededField = value;
                }
        }

        /// <summary>
        /// Raised when CreateDefaultDocumentEntityAsync finishes, on the context captured at the
        /// call. With no subscriber, OnCreateDefaultDocumentEntityCompleted drops the result and
        /// any error silently.
        /// </summary>
        public event CreateDefaultDocumentEntityCompletedEventHandler CreateDefaultDocumentEntityCompleted;

        /// <summary>
        /// Raised when DeleteDocumentEntityAsync finishes. Its handler receives only error,
        /// cancellation and user state, because that operation returns nothing.
        /// </summary>
        public event DeleteDocumentEntityCompletedEventHandler DeleteDocumentEntityCompleted;
        
        public event CreateDefaultSuggestedDocumentEntityCompletedEventHandler CreateDefaultSuggestedDocumentEntityCompleted;
        
        /// <summary>
        /// Raised when SaveSuggestedDocumentEntityAsync finishes, carrying the saved entity from
        /// the response together with error and cancellation data.
        /// </summary>
        public event SaveSuggestedDocumentEntityCompletedEventHandler SaveSuggestedDocumentEntityCompleted;
        
        public event CreateDefaultTemplateVariablesParametersCompletedEventHandler CreateDefaultTemplateVariablesParametersCompleted;
        
        public event GetDocumentCompletedEventHandler GetDocumentCompleted;
        
        public event GetDocumentEntityCompletedEventHandler GetDocumentEntityCompleted;
        
        public event GetDocumentStreamFromEntityCompletedEventHandler GetDocumentStreamFromEntityCompleted;
        
        public event SetDocumentStreamCompletedEventHandler SetDocumentStreamCompleted;
        
        public event CreateDocumentStreamCompletedEventHandler CreateDocumentStreamCompleted;
        
        public event GetTemplateStreamCompletedEventHandler GetTemplateStreamCompleted;
        
        public event GetTemplateStreamFromIdCompletedEventHandler GetTemplateStreamFromIdCompleted;
        
        public event GetDocumentStreamCompletedEventHandler GetDocumentStreamCompleted;
        
        public event CreateNewPhysicalMailMergeDocumentFromTemplateCompletedEventHandler CreateNewPhysicalMailMergeDocumentFromTemplateCompleted;
        
        public event CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompletedEventHandler CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted;
        
        public event SubstituteTemplateVariablesCompletedEventHandler SubstituteTemplateVariablesCompleted;
        
        public event SubstituteTemplateVariablesWithCustomTagsCompletedEventHandler SubstituteTemplateVariablesWithCustomTagsCompleted;
        
        public event CreateTempFileCompletedEventHandler CreateTempFileCompleted;
        
        public event GetTempFileCompletedEventHandler GetTempFileCompleted;
        
        public event DeleteTempFileCompletedEventHandler DeleteTempFileCompleted;
        
        public event SetTemplateStreamCompletedEventHandler SetTemplateStreamCompleted;
        
        public event CreateNewPhysicalDocumentFromTemplateCompletedEventHandler CreateNewPhysicalDocumentFromTemplateCompleted;
        
        public event SubstituteMergeDocumentTemplateVariablesCompletedEventHandler SubstituteMergeDocumentTemplateVariablesCompleted;
        
        public event SubstituteTemplateVariablesExCompletedEventHandler SubstituteTemplateVariablesExCompleted;
        
        public event VerifyGetDocumentStreamCompletedEventHandler VerifyGetDocumentStreamCompleted;
        
        public event SubstituteMergeDocumentTemplateVariablesExCompletedEventHandler SubstituteMergeDocumentTemplateVariablesExCompleted;
        
        public event GetDocumentUrlCompletedEventHandler GetDocumentUrlCompleted;
        
        public event DeletePhysicalDocumentCompletedEventHandler DeletePhysicalDocumentCompleted;
        
        public event RenameDocumentCompletedEventHandler RenameDocumentCompleted;
        
        public event GetCheckoutStateCompletedEventHandler GetCheckoutStateCompleted;
        
        public event CheckoutDocumentCompletedEventHandler CheckoutDocumentCompleted;
        
        public event CheckinDocumentCompletedEventHandler CheckinDocumentCompleted;
        
        public event UndoCheckoutDocumentCompletedEventHandler UndoCheckoutDocumentCompleted;
        
        public event GetVersionListCompletedEventHandler GetVersionListCompleted;
        
        public event GetPluginCapabilitiesCompletedEventHandler GetPluginCapabilitiesCompleted;
        
        public event GetDocumentPropertiesCompletedEventHandler GetDocumentPropertiesCompleted;
        
        public event GetDocumentCommandsCompletedEventHandler GetDocumentCommandsCompleted;
        
        public event ExecuteDocumentCommandCompletedEventHandler ExecuteDocumentCommandCompleted;
        
        public event SaveDocumentEntityCompletedEventHandler SaveDocumentEntityCompleted;
        
        public event CreateDefaultDocumentEntityFromSuggestionCompletedEventHandler CreateDefaultDocumentEntityFromSuggestionCompleted;
        
        public event SaveDocumentTemplateStreamCompletedEventHandler SaveDocumentTemplateStreamCompleted;
        
        public event GetDocumentListCompletedEventHandler GetDocumentListCompleted;
        
        public event GetAppointmentDocumentsCompletedEventHandler GetAppointmentDocumentsCompleted;
        
        public event GetSaleDocumentsCompletedEventHandler GetSaleDocumentsCompleted;
        
        public event GetPersonDocumentsCompletedEventHandler GetPersonDocumentsCompleted;
        
        public event GetPublishedDocumentCompletedEventHandler GetPublishedDocumentCompleted;
        
        public event GetPublishedDocumentsCompletedEventHandler GetPublishedDocumentsCompleted;
        
        public event GetMyPublishedDocumentsCompletedEventHandler GetMyPublishedDocumentsCompleted;
        
        public event GetPublishedDocumentsByDateCompletedEventHandler GetPublishedDocumentsByDateCompleted;
        
        public event GetContactDocumentsByTemplateTypesCompletedEventHandler GetContactDocumentsByTemplateTypesCompleted;
        
        public event GetContactDocumentsByTemplateTypeCompletedEventHandler GetContactDocumentsByTemplateTypeCompleted;
        
        public event GetContactDocumentsByTemplateHeadingCompletedEventHandler GetContactDocumentsByTemplateHeadingCompleted;
        
        public event GetContactDocumentsCompletedEventHandler GetContactDocumentsCompleted;
        
        public event GetPublishedPersonDocumentsByDateCompletedEventHandler GetPublishedPersonDocumentsByDateCompleted;
        
        public event GetPublishedProjectDocumentsCompletedEventHandler GetPublishedProjectDocumentsCompleted;
        
        public event GetProjectMemberDocumentsByTemplateTypesCompletedEventHandler GetProjectMemberDocumentsByTemplateTypesCompleted;
        
        public event GetProjectMemberDocumentsByTemplateTypeCompletedEventHandler GetProjectMemberDocumentsByTemplateTypeCompleted;
        
        public event GetProjectMemberDocumentsByTemplateHeadingCompletedEventHandler GetProjectMemberDocumentsByTemplateHeadingCompleted;
        
        public event GetProjectMemberDocumentsCompletedEventHandler GetProjectMemberDocumentsCompleted;
        
        public event GetProjectDocumentsByTemplateTypesCompletedEventHandler GetProjectDocumentsByTemplateTypesCompleted;
        
        public event GetProjectDocumentsByTemplateTypeCompletedEventHandler GetProjectDocumentsByTemplateTypeCompleted;
        
        public event GetProjectDocumentsByTemplateHeadingCompletedEventHandler GetProjectDocumentsByTemplateHeadingCompleted;
        
        public event GetProjectDocumentsCompletedEventHandler GetProjectDocumentsCompleted;
        
        public event GetPersonDocumentsByTemplateTypesCompletedEventHandler GetPersonDocumentsByTemplateTypesCompleted;
        
        public event GetPersonDocumentsByTemplateTypeCompletedEventHandler GetPersonDocumentsByTemplateTypeCompleted;
        
        public event GetPersonDocumentsByTemplateHeadingCompletedEventHandler GetPersonDocumentsByTemplateHeadingCompleted;
        
        public event GetPersonDocumentsByDateCompletedEventHandler GetPersonDocumentsByDateCompleted;
        
        public event GetDocumentsByTemplateHeadingCompletedEventHandler GetDocumentsByTemplateHeadingCompleted;
        
        public event GetSuggestedDocumentEntityCompletedEventHandler GetSuggestedDocumentEntityCompleted;


        /// <summary>
        /// Header binding for this operation. The first three attributes name fields serialized
        /// into the request, and the four Out attributes name fields overwritten from the response.
        /// The document/literal wrapped style puts the call inside an element named after the
        /// operation in the request namespace. The return attribute maps the reply element called
        /// Response, which may arrive as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/Cre" +
            "ateDefaultDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateDefaultDocumentEntity() {
            // Blocks until the reply arrives, sending an empty parameter list. A SOAP fault or
            // transport failure surfaces as an exception here, so no cast below runs in that case.
            object[] results = this.Invoke("CreateDefaultDocumentEntity", new object[0]);
            // Slot zero holds the deserialized Response element. A nil element yields null, which
            // the cast passes through.
            return ((DocumentEntity)(results[0]));
        }

        /// <summary>
        /// Starts the same operation without blocking. The callback runs when the reply is ready,
        /// and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultDocumentEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultDocumentEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCreateDefaultDocumentEntity on this
        /// proxy. EndInvoke rethrows any fault from the call, and the output header fields are
        /// filled as part of completing it.
        /// </summary>
        public DocumentEntity EndCreateDefaultDocumentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the event-based call with a null user state.
        /// </summary>
        public void CreateDefaultDocumentEntityAsync() {
            this.CreateDefaultDocumentEntityAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The result is delivered later through
        /// CreateDefaultDocumentEntityCompleted, and userState is returned in those event arguments
        /// so a handler can tell calls apart.
        /// </summary>
        public void CreateDefaultDocumentEntityAsync(object userState) {
            // Builds the relay delegate only once. Later calls reuse the same instance rather than
            // allocating a new one each time.
            if ((this.CreateDefaultDocumentEntityOperationCompleted == null)) {
                this.CreateDefaultDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentEntityCompleted);
            }
            // Uses the same operation name and empty argument array as the blocking form. The base
            // class captures the current synchronization context here.
            this.InvokeAsync("CreateDefaultDocumentEntity", new object[0], this.CreateDefaultDocumentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the reply or failure arrives. Its argument is always
        /// the base class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultDocumentEntityCompleted(object arg) {
            // With no subscriber nothing is raised, and the outcome of the call, including any
            // error, is not reported anywhere.
            if ((this.CreateDefaultDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array with the error, cancellation flag and user state
                // into the typed arguments for this operation.
                this.CreateDefaultDocumentEntityCompleted(this, new CreateDefaultDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set as the other operations. There is no return attribute because the
        /// operation sends back no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/Del" +
    "eteDocumentEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentEntity(int DocumentEntityId) {
            // The id is serialized as a child element of the wrapped request. The returned array
            // is ignored, so success is signalled only by the absence of an exception and by the
            // output header fields.
            this.Invoke("DeleteDocumentEntity", new object[] {
                        DocumentEntityId});
        }

        /// <summary>
        /// Non-blocking start of the delete. The callback and asyncState behave as in the other
        /// Begin methods.
        /// </summary>
        public System.IAsyncResult BeginDeleteDocumentEntity(int DocumentEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDocumentEntity", new object[] {
                        DocumentEntityId}, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but still has to be called: it completes the call, fills the output
        /// headers and rethrows any fault that the delete produced.
        /// </summary>
        public void EndDeleteDocumentEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Starts the event-based delete with a null user state.
        /// </summary>
        public void DeleteDocumentEntityAsync(int DocumentEntityId) {
            this.DeleteDocumentEntityAsync(DocumentEntityId, null);
        }

        /// <summary>
        /// The id is captured into the argument array now, so changing the caller's variable
        /// afterwards does not affect the request.
        /// </summary>
        public void DeleteDocumentEntityAsync(int DocumentEntityId, object userState) {
            // Creates the relay on first use and reuses it for every later event-based delete on
            // this proxy.
            if ((this.DeleteDocumentEntityOperationCompleted == null)) {
                this.DeleteDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentEntityCompleted);
            }
            this.InvokeAsync("DeleteDocumentEntity", new object[] {
                        DocumentEntityId}, this.DeleteDocumentEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Relay for the delete. It has no results to unpack, only the outcome of the call.
        /// </summary>
        private void OnDeleteDocumentEntityCompleted(object arg) {
            if ((this.DeleteDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no return value, so a
                // handler learns of failure only by checking Error.
                this.DeleteDocumentEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request and response header binding as the other operations, with a nullable
        /// Response element as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/Cre" +
            "ateDefaultSuggestedDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity() {
            // Blocking call with no parameters. Faults throw before the cast is reached.
            object[] results = this.Invoke("CreateDefaultSuggestedDocumentEntity", new object[0]);
            // The first result slot is the deserialized entity, or null when the service answers
            // with a nil Response.
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the parameterless operation. Pair it with
        /// EndCreateDefaultSuggestedDocumentEntity on the same proxy.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultSuggestedDocumentEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin method. It rethrows any fault and
        /// refreshes the output header fields.
        /// </summary>
        public SuggestedDocumentEntity EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Event-based start with a null user state. The result is reported through
        /// CreateDefaultSuggestedDocumentEntityCompleted.
        /// </summary>
        public void CreateDefaultSuggestedDocumentEntityAsync() {
            this.CreateDefaultSuggestedDocumentEntityAsync(null);
        }
        
        /// <summary>
        /// The relay is created lazily and the empty argument array matches the blocking form. The
        /// result arrives through the event, not a return value.
        /// </summary>
        public void CreateDefaultSuggestedDocumentEntityAsync(object userState) {
            if ((this.CreateDefaultSuggestedDocumentEntityOperationCompleted == null)) {
                this.CreateDefaultSuggestedDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSuggestedDocumentEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultSuggestedDocumentEntity", new object[0], this.CreateDefaultSuggestedDocumentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only when a handler is attached, otherwise the result
        /// is discarded.
        /// </summary>
        private void OnCreateDefaultSuggestedDocumentEntityCompleted(object arg) {
            if ((this.CreateDefaultSuggestedDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation flag and user state to the typed
                // event arguments for this operation.
                this.CreateDefaultSuggestedDocumentEntityCompleted(this, new CreateDefaultSuggestedDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header binding as for the other operations. The entity parameter below is marked
        /// nullable, so a null argument is written as a nil element rather than omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/Sav" +
            "eSuggestedDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SuggestedDocumentEntity SuggestedDocumentEntity) {
            // Serializes the entity passed in as the single wrapped parameter, then blocks for the
            // reply.
            object[] results = this.Invoke("SaveSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntity});
            // The returned entity is a new object deserialized from the reply, not the instance
            // passed in. Callers wanting the server's copy must use this return value.
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the save. The entity is serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginSaveSuggestedDocumentEntity(SuggestedDocumentEntity SuggestedDocumentEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the save and returns the server's copy of the entity. Any fault from the call
        /// is rethrown here.
        /// </summary>
        public SuggestedDocumentEntity EndSaveSuggestedDocumentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based save with a null user state.
        /// </summary>
        public void SaveSuggestedDocumentEntityAsync(SuggestedDocumentEntity SuggestedDocumentEntity) {
            this.SaveSuggestedDocumentEntityAsync(SuggestedDocumentEntity, null);
        }
        
        /// <summary>
        /// Event-based save. The server's copy of the entity is delivered through
        /// SaveSuggestedDocumentEntityCompleted, together with the user state.
        /// </summary>
        public void SaveSuggestedDocumentEntityAsync(SuggestedDocumentEntity SuggestedDocumentEntity, object userState) {
            if ((this.SaveSuggestedDocumentEntityOperationCompleted == null)) {
                // First event-based save on this proxy creates the relay, and later ones reuse it.
                this.SaveSuggestedDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSuggestedDocumentEntityCompleted);
            }
            // Uses the same operation name and single-element argument array as the blocking and
            // Begin forms, so all three build identical requests.
            this.InvokeAsync("SaveSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntity}, this.SaveSuggestedDocumentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the save. It does nothing when no handler is attached.
        /// </summary>
        private void OnSaveSuggestedDocumentEntityCompleted(object arg) {
            if ((this.SaveSuggestedDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array so the typed arguments can expose the saved entity
                // along with error and cancellation data.
                this.SaveSuggestedDocumentEntityCompleted(this, new SaveSuggestedDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same seven header attributes as the other operations, with the result mapped from a
        /// nullable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/Cre" +
            "ateDefaultTemplateVariablesParameters", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters() {
            // Parameterless blocking call. A fault raises an exception before the result is read.
            object[] results = this.Invoke("CreateDefaultTemplateVariablesParameters", new object[0]);
            // Casts slot zero to the declared type. A nil Response becomes null.
            return ((TemplateVariablesParameters)(results[0]));
        }
        
        /// <summary>
        /// Starts the same parameterless operation asynchronously, with the usual callback and
        /// asyncState handling.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultTemplateVariablesParameters", new object[0], callback, asyncState);
        }
    }
}
