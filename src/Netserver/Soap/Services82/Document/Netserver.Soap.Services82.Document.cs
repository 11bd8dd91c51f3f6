/*
 * Wraps remote document-query operations of a SOAP service as client methods. Each blocking method
 * packs its arguments into an object array in parameter order, sends it through the base class's
 * Invoke, and casts the first returned element to a Document or a Document array. Each
 * non-blocking pair has a short overload that passes a null user state to the full overload. The
 * full overload lazily creates one SendOrPostCallback per operation, keeps it in a field for
 * reuse, and hands it to InvokeAsync. When the call ends, the matching private handler rewraps the
 * base completion data into an operation-specific args type and raises that operation's Completed
 * event if a handler is attached.
 */
namespace Netserver.Soap.Services82.Document {
    using System;
    
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetSaleDocuments without blocking; InvokeAsync finds the operation by this exact
        /// method-name string, so the string must match a service method of the class. The sale id
        /// is the only request argument, and userState comes back unchanged in the completed event
        /// args so a caller running several calls can tell their results apart.
        /// </summary>
        public void GetSaleDocumentsAsync(int SaleId, object userState) {
            // The callback is built only on the first call and then kept in the field, so every
            // later call reuses one delegate that always targets
            // OnGetSaleDocumentsOperationCompleted.
            if ((this.GetSaleDocumentsOperationCompleted == null)) {
                this.GetSaleDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleDocumentsOperationCompleted);
            }
            // InvokeAsync returns at once; the base class later invokes the stored callback
            // whether the call succeeded, failed or was cancelled, passing an
            // InvokeCompletedEventArgs as the callback's object argument.
            this.InvokeAsync("GetSaleDocuments", new object[] {
                        SaleId}, this.GetSaleDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSaleDocuments, reached only through the delegate stored above;
        /// arg is typed object only because SendOrPostCallback takes object.
        /// </summary>
        private void OnGetSaleDocumentsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice.
            if ((this.GetSaleDocumentsCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args so subscribers get a typed view; sender is this client instance.
                this.GetSaleDocumentsCompleted(this, new GetSaleDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Headers for GetPersonDocuments: the TimeZone member is sent and then overwritten from
        /// the response (InOut), ApplicationToken and CredentialsField are only sent, and
        /// ExceptionInfo, ExtraInfo and Succeeded are only filled from the response into the
        /// members of those names. The document-method attribute sets the SOAPAction value and
        /// namespaces; Wrapped means the parameters sit inside one element named after the
        /// operation, and the Response array may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPersonDocumen" +
            "ts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetPersonDocuments(int PersonId) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error;
            // results holds the return value at index 0, followed by out values, which these
            // operations do not have.
            object[] results = this.Invoke("GetPersonDocuments", new object[] {
                        PersonId});
            // A nil Response element deserializes to null, so callers can get null as well as an
            // empty array and should check both; casting null to Document[] does not throw.
            return ((Document[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null user state, so its completions carry UserState
        /// null and cannot be told apart by state.
        /// </summary>
        public void GetPersonDocumentsAsync(int PersonId) {
            this.GetPersonDocumentsAsync(PersonId, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the sale variant, but with its own field, so completions
        /// of different operations never reach the wrong handler.
        /// </summary>
        public void GetPersonDocumentsAsync(int PersonId, object userState) {
            if ((this.GetPersonDocumentsOperationCompleted == null)) {
                this.GetPersonDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsOperationCompleted);
            }
            // PersonId is boxed into a one-element array; the base class matches values to
            // parameters by position, so it fills the single PersonId parameter.
            this.InvokeAsync("GetPersonDocuments", new object[] {
                        PersonId}, this.GetPersonDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPersonDocuments, invoked on the context the base class posts
        /// to, not necessarily the thread that started the call.
        /// </summary>
        private void OnGetPersonDocumentsOperationCompleted(object arg) {
            if ((this.GetPersonDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; subscribers should check Error and
                // Cancelled before using the result.
                this.GetPersonDocumentsCompleted(this, new GetPersonDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPublishedDocument returns a single Document, so the return uses XmlElementAttribute
        /// instead of XmlArrayAttribute. The header set matches the other operations, so each call
        /// again replaces the TimeZone member and the three Out members with values from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPublishedD" +
            "ocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Document GetPublishedDocument(int DocumentId) {
            // One DocumentId goes in the wrapped request; results[0] is the single deserialized
            // Document.
            object[] results = this.Invoke("GetPublishedDocument", new object[] {
                        DocumentId});
            // Null when the service sends a nil Response element, so callers must check before
            // dereferencing.
            return ((Document)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the full overload below.
        /// </summary>
        public void GetPublishedDocumentAsync(int DocumentId) {
            this.GetPublishedDocumentAsync(DocumentId, null);
        }
        
        /// <summary>
        /// Lazily builds and reuses the GetPublishedDocument callback, then queues the call with
        /// the id as its only argument.
        /// </summary>
        public void GetPublishedDocumentAsync(int DocumentId, object userState) {
            if ((this.GetPublishedDocumentOperationCompleted == null)) {
                this.GetPublishedDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedDocumentOperationCompleted);
            }
            this.InvokeAsync("GetPublishedDocument", new object[] {
                        DocumentId}, this.GetPublishedDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPublishedDocumentCompleted only when a handler is attached; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnGetPublishedDocumentOperationCompleted(object arg) {
            if ((this.GetPublishedDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed here carries the single Document at index 0, matching
                // the synchronous return.
                this.GetPublishedDocumentCompleted(this, new GetPublishedDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The id list is an XML array that may itself be nil, while its items are non-nullable
        /// ints written in the serialization arrays namespace. Passing null sends a nil element,
        /// and an empty array sends an element with no item children.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPublishedD" +
            "ocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetPublishedDocuments([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentIds) {
            // The whole int array is a single argument: for DocumentIds {5, 7} the request array
            // is { int[]{5, 7} }, which becomes one DocumentIds element holding two int items.
            object[] results = this.Invoke("GetPublishedDocuments", new object[] {
                        DocumentIds});
            // Cast of the returned array; null when the Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Short form passing a null user state.
        /// </summary>
        public void GetPublishedDocumentsAsync(int[] DocumentIds) {
            this.GetPublishedDocumentsAsync(DocumentIds, null);
        }
        
        /// <summary>
        /// Reuses or creates the GetPublishedDocuments callback before queuing; the id array
        /// travels as one element of the argument array, exactly as in the blocking call.
        /// </summary>
        public void GetPublishedDocumentsAsync(int[] DocumentIds, object userState) {
            if ((this.GetPublishedDocumentsOperationCompleted == null)) {
                this.GetPublishedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetPublishedDocuments", new object[] {
                        DocumentIds}, this.GetPublishedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPublishedDocuments; does nothing without a subscriber.
        /// </summary>
        private void OnGetPublishedDocumentsOperationCompleted(object arg) {
            if ((this.GetPublishedDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedDocumentsCompleted(this, new GetPublishedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetMyPublishedDocuments has no parameters, so its wrapped request element is empty and
        /// the headers named here are all the call sends besides the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetMyPublishe" +
            "dDocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetMyPublishedDocuments() {
            // An empty object array is passed because the operation takes no parameters; Invoke
            // still returns an array whose first element is the return value.
            object[] results = this.Invoke("GetMyPublishedDocuments", new object[0]);
            // Null when the Response element is nil, as with the other array operations.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMyPublishedDocumentsAsync() {
            this.GetMyPublishedDocumentsAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup; this operation's field is separate from all the others.
        /// </summary>
        public void GetMyPublishedDocumentsAsync(object userState) {
            if ((this.GetMyPublishedDocumentsOperationCompleted == null)) {
                this.GetMyPublishedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPublishedDocumentsOperationCompleted);
            }
            // Passes new object[0] rather than null so the argument count matches the
            // zero-parameter method.
            this.InvokeAsync("GetMyPublishedDocuments", new object[0], this.GetMyPublishedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMyPublishedDocuments, raised only when subscribed.
        /// </summary>
        private void OnGetMyPublishedDocumentsOperationCompleted(object arg) {
            if ((this.GetMyPublishedDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyPublishedDocumentsCompleted(this, new GetMyPublishedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPublishedDocumentsByDate sends five parameters in a fixed order. StartTime and
        /// EndTime are serialized by XmlSerializer, whose output depends on DateTime.Kind: Utc
        /// values are written with a trailing Z, Local values with an offset, and Unspecified
        /// values without one. The TimeZone header goes alongside them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPublishedD" +
            "ocumentsByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetPublishedDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The base class matches values to parameters by position, so the order must stay
            // PersonId, IncludeProjectDocuments, StartTime, EndTime, Count; a misordered array
            // would put values into the wrong elements or fail to serialize.
            object[] results = this.Invoke("GetPublishedDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count});
            // Returns the deserialized array, or null for a nil Response.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five filters with a null user state.
        /// </summary>
        public void GetPublishedDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPublishedDocumentsByDateAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation and reuses it on later calls.
        /// </summary>
        public void GetPublishedDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetPublishedDocumentsByDateOperationCompleted == null)) {
                this.GetPublishedDocumentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedDocumentsByDateOperationCompleted);
            }
            // The argument order here must mirror the blocking call above, since both go through
            // the same operation definition.
            this.InvokeAsync("GetPublishedDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPublishedDocumentsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPublishedDocumentsByDate; results are dropped if no handler is
        /// attached.
        /// </summary>
        private void OnGetPublishedDocumentsByDateOperationCompleted(object arg) {
            if ((this.GetPublishedDocumentsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedDocumentsByDateCompleted(this, new GetPublishedDocumentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contact variant filtered by a list of template ids. The id array is the last parameter
        /// and follows the same nil and item rules as the published-documents id list: null sends a
        /// nil element, and an empty array sends an element with no items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetContactDocu" +
            "mentsByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetContactDocumentsByTemplateTypes(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // Five positional values: for ContactId 12, a range, Count 10 and template ids {3, 4}
            // the array is {12, start, end, 10, int[]{3, 4}}, with the ids nested as one element.
            object[] results = this.Invoke("GetContactDocumentsByTemplateTypes", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // Null on a nil Response; otherwise the deserialized documents.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GetContactDocumentsByTemplateTypesAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            this.GetContactDocumentsByTemplateTypesAsync(ContactId, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <summary>
        /// Builds the callback for this operation once and reuses it.
        /// </summary>
        public void GetContactDocumentsByTemplateTypesAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            if ((this.GetContactDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetContactDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsByTemplateTypesOperationCompleted);
            }
            // The array element keeps its place as the fifth argument, matching the blocking
            // method's parameter order.
            this.InvokeAsync("GetContactDocumentsByTemplateTypes", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetContactDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetContactDocumentsByTemplateTypes, raised only when subscribed.
        /// </summary>
        private void OnGetContactDocumentsByTemplateTypesOperationCompleted(object arg) {
            if ((this.GetContactDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsByTemplateTypesCompleted(this, new GetContactDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-template variant: same parameters as the list form except that the last one is
        /// one int, so it is written as a plain element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetContactDocu" +
            "mentsByTemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetContactDocumentsByTemplateType(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Positional order is ContactId, StartTime, EndTime, Count, DocumentTemplateId.
            object[] results = this.Invoke("GetContactDocumentsByTemplateType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // Cast of the returned array; null for a nil Response.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Short form with a null user state.
        /// </summary>
        public void GetContactDocumentsByTemplateTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            this.GetContactDocumentsByTemplateTypeAsync(ContactId, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Lazy callback creation, then the call is queued with the five values.
        /// </summary>
        public void GetContactDocumentsByTemplateTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            if ((this.GetContactDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetContactDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsByTemplateTypeOperationCompleted);
            }
            this.InvokeAsync("GetContactDocumentsByTemplateType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetContactDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetContactDocumentsByTemplateType.
        /// </summary>
        private void OnGetContactDocumentsByTemplateTypeOperationCompleted(object arg) {
            if ((this.GetContactDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsByTemplateTypeCompleted(this, new GetContactDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contact documents filtered by a template heading id in the fifth position; otherwise the
        /// request has the same layout and headers as the template-type variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetContactDocu" +
            "mentsByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetContactDocumentsByTemplateHeading(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Positional order is ContactId, StartTime, EndTime, Count, TemplateHeadingId.
            object[] results = this.Invoke("GetContactDocumentsByTemplateHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // Returns the documents, or null for a nil Response.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetContactDocumentsByTemplateHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            this.GetContactDocumentsByTemplateHeadingAsync(ContactId, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <summary>
        /// Same lazily stored callback pattern, with its own field for this operation.
        /// </summary>
        public void GetContactDocumentsByTemplateHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            if ((this.GetContactDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetContactDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsByTemplateHeadingOperationCompleted);
            }
            this.InvokeAsync("GetContactDocumentsByTemplateHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetContactDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetContactDocumentsByTemplateHeading; without a subscriber the
        /// result is discarded.
        /// </summary>
        private void OnGetContactDocumentsByTemplateHeadingOperationCompleted(object arg) {
            if ((this.GetContactDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsByTemplateHeadingCompleted(this, new GetContactDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetContactDocuments sends only the contact, the time range and Count, with no template
        /// filter, under the same header set.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetContactDocu" +
            "ments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetContactDocuments(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Four positional values: ContactId, StartTime, EndTime, Count.
            object[] results = this.Invoke("GetContactDocuments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count});
            // Null on a nil Response element.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Short form passing a null user state.
        /// </summary>
        public void GetContactDocumentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetContactDocumentsAsync(ContactId, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and reuses it afterwards.
        /// </summary>
        public void GetContactDocumentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetContactDocumentsOperationCompleted == null)) {
                this.GetContactDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetContactDocuments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count}, this.GetContactDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetContactDocuments, raised only when subscribed.
        /// </summary>
        private void OnGetContactDocumentsOperationCompleted(object arg) {
            if ((this.GetContactDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsCompleted(this, new GetContactDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPublishedPersonDocumentsByDate has the same parameter list as
        /// GetPublishedDocumentsByDate but a different operation name and SOAPAction, so the
        /// service treats it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPublishedP" +
            "ersonDocumentsByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Document[] GetPublishedPersonDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Values follow the parameter order PersonId, IncludeProjectDocuments, StartTime,
            // EndTime, Count, with the same DateTime.Kind rules for the two times.
            object[] results = this.Invoke("GetPublishedPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count});
            // Returns the deserialized documents, or null when the Response element is nil.
            return ((Document[])(results[0]));
        }
    }
}
