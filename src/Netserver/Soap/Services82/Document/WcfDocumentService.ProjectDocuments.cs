/*
 * Client proxy calls that fetch documents by project, by project member and by published state,
 * each sent as a document-literal, wrapped SOAP request through the SoapHttpClientProtocol base
 * class. Every operation follows one pattern: a blocking method passes its arguments by position
 * to Invoke and casts the first result to a Document array, while an Async pair sends the same
 * argument array through InvokeAsync and reports back through a private handler that raises the
 * matching Completed event. Each operation's SendOrPostCallback field is created on its first
 * async use and then reused. Each blocking method declares the same six SOAP headers, so the
 * instance's header fields are sent with the request and the Out and InOut ones are overwritten
 * from the response, which ties that instance state to the most recent call.
 */
namespace Netserver.Soap.Services82.Document {
    
    public partial class WcfDocumentService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the completion event
        /// carries null as its UserState and overlapping calls cannot be told apart by it.
        /// </summary>
        public void GetPublishedPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPublishedPersonDocumentsByDateAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the outcome arrives later through
        /// GetPublishedPersonDocumentsByDateCompleted, raised from
        /// OnGetPublishedPersonDocumentsByDateOperationCompleted once the base class finishes.
        /// </summary>
        public void GetPublishedPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // The callback delegate is built on the first async call only and cached in the field,
            // so later calls of this operation reuse the same delegate instance.
            if ((this.GetPublishedPersonDocumentsByDateOperationCompleted == null)) {
                this.GetPublishedPersonDocumentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedPersonDocumentsByDateOperationCompleted);
            }
            // The operation name must match a proxy method carrying SoapDocumentMethodAttribute,
            // because the base class looks up the SOAP metadata by that name. Values are bound to
            // that method's parameters by position, so the order PersonId,
            // IncludeProjectDocuments, StartTime, EndTime, Count must not change.
            this.InvokeAsync("GetPublishedPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPublishedPersonDocumentsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async call ends; arg is the InvokeCompletedEventArgs
        /// it built, repackaged here into the operation-specific event args.
        /// </summary>
        private void OnGetPublishedPersonDocumentsByDateOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error.
            if ((this.GetPublishedPersonDocumentsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; a failed call
                // shows up here through Error rather than as an exception thrown on the caller's
                // thread.
                this.GetPublishedPersonDocumentsByDateCompleted(this, new GetPublishedPersonDocumentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the published documents of one project. TimeZone is sent and then
        /// replaced by the response's value, ApplicationToken and CredentialsField are only sent,
        /// and ExceptionInfo, ExtraInfo and Succeeded are only read back into their fields, so read
        /// those fields right after this call, before another call overwrites them. The Response
        /// element is nullable, so a nil reply gives a null array rather than an empty one.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPublishedProj" +
            "ectDocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetPublishedProjectDocuments(int ProjectId) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error;
            // the single ProjectId value is bound to the method's only parameter.
            object[] results = this.Invoke("GetPublishedProjectDocuments", new object[] {
                        ProjectId});
            // Wrapped style returns one value, found at index 0; the cast yields null when the
            // server sent nil.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void GetPublishedProjectDocumentsAsync(int ProjectId) {
            this.GetPublishedProjectDocumentsAsync(ProjectId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetPublishedProjectDocuments; completion is reported through
        /// GetPublishedProjectDocumentsCompleted, and userState comes back unchanged in the event
        /// args so the caller can match a reply to its request.
        /// </summary>
        public void GetPublishedProjectDocumentsAsync(int ProjectId, object userState) {
            // Lazily created and cached, like the other operation callbacks, so the delegate is
            // allocated once per proxy instance.
            if ((this.GetPublishedProjectDocumentsOperationCompleted == null)) {
                this.GetPublishedProjectDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectDocumentsOperationCompleted);
            }
            // The name string must equal the blocking method's name so that its SOAP action,
            // namespaces and header declarations also apply to this request.
            this.InvokeAsync("GetPublishedProjectDocuments", new object[] {
                        ProjectId}, this.GetPublishedProjectDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data and forwards it as
        /// GetPublishedProjectDocumentsCompletedEventArgs.
        /// </summary>
        private void OnGetPublishedProjectDocumentsOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.GetPublishedProjectDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's Results array is handed over as is; the typed event args class
                // is the one that reads the Document array from it.
                this.GetPublishedProjectDocumentsCompleted(this, new GetPublishedProjectDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking search for one person's project-member documents in a date range, filtered by a
        /// set of document template ids. DocumentTemplateIds is written as a nillable array whose
        /// items use the data-contract arrays namespace and are never nil, so null sends a nil
        /// element while an empty array sends an element with no items. The server decides how each
        /// case is handled. Count is passed unchanged, with no bound applied on the client.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectMemb" +
            "erDocumentsByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectMemberDocumentsByTemplateTypes(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // The order PersonId, StartTime, EndTime, Count, DocumentTemplateIds mirrors the
            // signature. Swapping two entries of the same type would still serialize: with the two
            // DateTime values swapped, 1 March would go out as StartTime and 1 February as
            // EndTime, sending a reversed range.
            object[] results = this.Invoke("GetProjectMemberDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // Index 0 holds the deserialized Response array, null when the server sent nil.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GetProjectMemberDocumentsByTemplateTypesAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            this.GetProjectMemberDocumentsByTemplateTypesAsync(PersonId, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectMemberDocumentsByTemplateTypes; the int array is captured
        /// by reference in the argument array, so changing its contents before the request is
        /// serialized changes what is sent.
        /// </summary>
        public void GetProjectMemberDocumentsByTemplateTypesAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            // First async call of this operation creates the cached callback; later calls reuse
            // it.
            if ((this.GetProjectMemberDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetProjectMemberDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsByTemplateTypesOperationCompleted);
            }
            // Argument order must stay identical to the blocking method's parameters, since the
            // base class binds by position after looking up metadata by name.
            this.InvokeAsync("GetProjectMemberDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetProjectMemberDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into
        /// GetProjectMemberDocumentsByTemplateTypesCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetProjectMemberDocumentsByTemplateTypesOperationCompleted(object arg) {
            // Without a subscriber the outcome is silently dropped.
            if ((this.GetProjectMemberDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so handlers can check them before reading the
                // result.
                this.GetProjectMemberDocumentsByTemplateTypesCompleted(this, new GetProjectMemberDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-template variant of the previous search: DocumentTemplateId is one int, so it is
        /// always sent as a value and can never be nil, unlike DocumentTemplateIds. The headers and
        /// the nullable Response behave as in the other blocking calls, so the Out header fields
        /// reflect this call once it returns.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectMemb" +
            "erDocumentsByTemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectMemberDocumentsByTemplateType(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Five values bound by position to PersonId, StartTime, EndTime, Count and
            // DocumentTemplateId.
            object[] results = this.Invoke("GetProjectMemberDocumentsByTemplateType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // Null when the server returned nil for Response; callers should check for null as
            // well as for an empty array.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void GetProjectMemberDocumentsByTemplateTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            this.GetProjectMemberDocumentsByTemplateTypeAsync(PersonId, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectMemberDocumentsByTemplateType; completion is reported
        /// through GetProjectMemberDocumentsByTemplateTypeCompleted.
        /// </summary>
        public void GetProjectMemberDocumentsByTemplateTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            // Callback created on first use and kept for later calls of this operation.
            if ((this.GetProjectMemberDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetProjectMemberDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsByTemplateTypeOperationCompleted);
            }
            // Same argument order as the blocking method, which the base class finds through this
            // name string.
            this.InvokeAsync("GetProjectMemberDocumentsByTemplateType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetProjectMemberDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler invoked by the base class; wraps the generic results into the typed
        /// event args.
        /// </summary>
        private void OnGetProjectMemberDocumentsByTemplateTypeOperationCompleted(object arg) {
            // Skipped when nobody subscribes, so errors from this call go unreported then.
            if ((this.GetProjectMemberDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object passed to the Async call, letting handlers match this
                // completion to its request.
                this.GetProjectMemberDocumentsByTemplateTypeCompleted(this, new GetProjectMemberDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches one person's project-member documents in a date range, limited to a template
        /// heading id instead of template ids. StartTime and EndTime are written by XmlSerializer
        /// according to their Kind: a Utc value with a Z suffix, a Local value with the machine's
        /// offset, and an Unspecified value with no offset, so the same clock time can stand for
        /// different instants on the server.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectMemb" +
            "erDocumentsByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectMemberDocumentsByTemplateHeading(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Positional binding: PersonId, StartTime, EndTime, Count, TemplateHeadingId.
            object[] results = this.Invoke("GetProjectMemberDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // The single wrapped return value; null on a nil Response.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetProjectMemberDocumentsByTemplateHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            this.GetProjectMemberDocumentsByTemplateHeadingAsync(PersonId, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectMemberDocumentsByTemplateHeading; its result comes
        /// through GetProjectMemberDocumentsByTemplateHeadingCompleted.
        /// </summary>
        public void GetProjectMemberDocumentsByTemplateHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            // Cached callback, created the first time this async operation runs.
            if ((this.GetProjectMemberDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetProjectMemberDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsByTemplateHeadingOperationCompleted);
            }
            // The name must match the blocking method so its action URI, namespaces and headers
            // are used.
            this.InvokeAsync("GetProjectMemberDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetProjectMemberDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base class's completion data as
        /// GetProjectMemberDocumentsByTemplateHeadingCompletedEventArgs.
        /// </summary>
        private void OnGetProjectMemberDocumentsByTemplateHeadingOperationCompleted(object arg) {
            // No handler attached means the result is thrown away.
            if ((this.GetProjectMemberDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are copied through without inspection.
                this.GetProjectMemberDocumentsByTemplateHeadingCompleted(this, new GetProjectMemberDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered form of the project-member search: only PersonId, the date range and Count
        /// are sent. Headers and the nullable Response behave as in the other blocking calls.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectMemb" +
            "erDocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectMemberDocuments(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Four values here, one fewer than the filtered variants; the array length must equal
            // the parameter count of GetProjectMemberDocuments, or the base class cannot bind
            // them.
            object[] results = this.Invoke("GetProjectMemberDocuments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count});
            // Null when the server sent a nil Response.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetProjectMemberDocumentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetProjectMemberDocumentsAsync(PersonId, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectMemberDocuments; its outcome arrives through
        /// GetProjectMemberDocumentsCompleted.
        /// </summary>
        public void GetProjectMemberDocumentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Callback created once, on the first async call, then reused.
            if ((this.GetProjectMemberDocumentsOperationCompleted == null)) {
                this.GetProjectMemberDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsOperationCompleted);
            }
            // Same four values in the same order as the blocking method.
            this.InvokeAsync("GetProjectMemberDocuments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, this.GetProjectMemberDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; repackages the base class's results into
        /// GetProjectMemberDocumentsCompletedEventArgs.
        /// </summary>
        private void OnGetProjectMemberDocumentsOperationCompleted(object arg) {
            // Silently does nothing when no subscriber is attached.
            if ((this.GetProjectMemberDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through Error so a failed request is visible to the handler.
                this.GetProjectMemberDocumentsCompleted(this, new GetProjectMemberDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project-keyed counterpart of the member search by template ids: ProjectId replaces
        /// PersonId, and DocumentTemplateIds has the same nillable-array encoding, so null and an
        /// empty array reach the server as different XML.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectDocu" +
            "mentsByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectDocumentsByTemplateTypes(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // Order ProjectId, StartTime, EndTime, Count, DocumentTemplateIds must match the
            // signature exactly.
            object[] results = this.Invoke("GetProjectDocumentsByTemplateTypes", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // The first and only result, null when Response is nil.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetProjectDocumentsByTemplateTypesAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            this.GetProjectDocumentsByTemplateTypesAsync(ProjectId, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectDocumentsByTemplateTypes, reporting through
        /// GetProjectDocumentsByTemplateTypesCompleted.
        /// </summary>
        public void GetProjectDocumentsByTemplateTypesAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            // Callback cached on first use.
            if ((this.GetProjectDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetProjectDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsByTemplateTypesOperationCompleted);
            }
            // The base class resolves metadata by this name, so a rename of the blocking method
            // must be mirrored here.
            this.InvokeAsync("GetProjectDocumentsByTemplateTypes", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetProjectDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into GetProjectDocumentsByTemplateTypesCompletedEventArgs.
        /// </summary>
        private void OnGetProjectDocumentsByTemplateTypesOperationCompleted(object arg) {
            // Nothing is raised when there is no subscriber.
            if ((this.GetProjectDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.GetProjectDocumentsByTemplateTypesCompleted(this, new GetProjectDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project-keyed search limited to one document template id; the id is a plain int, so it
        /// is always sent as a value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectDocu" +
            "mentsByTemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectDocumentsByTemplateType(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Positional binding: ProjectId, StartTime, EndTime, Count, DocumentTemplateId.
            object[] results = this.Invoke("GetProjectDocumentsByTemplateType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // Null on a nil Response, otherwise the deserialized Document array.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetProjectDocumentsByTemplateTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            this.GetProjectDocumentsByTemplateTypeAsync(ProjectId, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectDocumentsByTemplateType; its result comes through
        /// GetProjectDocumentsByTemplateTypeCompleted.
        /// </summary>
        public void GetProjectDocumentsByTemplateTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            // Callback built the first time this operation runs asynchronously.
            if ((this.GetProjectDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetProjectDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsByTemplateTypeOperationCompleted);
            }
            // Argument order must match the blocking method's parameters.
            this.InvokeAsync("GetProjectDocumentsByTemplateType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetProjectDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async project search by template type.
        /// </summary>
        private void OnGetProjectDocumentsByTemplateTypeOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.GetProjectDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is handed back so callers can correlate replies.
                this.GetProjectDocumentsByTemplateTypeCompleted(this, new GetProjectDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project-keyed search limited to one template heading id over a date range, with Count
        /// passed through unchanged.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectDocu" +
            "mentsByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectDocumentsByTemplateHeading(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Positional binding: ProjectId, StartTime, EndTime, Count, TemplateHeadingId.
            object[] results = this.Invoke("GetProjectDocumentsByTemplateHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // Null when the server returned nil.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetProjectDocumentsByTemplateHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            this.GetProjectDocumentsByTemplateHeadingAsync(ProjectId, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectDocumentsByTemplateHeading, completed through
        /// GetProjectDocumentsByTemplateHeadingCompleted.
        /// </summary>
        public void GetProjectDocumentsByTemplateHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            // Callback created on first use and reused afterwards.
            if ((this.GetProjectDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetProjectDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsByTemplateHeadingOperationCompleted);
            }
            // The name string must match the blocking method so its headers and action are
            // applied.
            this.InvokeAsync("GetProjectDocumentsByTemplateHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetProjectDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data into GetProjectDocumentsByTemplateHeadingCompletedEventArgs.
        /// </summary>
        private void OnGetProjectDocumentsByTemplateHeadingOperationCompleted(object arg) {
            // No subscriber means the outcome is lost.
            if ((this.GetProjectDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so handlers can check them before reading the
                // result.
                this.GetProjectDocumentsByTemplateHeadingCompleted(this, new GetProjectDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered project search: only ProjectId, the date range and Count are sent. The same
        /// six headers apply, so the Out header fields are refreshed by this call as well.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetProjectDocu" +
            "ments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.Document.Document[] GetProjectDocuments(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Four values, bound by position to ProjectId, StartTime, EndTime and Count.
            object[] results = this.Invoke("GetProjectDocuments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count});
            // Index 0 is the wrapped return value; it may be null, since Response is declared
            // nullable.
            return ((Netserver.Soap.Services82.Document.Document[])(results[0]));
        }
    }
}
