/*
 * Calls a remote SOAP list service over HTTP. The calls cover document templates (their
 * properties, languages and extension), relation definitions, currencies and amount classes. Every
 * operation here has three parts: a blocking method, a pair of Async overloads and a private
 * completion handler. The blocking method passes its arguments to the base class Invoke and casts
 * the first result slot to the declared return type. The shorter Async overload forwards a null
 * user state. The longer one creates a SendOrPostCallback on first use, stores it in a field of
 * this class and hands it to InvokeAsync. When the exchange ends, the base class calls that
 * delegate, and the handler raises the matching Completed event. All ten operations carry the same
 * six SOAP header members of this instance, so header values set before a call travel with it, and
 * each response overwrites the output headers.
 */
namespace Netserver.Soap.Services82.List {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this class that the framework reads or
        /// writes by reflection. The member marked InOut is sent with the request and replaced from
        /// the response. The two with no direction are only sent. The three marked Out are only
        /// filled from the response, so read them after the call returns and before the next call
        /// overwrites them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplat" +
            "eProperties", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] GetDocumentTemplateProperties(int DocumentTemplateId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] RequestedProperties) {
            // Invoke finds the method by the name given and maps the array slots onto its
            // parameters by position, so this order must match the signature. For
            // DocumentTemplateId 5 and RequestedProperties {"Name"}, slot 0 carries 5 and slot 1
            // carries the one-element array.
            object[] results = this.Invoke("GetDocumentTemplateProperties", new object[] {
                        DocumentTemplateId,
                        RequestedProperties});
            // Slot 0 of the reply holds the deserialized return value. The Response array is
            // nullable, so a nil response arrives as null rather than an empty array, and callers
            // must handle both. A SOAP fault makes Invoke throw before this cast is reached.
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, so subscribers see a null UserState and cannot use it to
        /// tell overlapping calls of this operation apart.
        /// </summary>
        public void GetDocumentTemplatePropertiesAsync(int DocumentTemplateId, string[] RequestedProperties) {
            this.GetDocumentTemplatePropertiesAsync(DocumentTemplateId, RequestedProperties, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives only through the
        /// GetDocumentTemplatePropertiesCompleted event.
        /// </summary>
        public void GetDocumentTemplatePropertiesAsync(int DocumentTemplateId, string[] RequestedProperties, object userState) {
            // The delegate is built once, on the first async call, and kept in the field so later
            // calls reuse it. It only points at the private handler below.
            if ((this.GetDocumentTemplatePropertiesOperationCompleted == null)) {
                this.GetDocumentTemplatePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatePropertiesOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes, the base class invokes the
            // stored callback with an InvokeCompletedEventArgs. It posts through the
            // synchronization context captured when this call started, if there is one.
            this.InvokeAsync("GetDocumentTemplateProperties", new object[] {
                        DocumentTemplateId,
                        RequestedProperties}, this.GetDocumentTemplatePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async exchange has ended and turns the untyped base-class outcome into the
        /// operation's own event args.
        /// </summary>
        private void OnGetDocumentTemplatePropertiesOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a failed async
            // call goes unnoticed unless someone listens.
            if ((this.GetDocumentTemplatePropertiesCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that the base class passes to the
                // callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, from which subscribers read the typed result.
                this.GetDocumentTemplatePropertiesCompleted(this, new GetDocumentTemplatePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action is split over two string literals that the compiler joins. Any edit must
        /// keep the joined text exactly as the service expects, because that text is sent as the
        /// action of every request for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplat" +
            "eLanguages", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetDocumentTemplateLanguages(int DocumentTemplateId) {
            // The return attribute qualifies each string item with the array namespace used by WCF
            // data-contract serialization. The reply's items must carry that namespace to land in
            // this array.
            object[] results = this.Invoke("GetDocumentTemplateLanguages", new object[] {
                        DocumentTemplateId});
            // A nil Response gives null here and an empty Response gives an empty array, so check
            // for null before iterating.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null user state.
        /// </summary>
        public void GetDocumentTemplateLanguagesAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateLanguagesAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the result is delivered through
        /// GetDocumentTemplateLanguagesCompleted.
        /// </summary>
        public void GetDocumentTemplateLanguagesAsync(int DocumentTemplateId, object userState) {
            // Builds the handler delegate on first use and reuses it for every later call of this
            // operation.
            if ((this.GetDocumentTemplateLanguagesOperationCompleted == null)) {
                this.GetDocumentTemplateLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateLanguagesOperationCompleted);
            }
            // A one-slot argument array, matching the single parameter of the blocking method.
            this.InvokeAsync("GetDocumentTemplateLanguages", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class outcome for subscribers of the languages event.
        /// </summary>
        private void OnGetDocumentTemplateLanguagesOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the reply as object[]; the typed args class is what exposes
                // it as a string array.
                this.GetDocumentTemplateLanguagesCompleted(this, new GetDocumentTemplateLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so unlike the getters it has no return mapping
        /// attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultDocume" +
            "ntTemplateLanguage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateDefaultDocumentTemplateLanguage(int DocumentTemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode) {
            // The returned array is ignored. What the caller can see is whether Invoke threw and
            // what the Out headers hold afterwards. Because LanguageCode is nullable, a null code
            // is sent as a nil element rather than being left out.
            this.Invoke("CreateDefaultDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode) {
            this.CreateDefaultDocumentTemplateLanguageAsync(DocumentTemplateId, LanguageCode, null);
        }
        
        /// <summary>
        /// Starts the create call without blocking; completion is reported through
        /// CreateDefaultDocumentTemplateLanguageCompleted.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode, object userState) {
            // The delegate is created once and then reused by every later async call of this
            // operation.
            if ((this.CreateDefaultDocumentTemplateLanguageOperationCompleted == null)) {
                this.CreateDefaultDocumentTemplateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentTemplateLanguageOperationCompleted);
            }
            // Arguments go in signature order: template id first, then language code.
            this.InvokeAsync("CreateDefaultDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode}, this.CreateDefaultDocumentTemplateLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the create-language event when the async exchange has finished.
        /// </summary>
        private void OnCreateDefaultDocumentTemplateLanguageOperationCompleted(object arg) {
            if ((this.CreateDefaultDocumentTemplateLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is raised with
                // only the error, the cancel flag and the user state.
                this.CreateDefaultDocumentTemplateLanguageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and call shape as the create operation above, but with its own SOAP
        /// action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/DeleteDocumentTempl" +
            "ateLanguage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentTemplateLanguage(int DocumentTemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode) {
            // As with create, only success or an exception is observable. A null LanguageCode is
            // sent as a nil element.
            this.Invoke("DeleteDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode) {
            this.DeleteDocumentTemplateLanguageAsync(DocumentTemplateId, LanguageCode, null);
        }
        
        /// <summary>
        /// Starts the delete call without blocking; completion arrives through
        /// DeleteDocumentTemplateLanguageCompleted.
        /// </summary>
        public void DeleteDocumentTemplateLanguageAsync(int DocumentTemplateId, string LanguageCode, object userState) {
            // The delegate is created lazily once and then reused by every later call.
            if ((this.DeleteDocumentTemplateLanguageOperationCompleted == null)) {
                this.DeleteDocumentTemplateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentTemplateLanguageOperationCompleted);
            }
            // Arguments go in signature order: template id, then language code.
            this.InvokeAsync("DeleteDocumentTemplateLanguage", new object[] {
                        DocumentTemplateId,
                        LanguageCode}, this.DeleteDocumentTemplateLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete-language event after the async exchange ends.
        /// </summary>
        private void OnDeleteDocumentTemplateLanguageOperationCompleted(object arg) {
            if ((this.DeleteDocumentTemplateLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so only the error, cancel flag and user state reach
                // subscribers.
                this.DeleteDocumentTemplateLanguageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string mapped to a nullable Response element instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplat" +
            "eExtension", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetDocumentTemplateExtension(int DocumentTemplateId) {
            // One argument, the template id, in slot 0.
            object[] results = this.Invoke("GetDocumentTemplateExtension", new object[] {
                        DocumentTemplateId});
            // A nil Response casts to null, so an absent extension shows up as null here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDocumentTemplateExtensionAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateExtensionAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the string arrives through
        /// GetDocumentTemplateExtensionCompleted.
        /// </summary>
        public void GetDocumentTemplateExtensionAsync(int DocumentTemplateId, object userState) {
            // The callback is built on first use and kept for later calls.
            if ((this.GetDocumentTemplateExtensionOperationCompleted == null)) {
                this.GetDocumentTemplateExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateExtensionOperationCompleted);
            }
            // A one-slot argument array holding only the template id.
            this.InvokeAsync("GetDocumentTemplateExtension", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async outcome for subscribers of the extension event.
        /// </summary>
        private void OnGetDocumentTemplateExtensionOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the raw Results array and exposes the string from
                // it.
                this.GetDocumentTemplateExtensionCompleted(this, new GetDocumentTemplateExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a source template id together with a template entity and returns an entity from
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetDocumentTemplat" +
            "eFromDocumentTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int SourceDocumentTemplateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentTemplateEntity DocumentTemplateEntity) {
            // Slot 0 carries the source id and slot 1 the entity. A null entity is sent as a nil
            // element because its parameter is marked nullable.
            object[] results = this.Invoke("SetDocumentTemplateFromDocumentTemplate", new object[] {
                        SourceDocumentTemplateId,
                        DocumentTemplateEntity});
            // The returned entity is a new object deserialized from the reply, not the instance
            // passed in. Callers who need the server's version must use this return value.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SetDocumentTemplateFromDocumentTemplateAsync(int SourceDocumentTemplateId, DocumentTemplateEntity DocumentTemplateEntity) {
            this.SetDocumentTemplateFromDocumentTemplateAsync(SourceDocumentTemplateId, DocumentTemplateEntity, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the entity arrives through
        /// SetDocumentTemplateFromDocumentTemplateCompleted.
        /// </summary>
        public void SetDocumentTemplateFromDocumentTemplateAsync(int SourceDocumentTemplateId, DocumentTemplateEntity DocumentTemplateEntity, object userState) {
            // The delegate is created once and reused by every later call.
            if ((this.SetDocumentTemplateFromDocumentTemplateOperationCompleted == null)) {
                this.SetDocumentTemplateFromDocumentTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentTemplateFromDocumentTemplateOperationCompleted);
            }
            // Argument order here must match the blocking method: source id first, then the
            // entity.
            this.InvokeAsync("SetDocumentTemplateFromDocumentTemplate", new object[] {
                        SourceDocumentTemplateId,
                        DocumentTemplateEntity}, this.SetDocumentTemplateFromDocumentTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async outcome for subscribers of this operation's event.
        /// </summary>
        private void OnSetDocumentTemplateFromDocumentTemplateOperationCompleted(object arg) {
            if ((this.SetDocumentTemplateFromDocumentTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unchanged; the typed args class exposes the returned
                // entity.
                this.SetDocumentTemplateFromDocumentTemplateCompleted(this, new SetDocumentTemplateFromDocumentTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one relation definition entity by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetRelationDefinit" +
            "ionEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RelationDefinitionEntity GetRelationDefinitionEntity(int RelationDefinitionEntityId) {
            // The id travels as the only argument.
            object[] results = this.Invoke("GetRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntityId});
            // A nil Response casts to null, so callers must handle a missing entity.
            return ((RelationDefinitionEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetRelationDefinitionEntityAsync(int RelationDefinitionEntityId) {
            this.GetRelationDefinitionEntityAsync(RelationDefinitionEntityId, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; the entity arrives through
        /// GetRelationDefinitionEntityCompleted.
        /// </summary>
        public void GetRelationDefinitionEntityAsync(int RelationDefinitionEntityId, object userState) {
            // The callback is built once and cached for reuse.
            if ((this.GetRelationDefinitionEntityOperationCompleted == null)) {
                this.GetRelationDefinitionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelationDefinitionEntityOperationCompleted);
            }
            // A one-slot argument array holding only the id.
            this.InvokeAsync("GetRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntityId}, this.GetRelationDefinitionEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the relation-definition event once the exchange ends.
        /// </summary>
        private void OnGetRelationDefinitionEntityOperationCompleted(object arg) {
            if ((this.GetRelationDefinitionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the base-class outcome into the typed args.
                this.GetRelationDefinitionEntityCompleted(this, new GetRelationDefinitionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns a currency entity built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultCurren" +
            "cyEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity CreateDefaultCurrencyEntity() {
            // The empty argument array matches the parameterless signature, so the request body
            // holds only the wrapper element.
            object[] results = this.Invoke("CreateDefaultCurrencyEntity", new object[0]);
            // Slot 0 is the entity, or null if the Response element was nil.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateDefaultCurrencyEntityAsync() {
            this.CreateDefaultCurrencyEntityAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the entity arrives through
        /// CreateDefaultCurrencyEntityCompleted.
        /// </summary>
        public void CreateDefaultCurrencyEntityAsync(object userState) {
            // The delegate is built on first use and reused by every later call.
            if ((this.CreateDefaultCurrencyEntityOperationCompleted == null)) {
                this.CreateDefaultCurrencyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultCurrencyEntityOperationCompleted);
            }
            // With no operation arguments, the user state is the only caller data carried through
            // to the Completed event.
            this.InvokeAsync("CreateDefaultCurrencyEntity", new object[0], this.CreateDefaultCurrencyEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async outcome for subscribers of the default-currency event.
        /// </summary>
        private void OnCreateDefaultCurrencyEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultCurrencyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the entity to the typed args class.
                this.CreateDefaultCurrencyEntityCompleted(this, new CreateDefaultCurrencyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a currency entity and returns a currency entity from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveCurrencyEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity SaveCurrencyEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CurrencyEntity CurrencyEntity) {
            // A null entity is sent as a nil element, because the parameter is marked nullable.
            object[] results = this.Invoke("SaveCurrencyEntity", new object[] {
                        CurrencyEntity});
            // This is a fresh deserialized object, separate from the argument, so use it rather
            // than the passed instance to see what the service returned.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveCurrencyEntityAsync(CurrencyEntity CurrencyEntity) {
            this.SaveCurrencyEntityAsync(CurrencyEntity, null);
        }
        
        /// <summary>
        /// Starts the save without blocking; the result arrives through
        /// SaveCurrencyEntityCompleted.
        /// </summary>
        public void SaveCurrencyEntityAsync(CurrencyEntity CurrencyEntity, object userState) {
            // The delegate is created once and then reused by every later call.
            if ((this.SaveCurrencyEntityOperationCompleted == null)) {
                this.SaveCurrencyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCurrencyEntityOperationCompleted);
            }
            // A one-slot argument array holding the entity.
            this.InvokeAsync("SaveCurrencyEntity", new object[] {
                        CurrencyEntity}, this.SaveCurrencyEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the save-currency event after the exchange ends.
        /// </summary>
        private void OnSaveCurrencyEntityOperationCompleted(object arg) {
            if ((this.SaveCurrencyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancel flag and user state into the typed args.
                this.SaveCurrencyEntityCompleted(this, new SaveCurrencyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns an amount class entity built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultAmount" +
            "ClassEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AmountClassEntity CreateDefaultAmountClassEntity() {
            // The empty argument array matches the parameterless signature.
            object[] results = this.Invoke("CreateDefaultAmountClassEntity", new object[0]);
            // Slot 0 holds the entity; a nil Response yields null.
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateDefaultAmountClassEntityAsync() {
            this.CreateDefaultAmountClassEntityAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the entity arrives through
        /// CreateDefaultAmountClassEntityCompleted.
        /// </summary>
        public void CreateDefaultAmountClassEntityAsync(object userState) {
            // The callback is built on first use and kept for every later call.
            if ((this.CreateDefaultAmountClassEntityOperationCompleted == null)) {
                this.CreateDefaultAmountClassEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAmountClassEntityOperationCompleted);
            }
            // No operation arguments are sent; only the cached callback and the user state go to
            // InvokeAsync.
            this.InvokeAsync("CreateDefaultAmountClassEntity", new object[0], this.CreateDefaultAmountClassEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async outcome for subscribers of the amount-class event.
        /// </summary>
        private void OnCreateDefaultAmountClassEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultAmountClassEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results, and subscribers read the entity from
                // there.
                this.CreateDefaultAmountClassEntityCompleted(this, new CreateDefaultAmountClassEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
