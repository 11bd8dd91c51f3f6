/*
 * Client proxy for a remote list service that sends SOAP requests to delete a document template
 * language, read a template extension, copy a template, read a relation definition, and create
 * default or save currency, amount class and heading entities. Most operations come as a blocking
 * call, a Begin/End pair and an event-based Async pair. Each route gives the base
 * SoapHttpClientProtocol an operation name and an argument array. The base class uses the name to
 * find that method's SOAP attributes and headers. Replies arrive as an object array whose first
 * element is cast to the return type. Event-based calls cache a SendOrPostCallback in a field, and
 * the base class invokes it on completion to raise the matching event.
 */
namespace Netserver.Soap.Services80.List {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the event-based delete and returns at once; the outcome arrives through
        /// DeleteDocumentTemplateLanguageCompleted. userState is passed unchanged to the event args
        /// and is the key that CancelAsync takes to cancel this particular call.
        /// </summary>
        public void DeleteDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls on
            // this instance reuse it instead of allocating a new one.
            if ((this.DeleteDocumentTemplateLanguageOperationCompleted == null)) {
                this.DeleteDocumentTemplateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentTemplateLanguageCompleted);
            }
            // The base class finds the operation's SOAP metadata from a method with this exact
            // name, so the string must follow any rename. The array must follow that method's
            // parameter order: template 5 and code "en" become {5, "en"}.
            this.InvokeAsync("DeleteDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode}, this.DeleteDocumentTemplateLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the call, with arg holding the
        /// InvokeCompletedEventArgs it built. If nothing is subscribed, the outcome is dropped, and
        /// that includes any error.
        /// </summary>
        private void OnDeleteDocumentTemplateLanguageCompleted(object arg) {
            if ((this.DeleteDocumentTemplateLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The delete returns no value, so only the error, the cancel flag and the user
                // state are forwarded in plain AsyncCompletedEventArgs. Handlers must check Error
                // to learn that the call failed.
                this.DeleteDocumentTemplateLanguageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks for the extension string of one template id.
        /// ApplicationTokenField, CredentialsField and TimeZoneField are sent as request headers.
        /// ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField are filled from the
        /// response headers, so TimeZoneField is both sent and refreshed. Wrapped literal style
        /// puts the id inside an element named after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateExtension" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetDocumentTemplateExtension(int DocumentTemplateId) {
            // Invoke blocks until the reply arrives and turns a SOAP fault into an exception, so
            // the cast below runs only on success.
            object[] results = this.Invoke("GetDocumentTemplateExtension", new object[] {
                        DocumentTemplateId});
            // Index 0 holds the deserialized Response element. Because that element is declared
            // nullable, a nil Response for id 7 makes this return null, not an empty string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking, using the IAsyncResult pattern. callback runs
        /// when the reply arrives, and asyncState comes back on the returned result. Each Begin
        /// call should be matched by EndGetDocumentTemplateExtension.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateExtension(int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentTemplateExtension", new object[] {
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetDocumentTemplateExtension. EndInvoke waits if the
        /// call is still running and rethrows any error it raised. The first element is then cast
        /// just as in the blocking version.
        /// </summary>
        public string EndGetDocumentTemplateExtension(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload that passes a null user state, so handlers of the completed event see UserState
        /// as null.
        /// </summary>
        public void GetDocumentTemplateExtensionAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateExtensionAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Event-based variant that raises GetDocumentTemplateExtensionCompleted when done. The
        /// base class posts completion to the synchronization context captured at this call, so a
        /// call made on a UI thread completes on that thread.
        /// </summary>
        public void GetDocumentTemplateExtensionAsync(int DocumentTemplateId, object userState) {
            // Creating the delegate lazily lets every later call on this instance share one
            // callback.
            if ((this.GetDocumentTemplateExtensionOperationCompleted == null)) {
                this.GetDocumentTemplateExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateExtensionCompleted);
            }
            // The single element {DocumentTemplateId} must match the blocking method's only
            // parameter, or serialization of the request fails.
            this.InvokeAsync("GetDocumentTemplateExtension", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the delete handler, this one hands invokeArgs.Results to a typed args class, so
        /// the subscriber can read the returned string.
        /// </summary>
        private void OnGetDocumentTemplateExtensionCompleted(object arg) {
            if ((this.GetDocumentTemplateExtensionCompleted != null)) {
                // The base class passes InvokeAsync callbacks an InvokeCompletedEventArgs, so this
                // cast matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplateExtensionCompleted(this, new GetDocumentTemplateExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a source template id together with a template entity and
        /// returns the DocumentTemplateEntity from the reply. The entity parameter is marked
        /// nullable, so passing null sends an explicit nil element instead of leaving the element
        /// out. The header set matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetDocumentTemplateFromDocu" +
            "mentTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int SourceDocumentTemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentTemplateEntity DocumentTemplateEntity) {
            // The source id comes first and the entity second. For source 42 the array is {42,
            // entity}, and swapping them would break serialization against the method signature.
            object[] results = this.Invoke("SetDocumentTemplateFromDocumentTemplate", new object[] {
                        SourceDocumentTemplateId,
                        DocumentTemplateEntity});
            // The result is deserialized from the response XML, so it is a separate object from
            // the argument. Read values the service set from this return value, not from the
            // object passed in.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for the copy operation, with the arguments in the same order as the
        /// blocking call. The returned IAsyncResult must later be passed to
        /// EndSetDocumentTemplateFromDocumentTemplate.
        /// </summary>
        public System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(int SourceDocumentTemplateId, DocumentTemplateEntity DocumentTemplateEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDocumentTemplateFromDocumentTemplate", new object[] {
                        SourceDocumentTemplateId,
                        DocumentTemplateEntity}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until the reply if needed and throws the call's error, if any. Otherwise it
        /// returns the deserialized entity, or null when the Response element was nil.
        /// </summary>
        public DocumentTemplateEntity EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplateEntity)(results[0]));
        }

        /// <summary>
        /// Overload that starts the event-based copy with a null user state.
        /// </summary>
        public void SetDocumentTemplateFromDocumentTemplateAsync(int SourceDocumentTemplateId, DocumentTemplateEntity DocumentTemplateEntity) {
            this.SetDocumentTemplateFromDocumentTemplateAsync(SourceDocumentTemplateId, DocumentTemplateEntity, null);
        }

        /// <summary>
        /// Returns at once. SetDocumentTemplateFromDocumentTemplateCompleted fires on completion,
        /// carrying the resulting entity or the error.
        /// </summary>
        public void SetDocumentTemplateFromDocumentTemplateAsync(int SourceDocumentTemplateId, DocumentTemplateEntity DocumentTemplateEntity, object userState) {
            // The delegate is allocated once per proxy instance and then reused by every later
            // call of this operation.
            if ((this.SetDocumentTemplateFromDocumentTemplateOperationCompleted == null)) {
                this.SetDocumentTemplateFromDocumentTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentTemplateFromDocumentTemplateCompleted);
            }
            // The argument order here must match the blocking method's parameters, just as in the
            // Begin variant.
            this.InvokeAsync("SetDocumentTemplateFromDocumentTemplate", new object[] {
                        SourceDocumentTemplateId,
                        DocumentTemplateEntity}, this.SetDocumentTemplateFromDocumentTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached, so a result with no subscriber is discarded.
        /// </summary>
        private void OnSetDocumentTemplateFromDocumentTemplateCompleted(object arg) {
            if ((this.SetDocumentTemplateFromDocumentTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the Results array, so the returned entity can be read in the
                // handler along with Error and Cancelled.
                this.SetDocumentTemplateFromDocumentTemplateCompleted(this, new SetDocumentTemplateFromDocumentTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of one relation definition by id. It returns the entity deserialized from
        /// the nullable Response element, so the result can be null. The same request and response
        /// headers are exchanged as for the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetRelationDefinitionEnti" +
            "ty", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RelationDefinitionEntity GetRelationDefinitionEntity(int RelationDefinitionEntityId) {
            // The id is the only argument. A SOAP fault from the service surfaces here as an
            // exception.
            object[] results = this.Invoke("GetRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntityId});
            // Casting null to a reference type succeeds, so a nil response yields null rather than
            // an exception.
            return ((RelationDefinitionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the read without blocking. asyncState is carried to the callback through the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetRelationDefinitionEntity(int RelationDefinitionEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginGetRelationDefinitionEntity. Passing an IAsyncResult from
        /// another operation would mismatch the reply shape.
        /// </summary>
        public RelationDefinitionEntity EndGetRelationDefinitionEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RelationDefinitionEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state to the next method.
        /// </summary>
        public void GetRelationDefinitionEntityAsync(int RelationDefinitionEntityId) {
            this.GetRelationDefinitionEntityAsync(RelationDefinitionEntityId, null);
        }
        
        /// <summary>
        /// Event-based read that raises GetRelationDefinitionEntityCompleted on the captured
        /// context once the reply or an error arrives.
        /// </summary>
        public void GetRelationDefinitionEntityAsync(int RelationDefinitionEntityId, object userState) {
            // The callback field is filled on the first call and reused afterwards.
            if ((this.GetRelationDefinitionEntityOperationCompleted == null)) {
                this.GetRelationDefinitionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelationDefinitionEntityCompleted);
            }
            // A non-null userState lets the caller tell overlapping reads apart in the handler,
            // and it is the key CancelAsync accepts.
            this.InvokeAsync("GetRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntityId}, this.GetRelationDefinitionEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's generic completion into the operation's event, but only when
        /// someone is listening.
        /// </summary>
        private void OnGetRelationDefinitionEntityCompleted(object arg) {
            if ((this.GetRelationDefinitionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, so the
                // handler does not need to cast the raw array.
                this.GetRelationDefinitionEntityCompleted(this, new GetRelationDefinitionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no parameters that asks the service for a new CurrencyEntity. The
        /// returned object comes from the response, not from local defaults.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultCurrencyEnti" +
            "ty", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity CreateDefaultCurrencyEntity() {
            // The empty array produces a request whose wrapper element has no children. Adding
            // parameters later would require adding array elements in matching order.
            object[] results = this.Invoke("CreateDefaultCurrencyEntity", new object[0]);
            // The first result element is the CurrencyEntity, or null if the response was nil.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no operation arguments. Only callback and asyncState are
        /// supplied.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultCurrencyEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultCurrencyEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unwraps the reply of BeginCreateDefaultCurrencyEntity, rethrowing any
        /// failure of the call.
        /// </summary>
        public CurrencyEntity EndCreateDefaultCurrencyEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state, which keeps CreateDefaultCurrencyEntityCompleted
        /// handlers from telling calls apart.
        /// </summary>
        public void CreateDefaultCurrencyEntityAsync() {
            this.CreateDefaultCurrencyEntityAsync(null);
        }
        
        /// <summary>
        /// Returns at once and reports through CreateDefaultCurrencyEntityCompleted, with the
        /// entity in the typed args.
        /// </summary>
        public void CreateDefaultCurrencyEntityAsync(object userState) {
            // The delegate is cached in its own field, separate from the fields of the other
            // operations.
            if ((this.CreateDefaultCurrencyEntityOperationCompleted == null)) {
                this.CreateDefaultCurrencyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultCurrencyEntityCompleted);
            }
            // As in the blocking call, new object[0] matches an operation that takes no
            // parameters.
            this.InvokeAsync("CreateDefaultCurrencyEntity", new object[0], this.CreateDefaultCurrencyEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs and forwards it as the typed event
        /// only if a handler exists.
        /// </summary>
        private void OnCreateDefaultCurrencyEntityCompleted(object arg) {
            if ((this.CreateDefaultCurrencyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through so that the handler can get at the created
                // entity.
                this.CreateDefaultCurrencyEntityCompleted(this, new CreateDefaultCurrencyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking save that sends a CurrencyEntity and returns the CurrencyEntity from the reply.
        /// A null argument goes out as a nil element because the parameter is marked nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveCurrencyEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity SaveCurrencyEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CurrencyEntity CurrencyEntity) {
            // The entity is serialized into the request body. Changes made to it after this line
            // are not sent.
            object[] results = this.Invoke("SaveCurrencyEntity", new object[] {
                        CurrencyEntity});
            // The reply is a new deserialized object, so callers that keep the argument will not
            // see values the service assigned during the save.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the save without blocking, with the entity as the sole operation argument.
        /// </summary>
        public System.IAsyncResult BeginSaveCurrencyEntity(CurrencyEntity CurrencyEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCurrencyEntity", new object[] {
                        CurrencyEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the save begun by BeginSaveCurrencyEntity and returns the entity from the
        /// reply, or throws the call's error.
        /// </summary>
        public CurrencyEntity EndSaveCurrencyEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void SaveCurrencyEntityAsync(CurrencyEntity CurrencyEntity) {
            this.SaveCurrencyEntityAsync(CurrencyEntity, null);
        }
        
        /// <summary>
        /// Event-based save. SaveCurrencyEntityCompleted later carries either the saved entity or
        /// the error.
        /// </summary>
        public void SaveCurrencyEntityAsync(CurrencyEntity CurrencyEntity, object userState) {
            // Built on first use and reused, like the other operations' callback fields.
            if ((this.SaveCurrencyEntityOperationCompleted == null)) {
                this.SaveCurrencyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCurrencyEntityCompleted);
            }
            // The one-element array {CurrencyEntity} mirrors the single parameter of the blocking
            // save.
            this.InvokeAsync("SaveCurrencyEntity", new object[] {
                        CurrencyEntity}, this.SaveCurrencyEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when there is no subscriber, including any failure of the save.
        /// </summary>
        private void OnSaveCurrencyEntityCompleted(object arg) {
            if ((this.SaveCurrencyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results, so the handler can reach the entity from
                // the reply.
                this.SaveCurrencyEntityCompleted(this, new SaveCurrencyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns the AmountClassEntity deserialized from the
        /// reply, or null if the Response element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultAmountClassEn" +
            "tity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AmountClassEntity CreateDefaultAmountClassEntity() {
            // An empty argument array matches the operation's lack of parameters.
            object[] results = this.Invoke("CreateDefaultAmountClassEntity", new object[0]);
            // Index 0 is the only result the reply carries for this operation.
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request, handing back an IAsyncResult for
        /// EndCreateDefaultAmountClassEntity.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultAmountClassEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultAmountClassEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, then returns the reply's entity or rethrows the call's exception.
        /// </summary>
        public AmountClassEntity EndCreateDefaultAmountClassEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards a null user state.
        /// </summary>
        public void CreateDefaultAmountClassEntityAsync() {
            this.CreateDefaultAmountClassEntityAsync(null);
        }
        
        /// <summary>
        /// Returns immediately and raises CreateDefaultAmountClassEntityCompleted on the captured
        /// context when the reply arrives.
        /// </summary>
        public void CreateDefaultAmountClassEntityAsync(object userState) {
            // Lazily allocated once per instance.
            if ((this.CreateDefaultAmountClassEntityOperationCompleted == null)) {
                this.CreateDefaultAmountClassEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAmountClassEntityCompleted);
            }
            // userState is forwarded unchanged to the completion event.
            this.InvokeAsync("CreateDefaultAmountClassEntity", new object[0], this.CreateDefaultAmountClassEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into the typed event only when a handler is attached.
        /// </summary>
        private void OnCreateDefaultAmountClassEntityCompleted(object arg) {
            if ((this.CreateDefaultAmountClassEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing Results gives the handler access to the created entity.
                this.CreateDefaultAmountClassEntityCompleted(this, new CreateDefaultAmountClassEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking save of an AmountClassEntity. The nullable parameter sends null as a nil
        /// element, and the entity returned is the service's reply rather than the argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveAmountClassEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AmountClassEntity SaveAmountClassEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AmountClassEntity AmountClassEntity) {
            // The entity is serialized at this call, so later edits to it do not reach the
            // service.
            object[] results = this.Invoke("SaveAmountClassEntity", new object[] {
                        AmountClassEntity});
            // Returns the deserialized reply, which is null if the Response element was nil.
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the save asynchronously via the IAsyncResult pattern, with the entity as the only
        /// argument.
        /// </summary>
        public System.IAsyncResult BeginSaveAmountClassEntity(AmountClassEntity AmountClassEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveAmountClassEntity", new object[] {
                        AmountClassEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginSaveAmountClassEntity and throws any error the save raised.
        /// </summary>
        public AmountClassEntity EndSaveAmountClassEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void SaveAmountClassEntityAsync(AmountClassEntity AmountClassEntity) {
            this.SaveAmountClassEntityAsync(AmountClassEntity, null);
        }
        
        /// <summary>
        /// Event-based save that reports through SaveAmountClassEntityCompleted.
        /// </summary>
        public void SaveAmountClassEntityAsync(AmountClassEntity AmountClassEntity, object userState) {
            // The delegate is reused across calls once it has been created.
            if ((this.SaveAmountClassEntityOperationCompleted == null)) {
                this.SaveAmountClassEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAmountClassEntityCompleted);
            }
            // The array order follows the single parameter of SaveAmountClassEntity.
            this.InvokeAsync("SaveAmountClassEntity", new object[] {
                        AmountClassEntity}, this.SaveAmountClassEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when nobody has subscribed.
        /// </summary>
        private void OnSaveAmountClassEntityCompleted(object arg) {
            if ((this.SaveAmountClassEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results so that the saved entity can be read in the
                // handler.
                this.SaveAmountClassEntityCompleted(this, new SaveAmountClassEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no parameters that returns a HeadingEntity from the reply, exchanging
        /// the same headers as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultHeadingEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity CreateDefaultHeadingEntity() {
            // The empty argument array produces an empty wrapper element in the request.
            object[] results = this.Invoke("CreateDefaultHeadingEntity", new object[0]);
            // A nil response becomes null here.
            return ((HeadingEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, to be matched with EndCreateDefaultHeadingEntity.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultHeadingEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultHeadingEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done if needed, rethrows the call's error, then casts index 0.
        /// </summary>
        public HeadingEntity EndCreateDefaultHeadingEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HeadingEntity)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void CreateDefaultHeadingEntityAsync() {
            this.CreateDefaultHeadingEntityAsync(null);
        }
        
        /// <summary>
        /// Returns at once and raises CreateDefaultHeadingEntityCompleted on completion.
        /// </summary>
        public void CreateDefaultHeadingEntityAsync(object userState) {
            // Lazily created and cached per proxy instance.
            if ((this.CreateDefaultHeadingEntityOperationCompleted == null)) {
                this.CreateDefaultHeadingEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultHeadingEntityCompleted);
            }
            // No operation arguments are sent, only the completion callback and user state.
            this.InvokeAsync("CreateDefaultHeadingEntity", new object[0], this.CreateDefaultHeadingEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached.
        /// </summary>
        private void OnCreateDefaultHeadingEntityCompleted(object arg) {
            if ((this.CreateDefaultHeadingEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can read the created HeadingEntity.
                this.CreateDefaultHeadingEntityCompleted(this, new CreateDefaultHeadingEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking save of a HeadingEntity that returns the entity from the reply. A null argument
        /// goes out as a nil element, and the response headers update ExceptionInfoField,
        /// ExtraInfoField, SucceededField and TimeZoneField.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveHeadingEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity SaveHeadingEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] HeadingEntity HeadingEntity) {
            // The entity is serialized as the only child of the wrapped request element, and a
            // SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("SaveHeadingEntity", new object[] {
                        HeadingEntity});
            // Returns the deserialized reply, which is a different object from the argument, or
            // null if the Response element was nil.
            return ((HeadingEntity)(results[0]));
        }
    }
}
