/*
 * Calls remote SOAP operations that return document lists for a project, a person, a template
 * heading or a set of template ids, plus one operation returning a single suggested-document
 * entity, all through the SoapHttpClientProtocol base class. Most operations have four entry
 * points: a blocking call over Invoke, a Begin/End pair over IAsyncResult, and event-based Async
 * overloads whose completion runs a private relay that raises the matching Completed event. Every
 * entry point of one operation passes the same operation name string and the same positional
 * argument array, so the request on the wire does not depend on which style the caller picks.
 * State shared across calls is the SOAP header members named in the attributes and the lazily
 * created completion delegates.
 */
namespace Netserver.Soap.Services80.Document {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjectDo" +
            "cumentsByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectDocumentsByTemplateHeading(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Invoke finds this method's metadata by the name string, so the string must stay
            // equal to the method name; it serializes the array positionally against the parameter
            // list, sends the request with the In headers taken from ApplicationTokenField,
            // CredentialsField and TimeZoneField, blocks for the reply, and copies the Out headers
            // back into their members. Reordering the array would put values under the wrong
            // parameter elements.
            object[] results = this.Invoke("GetProjectDocumentsByTemplateHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // Element 0 of the result array holds the deserialized Response element; because the
            // return is marked IsNullable, a nil Response comes back as null rather than an empty
            // array, and the cast of null to Document[] passes that null through.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request as the blocking call and returns at once. It has
            // no header or method attributes of its own; the framework reads them from the
            // blocking method found by this name, so headers are sent here too. The caller must
            // later pass the returned IAsyncResult to the matching End method.
            return this.BeginInvoke("GetProjectDocumentsByTemplateHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any transport error or
            // SOAP fault raised during the request, so failures surface here and not at Begin
            // time. It must receive the IAsyncResult returned by this operation's Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the blocking call: slot 0 is the return value and may be null.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectDocumentsByTemplateHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Forwards with a null user state. With no state object the caller cannot tell apart
            // several overlapping calls of this operation in the Completed handler.
            this.GetProjectDocumentsByTemplateHeadingAsync(ProjectId, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <remarks/>
        public void GetProjectDocumentsByTemplateHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            // The delegate is built on first use and kept in a field, so later calls reuse one
            // instance instead of allocating a new one each time.
            if ((this.GetProjectDocumentsByTemplateHeadingOperationCompleted == null)) {
                // The delegate points at the private relay below; InvokeAsync calls it through the
                // asynchronous operation it creates, which posts to the synchronization context
                // captured when the call started, such as a UI thread.
                this.GetProjectDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsByTemplateHeadingCompleted);
            }
            // Returns immediately. The userState is handed back unchanged in the completion
            // arguments and also serves as the key for cancelling this particular call through the
            // base class.
            this.InvokeAsync("GetProjectDocumentsByTemplateHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetProjectDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished InvokeAsync call of this operation, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnGetProjectDocumentsByTemplateHeadingCompleted(object arg) {
            // If no handler is subscribed the result, and any error it carries, is dropped without
            // notice; errors from the event style never throw to the caller.
            if ((this.GetProjectDocumentsByTemplateHeadingCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast holds
                // for callbacks registered by the Async method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw result array, error, cancel flag and user state into the
                // operation-specific event arguments; a handler should check the error and cancel
                // flag before reading the result.
                this.GetProjectDocumentsByTemplateHeadingCompleted(this, new GetProjectDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjectDo" +
            "cuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectDocuments(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Four parameters, so the array has four slots in the order ProjectId, StartTime,
            // EndTime, Count; the same set as the heading variant minus TemplateHeadingId, and
            // with a different operation name and SOAP action.
            object[] results = this.Invoke("GetProjectDocuments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count});
            // A nil Response yields null here, so callers that loop over the result must guard
            // against null as well as against an empty array.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectDocuments(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            // Starts the four-argument project request; the callback, if given, runs when the
            // reply arrives, and the caller then passes the IAsyncResult to
            // EndGetProjectDocuments.
            return this.BeginInvoke("GetProjectDocuments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectDocuments(System.IAsyncResult asyncResult) {
            // Rethrows a fault or network error from the request begun by
            // BeginGetProjectDocuments.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps slot 0 the same way as the blocking call.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectDocumentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Overload without a user state; passes null as the state.
            this.GetProjectDocumentsAsync(ProjectId, StartTime, EndTime, Count, null);
        }
        
        /// <remarks/>
        public void GetProjectDocumentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Each operation keeps its own cached delegate field, so this one is independent of
            // the project-by-heading delegate.
            if ((this.GetProjectDocumentsOperationCompleted == null)) {
                // Binds the cached delegate to OnGetProjectDocumentsCompleted, the relay for this
                // operation only.
                this.GetProjectDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsCompleted);
            }
            // Queues the four-argument request; the completion is raised through the cached
            // delegate, carrying userState back unchanged.
            this.InvokeAsync("GetProjectDocuments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count}, this.GetProjectDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for GetProjectDocumentsAsync; it does nothing unless GetProjectDocumentsCompleted
        /// has a subscriber.
        /// </summary>
        private void OnGetProjectDocumentsCompleted(object arg) {
            // Without a subscriber the outcome of the asynchronous call is lost.
            if ((this.GetProjectDocumentsCompleted != null)) {
                // Cast from the object argument the base class passes to every SendOrPostCallback
                // it invokes on completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GetProjectDocumentsCompletedEventArgs and raises
                // the event with this proxy as the sender.
                this.GetProjectDocumentsCompleted(this, new GetProjectDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPersonDo" +
            "cumentsByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetPersonDocumentsByTemplateTypes(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] int[] DocumentTemplateIds) {
            // Six slots matching the six parameters. DocumentTemplateIds is serialized as a
            // wrapped array whose items lie in the serialization Arrays namespace; a null array
            // goes out as a nil element because of IsNullable on the array, while items cannot be
            // nil. For example, PersonId 17, IncludeProjectDocuments true, Count 10 and ids {3, 5}
            // send one element per value, with two item elements inside DocumentTemplateIds.
            object[] results = this.Invoke("GetPersonDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // A nil Response comes back as null, not as an empty array.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, System.AsyncCallback callback, object asyncState) {
            // The Begin signature drops the XML attributes, but the array still serializes with
            // the item namespace and nullability declared on the blocking method, because the
            // metadata is looked up by operation name.
            return this.BeginInvoke("GetPersonDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request started by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the Document array or null.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByTemplateTypesAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            // Forwards with a null user state to the seven-argument overload.
            this.GetPersonDocumentsByTemplateTypesAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByTemplateTypesAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            // Lazy creation of this operation's completion delegate, reused on every later call.
            if ((this.GetPersonDocumentsByTemplateTypesOperationCompleted == null)) {
                // Bound to the relay that raises GetPersonDocumentsByTemplateTypesCompleted.
                this.GetPersonDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTemplateTypesCompleted);
            }
            // The array is the same six values in the same order as in the blocking call; the id
            // array itself is passed by reference and serialized when the request is written, so
            // changing it right after this call may affect what gets sent.
            this.InvokeAsync("GetPersonDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetPersonDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the template-types event; returns without effect when no handler is attached.
        /// </summary>
        private void OnGetPersonDocumentsByTemplateTypesCompleted(object arg) {
            // A missing subscriber means both the documents and any error from the call are
            // discarded.
            if ((this.GetPersonDocumentsByTemplateTypesCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the base class on
                // completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the result array, error, cancel flag and user state to the typed event
                // arguments for this operation.
                this.GetPersonDocumentsByTemplateTypesCompleted(this, new GetPersonDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPersonDo" +
            "cumentsByTemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetPersonDocumentsByTemplateType(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Same six positions as the template-types call, except that slot 5 carries a single
            // int DocumentTemplateId rather than an array, so it is written as a plain element.
            object[] results = this.Invoke("GetPersonDocumentsByTemplateType", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // Null when the server answers with a nil Response.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPersonDocumentsByTemplateType(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-template request; the caller must finish it with
            // EndGetPersonDocumentsByTemplateType.
            return this.BeginInvoke("GetPersonDocumentsByTemplateType", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetPersonDocumentsByTemplateType(System.IAsyncResult asyncResult) {
            // Surfaces faults or transport errors from the request begun above.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the Document array from slot 0.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByTemplateTypeAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Passes null as the user state.
            this.GetPersonDocumentsByTemplateTypeAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByTemplateTypeAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            // Builds this operation's cached callback only on the first asynchronous call.
            if ((this.GetPersonDocumentsByTemplateTypeOperationCompleted == null)) {
                // Points the callback at OnGetPersonDocumentsByTemplateTypeCompleted; note the
                // singular name, distinct from the template-types relay.
                this.GetPersonDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTemplateTypeCompleted);
            }
            // Queues the request with the six arguments in declaration order and returns at once.
            this.InvokeAsync("GetPersonDocumentsByTemplateType", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetPersonDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonDocumentsByTemplateTypeCompleted when a handler is attached.
        /// </summary>
        private void OnGetPersonDocumentsByTemplateTypeCompleted(object arg) {
            // No handler, no notification and no exception.
            if ((this.GetPersonDocumentsByTemplateTypeCompleted != null)) {
                // Cast of the completion data produced by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on in the typed event arguments with this proxy as
                // sender.
                this.GetPersonDocumentsByTemplateTypeCompleted(this, new GetPersonDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPersonDo" +
            "cumentsByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetPersonDocumentsByTemplateHeading(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Sixth slot is TemplateHeadingId; the person and IncludeProjectDocuments slots come
            // first, unlike the project-by-heading call, whose array begins with ProjectId and has
            // no boolean.
            object[] results = this.Invoke("GetPersonDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // A nil Response gives null here.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, System.AsyncCallback callback, object asyncState) {
            // Begins the person-by-heading request with the same six values as the blocking call.
            return this.BeginInvoke("GetPersonDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult asyncResult) {
            // Throws here if the request failed or the server returned a SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 unwrapping as the other Document array calls.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByTemplateHeadingAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Delegates with a null user state.
            this.GetPersonDocumentsByTemplateHeadingAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByTemplateHeadingAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            // The delegate field for this operation is set once and then reused.
            if ((this.GetPersonDocumentsByTemplateHeadingOperationCompleted == null)) {
                // Bound to the heading relay below.
                this.GetPersonDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTemplateHeadingCompleted);
            }
            // Sends the six arguments asynchronously; the outcome arrives through the heading
            // relay.
            this.InvokeAsync("GetPersonDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetPersonDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonDocumentsByTemplateHeadingCompleted if anyone listens.
        /// </summary>
        private void OnGetPersonDocumentsByTemplateHeadingCompleted(object arg) {
            // When nothing is subscribed the call's result is silently ignored.
            if ((this.GetPersonDocumentsByTemplateHeadingCompleted != null)) {
                // Casts the base-class completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the heading event arguments from the result array, error, cancel flag and
                // user state.
                this.GetPersonDocumentsByTemplateHeadingCompleted(this, new GetPersonDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPersonDo" +
            "cumentsByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetPersonDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Five slots with no template or heading filter; compared with the template calls this
            // array simply stops after Count.
            object[] results = this.Invoke("GetPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count});
            // Null if the Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPersonDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            // Starts the date-only person request; finish it with EndGetPersonDocumentsByDate.
            return this.BeginInvoke("GetPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetPersonDocumentsByDate(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the Document array or null from slot 0.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Forwards to the overload with a null user state.
            this.GetPersonDocumentsByDateAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, null);
        }
        
        /// <remarks/>
        public void GetPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // The date operation's callback is created lazily, like the others.
            if ((this.GetPersonDocumentsByDateOperationCompleted == null)) {
                // Bound to OnGetPersonDocumentsByDateCompleted.
                this.GetPersonDocumentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByDateCompleted);
            }
            // Queues the five-argument request and returns without waiting.
            this.InvokeAsync("GetPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPersonDocumentsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the date operation's Completed event.
        /// </summary>
        private void OnGetPersonDocumentsByDateCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.GetPersonDocumentsByDateCompleted != null)) {
                // Cast of the completion data supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the date event with this proxy as the sender.
                this.GetPersonDocumentsByDateCompleted(this, new GetPersonDocumentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocument" +
            "sByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetDocumentsByTemplateHeading(int TemplateHeadingId) {
            // The only Document list call with a single argument: no owner id, time range or count
            // is sent, just TemplateHeadingId.
            object[] results = this.Invoke("GetDocumentsByTemplateHeading", new object[] {
                        TemplateHeadingId});
            // Returns null when the Response is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentsByTemplateHeading(int TemplateHeadingId, System.AsyncCallback callback, object asyncState) {
            // Begins the one-argument heading lookup.
            return this.BeginInvoke("GetDocumentsByTemplateHeading", new object[] {
                        TemplateHeadingId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetDocumentsByTemplateHeading(System.IAsyncResult asyncResult) {
            // Rethrows errors from the request begun by BeginGetDocumentsByTemplateHeading.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps slot 0 as a Document array.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentsByTemplateHeadingAsync(int TemplateHeadingId) {
            // Uses a null user state.
            this.GetDocumentsByTemplateHeadingAsync(TemplateHeadingId, null);
        }
        
        /// <remarks/>
        public void GetDocumentsByTemplateHeadingAsync(int TemplateHeadingId, object userState) {
            // Creates the heading-lookup callback on first use only.
            if ((this.GetDocumentsByTemplateHeadingOperationCompleted == null)) {
                // Bound to OnGetDocumentsByTemplateHeadingCompleted.
                this.GetDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsByTemplateHeadingCompleted);
            }
            // Sends the single argument asynchronously with the cached callback and the caller's
            // state.
            this.InvokeAsync("GetDocumentsByTemplateHeading", new object[] {
                        TemplateHeadingId}, this.GetDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay raising GetDocumentsByTemplateHeadingCompleted.
        /// </summary>
        private void OnGetDocumentsByTemplateHeadingCompleted(object arg) {
            // Returns quietly if nothing is subscribed.
            if ((this.GetDocumentsByTemplateHeadingCompleted != null)) {
                // The object argument is the base class's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data in the typed event arguments.
                this.GetDocumentsByTemplateHeadingCompleted(this, new GetDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetSuggeste" +
            "dDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int SuggestedDocumentEntityId) {
            // One argument, SuggestedDocumentEntityId. The response is a single element rather
            // than an array, as declared by XmlElementAttribute on the return.
            object[] results = this.Invoke("GetSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntityId});
            // Slot 0 holds one SuggestedDocumentEntity; a nil Response element comes back as null.
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSuggestedDocumentEntity(int SuggestedDocumentEntityId, System.AsyncCallback callback, object asyncState) {
            // Begins the single-entity lookup; it is finished with EndGetSuggestedDocumentEntity.
            return this.BeginInvoke("GetSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntityId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SuggestedDocumentEntity EndGetSuggestedDocumentEntity(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request started by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to a single SuggestedDocumentEntity, not an array.
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetSuggestedDocumentEntityAsync(int SuggestedDocumentEntityId) {
            // Forwards with a null user state to the two-argument overload, which is not declared
            // in this file.
            this.GetSuggestedDocumentEntityAsync(SuggestedDocumentEntityId, null);
        }
    }
}
