/*
 * Exposes eleven remote operations that fetch tasks, document-template tasks, ticket priorities
 * and web-panel entities, or build a navigation URL string, each as a blocking call plus an
 * event-based asynchronous pair. On the blocking path, a method packs its arguments into an object
 * array in declaration order and hands it to Invoke, which serializes the request, waits for the
 * reply and returns the deserialized values; the method then casts the first slot to its return
 * type. On the asynchronous path, a method lazily creates one completion callback per operation,
 * starts InvokeAsync, and later a private handler turns the raw results into operation-specific
 * event arguments and raises the matching Completed event. Every operation shares the SOAP header
 * members of this instance: some are sent, some are overwritten from each response.
 */
#pragma warning disable 1591

namespace Netserver.Soap.Services82.List {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// TimeZone is InOut, so its member is sent with the request and replaced by the value in
        /// the response. ApplicationToken and CredentialsField have the default In direction and
        /// are only sent. ExceptionInfo, ExtraInfo and Succeeded are Out, so they are only filled
        /// from the reply. After any call these Out members reflect the most recent response on
        /// this instance. Overlapping calls on one instance therefore overwrite each other's header
        /// results.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Task GetTask(int TaskId) {
            // Invoke uses the method name string to find this method's SOAP attributes, so the
            // string must stay equal to the C# method name. A SOAP fault from the server surfaces
            // here as an exception, and no result is returned.
            object[] results = this.Invoke("GetTask", new object[] {
                        TaskId});
            // The return element is declared nullable, so a nil response deserializes to null and
            // the cast passes it through rather than throwing. Callers must handle a null Task.
            return ((Task)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so the Completed event cannot tell this call apart from
        /// another one started the same way.
        /// </summary>
        public void GetTaskAsync(int TaskId) {
            this.GetTaskAsync(TaskId, null);
        }
        
        /// <summary>
        /// The userState object is carried through unchanged and appears in the event arguments,
        /// letting a handler match results to concurrent requests.
        /// </summary>
        public void GetTaskAsync(int TaskId, object userState) {
            // The callback is built only on the first asynchronous call and reused afterward, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.GetTaskOperationCompleted == null)) {
                this.GetTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskOperationCompleted);
            }
            // Returns at once. The reply arrives later through the callback, and the header
            // members are updated at that point rather than when this method returns.
            this.InvokeAsync("GetTask", new object[] {
                        TaskId}, this.GetTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes, whether it succeeded, failed or was
        /// cancelled. Outcome details travel in the arguments rather than being thrown here.
        /// </summary>
        private void OnGetTaskOperationCompleted(object arg) {
            // If nothing has subscribed to the event, the result, any error and the cancellation
            // flag are discarded silently.
            if ((this.GetTaskCompleted != null)) {
                // InvokeAsync delivers its completion data as InvokeCompletedEventArgs, which is
                // why the untyped callback argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument
                // object, so a handler sees both the payload and the failure state in one place.
                this.GetTaskCompleted(this, new GetTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same six header bindings as the other operations. Changing a direction here
        /// affects only this operation, not its siblings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplat" +
            "eTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Task GetDocumentTemplateTask(int DocumentTemplateId) {
            // The single integer identifier is wrapped in a one-element array, because Invoke
            // always takes the arguments as an array in parameter order.
            object[] results = this.Invoke("GetDocumentTemplateTask", new object[] {
                        DocumentTemplateId});
            // As with the other single-object lookups, a nil reply yields null. A reply of an
            // unexpected type would instead throw InvalidCastException at this cast.
            return ((Task)(results[0]));
        }

        /// <summary>
        /// Convenience overload that supplies a null user state and forwards to the two-argument
        /// version.
        /// </summary>
        public void GetDocumentTemplateTaskAsync(int DocumentTemplateId) {
            this.GetDocumentTemplateTaskAsync(DocumentTemplateId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other asynchronous starters, with its own
        /// callback field, so completions of different operations are never routed to the wrong
        /// handler.
        /// </summary>
        public void GetDocumentTemplateTaskAsync(int DocumentTemplateId, object userState) {
            if ((this.GetDocumentTemplateTaskOperationCompleted == null)) {
                this.GetDocumentTemplateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateTaskOperationCompleted);
            }
            // The operation name passed here must match both the synchronous method name and the
            // name the handler expects; a mismatch breaks the metadata lookup.
            this.InvokeAsync("GetDocumentTemplateTask", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentTemplateTaskCompleted only when a handler is attached; otherwise the
        /// completion is dropped.
        /// </summary>
        private void OnGetDocumentTemplateTaskOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplateTaskCompleted(this, new GetDocumentTemplateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array, so the response is mapped with XmlArrayAttribute instead of
        /// XmlElementAttribute. The outer Response element may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetTaskList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Task[] GetTaskList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // The id array is sent as a single argument. Because the parameter is marked nullable,
            // a null array is written as a nil element rather than being left out, while array
            // items themselves may not be nil.
            object[] results = this.Invoke("GetTaskList", new object[] {
                        TaskIds});
            // The result may be null on a nil reply, so callers should not assume an empty array.
            // For example, passing { 3, 7 } yields whatever Task array the server builds for those
            // ids.
            return ((Task[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state. The id array reference is passed as is and is
        /// serialized only when the request is sent.
        /// </summary>
        public void GetTaskListAsync(int[] TaskIds) {
            this.GetTaskListAsync(TaskIds, null);
        }
        
        /// <summary>
        /// The array argument is captured by reference for the queued request. Changing its
        /// contents before the send happens could change what is transmitted.
        /// </summary>
        public void GetTaskListAsync(int[] TaskIds, object userState) {
            if ((this.GetTaskListOperationCompleted == null)) {
                this.GetTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListOperationCompleted);
            }
            // Packs the id array into the argument list, then starts the request under the lazily
            // created GetTaskList callback.
            this.InvokeAsync("GetTaskList", new object[] {
                        TaskIds}, this.GetTaskListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the asynchronous outcome in GetTaskListCompletedEventArgs for subscribers of
        /// GetTaskListCompleted.
        /// </summary>
        private void OnGetTaskListOperationCompleted(object arg) {
            if ((this.GetTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskListCompleted(this, new GetTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation. The request wrapper element is still sent, just with no child
        /// parameter elements, and all six headers still apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Task[] GetTasks() {
            // An empty argument array is required because Invoke expects an array even when there
            // are no parameters; passing null here is not the pattern used.
            object[] results = this.Invoke("GetTasks", new object[0]);
            return ((Task[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void GetTasksAsync() {
            this.GetTasksAsync(null);
        }
        
        /// <summary>
        /// Only the user state varies between calls, because this operation has no inputs.
        /// </summary>
        public void GetTasksAsync(object userState) {
            if ((this.GetTasksOperationCompleted == null)) {
                this.GetTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTasksOperationCompleted);
            }
            // Uses the shared empty-argument form, matching the synchronous call, and reports
            // completion through GetTasksOperationCompleted.
            this.InvokeAsync("GetTasks", new object[0], this.GetTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTasksCompleted with the raw results. Converting them to a Task array is left
        /// to the event argument type.
        /// </summary>
        private void OnGetTasksOperationCompleted(object arg) {
            if ((this.GetTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTasksCompleted(this, new GetTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set as the other operations. The result is an array wrapped in a nullable
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplat" +
            "esTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Task[] GetDocumentTemplatesTasks() {
            // Takes no arguments, so the request carries only the headers and an empty wrapper.
            object[] results = this.Invoke("GetDocumentTemplatesTasks", new object[0]);
            return ((Task[])(results[0]));
        }

        public void GetDocumentTemplatesTasksAsync() {
            this.GetDocumentTemplatesTasksAsync(null);
        }
        
        /// <summary>
        /// The callback is created on first use and kept in its own field, separate from the
        /// single-template callback above.
        /// </summary>
        public void GetDocumentTemplatesTasksAsync(object userState) {
            if ((this.GetDocumentTemplatesTasksOperationCompleted == null)) {
                this.GetDocumentTemplatesTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatesTasksOperationCompleted);
            }
            this.InvokeAsync("GetDocumentTemplatesTasks", new object[0], this.GetDocumentTemplatesTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the all-templates query. It does nothing when no subscriber
        /// exists.
        /// </summary>
        private void OnGetDocumentTemplatesTasksOperationCompleted(object arg) {
            if ((this.GetDocumentTemplatesTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTemplatesTasksCompleted(this, new GetDocumentTemplatesTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-object lookup with the same header bindings. Only the return type and operation
        /// name differ from the task lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetTicketPriority", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TicketPriority GetTicketPriority(int TicketPriorityId) {
            // Sends the priority id as the only argument, in the position the SOAP method expects.
            object[] results = this.Invoke("GetTicketPriority", new object[] {
                        TicketPriorityId});
            // A nil Response element deserializes to null, so a missing priority shows up as null
            // rather than as an exception.
            return ((TicketPriority)(results[0]));
        }

        public void GetTicketPriorityAsync(int TicketPriorityId) {
            this.GetTicketPriorityAsync(TicketPriorityId, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking, under the lazily created GetTicketPriority callback.
        /// The userState is returned in the event arguments.
        /// </summary>
        public void GetTicketPriorityAsync(int TicketPriorityId, object userState) {
            if ((this.GetTicketPriorityOperationCompleted == null)) {
                this.GetTicketPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketPriorityOperationCompleted);
            }
            this.InvokeAsync("GetTicketPriority", new object[] {
                        TicketPriorityId}, this.GetTicketPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packages the outcome as GetTicketPriorityCompletedEventArgs and raises the event only if
        /// someone is listening.
        /// </summary>
        private void OnGetTicketPriorityOperationCompleted(object arg) {
            if ((this.GetTicketPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketPriorityCompleted(this, new GetTicketPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// List variant. Ids go in as a nullable integer array, and priorities come back as a
        /// nullable array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetTicketPriorityL" +
            "ist", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public TicketPriority[] GetTicketPriorityList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TicketPriorityIds) {
            // The whole id array is one argument. A null array reaches the server as nil, and an
            // empty one as an empty element.
            object[] results = this.Invoke("GetTicketPriorityList", new object[] {
                        TicketPriorityIds});
            return ((TicketPriority[])(results[0]));
        }

        public void GetTicketPriorityListAsync(int[] TicketPriorityIds) {
            this.GetTicketPriorityListAsync(TicketPriorityIds, null);
        }
        
        /// <summary>
        /// Queues the list request and reuses the list-specific callback after it is first created.
        /// </summary>
        public void GetTicketPriorityListAsync(int[] TicketPriorityIds, object userState) {
            if ((this.GetTicketPriorityListOperationCompleted == null)) {
                this.GetTicketPriorityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketPriorityListOperationCompleted);
            }
            this.InvokeAsync("GetTicketPriorityList", new object[] {
                        TicketPriorityIds}, this.GetTicketPriorityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the list results, error and cancellation flag to subscribers of
        /// GetTicketPriorityListCompleted.
        /// </summary>
        private void OnGetTicketPriorityListOperationCompleted(object arg) {
            if ((this.GetTicketPriorityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketPriorityListCompleted(this, new GetTicketPriorityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless query for all priorities, using the same headers and the same nullable
        /// array response as the other list queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetTicketPrioritie" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public TicketPriority[] GetTicketPriorities() {
            // Passes an empty argument array. The reply may be null if the server sends nil.
            object[] results = this.Invoke("GetTicketPriorities", new object[0]);
            return ((TicketPriority[])(results[0]));
        }

        public void GetTicketPrioritiesAsync() {
            this.GetTicketPrioritiesAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless request, creating its completion callback on first use.
        /// </summary>
        public void GetTicketPrioritiesAsync(object userState) {
            if ((this.GetTicketPrioritiesOperationCompleted == null)) {
                this.GetTicketPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketPrioritiesOperationCompleted);
            }
            this.InvokeAsync("GetTicketPriorities", new object[0], this.GetTicketPrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTicketPrioritiesCompleted when a handler exists; otherwise the completion is
        /// ignored.
        /// </summary>
        private void OnGetTicketPrioritiesOperationCompleted(object arg) {
            if ((this.GetTicketPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketPrioritiesCompleted(this, new GetTicketPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single web-panel lookup with the usual header bindings and a nullable single-element
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetWebPanelEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity GetWebPanelEntity(int WebPanelEntityId) {
            // Wraps the panel id as the sole argument. The returned element is read from the first
            // result slot.
            object[] results = this.Invoke("GetWebPanelEntity", new object[] {
                        WebPanelEntityId});
            return ((WebPanelEntity)(results[0]));
        }

        public void GetWebPanelEntityAsync(int WebPanelEntityId) {
            this.GetWebPanelEntityAsync(WebPanelEntityId, null);
        }
        
        /// <summary>
        /// Lazily creates the GetWebPanelEntity callback, then queues the request with the caller's
        /// user state.
        /// </summary>
        public void GetWebPanelEntityAsync(int WebPanelEntityId, object userState) {
            if ((this.GetWebPanelEntityOperationCompleted == null)) {
                this.GetWebPanelEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPanelEntityOperationCompleted);
            }
            this.InvokeAsync("GetWebPanelEntity", new object[] {
                        WebPanelEntityId}, this.GetWebPanelEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the asynchronous result in GetWebPanelEntityCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetWebPanelEntityOperationCompleted(object arg) {
            if ((this.GetWebPanelEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPanelEntityCompleted(this, new GetWebPanelEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two parameters. The window name is marked nullable, so a null is sent as a nil
        /// element, while VisibleIn is serialized as a Navigation value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GenerateNavigationU" +
            "rl", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GenerateNavigationUrl(Navigation VisibleIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WindowName) {
            // Arguments must stay in this order, VisibleIn then WindowName, because Invoke matches
            // them to parameters by position.
            object[] results = this.Invoke("GenerateNavigationUrl", new object[] {
                        VisibleIn,
                        WindowName});
            // The response is a nullable string element, so the result can be null as well as
            // empty.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards both inputs and a null user state to the full overload.
        /// </summary>
        public void GenerateNavigationUrlAsync(Navigation VisibleIn, string WindowName) {
            this.GenerateNavigationUrlAsync(VisibleIn, WindowName, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations, keyed to the URL-generation callback
        /// field.
        /// </summary>
        public void GenerateNavigationUrlAsync(Navigation VisibleIn, string WindowName, object userState) {
            if ((this.GenerateNavigationUrlOperationCompleted == null)) {
                this.GenerateNavigationUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNavigationUrlOperationCompleted);
            }
            // Passes both arguments in the same order as the synchronous call, so the two paths
            // produce the same request.
            this.InvokeAsync("GenerateNavigationUrl", new object[] {
                        VisibleIn,
                        WindowName}, this.GenerateNavigationUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the generated string, or the error, through GenerateNavigationUrlCompleted when
        /// a handler is attached.
        /// </summary>
        private void OnGenerateNavigationUrlOperationCompleted(object arg) {
            if ((this.GenerateNavigationUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNavigationUrlCompleted(this, new GenerateNavigationUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless list of web panels, using the same header bindings and a nullable array
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetWebPanelList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public WebPanelEntity[] GetWebPanelList() {
            // An empty argument array is sent. A nil reply makes the returned array null.
            object[] results = this.Invoke("GetWebPanelList", new object[0]);
            return ((WebPanelEntity[])(results[0]));
        }

        public void GetWebPanelListAsync() {
            this.GetWebPanelListAsync(null);
        }
        
        /// <summary>
        /// Creates the list callback once, then queues the request with the supplied user state.
        /// </summary>
        public void GetWebPanelListAsync(object userState) {
            if ((this.GetWebPanelListOperationCompleted == null)) {
                this.GetWebPanelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPanelListOperationCompleted);
            }
            this.InvokeAsync("GetWebPanelList", new object[0], this.GetWebPanelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it silently drops the result when
        /// GetWebPanelListCompleted has no subscribers.
        /// </summary>
        private void OnGetWebPanelListOperationCompleted(object arg) {
            if ((this.GetWebPanelListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPanelListCompleted(this, new GetWebPanelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
