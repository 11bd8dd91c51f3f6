/*
 * Calls a remote SOAP service to look up documents for a project or for a project member,
 * optionally filtered by template, template heading or a time window with a count. Seven
 * operations come in three calling styles that share one wire operation name: a blocking method, a
 * Begin/End pair, and Async overloads that report through a Completed event. The blocking and
 * Begin methods serialize their arguments in declared order, and the first slot of the reply is
 * cast to a Document array. Each Async path builds its SendOrPostCallback delegate on first use
 * and keeps it in a per-operation field, so a private handler can later turn the raw completion
 * into a typed event.
 */
namespace Netserver.Soap.Services80.Document {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetPublishedPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // The completion delegate is built on the first Async call and reused by later calls.
            // Without this, InvokeAsync would get a null callback, and the Completed event would
            // never be raised.
            if ((this.GetPublishedPersonDocumentsByDateOperationCompleted == null)) {
                this.GetPublishedPersonDocumentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedPersonDocumentsByDateCompleted);
            }
            // The operation name and the order of the object array must match the operation's
            // parameter list, because the arguments are bound by position. For example, PersonId
            // 7, true, a start, an end and Count 20 go out as {7, true, start, end, 20}. userState
            // is passed through to the completion, where it can be used to tell overlapping calls
            // apart or to cancel one of them.
            this.InvokeAsync("GetPublishedPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPublishedPersonDocumentsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, through the SendOrPostCallback registered
        /// above. The base class posts it to the synchronization context that was current when the
        /// call started, so on a UI thread it runs back on that thread.
        /// </summary>
        private void OnGetPublishedPersonDocumentsByDateCompleted(object arg) {
            // If nobody has subscribed to the Completed event, the result, any error and the
            // cancellation flag are all dropped silently. Callers must attach a handler before
            // starting the call.
            if ((this.GetPublishedPersonDocumentsByDateCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so this cast
                // relies on the callback being wired only through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array, error, cancellation flag and caller state are wrapped in
                // the operation-specific event args and raised with this proxy as sender. The
                // handler must check Error and Cancelled before using the result.
                this.GetPublishedPersonDocumentsByDateCompleted(this, new GetPublishedPersonDocumentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPublis" +
            "hedProjectDocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetPublishedProjectDocuments(int ProjectId) {
            // The call blocks until the reply arrives. The SoapHeader attributes above make the
            // outgoing request carry the values of ApplicationTokenField, CredentialsField and
            // TimeZoneField. The reply's headers are written back into ExceptionInfoField,
            // ExtraInfoField, SucceededField and TimeZoneField, so those fields reflect the last
            // completed call. A SOAP fault or transport failure surfaces as an exception from this
            // call.
            object[] results = this.Invoke("GetPublishedProjectDocuments", new object[] {
                        ProjectId});
            // The reply's Response element is nillable, so results[0] can be null. Callers must be
            // ready for a null array as well as an empty one.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublishedProjectDocuments(int ProjectId, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation using the begin/end pattern and returns at once. The
            // callback fires on a thread-pool thread, not a posted context. asyncState comes back
            // on the returned IAsyncResult so the callback can find its own context.
            return this.BeginInvoke("GetPublishedProjectDocuments", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetPublishedProjectDocuments(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if the call is still running and throws any error
            // from the call. It must be called exactly once with the IAsyncResult returned by the
            // matching Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // As with the blocking call, the first result slot may be null when the reply's
            // Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPublishedProjectDocumentsAsync(int ProjectId) {
            // Forwards with a null userState. The call can then only be told apart by its event,
            // so concurrent calls to this overload share one anonymous state.
            this.GetPublishedProjectDocumentsAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetPublishedProjectDocumentsAsync(int ProjectId, object userState) {
            // The delegate cache is per operation, so each operation's completions reach their own
            // handler and typed event args.
            if ((this.GetPublishedProjectDocumentsOperationCompleted == null)) {
                this.GetPublishedProjectDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectDocumentsCompleted);
            }
            // The single ProjectId is the only argument sent. The result reaches callers only
            // through the GetPublishedProjectDocumentsCompleted event, not as a return value.
            this.InvokeAsync("GetPublishedProjectDocuments", new object[] {
                        ProjectId}, this.GetPublishedProjectDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the published-project lookup, posted back to the context captured
        /// when the call was started.
        /// </summary>
        private void OnGetPublishedProjectDocumentsCompleted(object arg) {
            // With no subscriber, a failed call goes unnoticed, because the error lives only
            // inside the event args that are never built.
            if ((this.GetPublishedProjectDocumentsCompleted != null)) {
                // The cast assumes the argument came from InvokeAsync, which is the only place
                // this delegate is registered.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to the typed args. Reading the Document array from
                // it is left to that event args type.
                this.GetPublishedProjectDocumentsCompleted(this, new GetPublishedProjectDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjec" +
            "tMemberDocumentsByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectMemberDocumentsByTemplateTypes(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // Sends five values in this exact order: PersonId, StartTime, EndTime, Count,
            // DocumentTemplateIds. The id array's XmlArray attribute is nillable, so passing null
            // sends an explicit nil element rather than omitting it. Each id is written as a
            // non-nullable item in the serialization Arrays namespace. For example, ids {3, 5}
            // become two int items under one array element.
            object[] results = this.Invoke("GetProjectMemberDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // Casts the first slot directly. A reply whose Response element is nil yields null
            // here, not an empty array.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, System.AsyncCallback callback, object asyncState) {
            // The template id array is passed by reference into the argument list. Changing it
            // before the request is serialized could change what is sent.
            return this.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult asyncResult) {
            // Throws here, not in Begin, when the service returned a fault, so error handling
            // belongs around this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsByTemplateTypesAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            // Convenience overload with no caller state. It behaves exactly like the six-argument
            // overload with userState null.
            this.GetProjectMemberDocumentsByTemplateTypesAsync(PersonId, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsByTemplateTypesAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            // Lazily builds the completion delegate for the template-types member lookup. It is
            // not shared with the single-template variant below.
            if ((this.GetProjectMemberDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetProjectMemberDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsByTemplateTypesCompleted);
            }
            // The argument order must stay identical to the blocking method, because the base
            // class resolves the operation by name and binds these values positionally against it.
            this.InvokeAsync("GetProjectMemberDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetProjectMemberDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion for the template-types member lookup. It runs on the captured
        /// synchronization context, or on a pool thread if there was none.
        /// </summary>
        private void OnGetProjectMemberDocumentsByTemplateTypesCompleted(object arg) {
            // An unsubscribed event means the result of a started call is discarded without any
            // error being raised.
            if ((this.GetProjectMemberDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged so the handler can match the
                // completion to the call that started it.
                this.GetProjectMemberDocumentsByTemplateTypesCompleted(this, new GetProjectMemberDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjec" +
            "tMemberDocumentsByTemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectMemberDocumentsByTemplateType(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Differs from the plural variant only in the last argument, a single int
            // DocumentTemplateId instead of an array. The wire operation name differs too, so the
            // two are distinct server operations, not overloads.
            object[] results = this.Invoke("GetProjectMemberDocumentsByTemplateType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // A nil Response element in the reply comes back as a null array.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            // Arguments must keep the same five-slot order as the blocking call. A reordering
            // would still compile because every slot is typed object.
            return this.BeginInvoke("GetProjectMemberDocumentsByTemplateType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed and rethrows any service or transport error from
            // the original call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsByTemplateTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Delegates with a null userState, which the completion then reports back as UserState
            // null.
            this.GetProjectMemberDocumentsByTemplateTypeAsync(PersonId, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsByTemplateTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            // Per-operation delegate cache, created on first asynchronous use.
            if ((this.GetProjectMemberDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetProjectMemberDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsByTemplateTypeCompleted);
            }
            // The result is delivered only through the
            // GetProjectMemberDocumentsByTemplateTypeCompleted event.
            this.InvokeAsync("GetProjectMemberDocumentsByTemplateType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetProjectMemberDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-template member lookup, marshalled back through the captured
        /// synchronization context.
        /// </summary>
        private void OnGetProjectMemberDocumentsByTemplateTypeCompleted(object arg) {
            // The null check avoids invoking an empty event. It also means unobserved failures
            // vanish.
            if ((this.GetProjectMemberDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender. Header fields written by the reply,
                // such as SucceededField, are then available on the same instance.
                this.GetProjectMemberDocumentsByTemplateTypeCompleted(this, new GetProjectMemberDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjec" +
            "tMemberDocumentsByTemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectMemberDocumentsByTemplateHeading(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // The fifth argument is TemplateHeadingId, a single int. Otherwise the argument list
            // and order match the member lookups by template type.
            object[] results = this.Invoke("GetProjectMemberDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            // The first result slot may be null when the reply's Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, System.AsyncCallback callback, object asyncState) {
            // Starts the heading-filtered lookup without blocking. The matching End method must be
            // called to observe its result or error.
            return this.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the heading-filtered call. It must receive the IAsyncResult
            // from the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsByTemplateHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            // Null userState overload of the heading-filtered lookup.
            this.GetProjectMemberDocumentsByTemplateHeadingAsync(PersonId, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsByTemplateHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            // The completion delegate for the heading-filtered lookup is created once and cached
            // in its own field.
            if ((this.GetProjectMemberDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetProjectMemberDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsByTemplateHeadingCompleted);
            }
            // The argument order must mirror the blocking method: PersonId, StartTime, EndTime,
            // Count, TemplateHeadingId.
            this.InvokeAsync("GetProjectMemberDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetProjectMemberDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the heading-filtered lookup, posted to the context captured when it
        /// started.
        /// </summary>
        private void OnGetProjectMemberDocumentsByTemplateHeadingCompleted(object arg) {
            // Without a subscriber, the completion and any error are dropped.
            if ((this.GetProjectMemberDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is wrapped in the heading-specific event args so the
                // handler can read a typed result.
                this.GetProjectMemberDocumentsByTemplateHeadingCompleted(this, new GetProjectMemberDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjec" +
            "tMemberDocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectMemberDocuments(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The unfiltered member lookup sends only four values: PersonId, StartTime, EndTime
            // and Count. For example, 12, a start, an end and 50 serialize as {12, start, end,
            // 50}.
            object[] results = this.Invoke("GetProjectMemberDocuments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count});
            // The first result slot may be null when the reply's Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectMemberDocuments(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            // The begin-style call for the four-argument member lookup. The callback and
            // asyncState pass straight through to the base class.
            return this.BeginInvoke("GetProjectMemberDocuments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectMemberDocuments(System.IAsyncResult asyncResult) {
            // Completes the four-argument member lookup and throws any error the call produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Forwards with no caller state to the five-argument overload.
            this.GetProjectMemberDocumentsAsync(PersonId, StartTime, EndTime, Count, null);
        }
        
        /// <remarks/>
        public void GetProjectMemberDocumentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Lazily creates the completion delegate for the four-argument member lookup.
            if ((this.GetProjectMemberDocumentsOperationCompleted == null)) {
                this.GetProjectMemberDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberDocumentsCompleted);
            }
            // Starts the unfiltered member lookup. The outcome arrives only through
            // GetProjectMemberDocumentsCompleted.
            this.InvokeAsync("GetProjectMemberDocuments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, this.GetProjectMemberDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the unfiltered member lookup, posted back to the captured context.
        /// </summary>
        private void OnGetProjectMemberDocumentsCompleted(object arg) {
            // Does nothing when no handler is attached, so a started call with no subscriber has
            // no visible outcome.
            if ((this.GetProjectMemberDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion state into the member-documents event args and raises the
                // event with this proxy as sender.
                this.GetProjectMemberDocumentsCompleted(this, new GetProjectMemberDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjec" +
            "tDocumentsByTemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectDocumentsByTemplateTypes(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // Same shape as the member template-types lookup, but keyed by ProjectId.
            // DocumentTemplateIds is nillable on the wire, and its items go in the serialization
            // Arrays namespace.
            object[] results = this.Invoke("GetProjectDocumentsByTemplateTypes", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            // The first result slot may be null when the reply's Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, System.AsyncCallback callback, object asyncState) {
            // The caller's id array is placed into the argument list as is, not copied.
            return this.BeginInvoke("GetProjectDocumentsByTemplateTypes", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult asyncResult) {
            // Completes the project template-types lookup and throws any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectDocumentsByTemplateTypesAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            // Null userState overload of the project template-types lookup.
            this.GetProjectDocumentsByTemplateTypesAsync(ProjectId, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        /// <remarks/>
        public void GetProjectDocumentsByTemplateTypesAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            // Builds and caches the completion delegate for the project template-types lookup on
            // first use.
            if ((this.GetProjectDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetProjectDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsByTemplateTypesCompleted);
            }
            // The argument order must match the blocking method slot for slot, because binding is
            // positional.
            this.InvokeAsync("GetProjectDocumentsByTemplateTypes", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetProjectDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the project template-types lookup, posted back to the captured
        /// synchronization context.
        /// </summary>
        private void OnGetProjectDocumentsByTemplateTypesCompleted(object arg) {
            // An absent handler means the outcome of the call, including any error, is ignored.
            if ((this.GetProjectDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion state in the project template-types event args and raises
                // it with this proxy as sender.
                this.GetProjectDocumentsByTemplateTypesCompleted(this, new GetProjectDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetProjec" +
            "tDocumentsByTemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetProjectDocumentsByTemplateType(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Single-template project lookup: ProjectId, StartTime, EndTime, Count, then one
            // DocumentTemplateId. The wire operation name differs from the plural array version.
            object[] results = this.Invoke("GetProjectDocumentsByTemplateType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            // The first result slot may be null when the reply's Response element is nil.
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjectDocumentsByTemplateType(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            // Begins the single-template project lookup. The returned IAsyncResult must go to the
            // matching End method.
            return this.BeginInvoke("GetProjectDocumentsByTemplateType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndGetProjectDocumentsByTemplateType(System.IAsyncResult asyncResult) {
            // Waits for the single-template project lookup if needed and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectDocumentsByTemplateTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            // Forwards with a null userState.
            this.GetProjectDocumentsByTemplateTypeAsync(ProjectId, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        /// <remarks/>
        public void GetProjectDocumentsByTemplateTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            // Per-operation completion delegate, created on first asynchronous use and reused
            // after that.
            if ((this.GetProjectDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetProjectDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsByTemplateTypeCompleted);
            }
            // Starts the single-template project lookup. Its outcome is reported only through
            // GetProjectDocumentsByTemplateTypeCompleted.
            this.InvokeAsync("GetProjectDocumentsByTemplateType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetProjectDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-template project lookup, run on the context captured when the
        /// call began.
        /// </summary>
        private void OnGetProjectDocumentsByTemplateTypeCompleted(object arg) {
            // Skips raising the event when there are no subscribers, which discards the result and
            // any error.
            if ((this.GetProjectDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancellation flag and caller state to the typed event args
                // and raises the event with this proxy as sender.
                this.GetProjectDocumentsByTemplateTypeCompleted(this, new GetProjectDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
