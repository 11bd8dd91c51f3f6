/*
 * Client-side proxy methods that call document and template operations of a SOAP web service over
 * HTTP, built on SoapHttpClientProtocol. Most operations come in three forms that share one wire
 * call: a blocking method that calls Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and
 * an event-based Async method over InvokeAsync that reports through a Completed event. Each form
 * passes the operation name as a string, and the framework finds the method of that name to read
 * its SOAP action, namespaces and header bindings, so every form depends on the attributes on the
 * synchronous method. SOAP headers move through instance members named in SoapHeader attributes.
 * Request headers are read from those members before each call, and response headers are written
 * back into them afterwards, so they are state shared by every call made on one proxy instance.
 */
namespace Netserver.Soap.Services80.Document {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Finishes a call started with BeginInvoke under the name
        /// CreateDefaultTemplateVariablesParameters. EndInvoke blocks until the reply is parsed and
        /// rethrows any SOAP fault or transport error raised by the call. It then returns the
        /// unpacked values, whose first slot is the operation's return value.
        /// </summary>
        public TemplateVariablesParameters EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult asyncResult) {
            // Index 0 holds the return value; further slots would hold out or ref parameters in
            // declared order.
            return ((TemplateVariablesParameters)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Handlers of the Completed event then cannot tell this call
        /// apart from other pending ones by its state object, so callers running several at once
        /// should use the overload that takes one.
        /// </summary>
        public void CreateDefaultTemplateVariablesParametersAsync() {
            this.CreateDefaultTemplateVariablesParametersAsync(null);
        }
        
        public void CreateDefaultTemplateVariablesParametersAsync(object userState) {
            // The completion delegate is created on the first asynchronous call and reused by
            // later calls on the same proxy. It wraps
            // OnCreateDefaultTemplateVariablesParametersCompleted so the framework can post the
            // result back as a SendOrPostCallback.
            if ((this.CreateDefaultTemplateVariablesParametersOperationCompleted == null)) {
                this.CreateDefaultTemplateVariablesParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultTemplateVariablesParametersCompleted);
            }
            // The argument array is empty because the operation sends no parameters. InvokeAsync
            // returns at once, and completion is later posted through the synchronization context
            // that was current when the call started, such as a forms UI thread.
            this.InvokeAsync("CreateDefaultTemplateVariablesParameters", new object[0], this.CreateDefaultTemplateVariablesParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the framework when the asynchronous call ends; arg is the
        /// InvokeCompletedEventArgs the framework built.
        /// </summary>
        private void OnCreateDefaultTemplateVariablesParametersCompleted(object arg) {
            // With no handler attached, the finished call's result and any error are simply
            // dropped.
            if ((this.CreateDefaultTemplateVariablesParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages results, error, cancellation flag and userState into the operation's
                // own event args type so handlers get a typed result. A failed call arrives here
                // with Error set instead of as a thrown exception.
                this.CreateDefaultTemplateVariablesParametersCompleted(this, new CreateDefaultTemplateVariablesParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ApplicationTokenField, CredentialsField and TimeZoneField use the default In direction,
        /// so their values are serialized into the request headers. ExceptionInfoField,
        /// ExtraInfoField, SucceededField and TimeZoneField are marked Out and are filled from the
        /// response headers, so TimeZoneField is bound in both directions. The method attribute
        /// sets the SOAPAction and literal use, and wraps the parameters in one element named after
        /// the method. The result is read from a Response element that may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Document GetDocument(int DocumentId) {
            // Invoke sends the request and blocks until the reply is parsed. The name string must
            // match this method's name because the attributes above are read from it. DocumentId
            // is an int, so a value, even zero, is always sent.
            object[] results = this.Invoke("GetDocument", new object[] {
                        DocumentId});
            // Response is nullable, so a nil element comes back as a null Document and callers
            // must check for it.
            return ((Document)(results[0]));
        }
        
        /// <summary>
        /// Starts the same GetDocument exchange without blocking. The optional callback runs when
        /// the reply is in, and asyncState is returned through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetDocument(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocument", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetDocument and blocks if the reply has not arrived.
        /// Server faults surface here as exceptions, not when the call is started.
        /// </summary>
        public Document EndGetDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, as the other single-argument Async overloads here do.
        /// </summary>
        public void GetDocumentAsync(int DocumentId) {
            this.GetDocumentAsync(DocumentId, null);
        }
        
        public void GetDocumentAsync(int DocumentId, object userState) {
            // Created lazily and cached, so repeated GetDocumentAsync calls share one delegate
            // instance.
            if ((this.GetDocumentOperationCompleted == null)) {
                this.GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentCompleted);
            }
            // DocumentId is boxed into the argument array. The reply reaches
            // OnGetDocumentCompleted instead of being returned.
            this.InvokeAsync("GetDocument", new object[] {
                        DocumentId}, this.GetDocumentOperationCompleted, userState);
        }
        
        private void OnGetDocumentCompleted(object arg) {
            // No handler attached means the finished call's Document and any error are discarded.
            if ((this.GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetDocumentCompletedEventArgs carries the raw results array; the Document sits
                // in its first slot.
                this.GetDocumentCompleted(this, new GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These bindings match GetDocument's except for the SOAPAction, so the header members are
        /// sent and refreshed in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentEntity GetDocumentEntity(int DocumentEntityId) {
            // With the wrapped style the parameter element is named after the C# parameter, so
            // renaming DocumentEntityId changes the XML the service receives.
            object[] results = this.Invoke("GetDocumentEntity", new object[] {
                        DocumentEntityId});
            // The DocumentEntity returned here has the type that GetDocumentStreamFromEntity,
            // SetDocumentStream and CreateDocumentStream take as input.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// The array passed here must list arguments in the same order as the synchronous method's
        /// parameters, because the framework matches them by position.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentEntity(int DocumentEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentEntity", new object[] {
                        DocumentEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if called before completion. The cast yields null for a
        /// nil Response.
        /// </summary>
        public DocumentEntity EndGetDocumentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetDocumentEntityAsync(int DocumentEntityId) {
            this.GetDocumentEntityAsync(DocumentEntityId, null);
        }
        
        public void GetDocumentEntityAsync(int DocumentEntityId, object userState) {
            // Cached delegate, built on first use.
            if ((this.GetDocumentEntityOperationCompleted == null)) {
                this.GetDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentEntityCompleted);
            }
            // Starts the GetDocumentEntity call and returns without waiting.
            this.InvokeAsync("GetDocumentEntity", new object[] {
                        DocumentEntityId}, this.GetDocumentEntityOperationCompleted, userState);
        }
        
        private void OnGetDocumentEntityCompleted(object arg) {
            // Returns silently when no handler is attached to GetDocumentEntityCompleted.
            if ((this.GetDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gives handlers the entity together with any Error and the
                // Cancelled flag from the framework.
                this.GetDocumentEntityCompleted(this, new GetDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request headers come from the token, credential and time zone members; after the reply,
        /// the exception, extra info, success and time zone members hold the response's headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentStreamFromEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] GetDocumentStreamFromEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity) {
            // The whole DocumentEntity is serialized into the request. Its parameter is marked
            // IsNullable=true, so a null entity is sent as an element with xsi:nil rather than
            // left out.
            object[] results = this.Invoke("GetDocumentStreamFromEntity", new object[] {
                        DocumentEntity});
            // The byte array travels as base64 text, four characters per three bytes: a 3,000-byte
            // file is 4,000 characters on the wire. The whole array is in memory before it is
            // returned.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the entity-to-bytes download asynchronously, with the entity boxed into the
        /// argument array like any other parameter.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentStreamFromEntity(DocumentEntity DocumentEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentStreamFromEntity", new object[] {
                        DocumentEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the downloaded bytes or rethrows the failure recorded for the call.
        /// </summary>
        public byte[] EndGetDocumentStreamFromEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetDocumentStreamFromEntityAsync(DocumentEntity DocumentEntity) {
            this.GetDocumentStreamFromEntityAsync(DocumentEntity, null);
        }
        
        public void GetDocumentStreamFromEntityAsync(DocumentEntity DocumentEntity, object userState) {
            // Built once per proxy instance and reused for each later download.
            if ((this.GetDocumentStreamFromEntityOperationCompleted == null)) {
                this.GetDocumentStreamFromEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentStreamFromEntityCompleted);
            }
            // The entity is serialized when the request is written, not when this method returns.
            this.InvokeAsync("GetDocumentStreamFromEntity", new object[] {
                        DocumentEntity}, this.GetDocumentStreamFromEntityOperationCompleted, userState);
        }
        
        private void OnGetDocumentStreamFromEntityCompleted(object arg) {
            // If nobody subscribed to GetDocumentStreamFromEntityCompleted, the downloaded bytes
            // are dropped.
            if ((this.GetDocumentStreamFromEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the bytes from the typed args; when Error is set the results carry
                // no usable content.
                this.GetDocumentStreamFromEntityCompleted(this, new GetDocumentStreamFromEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bindings equal those of the other operations; only the SOAPAction names
        /// SetDocumentStream.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SetDocumentStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentEntity SetDocumentStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Stream, bool OverwriteExistingData) {
            // Three wrapped parameters in declared order: the entity, the content bytes as base64,
            // and the overwrite flag as xs:boolean. A null Stream is sent as nil because of its
            // IsNullable attribute.
            object[] results = this.Invoke("SetDocumentStream", new object[] {
                        DocumentEntity,
                        Stream,
                        OverwriteExistingData});
            // The service answers with a DocumentEntity in the Response element, which may be nil.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Keep the argument order equal to the synchronous signature. Swapping Stream and
        /// OverwriteExistingData would hand the framework values in the wrong slots.
        /// </summary>
        public System.IAsyncResult BeginSetDocumentStream(DocumentEntity DocumentEntity, byte[] Stream, bool OverwriteExistingData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDocumentStream", new object[] {
                        DocumentEntity,
                        Stream,
                        OverwriteExistingData}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the DocumentEntity from the reply; faults raised by the upload are rethrown
        /// here.
        /// </summary>
        public DocumentEntity EndSetDocumentStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SetDocumentStreamAsync(DocumentEntity DocumentEntity, byte[] Stream, bool OverwriteExistingData) {
            this.SetDocumentStreamAsync(DocumentEntity, Stream, OverwriteExistingData, null);
        }
        
        public void SetDocumentStreamAsync(DocumentEntity DocumentEntity, byte[] Stream, bool OverwriteExistingData, object userState) {
            // Cached after the first upload started with SetDocumentStreamAsync.
            if ((this.SetDocumentStreamOperationCompleted == null)) {
                this.SetDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentStreamCompleted);
            }
            // The byte array is not sent at this point; it is serialized when the framework writes
            // the request.
            this.InvokeAsync("SetDocumentStream", new object[] {
                        DocumentEntity,
                        Stream,
                        OverwriteExistingData}, this.SetDocumentStreamOperationCompleted, userState);
        }
        
        private void OnSetDocumentStreamCompleted(object arg) {
            // Does nothing if no handler is attached, so failures of an unobserved upload go
            // unnoticed.
            if ((this.SetDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the returned entity through SetDocumentStreamCompletedEventArgs,
                // along with any Error.
                this.SetDocumentStreamCompleted(this, new SetDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same seven header bindings as the other operations; the SOAPAction names
        /// CreateDocumentStream.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CreateDocumentStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] CreateDocumentStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity, bool OverwriteExistingData) {
            // Sends the entity and the overwrite flag as two wrapped elements in this order and
            // returns the reply's content as bytes.
            object[] results = this.Invoke("CreateDocumentStream", new object[] {
                        DocumentEntity,
                        OverwriteExistingData});
            // A nil Response gives a null array, so callers should test before reading its length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of CreateDocumentStream; the bool flag is boxed along with the
        /// entity.
        /// </summary>
        public System.IAsyncResult BeginCreateDocumentStream(DocumentEntity DocumentEntity, bool OverwriteExistingData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDocumentStream", new object[] {
                        DocumentEntity,
                        OverwriteExistingData}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bytes or rethrows the call's failure.
        /// </summary>
        public byte[] EndCreateDocumentStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CreateDocumentStreamAsync(DocumentEntity DocumentEntity, bool OverwriteExistingData) {
            this.CreateDocumentStreamAsync(DocumentEntity, OverwriteExistingData, null);
        }
        
        public void CreateDocumentStreamAsync(DocumentEntity DocumentEntity, bool OverwriteExistingData, object userState) {
            // Created on the first asynchronous CreateDocumentStream call and reused afterwards.
            if ((this.CreateDocumentStreamOperationCompleted == null)) {
                this.CreateDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDocumentStreamCompleted);
            }
            // Returns at once; the result arrives through OnCreateDocumentStreamCompleted.
            this.InvokeAsync("CreateDocumentStream", new object[] {
                        DocumentEntity,
                        OverwriteExistingData}, this.CreateDocumentStreamOperationCompleted, userState);
        }
        
        private void OnCreateDocumentStreamCompleted(object arg) {
            // Skips raising the event when CreateDocumentStreamCompleted has no subscribers.
            if ((this.CreateDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's results so handlers read a byte array, not an object
                // array.
                this.CreateDocumentStreamCompleted(this, new CreateDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bindings as for the other operations, with the SOAPAction naming GetTemplateStream.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetTemplateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] GetTemplateStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TemplateName, bool AllowPersonal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // TemplateName and UiCulture are nullable elements, so a null string is sent as nil
            // instead of being omitted. AllowPersonal is a bool and always goes out as true or
            // false.
            object[] results = this.Invoke("GetTemplateStream", new object[] {
                        TemplateName,
                        AllowPersonal,
                        UiCulture});
            // The template's bytes arrive base64-decoded; a nil Response gives null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The three values must stay in the synchronous order: name, flag, culture.
        /// </summary>
        public System.IAsyncResult BeginGetTemplateStream(string TemplateName, bool AllowPersonal, string UiCulture, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTemplateStream", new object[] {
                        TemplateName,
                        AllowPersonal,
                        UiCulture}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the template bytes once the reply is in, or rethrows its fault.
        /// </summary>
        public byte[] EndGetTemplateStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetTemplateStreamAsync(string TemplateName, bool AllowPersonal, string UiCulture) {
            this.GetTemplateStreamAsync(TemplateName, AllowPersonal, UiCulture, null);
        }
        
        public void GetTemplateStreamAsync(string TemplateName, bool AllowPersonal, string UiCulture, object userState) {
            // Cached completion delegate for GetTemplateStream calls on this proxy.
            if ((this.GetTemplateStreamOperationCompleted == null)) {
                this.GetTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplateStreamCompleted);
            }
            // Each argument is placed in the array at its parameter position, and the call
            // proceeds in the background.
            this.InvokeAsync("GetTemplateStream", new object[] {
                        TemplateName,
                        AllowPersonal,
                        UiCulture}, this.GetTemplateStreamOperationCompleted, userState);
        }
        
        private void OnGetTemplateStreamCompleted(object arg) {
            // No subscriber means the template bytes are discarded.
            if ((this.GetTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the template content through
                // GetTemplateStreamFromIdCompletedEventArgs' sibling type for this operation,
                // GetTemplateStreamCompletedEventArgs.
                this.GetTemplateStreamCompleted(this, new GetTemplateStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bindings as for the other operations; the SOAPAction names GetTemplateStreamFromId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetTemplateStreamFromId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] GetTemplateStreamFromId(int TemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // Selects the template by its int id instead of by name. The id is always sent, while
            // a null UiCulture goes out as nil.
            object[] results = this.Invoke("GetTemplateStreamFromId", new object[] {
                        TemplateId,
                        UiCulture});
            // Content comes back as a byte array, or null for a nil Response.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start taking id and culture in the same order as the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginGetTemplateStreamFromId(int TemplateId, string UiCulture, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTemplateStreamFromId", new object[] {
                        TemplateId,
                        UiCulture}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if called early, then returns the bytes or rethrows.
        /// </summary>
        public byte[] EndGetTemplateStreamFromId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetTemplateStreamFromIdAsync(int TemplateId, string UiCulture) {
            this.GetTemplateStreamFromIdAsync(TemplateId, UiCulture, null);
        }
        
        public void GetTemplateStreamFromIdAsync(int TemplateId, string UiCulture, object userState) {
            // Lazily created delegate for GetTemplateStreamFromId completions.
            if ((this.GetTemplateStreamFromIdOperationCompleted == null)) {
                this.GetTemplateStreamFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplateStreamFromIdCompleted);
            }
            // Returns without waiting; the outcome is posted to
            // OnGetTemplateStreamFromIdCompleted.
            this.InvokeAsync("GetTemplateStreamFromId", new object[] {
                        TemplateId,
                        UiCulture}, this.GetTemplateStreamFromIdOperationCompleted, userState);
        }
        
        private void OnGetTemplateStreamFromIdCompleted(object arg) {
            // Without a handler the result is dropped.
            if ((this.GetTemplateStreamFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the bytes, Error, Cancelled and the caller's userState.
                this.GetTemplateStreamFromIdCompleted(this, new GetTemplateStreamFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bindings as for the other operations, with the SOAPAction naming GetDocumentStream.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] GetDocumentStream(int DocumentId) {
            // Fetches content by document id, unlike GetDocumentStreamFromEntity, which sends a
            // whole entity.
            object[] results = this.Invoke("GetDocumentStream", new object[] {
                        DocumentId});
            // The full content is decoded into one array in memory; a nil Response gives null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the by-id download without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentStream(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentStream", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the downloaded bytes for the IAsyncResult from BeginGetDocumentStream.
        /// </summary>
        public byte[] EndGetDocumentStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetDocumentStreamAsync(int DocumentId) {
            this.GetDocumentStreamAsync(DocumentId, null);
        }
        
        public void GetDocumentStreamAsync(int DocumentId, object userState) {
            // Built on the first GetDocumentStreamAsync call and cached on the instance.
            if ((this.GetDocumentStreamOperationCompleted == null)) {
                this.GetDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentStreamCompleted);
            }
            // DocumentId is boxed and the call continues in the background.
            this.InvokeAsync("GetDocumentStream", new object[] {
                        DocumentId}, this.GetDocumentStreamOperationCompleted, userState);
        }
        
        private void OnGetDocumentStreamCompleted(object arg) {
            // No handler attached means the downloaded bytes are discarded.
            if ((this.GetDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so handlers can read the bytes with their call's userState.
                this.GetDocumentStreamCompleted(this, new GetDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction is split across two string literals joined by +. The compiler folds them
        /// into one constant, so nothing is inserted at the join.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CreateNewPhysicalMailMer" +
            "geDocumentFromTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // Sends the int id and a nullable culture string as wrapped elements and blocks for
            // the reply; the header members are sent and refreshed as for the other operations.
            object[] results = this.Invoke("CreateNewPhysicalMailMergeDocumentFromTemplate", new object[] {
                        DocumentId,
                        UiCulture});
            // The reply's Response element is cast to DocumentEntity, and a nil element gives
            // null.
            return ((DocumentEntity)(results[0]));
        }
    }
}
