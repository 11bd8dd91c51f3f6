/*
 * Exposes the appointment lookups of a remote SOAP service as client calls, each in three forms: a
 * blocking call, a Begin/End pair, and an event-based Async method with a private completion
 * handler. Every form packs its arguments into an object array in parameter order and hands it to
 * the base SoapHttpClientProtocol, which finds the SOAP metadata by the operation-name string and
 * performs the request. The blocking and End forms return element 0 of the result array cast to
 * Appointment[]. The Async forms share per-operation SendOrPostCallback fields and Completed
 * events with the rest of the partial class. They report results only through those events, never
 * through a return value.
 */
namespace Netserver.Soap.Services80.Appointment
{
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event's UserState
        /// is null and this call cannot be singled out later by CancelAsync(userState).
        /// </summary>
        public void GetPersonAppointmentsByTaskAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            this.GetPersonAppointmentsByTaskAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskId, null);
        }

        /// <summary>
        /// Starts the request and returns at once; the result arrives later through
        /// GetPersonAppointmentsByTaskCompleted, raised on the SynchronizationContext that was
        /// current when this method was called (for example, the UI thread in a forms app).
        /// </summary>
        public void GetPersonAppointmentsByTaskAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
            // The delegate is built on first use and then kept in the field, so every later call
            // on this instance reuses the same callback object instead of allocating a new one.
            if ((this.GetPersonAppointmentsByTaskOperationCompleted == null)) {
                this.GetPersonAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTaskCompleted);
            }
            // The string must equal the name of the attributed synchronous method below, because
            // the base class looks up the SOAP action, namespaces and header bindings by that
            // name; the array order must match that method's parameter order, since values are
            // serialized positionally.
            this.InvokeAsync("GetPersonAppointmentsByTask", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, this.GetPersonAppointmentsByTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous request finishes. The base class passes an
        /// InvokeCompletedEventArgs as a plain object, which is why the cast below is needed.
        /// </summary>
        private void OnGetPersonAppointmentsByTaskCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any Error, so a
            // caller that never attaches the event also never learns that the request failed.
            if ((this.GetPersonAppointmentsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, whose result accessor is expected to read Results[0]. When Error is
                // set or Cancelled is true, that result should not be read.
                this.GetPersonAppointmentsByTaskCompleted(this, new GetPersonAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first three headers have the default In direction: the ApplicationTokenField,
        /// CredentialsField and TimeZoneField values are written into the request envelope. The Out
        /// entries make the protocol fill ExceptionInfoField, ExtraInfoField, SucceededField and
        /// TimeZoneField from the response headers once the call returns, so TimeZoneField is both
        /// sent and overwritten. The wrapped, literal document style puts the arguments as child
        /// elements of an element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonAppointments" +
            "ByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetPersonAppointmentsByTask(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
            // Blocks the calling thread for the full round trip. A SOAP fault comes back as a
            // thrown SoapException, and a transport failure as a WebException, instead of a return
            // value.
            object[] results = this.Invoke("GetPersonAppointmentsByTask", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId});
            // The single return value sits at index 0 of the result array. Because the Response
            // array is marked nullable, a nil Response element deserializes to null rather than an
            // empty array, so callers must check for null as well as Length == 0.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Starts the same request without an event. The callback is not marshalled to a
        /// SynchronizationContext and may run on a worker thread; asyncState comes back as
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetPersonAppointmentsByTask(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, System.AsyncCallback callback, object asyncState) {
            // The same name and argument order as the synchronous call apply here, because both
            // are resolved against that method's metadata.
            return this.BeginInvoke("GetPersonAppointmentsByTask", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call, and blocks if the
        /// request is still running.
        /// </summary>
        public Appointment[] EndGetPersonAppointmentsByTask(System.IAsyncResult asyncResult) {
            // Any fault or transport error from the request is rethrown here rather than in the
            // Begin call or its callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Same as the single-task query but filters on a list of task ids; the null userState
        /// makes the request impossible to cancel selectively.
        /// </summary>
        public void GetPersonAppointmentsByTasksAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetPersonAppointmentsByTasksAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskIds, null);
        }

        /// <summary>
        /// Event-based form of GetPersonAppointmentsByTasks; the result is reported through
        /// GetPersonAppointmentsByTasksCompleted.
        /// </summary>
        public void GetPersonAppointmentsByTasksAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            // Same lazy, cached delegate as the other Async methods, kept in its own field so
            // completions of this operation never reach another operation's event.
            if ((this.GetPersonAppointmentsByTasksOperationCompleted == null)) {
                this.GetPersonAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTasksCompleted);
            }
            // TaskIds travels as a single array argument at position six; a null array is allowed
            // and is written as a nil element because of the nullable XmlArray attribute on the
            // synchronous method's parameter.
            this.InvokeAsync("GetPersonAppointmentsByTasks", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetPersonAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into
        /// GetPersonAppointmentsByTasksCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetPersonAppointmentsByTasksCompleted(object arg) {
            // Skipping the event when no handler is attached also discards any exception the
            // request produced.
            if ((this.GetPersonAppointmentsByTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonAppointmentsByTasksCompleted(this, new GetPersonAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header set is the same as for the other lookups. The TaskIds parameter's
        /// XmlArrayItem attribute puts each id element in the serialization-arrays namespace and
        /// forbids nil items, so TaskIds = {3, 7} becomes two item elements inside one TaskIds
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonAppointmentsB" +
            "yTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetPersonAppointmentsByTasks(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false), System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] int[] TaskIds) {
            // The array element is passed as an int[] reference, and the serializer writes each
            // entry when the request is sent, so changing the array from another thread while this
            // call runs can change what is sent.
            object[] results = this.Invoke("GetPersonAppointmentsByTasks", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // As with the other lookups, the result may be null when the service answers with a
            // nil Response.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Begin/End form of the task-list query; the End method must be called to learn the result
        /// or the error.
        /// </summary>
        public System.IAsyncResult BeginGetPersonAppointmentsByTasks(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, System.AsyncCallback callback, object asyncState) {
            // The operation name must stay in step with the synchronous method name, or the base
            // class cannot find the SOAP metadata for this call.
            return this.BeginInvoke("GetPersonAppointmentsByTasks", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetPersonAppointmentsByTasks has finished.
        /// </summary>
        public Appointment[] EndGetPersonAppointmentsByTasks(System.IAsyncResult asyncResult) {
            // A failed request throws here, so wrap this call, not the Begin call, when handling
            // service errors.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value; a nil response yields null.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Overload for the task-heading query that leaves userState null.
        /// </summary>
        public void GetPersonAppointmentsByTaskHeadingAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetPersonAppointmentsByTaskHeadingAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskHeadingId, null);
        }

        /// <summary>
        /// Event-based form of GetPersonAppointmentsByTaskHeading; the result arrives through
        /// GetPersonAppointmentsByTaskHeadingCompleted on the captured synchronization context.
        /// </summary>
        public void GetPersonAppointmentsByTaskHeadingAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            // The completion delegate is created once per client instance and reused by every
            // later call of this operation.
            if ((this.GetPersonAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetPersonAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTaskHeadingCompleted);
            }
            // TaskHeadingId takes the sixth slot that holds TaskId or TaskIds in the two sibling
            // queries, so the three person queries differ only in that last filter argument.
            this.InvokeAsync("GetPersonAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetPersonAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into the operation-specific event args before raising the
        /// event.
        /// </summary>
        private void OnGetPersonAppointmentsByTaskHeadingCompleted(object arg) {
            // No subscribers means the result and any error are discarded.
            if ((this.GetPersonAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonAppointmentsByTaskHeadingCompleted(this, new GetPersonAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Identical header bindings; the response headers update the same shared fields as every
        /// other call, so with concurrent calls on one instance those fields hold whichever
        /// response was processed last.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonAppointmentsB" +
            "yTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetPersonAppointmentsByTaskHeading(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Synchronous request; faults are thrown, not returned.
            object[] results = this.Invoke("GetPersonAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // A nil Response element gives null here rather than an empty array.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Asynchronous Begin form; asyncState is carried through unchanged for the caller's
        /// callback.
        /// </summary>
        public System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the synchronous signature: PersonId,
            // IncludeProjectAppointments, StartTime, EndTime, Count, TaskHeadingId.
            return this.BeginInvoke("GetPersonAppointmentsByTaskHeading", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the task-heading request started by the matching Begin call.
        /// </summary>
        public Appointment[] EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult asyncResult) {
            // Errors raised during the request are rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            // The single return value is at index 0.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Contact query with a null userState; this form has four arguments and no project flag.
        /// </summary>
        public void GetContactAppointmentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetContactAppointmentsAsync(ContactId, StartTime, EndTime, Count, null);
        }

        /// <summary>
        /// Event-based form of GetContactAppointments; the outcome is reported through
        /// GetContactAppointmentsCompleted.
        /// </summary>
        public void GetContactAppointmentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Creates the shared completion delegate on the first call only.
            if ((this.GetContactAppointmentsOperationCompleted == null)) {
                this.GetContactAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsCompleted);
            }
            // Four values in signature order: ContactId, StartTime, EndTime, Count.
            this.InvokeAsync("GetContactAppointments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count}, this.GetContactAppointmentsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the contact query; arg is always the InvokeCompletedEventArgs
        /// supplied by the base class.
        /// </summary>
        private void OnGetContactAppointmentsCompleted(object arg) {
            // If no handler is attached, completion is ignored, including failures.
            if ((this.GetContactAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactAppointmentsCompleted(this, new GetContactAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header configuration matches the person queries, so the same token, credentials and
        /// time-zone fields are sent and the same out-fields are refreshed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetContactAppointmen" +
            "ts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetContactAppointments(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Blocking round trip. Because TimeZoneField is sent, the service receives the
            // client's time-zone header together with the StartTime and EndTime values.
            object[] results = this.Invoke("GetContactAppointments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count});
            // The result may be null when the response is nil.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the contact query; pair it with EndGetContactAppointments.
        /// </summary>
        public System.IAsyncResult BeginGetContactAppointments(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            // The argument order must mirror the synchronous method, because serialization is
            // positional.
            return this.BeginInvoke("GetContactAppointments", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the contact request finishes, then returns its appointments.
        /// </summary>
        public Appointment[] EndGetContactAppointments(System.IAsyncResult asyncResult) {
            // EndInvoke throws any fault the request produced.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Project-member query with a null userState.
        /// </summary>
        public void GetProjectMemberAppointmentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetProjectMemberAppointmentsAsync(PersonId, StartTime, EndTime, Count, null);
        }

        /// <summary>
        /// Event-based form of GetProjectMemberAppointments; the result is delivered through
        /// GetProjectMemberAppointmentsCompleted.
        /// </summary>
        public void GetProjectMemberAppointmentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // The delegate is built once and kept for reuse by later calls.
            if ((this.GetProjectMemberAppointmentsOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsCompleted);
            }
            // Four values in signature order: PersonId, StartTime, EndTime, Count.
            this.InvokeAsync("GetProjectMemberAppointments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, this.GetProjectMemberAppointmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion data into GetProjectMemberAppointmentsCompletedEventArgs.
        /// </summary>
        private void OnGetProjectMemberAppointmentsCompleted(object arg) {
            // With no subscribers, the completion is dropped, including any error.
            if ((this.GetProjectMemberAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsCompleted(this, new GetProjectMemberAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion handler for the by-type contact query; it is bound to its delegate field
        /// inside GetContactAppointmentsByTypeAsync below.
        /// </summary>
        private void OnGetContactAppointmentsByTypeCompleted(object arg) {
            // An unsubscribed event silently drops both results and errors.
            if ((this.GetContactAppointmentsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactAppointmentsByTypeCompleted(this, new GetContactAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// By-type contact query with a null userState.
        /// </summary>
        public void GetContactAppointmentsByTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            this.GetContactAppointmentsByTypeAsync(ContactId, StartTime, EndTime, Count, AppointmentType, null);
        }

        /// <summary>
        /// Event-based form of GetContactAppointmentsByType; the AppointmentType enum value is
        /// serialized as the fifth argument.
        /// </summary>
        public void GetContactAppointmentsByTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.GetContactAppointmentsByTypeOperationCompleted == null)) {
                this.GetContactAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTypeCompleted);
            }
            // The order ContactId, StartTime, EndTime, Count, AppointmentType must match the
            // synchronous method's parameters.
            this.InvokeAsync("GetContactAppointmentsByType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, this.GetContactAppointmentsByTypeOperationCompleted, userState);
        }

        /// <summary>
        /// The same header bindings as the other lookups; the out headers overwrite the shared
        /// result fields after each response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetContactAppointmen" +
            "tsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetContactAppointmentsByType(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            // Blocking call; the enum is written by the XML serializer using its member names.
            object[] results = this.Invoke("GetContactAppointmentsByType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType});
            // Null is possible when the service answers with a nil Response.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the by-type contact query.
        /// </summary>
        public System.IAsyncResult BeginGetContactAppointmentsByType(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, System.AsyncCallback callback, object asyncState) {
            // The five arguments follow the synchronous signature order.
            return this.BeginInvoke("GetContactAppointmentsByType", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the by-type contact request and returns its appointments.
        /// </summary>
        public Appointment[] EndGetContactAppointmentsByType(System.IAsyncResult asyncResult) {
            // Any error from the request surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            // The return value is at index 0.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Event-based project query by type; the result is reported through
        /// GetProjectAppointmentsByTypeCompleted, and userState is the handle CancelAsync takes to
        /// cancel this call.
        /// </summary>
        public void GetProjectAppointmentsByTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
            // The delegate is created once per instance.
            if ((this.GetProjectAppointmentsByTypeOperationCompleted == null)) {
                this.GetProjectAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTypeCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP metadata,
            // because InvokeAsync resolves everything from that name.
            this.InvokeAsync("GetProjectAppointmentsByType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, this.GetProjectAppointmentsByTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the project-by-type query; it raises
        /// GetProjectAppointmentsByTypeCompleted with the typed args.
        /// </summary>
        private void OnGetProjectAppointmentsByTypeCompleted(object arg) {
            // Nothing happens without a subscriber, so errors go unseen.
            if ((this.GetProjectAppointmentsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsByTypeCompleted(this, new GetProjectAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project-member by-type query with a null userState.
        /// </summary>
        public void GetProjectMemberAppointmentsByTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            this.GetProjectMemberAppointmentsByTypeAsync(PersonId, StartTime, EndTime, Count, AppointmentType, null);
        }
        
        /// <summary>
        /// Event-based form of GetProjectMemberAppointmentsByType; the outcome is reported through
        /// GetProjectMemberAppointmentsByTypeCompleted.
        /// </summary>
        public void GetProjectMemberAppointmentsByTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
            // The callback is cached after the first call.
            if ((this.GetProjectMemberAppointmentsByTypeOperationCompleted == null)) {
                this.GetProjectMemberAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTypeCompleted);
            }
            // Five values in signature order, with AppointmentType last.
            this.InvokeAsync("GetProjectMemberAppointmentsByType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, this.GetProjectMemberAppointmentsByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into the operation-specific args.
        /// </summary>
        private void OnGetProjectMemberAppointmentsByTypeCompleted(object arg) {
            // Skipping the event when no handler is attached discards results and errors alike.
            if ((this.GetProjectMemberAppointmentsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberAppointmentsByTypeCompleted(this, new GetProjectMemberAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same sent and received headers as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectMemberApp" +
            "ointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetProjectMemberAppointmentsByType(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            // Synchronous request that throws on a SOAP fault.
            object[] results = this.Invoke("GetProjectMemberAppointmentsByType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType});
            // The result can be null on a nil Response.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the callback may run on a non-UI thread.
        /// </summary>
        public System.IAsyncResult BeginGetProjectMemberAppointmentsByType(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, System.AsyncCallback callback, object asyncState) {
            // The argument order must mirror the synchronous method.
            return this.BeginInvoke("GetProjectMemberAppointmentsByType", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request from the matching Begin call.
        /// </summary>
        public Appointment[] EndGetProjectMemberAppointmentsByType(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            // The return value is at index 0.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Header bindings for the untyped project-member query, the same as for its by-type
        /// sibling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectMemberApp" +
            "ointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetProjectMemberAppointments(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Blocking request with four arguments; faults are raised as exceptions.
            object[] results = this.Invoke("GetProjectMemberAppointments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count});
            // A nil Response yields null rather than an empty array.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the project-member query.
        /// </summary>
        public System.IAsyncResult BeginGetProjectMemberAppointments(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            // Arguments in the order PersonId, StartTime, EndTime, Count.
            return this.BeginInvoke("GetProjectMemberAppointments", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the project-member request finishes.
        /// </summary>
        public Appointment[] EndGetProjectMemberAppointments(System.IAsyncResult asyncResult) {
            // Any fault from the request is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the returned appointments, or null.
            return ((Appointment[])(results[0]));
        }
    }
}
