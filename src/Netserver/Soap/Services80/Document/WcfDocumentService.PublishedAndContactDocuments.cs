/*
 * Gives typed client-side calls for the document service's published-document and contact-document
 * SOAP operations, as part of a partial proxy class built on SoapHttpClientProtocol. Every
 * operation follows one pattern: a blocking method calls Invoke, a Begin/End pair wraps
 * BeginInvoke and EndInvoke, and an event-based Async method calls InvokeAsync with a callback
 * stored in a per-operation field. That callback, On…Completed, wraps the raw
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching …Completed
 * event. In each path the object[] of arguments must stay in the same order as the parameters of
 * the method carrying the SoapDocumentMethod attribute, and results[0] holds the returned Document
 * array. The header fields named in the attributes are shared instance state: the In headers are
 * sent with every call and the Out headers are overwritten by every response.
 */
namespace Netserver.Soap.Services80.Document {
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetPublishedDocument without blocking; the result arrives through the
        /// GetPublishedDocumentCompleted event, and userState is handed back in the event args so a
        /// caller can tell overlapping calls apart.
        /// </summary>
        public void GetPublishedDocumentAsync(int DocumentId, object userState) {
            // The SendOrPostCallback is built on first use and stored in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.GetPublishedDocumentOperationCompleted == null)) {
                this.GetPublishedDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedDocumentCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it (for example a UI thread) rather than run on a network
            // thread.
            this.InvokeAsync("GetPublishedDocument", new object[] {
                        DocumentId}, this.GetPublishedDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync; arg is always the
        /// InvokeCompletedEventArgs built by the base class, which is why the unchecked cast below
        /// holds.
        /// </summary>
        private void OnGetPublishedDocumentCompleted(object arg) {
            // With no subscriber the result, any error and the cancellation flag are all dropped
            // without notice, so callers of the Async method must subscribe before the call
            // finishes.
            if ((this.GetPublishedDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; when the
                // call failed, Error is set and Results should not be relied on.
                this.GetPublishedDocumentCompleted(this, new GetPublishedDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several published documents in one round trip by their ids. The attributes send
        /// the application token, credentials and time zone headers with the request and fill the
        /// exception, extra info, succeeded and time zone fields from the response. TimeZoneField
        /// is listed twice, once as In and once as Out, so the value a caller sets may be replaced
        /// by what the server returns. The int array travels as a nillable XML array whose items
        /// use the serialization-arrays namespace, so a null array is sent as a nil element, not as
        /// an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPublishedDocumen" +
            "ts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetPublishedDocuments([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentIds) {
            // Invoke blocks until the response is parsed, and a SOAP fault or transport error
            // comes back as an exception from this call, not as a null result.
            object[] results = this.Invoke("GetPublishedDocuments", new object[] {
                        DocumentIds});
            // The return attribute reads the array from a nillable element named Response, so this
            // cast can yield null as well as an empty array; callers should check both.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same request as GetPublishedDocuments without blocking; the returned
        /// IAsyncResult must later be passed to EndGetPublishedDocuments to get the documents or
        /// the exception.
        /// </summary>
        public System.IAsyncResult BeginGetPublishedDocuments(int[] DocumentIds, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the blocking method's name, because the base class
            // looks up the serialization metadata by that name.
            return this.BeginInvoke("GetPublishedDocuments", new object[] {
                        DocumentIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetPublishedDocuments; it blocks if the call is still
        /// running and rethrows any failure from the request.
        /// </summary>
        public Document[] EndGetPublishedDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking call, results[0] is the deserialized Response array and may be
            // null.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event's UserState
        /// will be null.
        /// </summary>
        public void GetPublishedDocumentsAsync(int[] DocumentIds) {
            this.GetPublishedDocumentsAsync(DocumentIds, null);
        }
        
        /// <summary>
        /// Event-based form of GetPublishedDocuments; pass a distinct userState per call when
        /// several requests may be in flight, since they all raise the same event.
        /// </summary>
        public void GetPublishedDocumentsAsync(int[] DocumentIds, object userState) {
            // Lazily creates the shared completion delegate; every later call through this method
            // reuses it.
            if ((this.GetPublishedDocumentsOperationCompleted == null)) {
                this.GetPublishedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedDocumentsCompleted);
            }
            // The ids array is queued by reference, so changing its contents before the request is
            // serialized can change what is sent.
            this.InvokeAsync("GetPublishedDocuments", new object[] {
                        DocumentIds}, this.GetPublishedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion data into
        /// GetPublishedDocumentsCompletedEventArgs and raises the event for any subscriber.
        /// </summary>
        private void OnGetPublishedDocumentsCompleted(object arg) {
            // A missing subscriber means the outcome, including any exception, is silently
            // discarded.
            if ((this.GetPublishedDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy, so one handler can serve several
                // proxy instances by checking the sender.
                this.GetPublishedDocumentsCompleted(this, new GetPublishedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the published documents of the caller, as identified by the credential and
        /// token headers sent with the request; the operation takes no body parameters. The header
        /// and Response-element rules are the same as for the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetMyPublishedDocu" +
            "ments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetMyPublishedDocuments() {
            // An empty argument array is still required because Invoke always expects one, even
            // for an operation with no parameters.
            object[] results = this.Invoke("GetMyPublishedDocuments", new object[0]);
            // The Response element is nillable, so a null array is a possible result alongside an
            // empty one.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetMyPublishedDocuments; only the callback and the caller's state
        /// object are needed because the operation has no inputs.
        /// </summary>
        public System.IAsyncResult BeginGetMyPublishedDocuments(System.AsyncCallback callback, object asyncState) {
            // The name passed here must match GetMyPublishedDocuments exactly so the base class
            // finds the right method metadata.
            return this.BeginInvoke("GetMyPublishedDocuments", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginGetMyPublishedDocuments call, blocking until done and rethrowing any
        /// error raised by the request.
        /// </summary>
        public Document[] EndGetMyPublishedDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // results[0] is the one return value; the operation defines no out parameters, so the
            // array has nothing else to read.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState for callers that run only one such request at a time.
        /// </summary>
        public void GetMyPublishedDocumentsAsync() {
            this.GetMyPublishedDocumentsAsync(null);
        }
        
        /// <summary>
        /// Event-based form; completion is reported through GetMyPublishedDocumentsCompleted,
        /// carrying the given userState.
        /// </summary>
        public void GetMyPublishedDocumentsAsync(object userState) {
            // The delegate is created once per proxy instance and kept in the field for reuse.
            if ((this.GetMyPublishedDocumentsOperationCompleted == null)) {
                this.GetMyPublishedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPublishedDocumentsCompleted);
            }
            // The empty argument array mirrors the blocking call; the SOAP headers in the instance
            // fields at this moment are the ones sent.
            this.InvokeAsync("GetMyPublishedDocuments", new object[0], this.GetMyPublishedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMyPublishedDocumentsCompleted with typed args built from the base class's
        /// completion data.
        /// </summary>
        private void OnGetMyPublishedDocumentsCompleted(object arg) {
            if ((this.GetMyPublishedDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so the handler, not this method, decides how
                // to treat a failed or cancelled call.
                this.GetMyPublishedDocumentsCompleted(this, new GetMyPublishedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists published documents filtered by person and a time window, with a flag for
        /// including project documents and a Count value, all forwarded to the server unchanged.
        /// StartTime and EndTime are written by XmlSerializer, whose text form depends on each
        /// value's DateTimeKind. The time zone header also travels with the request and may be
        /// replaced by the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPublishedDocume" +
            "ntsByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetPublishedDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The five values must stay in this order (PersonId, IncludeProjectDocuments,
            // StartTime, EndTime, Count); they are matched by position to the parameters of this
            // method.
            object[] results = this.Invoke("GetPublishedDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count});
            // A null or empty array are both possible when nothing matches, because the Response
            // element is nillable.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same five inputs as GetPublishedDocumentsByDate, followed by
        /// the usual callback and state object.
        /// </summary>
        public System.IAsyncResult BeginGetPublishedDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginGetPublishedDocumentsByDate call and returns its documents, or rethrows the
        /// failure from the request.
        /// </summary>
        public Document[] EndGetPublishedDocumentsByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards all five inputs with a null state.
        /// </summary>
        public void GetPublishedDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPublishedDocumentsByDateAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Event-based form of GetPublishedDocumentsByDate; the result is delivered through
        /// GetPublishedDocumentsByDateCompleted.
        /// </summary>
        public void GetPublishedDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetPublishedDocumentsByDateOperationCompleted == null)) {
                this.GetPublishedDocumentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedDocumentsByDateCompleted);
            }
            // The argument order here must equal that of the blocking call, or the values would be
            // serialized under the wrong element names.
            this.InvokeAsync("GetPublishedDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPublishedDocumentsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in GetPublishedDocumentsByDateCompletedEventArgs and raises the
        /// event, if anyone subscribed.
        /// </summary>
        private void OnGetPublishedDocumentsByDateCompleted(object arg) {
            if ((this.GetPublishedDocumentsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedDocumentsByDateCompleted(this, new GetPublishedDocumentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists a contact's documents in a time window, limited by Count and filtered by several
        /// document template ids. The ids go as a nillable array whose items use the
        /// serialization-arrays namespace, so passing null sends a nil element, while an empty
        /// array sends an element with no items. What the server does with each of these cases is
        /// decided on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetContactDocument" +
            "sByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetContactDocumentsByTemplateTypes(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // ContactId, StartTime, EndTime, Count, DocumentTemplateIds: this positional order
            // must match the method signature above.
            object[] results = this.Invoke("GetContactDocumentsByTemplateTypes", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // The Response element can be nil, so expect null as well as an empty array.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Begins the template-types query without blocking; pass the result to
        /// EndGetContactDocumentsByTemplateTypes.
        /// </summary>
        public System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactDocumentsByTemplateTypes", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call finishes and rethrows any exception from the
        /// request.
        /// </summary>
        public Document[] EndGetContactDocumentsByTemplateTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload of the event-based call.
        /// </summary>
        public void GetContactDocumentsByTemplateTypesAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            this.GetContactDocumentsByTemplateTypesAsync(ContactId, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <summary>
        /// Event-based form; the result comes through GetContactDocumentsByTemplateTypesCompleted.
        /// </summary>
        public void GetContactDocumentsByTemplateTypesAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            if ((this.GetContactDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetContactDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsByTemplateTypesCompleted);
            }
            // The template id array is queued by reference alongside the scalar inputs, in
            // signature order.
            this.InvokeAsync("GetContactDocumentsByTemplateTypes", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetContactDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetContactDocumentsByTemplateTypesCompleted with typed args; with no subscriber
        /// the outcome is discarded.
        /// </summary>
        private void OnGetContactDocumentsByTemplateTypesCompleted(object arg) {
            if ((this.GetContactDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsByTemplateTypesCompleted(this, new GetContactDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-template form of the contact query: the same contact, time window and Count
        /// inputs, with one DocumentTemplateId sent as a plain int instead of an array. The header
        /// and Response-element rules match the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetContactDocumentsBy" +
            "TemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetContactDocumentsByTemplateType(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // The last element is one int, so this argument array has the same length as the array
            // variant's but a different type at position five.
            object[] results = this.Invoke("GetContactDocumentsByTemplateType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // results[0] is the Response array, which may be null.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with EndGetContactDocumentsByTemplateType on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetContactDocumentsByTemplateType(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactDocumentsByTemplateType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the documents from the matching Begin call, or rethrows its error.
        /// </summary>
        public Document[] EndGetContactDocumentsByTemplateType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetContactDocumentsByTemplateTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            this.GetContactDocumentsByTemplateTypeAsync(ContactId, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Event-based form; completion is reported through
        /// GetContactDocumentsByTemplateTypeCompleted.
        /// </summary>
        public void GetContactDocumentsByTemplateTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            if ((this.GetContactDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetContactDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsByTemplateTypeCompleted);
            }
            // Arguments are queued in signature order, and the completion delegate cached above is
            // used for every call.
            this.InvokeAsync("GetContactDocumentsByTemplateType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetContactDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in GetContactDocumentsByTemplateTypeCompletedEventArgs and raises
        /// the event for subscribers.
        /// </summary>
        private void OnGetContactDocumentsByTemplateTypeCompleted(object arg) {
            if ((this.GetContactDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsByTemplateTypeCompleted(this, new GetContactDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contact document query filtered by a template heading id rather than a template id; the
        /// rest of the inputs and the header handling are the same as in the template-type
        /// variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetContactDocument" +
            "sByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetContactDocumentsByTemplateHeading(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // TemplateHeadingId is the fifth value, after the contact id, both times and Count,
            // matching the signature.
            object[] results = this.Invoke("GetContactDocumentsByTemplateHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // The Response element can be nil, so null is a possible result.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndGetContactDocumentsByTemplateHeading.
        /// </summary>
        public System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactDocumentsByTemplateHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes, then returns its documents or rethrows
        /// its failure.
        /// </summary>
        public Document[] EndGetContactDocumentsByTemplateHeading(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the event-based heading query.
        /// </summary>
        public void GetContactDocumentsByTemplateHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            this.GetContactDocumentsByTemplateHeadingAsync(ContactId, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <summary>
        /// Event-based form; the result arrives on GetContactDocumentsByTemplateHeadingCompleted in
        /// the caller's synchronization context.
        /// </summary>
        public void GetContactDocumentsByTemplateHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            if ((this.GetContactDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetContactDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsByTemplateHeadingCompleted);
            }
            // Argument order must match the blocking call so each value is serialized under its
            // own parameter element.
            this.InvokeAsync("GetContactDocumentsByTemplateHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetContactDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetContactDocumentsByTemplateHeadingCompleted; without a subscriber the result
        /// and any error are discarded.
        /// </summary>
        private void OnGetContactDocumentsByTemplateHeadingCompleted(object arg) {
            if ((this.GetContactDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsByTemplateHeadingCompleted(this, new GetContactDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered form of the contact document query: only the contact id, the time window and
        /// Count are sent, with no template or heading filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetContactDocumen" +
            "ts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetContactDocuments(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Four values in signature order; unlike the filtered variants, nothing follows Count.
            object[] results = this.Invoke("GetContactDocuments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count});
            // Either null or an empty array may mean no documents, because the Response element is
            // nillable.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the IAsyncResult to EndGetContactDocuments to collect the
        /// result.
        /// </summary>
        public System.IAsyncResult BeginGetContactDocuments(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactDocuments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the documents from the matching Begin call, or rethrows the request's exception.
        /// </summary>
        public Document[] EndGetContactDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetContactDocumentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetContactDocumentsAsync(ContactId, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Event-based form of GetContactDocuments; the result is raised on
        /// GetContactDocumentsCompleted.
        /// </summary>
        public void GetContactDocumentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetContactDocumentsOperationCompleted == null)) {
                this.GetContactDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDocumentsCompleted);
            }
            // The four inputs are queued in the same order as in the blocking call, with the
            // cached completion delegate.
            this.InvokeAsync("GetContactDocuments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count}, this.GetContactDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in GetContactDocumentsCompletedEventArgs and raises the event when
        /// a handler is attached.
        /// </summary>
        private void OnGetContactDocumentsCompleted(object arg) {
            if ((this.GetContactDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDocumentsCompleted(this, new GetContactDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five inputs as GetPublishedDocumentsByDate (person, project flag, time
        /// window, Count) but calls a separate server operation under its own SOAP action. The
        /// results can therefore differ, and the two methods should not be swapped for each other.
        /// Header and Response handling match the rest of the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPublishedPerson" +
            "DocumentsByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Document[] GetPublishedPersonDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // PersonId, IncludeProjectDocuments, StartTime, EndTime, Count: the same positional
            // order as the signature.
            object[] results = this.Invoke("GetPublishedPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count});
            // results[0] is the nillable Response array; check it for null before use.
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndGetPublishedPersonDocumentsByDate on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes, returning its documents or rethrowing
        /// its error.
        /// </summary>
        public Document[] EndGetPublishedPersonDocumentsByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <summary>
        /// Event-based convenience overload that supplies no caller state.
        /// </summary>
        public void GetPublishedPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Passing null as userState means handlers of the completed event cannot tell
            // overlapping calls of this operation apart.
            this.GetPublishedPersonDocumentsByDateAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, null);
        }
    }
}
