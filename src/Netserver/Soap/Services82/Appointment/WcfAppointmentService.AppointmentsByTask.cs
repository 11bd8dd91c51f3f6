/*
 * Client-side SOAP proxy calls that fetch appointment arrays filtered by a person, project,
 * project member or contact, together with a task, a list of tasks or a task heading, a time
 * window and a count. Each blocking method packs its arguments into an object array in parameter
 * order, passes it to the inherited Invoke under the operation's name, and casts the first result
 * element to Appointment[]. Each Async pair sends the same array through InvokeAsync with a
 * completion callback that is created once per operation and then reused. That callback wraps the
 * library's InvokeCompletedEventArgs in a typed event, raised only when a handler is attached. The
 * SoapHeader attributes name class members that are written into or read from the SOAP envelope
 * around each call.
 */
namespace Netserver.Soap.Services82.Appointment {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the completion handler has no tag
        /// to tell this request apart from others started the same way; use the seven-argument
        /// overload when several requests may be in flight at once.
        /// </summary>
        public void GetPersonAppointmentsByTasksAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetPersonAppointmentsByTasksAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskIds, null);
        }
        
        /// <summary>
        /// The userState object is not sent to the server; it comes back unchanged in the
        /// completion event's UserState so the caller can match the result to its request.
        /// </summary>
        public void GetPersonAppointmentsByTasksAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            // The callback delegate is built on the first asynchronous call of this operation and
            // stored in the field, so later calls reuse that instance.
            if ((this.GetPersonAppointmentsByTasksOperationCompleted == null)) {
                this.GetPersonAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTasksOperationCompleted);
            }
            // InvokeAsync looks up the operation by this string, so it must match a web method
            // name on the class whose serialization attributes describe the request. The array
            // order must match that method's parameter order, because values are serialized by
            // position.
            this.InvokeAsync("GetPersonAppointmentsByTasks", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetPersonAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the library finishes the request; arg is the InvokeCompletedEventArgs it
        /// built, carrying the deserialized results, any exception, the cancellation flag and the
        /// caller's user state.
        /// </summary>
        private void OnGetPersonAppointmentsByTasksOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, and that includes a
            // server fault or transport error held in Error.
            if ((this.GetPersonAppointmentsByTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy instance, so one handler attached to several proxies can
                // still tell which one completed.
                this.GetPersonAppointmentsByTasksCompleted(this, new GetPersonAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this class. ApplicationToken and
        /// CredentialsField use the default In direction and are written into the request.
        /// ExceptionInfo, ExtraInfo and Succeeded are Out and are filled from the response.
        /// TimeZone combines Out with InOut, so it is both sent and read back. After a call, those
        /// members hold the values from the latest response. The Response return element is
        /// declared nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPer" +
            "sonAppointmentsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetPersonAppointmentsByTaskHeading(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Invoke serializes the six values as a literal, wrapped document under the request
            // namespace, then sends them and reads the response headers. If the server returns a
            // fault, it throws SoapException, so no array is returned in that case.
            object[] results = this.Invoke("GetPersonAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // Index 0 holds the deserialized Response element. Because it is declared nillable, a
            // nil response arrives as null rather than as an empty array, so callers should check
            // for null before iterating.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Same as the next overload with a null user state; TaskHeadingId is a single int here,
        /// unlike the TaskIds array used by the list-of-tasks operations.
        /// </summary>
        public void GetPersonAppointmentsByTaskHeadingAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetPersonAppointmentsByTaskHeadingAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskHeadingId, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once; the result arrives only through the completion
        /// event, never through a return value.
        /// </summary>
        public void GetPersonAppointmentsByTaskHeadingAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            // Lazy creation of the callback, done once per proxy instance for this operation.
            if ((this.GetPersonAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetPersonAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTaskHeadingOperationCompleted);
            }
            // The operation name must stay identical to the blocking method's name, because
            // InvokeAsync takes the header and namespace settings from that method.
            this.InvokeAsync("GetPersonAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetPersonAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the task-heading query. Its result reaches callers only through the
        /// typed event args built below.
        /// </summary>
        private void OnGetPersonAppointmentsByTaskHeadingOperationCompleted(object arg) {
            if ((this.GetPersonAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as given, so a handler should check them
                // before reading any result.
                this.GetPersonAppointmentsByTaskHeadingCompleted(this, new GetPersonAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the person queries; this operation takes a ProjectId instead of a
        /// PersonId and has no IncludeProjectAppointments flag, so five values make up the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPro" +
            "jectAppointmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByTask(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // The object array has five entries, in the same order as the parameters; adding or
            // reordering a parameter means changing this array to match.
            object[] results = this.Invoke("GetProjectAppointmentsByTask", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // The result can be null for the same nillable Response reason as the other
            // operations.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state convenience overload for the single-task project query.
        /// </summary>
        public void GetProjectAppointmentsByTaskAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetProjectAppointmentsByTaskAsync(ProjectId, StartTime, EndTime, Count, TaskId, null);
        }
        
        /// <summary>
        /// Starts the project/task request without blocking; the caller must subscribe to the
        /// completion event first, or the result is lost.
        /// </summary>
        public void GetProjectAppointmentsByTaskAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            // The field stays null until the first asynchronous call for this operation, and from
            // then on holds the reused delegate.
            if ((this.GetProjectAppointmentsByTaskOperationCompleted == null)) {
                this.GetProjectAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTaskOperationCompleted);
            }
            // Same five values and order as the blocking GetProjectAppointmentsByTask, since
            // serialization uses that method's parameter list.
            this.InvokeAsync("GetProjectAppointmentsByTask", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetProjectAppointmentsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back by the library when the project/task request ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnGetProjectAppointmentsByTaskOperationCompleted(object arg) {
            if ((this.GetProjectAppointmentsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is whatever object the caller passed to the seven-argument overload,
                // or null when the shorter overload was used.
                this.GetProjectAppointmentsByTaskCompleted(this, new GetProjectAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers as the other operations; what sets this one apart is the attributes on its
        /// TaskIds parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPro" +
            "jectAppointmentsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByTasks(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // TaskIds is sent as one array element whose children are the individual ids; an empty
            // array produces an element with no children.
            object[] results = this.Invoke("GetProjectAppointmentsByTasks", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // Index 0 is the only result slot for this operation.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state for the multi-task project query.
        /// </summary>
        public void GetProjectAppointmentsByTasksAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetProjectAppointmentsByTasksAsync(ProjectId, StartTime, EndTime, Count, TaskIds, null);
        }
        
        /// <summary>
        /// InvokeAsync resolves serialization from the blocking method of the same name, so TaskIds
        /// sent this way gets the same nil and item-namespace handling as in the synchronous call.
        /// </summary>
        public void GetProjectAppointmentsByTasksAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            // Created on first use and then kept, like the other operation callbacks.
            if ((this.GetProjectAppointmentsByTasksOperationCompleted == null)) {
                this.GetProjectAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTasksOperationCompleted);
            }
            // The operation name string and the five-element order must stay in step with
            // GetProjectAppointmentsByTasks.
            this.InvokeAsync("GetProjectAppointmentsByTasks", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetProjectAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's untyped completion data into this operation's own event, if anyone
        /// listens.
        /// </summary>
        private void OnGetProjectAppointmentsByTasksOperationCompleted(object arg) {
            if ((this.GetProjectAppointmentsByTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsByTasksCompleted(this, new GetProjectAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Task-heading variant of the project query. The request carries one TaskHeadingId int in
        /// the last position.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPro" +
            "jectAppointmentsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByTaskHeading(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Arguments go in the order ProjectId, StartTime, EndTime, Count, TaskHeadingId; the
            // server matches them by element name, and the element names come from the parameter
            // list.
            object[] results = this.Invoke("GetProjectAppointmentsByTaskHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // The result may be null when the server sends a nil Response.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void GetProjectAppointmentsByTaskHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetProjectAppointmentsByTaskHeadingAsync(ProjectId, StartTime, EndTime, Count, TaskHeadingId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetProjectAppointmentsByTaskHeading; the outcome is reported
        /// through GetProjectAppointmentsByTaskHeadingCompleted.
        /// </summary>
        public void GetProjectAppointmentsByTaskHeadingAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            if ((this.GetProjectAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetProjectAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTaskHeadingOperationCompleted);
            }
            // The name string selects the operation metadata, so a typo here would fail at call
            // time rather than at compile time.
            this.InvokeAsync("GetProjectAppointmentsByTaskHeading", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetProjectAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the task-heading project event only when a handler exists.
        /// </summary>
        private void OnGetProjectAppointmentsByTaskHeadingOperationCompleted(object arg) {
            if ((this.GetProjectAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsByTaskHeadingCompleted(this, new GetProjectAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project-member query keyed by PersonId with a single TaskId. Unlike the person queries,
        /// it has no IncludeProjectAppointments flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPro" +
            "jectMemberAppointmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetProjectMemberAppointmentsByTask(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // PersonId leads the five-value array; a caller switching from the person query must
            // drop the boolean argument, because the server expects exactly this shape.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByTask", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // The cast succeeds for null as well as for an array, so a nil response comes through
            // as null without an exception.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state overload for the single-task project-member query.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetProjectMemberAppointmentsByTaskAsync(PersonId, StartTime, EndTime, Count, TaskId, null);
        }
        
        /// <summary>
        /// Queues the request; more than one can be started, and userState is how the handler tells
        /// them apart.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            if ((this.GetProjectMemberAppointmentsByTaskOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTaskOperationCompleted);
            }
            // The order must match GetProjectMemberAppointmentsByTask: PersonId, StartTime,
            // EndTime, Count, TaskId.
            this.InvokeAsync("GetProjectMemberAppointmentsByTask", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetProjectMemberAppointmentsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-task project-member query.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTaskOperationCompleted(object arg) {
            if ((this.GetProjectMemberAppointmentsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTaskCompleted(this, new GetProjectMemberAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Multi-task project-member query; its TaskIds parameter carries the same nil and
        /// arrays-namespace attributes as the project multi-task call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPro" +
            "jectMemberAppointmentsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetProjectMemberAppointmentsByTasks(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
            // A null TaskIds is sent as a nil element because the parameter's XmlArray attribute
            // sets IsNullable.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByTasks", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // Returns the deserialized array or null.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void GetProjectMemberAppointmentsByTasksAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetProjectMemberAppointmentsByTasksAsync(PersonId, StartTime, EndTime, Count, TaskIds, null);
        }
        
        /// <summary>
        /// Asynchronous multi-task project-member request, with TaskIds serialized through the
        /// blocking method's metadata.
        /// </summary>
        public void GetProjectMemberAppointmentsByTasksAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            // The delegate is built once and then reused.
            if ((this.GetProjectMemberAppointmentsByTasksOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTasksOperationCompleted);
            }
            // The operation name and the array order stay aligned with the blocking method.
            this.InvokeAsync("GetProjectMemberAppointmentsByTasks", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetProjectMemberAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the multi-task project-member event only when it has subscribers.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTasksOperationCompleted(object arg) {
            if ((this.GetProjectMemberAppointmentsByTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTasksCompleted(this, new GetProjectMemberAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Task-heading variant of the project-member query, taking a single TaskHeadingId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPro" +
            "jectMemberAppointmentsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Five values in parameter order; a SOAP fault from the server surfaces as a
            // SoapException thrown from here.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // A nil Response becomes null.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state overload.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetProjectMemberAppointmentsByTaskHeadingAsync(PersonId, StartTime, EndTime, Count, TaskHeadingId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the outcome arrives through
        /// GetProjectMemberAppointmentsByTaskHeadingCompleted.
        /// </summary>
        public void GetProjectMemberAppointmentsByTaskHeadingAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            if ((this.GetProjectMemberAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTaskHeadingOperationCompleted);
            }
            // The operation name must match the blocking method so the same headers and namespaces
            // apply.
            this.InvokeAsync("GetProjectMemberAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetProjectMemberAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the project-member task-heading query.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTaskHeadingOperationCompleted(object arg) {
            if ((this.GetProjectMemberAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTaskHeadingCompleted(this, new GetProjectMemberAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contact query keyed by ContactId with a single TaskId; the header set is the same as for
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out|System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetCon" +
            "tactAppointmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetContactAppointmentsByTask(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // ContactId takes the first slot, where the other operations put a person or project
            // id; the remaining four values follow in the same order.
            object[] results = this.Invoke("GetContactAppointmentsByTask", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // Result slot 0, or null for a nil response.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null user-state overload for the contact query.
        /// </summary>
        public void GetContactAppointmentsByTaskAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetContactAppointmentsByTaskAsync(ContactId, StartTime, EndTime, Count, TaskId, null);
        }
        
        /// <summary>
        /// Starts the contact/task request without blocking. The caller should subscribe to
        /// GetContactAppointmentsByTaskCompleted first, or the result is lost.
        /// </summary>
        public void GetContactAppointmentsByTaskAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            // Created on the first asynchronous contact query, then reused.
            if ((this.GetContactAppointmentsByTaskOperationCompleted == null)) {
                this.GetContactAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTaskOperationCompleted);
            }
            // The five values follow the blocking method's parameter order, and the name string
            // selects its metadata.
            this.InvokeAsync("GetContactAppointmentsByTask", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetContactAppointmentsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the contact query; like the others, it does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetContactAppointmentsByTaskOperationCompleted(object arg) {
            if ((this.GetContactAppointmentsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactAppointmentsByTaskCompleted(this, new GetContactAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
