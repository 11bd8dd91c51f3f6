/*
 * Calls a remote document service over SOAP, turning each local call into a literal, wrapped
 * request and the reply into a typed value. Each operation has a blocking method that hands its
 * arguments to Invoke and casts the first result, and an async pair that hands the same arguments
 * to InvokeAsync with a lazily built callback, which later raises that operation's completion
 * event. The SOAP headers declared on the blocking methods are read from and written back to
 * members of this proxy, so that header state is shared by every call made on one instance. Byte
 * arrays travel as base64 text inside the XML.
 */
namespace Netserver.Soap.Services82.Document {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Document GetDocument(int DocumentId) {
            // Invoke looks up this operation's SOAP metadata by the name string, so the string
            // must stay equal to this method's own name; renaming one without the other fails at
            // run time, not at compile time. ApplicationToken and CredentialsField go out as
            // request headers and TimeZone goes both ways. After the reply, TimeZone,
            // ExceptionInfo, ExtraInfo and Succeeded are written back onto the proxy. A SOAP fault
            // from the service surfaces as a SoapException thrown here, not as a return value.
            object[] results = this.Invoke("GetDocument", new object[] {
                        DocumentId});
            // Index 0 of results is the return value, and there are no out or ref values after it.
            // Because the Response element is nullable, a nil reply comes back as null, so callers
            // must be ready for a null Document.
            return ((Document)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentAsync(int DocumentId) {
            // Starts the call with no caller state, so the completion event will carry a null
            // UserState.
            this.GetDocumentAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void GetDocumentAsync(int DocumentId, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse it instead of allocating a new one.
            if ((this.GetDocumentOperationCompleted == null)) {
                this.GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered by running
            // GetDocumentOperationCompleted through the synchronization context that was current
            // when this method was called, such as a forms UI thread. A non-null userState must
            // not be reused by another call that is still pending, and CancelAsync takes that same
            // object to cancel this call.
            this.InvokeAsync("GetDocument", new object[] {
                        DocumentId}, this.GetDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the protocol base class once the async call ends, whether it succeeded, failed
        /// or was cancelled; arg is the base class's completion record.
        /// </summary>
        private void OnGetDocumentOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error.
            if ((this.GetDocumentCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the untyped results array with the error, the cancel flag and the
                // caller state unchanged. Subscribers therefore get all three outcomes through
                // this one event.
                this.GetDocumentCompleted(this, new GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity GetDocumentEntity(int DocumentEntityId) {
            // The integer is written under the element name DocumentEntityId, which is taken from
            // the parameter name. Renaming the parameter changes the element on the wire, and the
            // service may then no longer match it.
            object[] results = this.Invoke("GetDocumentEntity", new object[] {
                        DocumentEntityId});
            // A nil Response yields null. An InvalidCastException here would mean the reply did
            // not deserialize to DocumentEntity.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentEntityAsync(int DocumentEntityId) {
            // Same as the call below, with userState left null.
            this.GetDocumentEntityAsync(DocumentEntityId, null);
        }
        
        /// <remarks/>
        public void GetDocumentEntityAsync(int DocumentEntityId, object userState) {
            if ((this.GetDocumentEntityOperationCompleted == null)) {
                // Each operation keeps its own callback field, so every reply is routed to that
                // operation's own completion event and not to another one.
                this.GetDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentEntityOperationCompleted);
            }
            // The boxed id is the only entry in the argument array. Entries must follow
            // GetDocumentEntity's parameter order, because the serializer pairs values with
            // parameters by position.
            this.InvokeAsync("GetDocumentEntity", new object[] {
                        DocumentEntityId}, this.GetDocumentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async GetDocumentEntity call, on the context captured when that
        /// call started.
        /// </summary>
        private void OnGetDocumentEntityOperationCompleted(object arg) {
            if ((this.GetDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same event is raised for success, failure and cancellation. Only the values
                // taken from invokeArgs tell the three cases apart.
                this.GetDocumentEntityCompleted(this, new GetDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentStreamFromEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetDocumentStreamFromEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity) {
            // The whole DocumentEntity is serialized as the request's DocumentEntity element.
            // Because IsNullable is set on the parameter, a null entity is sent as a nil element
            // instead of being left out.
            object[] results = this.Invoke("GetDocumentStreamFromEntity", new object[] {
                        DocumentEntity});
            // The Response element is typed base64Binary, so the serializer decodes the text back
            // into raw bytes. The whole content arrives as one array in memory, or as null if the
            // element was nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentStreamFromEntityAsync(DocumentEntity DocumentEntity) {
            // Forwards with a null userState, so the completion event cannot identify this
            // particular request.
            this.GetDocumentStreamFromEntityAsync(DocumentEntity, null);
        }
        
        /// <remarks/>
        public void GetDocumentStreamFromEntityAsync(DocumentEntity DocumentEntity, object userState) {
            if ((this.GetDocumentStreamFromEntityOperationCompleted == null)) {
                // Built only once. Every later GetDocumentStreamFromEntityAsync call reuses this
                // delegate.
                this.GetDocumentStreamFromEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentStreamFromEntityOperationCompleted);
            }
            // The reply for this operation goes only to GetDocumentStreamFromEntityCompleted, so
            // subscribers to the other completion events are not told about it.
            this.InvokeAsync("GetDocumentStreamFromEntity", new object[] {
                        DocumentEntity}, this.GetDocumentStreamFromEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for async GetDocumentStreamFromEntity calls; it receives the same results
        /// array that the blocking form would cast.
        /// </summary>
        private void OnGetDocumentStreamFromEntityOperationCompleted(object arg) {
            if ((this.GetDocumentStreamFromEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] in the forwarded array is the decoded byte array, or null when the
                // Response element was nil.
                this.GetDocumentStreamFromEntityCompleted(this, new GetDocumentStreamFromEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SetDocumentStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity SetDocumentStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Stream, bool OverwriteExistingData) {
            // Three values go out in this order: the entity, the content and the overwrite flag.
            // Base64 makes the content about a third larger on the wire. For example, 3 bytes
            // become 4 characters, so a 3,000,000-byte file is sent as 4,000,000 characters. A
            // null Stream is sent as a nil element, and the bool is written as true or false.
            object[] results = this.Invoke("SetDocumentStream", new object[] {
                        DocumentEntity,
                        Stream,
                        OverwriteExistingData});
            // The reply is a DocumentEntity, not the stored bytes. It is null if the service
            // returns a nil Response.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentStreamAsync(DocumentEntity DocumentEntity, byte[] Stream, bool OverwriteExistingData) {
            // userState is left null, so the completion event carries no caller state.
            this.SetDocumentStreamAsync(DocumentEntity, Stream, OverwriteExistingData, null);
        }
        
        /// <remarks/>
        public void SetDocumentStreamAsync(DocumentEntity DocumentEntity, byte[] Stream, bool OverwriteExistingData, object userState) {
            if ((this.SetDocumentStreamOperationCompleted == null)) {
                // Lazily built once; it routes the reply to OnSetDocumentStreamOperationCompleted.
                this.SetDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentStreamOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking form. Swapping entries
            // here would misalign them against the element names taken from SetDocumentStream's
            // parameters.
            this.InvokeAsync("SetDocumentStream", new object[] {
                        DocumentEntity,
                        Stream,
                        OverwriteExistingData}, this.SetDocumentStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetDocumentStreamCompleted when an async upload finishes, fails or is cancelled.
        /// </summary>
        private void OnSetDocumentStreamOperationCompleted(object arg) {
            if ((this.SetDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The first item of the forwarded results is the returned entity, matching the
                // cast in the blocking form.
                this.SetDocumentStreamCompleted(this, new SetDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateDocumentStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] CreateDocumentStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity, bool OverwriteExistingData) {
            // Unlike SetDocumentStream, no content is sent, only the entity and the overwrite flag
            // in that order. The reply is bytes rather than an entity.
            object[] results = this.Invoke("CreateDocumentStream", new object[] {
                        DocumentEntity,
                        OverwriteExistingData});
            // Decoded from base64 by the serializer; null when the Response element is nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateDocumentStreamAsync(DocumentEntity DocumentEntity, bool OverwriteExistingData) {
            // Same as the call below, with a null userState.
            this.CreateDocumentStreamAsync(DocumentEntity, OverwriteExistingData, null);
        }
        
        /// <remarks/>
        public void CreateDocumentStreamAsync(DocumentEntity DocumentEntity, bool OverwriteExistingData, object userState) {
            if ((this.CreateDocumentStreamOperationCompleted == null)) {
                // Kept in the field after first use, so repeated async calls share this one
                // callback.
                this.CreateDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDocumentStreamOperationCompleted);
            }
            // The entity reference and the boxed flag are placed in the array in declaration
            // order, as the serializer expects.
            this.InvokeAsync("CreateDocumentStream", new object[] {
                        DocumentEntity,
                        OverwriteExistingData}, this.CreateDocumentStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of async CreateDocumentStream calls.
        /// </summary>
        private void OnCreateDocumentStreamOperationCompleted(object arg) {
            // If no one subscribes, a failed call goes unnoticed, because the error is only
            // reported through this event.
            if ((this.CreateDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes along the raw results, whose first item is the returned byte array or
                // null.
                this.CreateDocumentStreamCompleted(this, new CreateDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetTemplateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetTemplateStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TemplateName, bool AllowPersonal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // Both strings may be null and are then sent as nil elements. AllowPersonal is a value
            // type, so false is still sent explicitly. Nothing here checks UiCulture against known
            // culture names; it is sent as plain text.
            object[] results = this.Invoke("GetTemplateStream", new object[] {
                        TemplateName,
                        AllowPersonal,
                        UiCulture});
            // The template bytes are decoded from base64 into one array, or are null if the reply
            // was nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTemplateStreamAsync(string TemplateName, bool AllowPersonal, string UiCulture) {
            // Same as the call below, with a null userState.
            this.GetTemplateStreamAsync(TemplateName, AllowPersonal, UiCulture, null);
        }
        
        /// <remarks/>
        public void GetTemplateStreamAsync(string TemplateName, bool AllowPersonal, string UiCulture, object userState) {
            if ((this.GetTemplateStreamOperationCompleted == null)) {
                // The delegate is created on the first async call and reused after that.
                this.GetTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplateStreamOperationCompleted);
            }
            // Sends the name, the flag and the culture in declaration order.
            this.InvokeAsync("GetTemplateStream", new object[] {
                        TemplateName,
                        AllowPersonal,
                        UiCulture}, this.GetTemplateStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTemplateStreamCompleted for every finished async template request.
        /// </summary>
        private void OnGetTemplateStreamOperationCompleted(object arg) {
            if ((this.GetTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the results array unchanged. Its first item holds the
                // template bytes when the call succeeded.
                this.GetTemplateStreamCompleted(this, new GetTemplateStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetTemplateStreamFromId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetTemplateStreamFromId(int TemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // The template is chosen by integer id here rather than by name, so only the id and
            // UiCulture go out and there is no AllowPersonal flag. An id of 0 is still sent as 0,
            // because an int can never be omitted.
            object[] results = this.Invoke("GetTemplateStreamFromId", new object[] {
                        TemplateId,
                        UiCulture});
            // Null when the service answers with a nil Response element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTemplateStreamFromIdAsync(int TemplateId, string UiCulture) {
            // Same as the call below, with a null userState.
            this.GetTemplateStreamFromIdAsync(TemplateId, UiCulture, null);
        }
        
        /// <remarks/>
        public void GetTemplateStreamFromIdAsync(int TemplateId, string UiCulture, object userState) {
            if ((this.GetTemplateStreamFromIdOperationCompleted == null)) {
                // Built once; it routes replies to OnGetTemplateStreamFromIdOperationCompleted.
                this.GetTemplateStreamFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplateStreamFromIdOperationCompleted);
            }
            // The id comes first and the culture second, matching GetTemplateStreamFromId's
            // parameters.
            this.InvokeAsync("GetTemplateStreamFromId", new object[] {
                        TemplateId,
                        UiCulture}, this.GetTemplateStreamFromIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async template-by-id calls.
        /// </summary>
        private void OnGetTemplateStreamFromIdOperationCompleted(object arg) {
            if ((this.GetTemplateStreamFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside the results so the subscriber can
                // tell a failed fetch from an empty one.
                this.GetTemplateStreamFromIdCompleted(this, new GetTemplateStreamFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetDocumentStream(int DocumentId) {
            // Takes only the id, while GetDocumentStreamFromEntity serializes a whole entity. The
            // element name DocumentId comes from the parameter name.
            object[] results = this.Invoke("GetDocumentStream", new object[] {
                        DocumentId});
            // The document content is returned as one decoded array, or as null for a nil reply.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentStreamAsync(int DocumentId) {
            // Same as the call below, with a null userState.
            this.GetDocumentStreamAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void GetDocumentStreamAsync(int DocumentId, object userState) {
            if ((this.GetDocumentStreamOperationCompleted == null)) {
                // Created once and reused, as for the other operations here.
                this.GetDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentStreamOperationCompleted);
            }
            // The boxed id is the single request value.
            this.InvokeAsync("GetDocumentStream", new object[] {
                        DocumentId}, this.GetDocumentStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentStreamCompleted once the async download ends.
        /// </summary>
        private void OnGetDocumentStreamOperationCompleted(object arg) {
            if ((this.GetDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancel flag and caller state exactly as received.
                this.GetDocumentStreamCompleted(this, new GetDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateNewPhysica" +
            "lMailMergeDocumentFromTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // The action string in the attribute above is split with + only to keep it readable.
            // The parts are joined into one constant, which must still equal the action the
            // service expects. DocumentId and UiCulture go out in that order, and a null culture
            // is sent as a nil element.
            object[] results = this.Invoke("CreateNewPhysicalMailMergeDocumentFromTemplate", new object[] {
                        DocumentId,
                        UiCulture});
            // Returns the entity described by the service's reply, or null if the Response element
            // was nil.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewPhysicalMailMergeDocumentFromTemplateAsync(int DocumentId, string UiCulture) {
            // Same as the call below, with a null userState.
            this.CreateNewPhysicalMailMergeDocumentFromTemplateAsync(DocumentId, UiCulture, null);
        }
        
        /// <remarks/>
        public void CreateNewPhysicalMailMergeDocumentFromTemplateAsync(int DocumentId, string UiCulture, object userState) {
            if ((this.CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted == null)) {
                // Built on first use and reused after that, so each async call of this operation
                // shares the callback.
                this.CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted);
            }
            // The same two values in the same order as the blocking method.
            this.InvokeAsync("CreateNewPhysicalMailMergeDocumentFromTemplate", new object[] {
                        DocumentId,
                        UiCulture}, this.CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async CreateNewPhysicalMailMergeDocumentFromTemplate calls.
        /// </summary>
        private void OnCreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted(object arg) {
            if ((this.CreateNewPhysicalMailMergeDocumentFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The first item of the forwarded results is the returned entity.
                this.CreateNewPhysicalMailMergeDocumentFromTemplateCompleted(this, new CreateNewPhysicalMailMergeDocumentFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateNewPhysica" +
            "lDocumentFromTemplateWithCustomTags", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomTags, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomValues, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // Ten values are sent in parameter order: seven integer ids, the two string arrays and
            // the culture. Each array is written as a wrapper element named after its parameter,
            // with item elements in the namespace given by XmlArrayItemAttribute rather than the
            // request namespace. A null array becomes a nil wrapper. The ids are always sent, so
            // an id of 0 goes out as 0, not as a missing element.
            object[] results = this.Invoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CustomTags,
                        CustomValues,
                        UiCulture});
            // The reply is cast to DocumentEntity and is null when the Response element is nil.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewPhysicalDocumentFromTemplateWithCustomTagsAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string[] CustomTags, string[] CustomValues, string UiCulture) {
            // Passes all ten values on unchanged, adding a null userState.
            this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsAsync(ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, CustomTags, CustomValues, UiCulture, null);
        }
        
        /// <remarks/>
        public void CreateNewPhysicalDocumentFromTemplateWithCustomTagsAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string[] CustomTags, string[] CustomValues, string UiCulture, object userState) {
            if ((this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted == null)) {
                // The callback is created once, when this operation is first called
                // asynchronously, and stored for reuse.
                this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted);
            }
            // Argument order must match the blocking method's parameter list exactly, because
            // values are paired with element names by position. Swapping CustomTags and
            // CustomValues here would send each array under the other's name.
            this.InvokeAsync("CreateNewPhysicalDocumentFromTemplateWithCustomTags", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CustomTags,
                        CustomValues,
                        UiCulture}, this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted, userState);
        }
    }
}
