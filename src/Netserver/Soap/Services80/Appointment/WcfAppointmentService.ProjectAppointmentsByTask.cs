/*
 * Fetches arrays of Appointment from one remote SOAP service. Each request is keyed by a project,
 * person or contact id, plus a start and end time, a Count, and a single task id, an int array of
 * task ids, or a task heading id. Every operation has the same shape: a synchronous method that
 * carries the SOAP metadata, a Begin/End pair, two event-based ...Async overloads, and a private
 * handler that raises the matching ...Completed event. All of them pass the operation name and an
 * argument array to the SoapHttpClientProtocol base class, which builds the request from the
 * metadata on the synchronous method of that name. The header members named in the attributes are
 * instance state used by every operation here. One proxy instance therefore sends the same token,
 * credentials and time zone on each call, and its out headers reflect only the latest response.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services.Description;
namespace Netserver.Soap.Services80.Appointment {
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first three headers use the default In direction, so ApplicationTokenField,
        /// CredentialsField and TimeZoneField are written into the request. The Out headers are
        /// filled from the response, so after the call ExceptionInfoField, ExtraInfoField and
        /// SucceededField describe this call. TimeZoneField is listed in both directions, so the
        /// value sent can be replaced by the one the response carries. Wrapped/Literal means the
        /// arguments travel as child elements named after the C# parameters, inside one element
        /// named after the operation, so renaming a parameter changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectAppo" +
            "intmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByTask(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // match the method name exactly. The array must list the arguments in parameter order.
            // A SOAP fault or transport error is thrown from here, not returned.
            object[] results = this.Invoke("GetProjectAppointmentsByTask", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // Invoke returns the response values in an array whose element 0 is the return value.
            // The return attribute reads it from a nullable Response element, so a nil response
            // arrives as null rather than as an empty array, and callers must check for null
            // before iterating.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Begin and End form the IAsyncResult pattern for the same operation. They carry no
        /// attributes because the base class reuses the metadata of GetProjectAppointmentsByTask,
        /// found through the name string. The callback runs on a worker thread when the call
        /// finishes, not on the caller's synchronization context, and asyncState comes back as
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetProjectAppointmentsByTask(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectAppointmentsByTask", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginGetProjectAppointmentsByTask. EndInvoke waits for
        /// the call to finish and rethrows any error raised while it ran, so the cast is reached
        /// only on success.
        /// </summary>
        public Appointment[] EndGetProjectAppointmentsByTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState. The result is never returned; it
        /// arrives only through GetProjectAppointmentsByTaskCompleted.
        /// </summary>
        public void GetProjectAppointmentsByTaskAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetProjectAppointmentsByTaskAsync(ProjectId, StartTime, EndTime, Count, TaskId, null);
        }
        
        /// <summary>
        /// Returns without waiting for the response. The base class captures the current
        /// synchronization context, so the completion handler later runs on that context, for
        /// example a UI thread. userState comes back in the event args and identifies this call to
        /// CancelAsync.
        /// </summary>
        public void GetProjectAppointmentsByTaskAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse the
            // same callback instance.
            if ((this.GetProjectAppointmentsByTaskOperationCompleted == null)) {
                this.GetProjectAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTaskCompleted);
            }
            // The arguments keep the order of the synchronous method, because the base class maps
            // them to that method's parameters.
            this.InvokeAsync("GetProjectAppointmentsByTask", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetProjectAppointmentsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data posted by the base class and re-wraps it in this
        /// operation's own event args type. Subscribers then get Results, Error, Cancelled and
        /// UserState together.
        /// </summary>
        private void OnGetProjectAppointmentsByTaskCompleted(object arg) {
            // With no subscriber, the response and any error are silently dropped, so handlers
            // must be attached before the call is started.
            if ((this.GetProjectAppointmentsByTaskCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that the base class hands to the
                // callback registered through InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsByTaskCompleted(this, new GetProjectAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers and binding as the single-task operation; only the last argument differs,
        /// an int array. Its XmlArray attribute lets a null array go out as a nil element, while an
        /// empty array is written as an empty element. Each item is a non-nullable element in the
        /// namespace named on XmlArrayItem, so TaskIds {3, 7} produces two item elements holding 3
        /// and 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectAppo" +
            "intmentsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByTasks(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // Only the array reference goes into the argument list. Its contents are read when the
            // request is serialized, during this call.
            object[] results = this.Invoke("GetProjectAppointmentsByTasks", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // As with the single-task form, a nil Response yields null here.
            return ((Appointment[])(results[0]));
        }
        /// <summary>
        /// Starts the array form without blocking. Only the reference to TaskIds is stored in the
        /// argument array, so the caller should leave the array unchanged until the call has
        /// completed.
        /// </summary>
        public System.IAsyncResult BeginGetProjectAppointmentsByTasks(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectAppointmentsByTasks", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginGetProjectAppointmentsByTasks and rethrows its error
        /// if there was one. Returns null when the response element is nil.
        /// </summary>
        public Appointment[] EndGetProjectAppointmentsByTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// With a null userState the event args carry a null UserState. A handler that must tell
        /// concurrent calls apart needs the overload below with distinct state objects.
        /// </summary>
        public void GetProjectAppointmentsByTasksAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetProjectAppointmentsByTasksAsync(ProjectId, StartTime, EndTime, Count, TaskIds, null);
        }
        
        /// <summary>
        /// Follows the single-task async flow but uses its own cached delegate field and completion
        /// handler. Completions of this operation therefore never reach handlers of the single-task
        /// event.
        /// </summary>
        public void GetProjectAppointmentsByTasksAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            if ((this.GetProjectAppointmentsByTasksOperationCompleted == null)) {
                this.GetProjectAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTasksCompleted);
            }
            this.InvokeAsync("GetProjectAppointmentsByTasks", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetProjectAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the posted results to GetProjectAppointmentsByTasksCompleted. The Results array
        /// passed along has the Appointment array at element 0, the same position the synchronous
        /// method reads.
        /// </summary>
        private void OnGetProjectAppointmentsByTasksCompleted(object arg) {
            if ((this.GetProjectAppointmentsByTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsByTasksCompleted(this, new GetProjectAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Task heading form: identical headers and binding, with a single int TaskHeadingId as the
        /// last argument. On the wire the request differs from the single-task one only in the
        /// operation element name and the TaskHeadingId child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectAppo" +
            "intmentsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByTaskHeading(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Example: ProjectId 12, a one-week window, Count 50 and TaskHeadingId 4 give the
            // array {12, start, end, 50, 4}. It is serialized in that order as the ProjectId,
            // StartTime, EndTime, Count and TaskHeadingId elements. The DateTime Kind decides
            // whether an offset is written with each time.
            object[] results = this.Invoke("GetProjectAppointmentsByTaskHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // Element 0 is the deserialized Response value, so this cast yields either an
            // Appointment array or null.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the task heading operation. The callback and asyncState are passed
        /// through to the base class unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectAppointmentsByTaskHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per Begin call to collect the result or the exception.
        /// </summary>
        public Appointment[] EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState; results arrive only through
        /// GetProjectAppointmentsByTaskHeadingCompleted.
        /// </summary>
        public void GetProjectAppointmentsByTaskHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetProjectAppointmentsByTaskHeadingAsync(ProjectId, StartTime, EndTime, Count, TaskHeadingId, null);
        }
        
        /// <summary>
        /// Creates the callback delegate lazily, then queues the call and returns without waiting
        /// for the response.
        /// </summary>
        public void GetProjectAppointmentsByTaskHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            if ((this.GetProjectAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetProjectAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTaskHeadingCompleted);
            }
            this.InvokeAsync("GetProjectAppointmentsByTaskHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetProjectAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProjectAppointmentsByTaskHeadingCompleted on the context captured at the
        /// start. Handlers should check Error and Cancelled before using the result.
        /// </summary>
        private void OnGetProjectAppointmentsByTaskHeadingCompleted(object arg) {
            if ((this.GetProjectAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsByTaskHeadingCompleted(this, new GetProjectAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The member variants take a PersonId first instead of a ProjectId. The wire element name
        /// comes from the parameter name, so the request carries a PersonId element. Headers,
        /// binding and return handling otherwise match the project operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectMemb" +
            "erAppointmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectMemberAppointmentsByTask(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // The arguments keep the PersonId, StartTime, EndTime, Count, TaskId order of the
            // signature. Swapping two int entries, such as Count and TaskId, would still compile
            // and send, but each value would appear under the wrong element name.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByTask", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // A nil Response gives null here, which callers must handle separately from an empty
            // array.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Begin form for the member single-task operation; its metadata comes from
        /// GetProjectMemberAppointmentsByTask through the name string.
        /// </summary>
        public System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectMemberAppointmentsByTask", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call started by BeginGetProjectMemberAppointmentsByTask;
        /// otherwise returns the array or null.
        /// </summary>
        public Appointment[] EndGetProjectMemberAppointmentsByTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the result reaches only
        /// GetProjectMemberAppointmentsByTaskCompleted subscribers.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetProjectMemberAppointmentsByTaskAsync(PersonId, StartTime, EndTime, Count, TaskId, null);
        }
        
        /// <summary>
        /// This operation keeps its own cached callback field, so its completions are routed only
        /// to OnGetProjectMemberAppointmentsByTaskCompleted.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            if ((this.GetProjectMemberAppointmentsByTaskOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTaskCompleted);
            }
            this.InvokeAsync("GetProjectMemberAppointmentsByTask", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetProjectMemberAppointmentsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checks for subscribers before casting, so with no handler the posted data is never
        /// inspected.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTaskCompleted(object arg) {
            if ((this.GetProjectMemberAppointmentsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTaskCompleted(this, new GetProjectMemberAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Member array form: PersonId first and int[] TaskIds last. The array is serialized like
        /// the project array form, so null goes out as a nil element and an empty array as an empty
        /// one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectMemb" +
            "erAppointmentsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectMemberAppointmentsByTasks(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // For example, PersonId 5 with TaskIds {3, 7} writes a PersonId element holding 5 and
            // a TaskIds element containing two items, 3 and 7.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByTasks", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // Returns the deserialized Response, null when the element is nil.
            return ((Appointment[])(results[0]));
        }
        /// <summary>
        /// Begin form for the member array operation. Keep TaskIds unchanged until End returns,
        /// because only the reference is captured here.
        /// </summary>
        public System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectMemberAppointmentsByTasks", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginGetProjectMemberAppointmentsByTasks and rethrows any error
        /// it hit.
        /// </summary>
        public Appointment[] EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the member array operation.
        /// </summary>
        public void GetProjectMemberAppointmentsByTasksAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetProjectMemberAppointmentsByTasksAsync(PersonId, StartTime, EndTime, Count, TaskIds, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call, then queues the request with userState
        /// for CancelAsync and the event args.
        /// </summary>
        public void GetProjectMemberAppointmentsByTasksAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            if ((this.GetProjectMemberAppointmentsByTasksOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTasksCompleted);
            }
            this.InvokeAsync("GetProjectMemberAppointmentsByTasks", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetProjectMemberAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProjectMemberAppointmentsByTasksCompleted only when a handler is attached.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTasksCompleted(object arg) {
            if ((this.GetProjectMemberAppointmentsByTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTasksCompleted(this, new GetProjectMemberAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Member task heading form: PersonId first and TaskHeadingId last, with the same headers
        /// and response handling as the other member operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectMemb" +
            "erAppointmentsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Example: PersonId 5, Count 20 and TaskHeadingId 2 become {5, start, end, 20, 2},
            // sent in that element order.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // Yields the Appointment array read from Response, or null.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the member task heading operation; the callback runs on a worker thread
        /// when the call finishes.
        /// </summary>
        public System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectMemberAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and rethrows any failure.
        /// </summary>
        public Appointment[] EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; results arrive through
        /// GetProjectMemberAppointmentsByTaskHeadingCompleted.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetProjectMemberAppointmentsByTaskHeadingAsync(PersonId, StartTime, EndTime, Count, TaskHeadingId, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback, then starts the call without blocking.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            if ((this.GetProjectMemberAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTaskHeadingCompleted);
            }
            this.InvokeAsync("GetProjectMemberAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetProjectMemberAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted results in the member task heading event args and raises the event on
        /// the captured context.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTaskHeadingCompleted(object arg) {
            if ((this.GetProjectMemberAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTaskHeadingCompleted(this, new GetProjectMemberAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The contact variants lead with ContactId, which becomes the first child element. Their
        /// attributes match the other operations, so the same header fields are sent and refreshed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetContactAppoi" +
            "ntmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetContactAppointmentsByTask(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // Example: ContactId 40, Count 10 and TaskId 9 become {40, start, end, 10, 9}.
            object[] results = this.Invoke("GetContactAppointmentsByTask", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // A nil Response gives null rather than an empty array.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the contact single-task operation, using GetContactAppointmentsByTask's
        /// metadata through the name string.
        /// </summary>
        public System.IAsyncResult BeginGetContactAppointmentsByTask(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactAppointmentsByTask", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BeginGetContactAppointmentsByTask, rethrowing any error from the
        /// call.
        /// </summary>
        public Appointment[] EndGetContactAppointmentsByTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; results reach only GetContactAppointmentsByTaskCompleted
        /// subscribers.
        /// </summary>
        public void GetContactAppointmentsByTaskAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetContactAppointmentsByTaskAsync(ContactId, StartTime, EndTime, Count, TaskId, null);
        }
        
        /// <summary>
        /// Caches this operation's callback on first use, then queues the call.
        /// </summary>
        public void GetContactAppointmentsByTaskAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            if ((this.GetContactAppointmentsByTaskOperationCompleted == null)) {
                this.GetContactAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTaskCompleted);
            }
            this.InvokeAsync("GetContactAppointmentsByTask", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetContactAppointmentsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached; otherwise raises
        /// GetContactAppointmentsByTaskCompleted with Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetContactAppointmentsByTaskCompleted(object arg) {
            if ((this.GetContactAppointmentsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactAppointmentsByTaskCompleted(this, new GetContactAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contact array form: ContactId first and int[] TaskIds last. It uses the same nullable
        /// array and non-nullable items as the project and member array forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetContactAppoi" +
            "ntmentsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetContactAppointmentsByTasks(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // Blocks the calling thread until the response arrives or Invoke throws. The argument
            // order must stay ContactId, StartTime, EndTime, Count, TaskIds.
            object[] results = this.Invoke("GetContactAppointmentsByTasks", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // Returns null when the Response element is nil. After the call, the out header fields
            // hold this call's outcome.
            return ((Appointment[])(results[0]));
        }
    }
}
