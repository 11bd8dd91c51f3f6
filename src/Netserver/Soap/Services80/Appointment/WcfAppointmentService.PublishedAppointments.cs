namespace Netserver.Soap.Services80.Appointment {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the request without blocking and returns the IAsyncResult that must later be
        /// passed to EndGetContactAppointmentsByTasks. The operation string selects the method
        /// whose attributes control serialization, so it must match that method's name exactly. The
        /// array values are mapped to its parameters by position, so ContactId, StartTime, EndTime,
        /// Count and TaskIds must stay in this order. The callback runs when the reply arrives, and
        /// asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetContactAppointmentsByTasks(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactAppointmentsByTasks", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits if the call has not finished yet. It then either rethrows the call's
        /// failure, such as a SOAP fault or a transport error, or returns the output values. Index
        /// 0 holds the deserialized return value, so a single cast produces the typed result.
        /// </summary>
        public Appointment[] EndGetContactAppointmentsByTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Overload without userState. Completion handlers then see null as UserState, so if
        /// several of these calls overlap they cannot be told apart by their state.
        /// </summary>
        public void GetContactAppointmentsByTasksAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetContactAppointmentsByTasksAsync(ContactId, StartTime, EndTime, Count, TaskIds, null);
        }

        /// <summary>
        /// The completion callback is pushed through InvokeAsync rather than returned, so the
        /// result is only available through the GetContactAppointmentsByTasksCompleted event.
        /// </summary>
        public void GetContactAppointmentsByTasksAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            // The delegate is built once per proxy instance and stored, so later calls of this
            // operation reuse the same callback instead of allocating a new one.
            if ((this.GetContactAppointmentsByTasksOperationCompleted == null)) {
                this.GetContactAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTasksCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback is posted
            // through the synchronization context captured at this call, so a caller on a UI
            // thread gets the completion event back on that thread.
            this.InvokeAsync("GetContactAppointmentsByTasks", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetContactAppointmentsByTasksOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the posted callback after the call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnGetContactAppointmentsByTasksCompleted(object arg) {
            // With no subscriber, the result and any error are discarded silently, and no
            // exception reaches the caller.
            if ((this.GetContactAppointmentsByTasksCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs as the state object for this
                // callback, so the cast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Everything is forwarded unchanged. A failed call does not throw here; the error
                // travels inside the event args for the handler to check before using the result.
                this.GetContactAppointmentsByTasksCompleted(this, new GetContactAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ApplicationTokenField, CredentialsField and TimeZoneField name proxy members that are
        /// written into the request header. The Out entries fill ExceptionInfoField,
        /// ExtraInfoField, SucceededField and TimeZoneField from the response, so TimeZoneField is
        /// declared both ways and its value can be replaced by the reply. With the literal, wrapped
        /// document style, the request element carries the operation name and each parameter
        /// becomes a child element named exactly like the C# parameter, so renaming ContactId or
        /// TaskHeadingId changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetContact" +
            "AppointmentsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetContactAppointmentsByTaskHeading(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Blocking call: the thread waits for the HTTP reply, and a SOAP fault surfaces as an
            // exception thrown from Invoke. StartTime and EndTime are serialized as xs:dateTime,
            // so their DateTime Kind affects how the moment is written. Unlike the task variant,
            // TaskHeadingId is a single int.
            object[] results = this.Invoke("GetContactAppointmentsByTaskHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // The return is mapped as a nullable Response array, so a nil Response comes back as
            // null rather than an empty array. Callers need to handle both.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Same five positional arguments as the blocking method. The order must match its
        /// parameter list, because the values are matched to parameters by index, not by name.
        /// </summary>
        public System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactAppointmentsByTaskHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, callback, asyncState);
        }

        /// <summary>
        /// An exception from the call is raised here, not in
        /// BeginGetContactAppointmentsByTaskHeading, so the End call is where failures must be
        /// caught.
        /// </summary>
        public Appointment[] EndGetContactAppointmentsByTaskHeading(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so the completion event reports UserState as null.
        /// </summary>
        public void GetContactAppointmentsByTaskHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            this.GetContactAppointmentsByTaskHeadingAsync(ContactId, StartTime, EndTime, Count, TaskHeadingId, null);
        }

        public void GetContactAppointmentsByTaskHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            // Lazy one-time creation of the callback shared by every later
            // GetContactAppointmentsByTaskHeadingAsync call on this instance.
            if ((this.GetContactAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetContactAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTaskHeadingCompleted);
            }
            // The operation name given here must match the blocking method's name, since that
            // method supplies the headers and XML mapping used for this asynchronous request.
            this.InvokeAsync("GetContactAppointmentsByTaskHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetContactAppointmentsByTaskHeadingOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for GetContactAppointmentsByTaskHeadingAsync; it only raises the event
        /// and does no result processing of its own.
        /// </summary>
        private void OnGetContactAppointmentsByTaskHeadingCompleted(object arg) {
            if ((this.GetContactAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, with the appointments at
                // index 0 as in the blocking method.
                this.GetContactAppointmentsByTaskHeadingCompleted(this, new GetContactAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set as the other operations here. The return is mapped with
        /// XmlElementAttribute rather than XmlArrayAttribute, because this operation answers with
        /// one Appointment; IsNullable lets a nil Response deserialize to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPublishe" +
            "dAppointment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment GetPublishedAppointment(int AppointmentId) {
            // Invoke always takes an object array, so the single AppointmentId is wrapped in a
            // one-element array.
            object[] results = this.Invoke("GetPublishedAppointment", new object[] {
                        AppointmentId});
            // The cast is to a single Appointment. A nil reply yields null, so callers must check
            // before reading members.
            return ((Appointment)(results[0]));
        }

        /// <summary>
        /// Begin form for one appointment. The one-element argument array matches the single
        /// parameter of the blocking method.
        /// </summary>
        public System.IAsyncResult BeginGetPublishedAppointment(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedAppointment", new object[] {
                        AppointmentId}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion if needed and rethrows any failure from the call before the cast
        /// runs.
        /// </summary>
        public Appointment EndGetPublishedAppointment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment)(results[0]));
        }

        /// <summary>
        /// Null userState overload; the completion event cannot tell overlapping calls apart by
        /// state.
        /// </summary>
        public void GetPublishedAppointmentAsync(int AppointmentId) {
            this.GetPublishedAppointmentAsync(AppointmentId, null);
        }

        public void GetPublishedAppointmentAsync(int AppointmentId, object userState) {
            // The callback field is checked and set on the calling thread, so concurrent first
            // calls from different threads could each create a delegate; any of them calls the
            // same handler.
            if ((this.GetPublishedAppointmentOperationCompleted == null)) {
                this.GetPublishedAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedAppointmentCompleted);
            }
            // Non-blocking start. The result arrives only through
            // GetPublishedAppointmentCompleted.
            this.InvokeAsync("GetPublishedAppointment", new object[] {
                        AppointmentId}, this.GetPublishedAppointmentOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after GetPublishedAppointmentAsync finishes; with no handler attached, the result
        /// is dropped.
        /// </summary>
        private void OnGetPublishedAppointmentCompleted(object arg) {
            if ((this.GetPublishedAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along, so a handler must inspect them before
                // trusting the result.
                this.GetPublishedAppointmentCompleted(this, new GetPublishedAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The AppointmentIds parameter has its own XML mapping. IsNullable=true on the array sends
        /// a null array as a nil element instead of omitting it. XmlArrayItem writes each int item
        /// in the given serialization arrays namespace with nullable items off, so changing that
        /// namespace changes the item elements the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPublishe" +
            "dAppointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetPublishedAppointments([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AppointmentIds) {
            // The whole int[] is one argument, boxed as the single element of the object array. An
            // empty array is sent as an empty wrapper, and repeated ids are sent exactly as given.
            object[] results = this.Invoke("GetPublishedAppointments", new object[] {
                        AppointmentIds});
            // The reply is a nullable Response array, so null is possible alongside an empty
            // array.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// The same array reference goes into the argument list without a copy. Serialization reads
        /// the caller's array as it is at that moment.
        /// </summary>
        public System.IAsyncResult BeginGetPublishedAppointments(int[] AppointmentIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedAppointments", new object[] {
                        AppointmentIds}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows a failure from the matching Begin call, then casts element 0 to the appointment
        /// array.
        /// </summary>
        public Appointment[] EndGetPublishedAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Null userState overload for the id-list query.
        /// </summary>
        public void GetPublishedAppointmentsAsync(int[] AppointmentIds) {
            this.GetPublishedAppointmentsAsync(AppointmentIds, null);
        }

        public void GetPublishedAppointmentsAsync(int[] AppointmentIds, object userState) {
            // One-time creation of the callback, reused by later calls on this instance.
            if ((this.GetPublishedAppointmentsOperationCompleted == null)) {
                this.GetPublishedAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedAppointmentsCompleted);
            }
            // Like the Begin form, this passes the caller's array reference inside the argument
            // list.
            this.InvokeAsync("GetPublishedAppointments", new object[] {
                        AppointmentIds}, this.GetPublishedAppointmentsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetPublishedAppointmentsAsync; without a subscriber, nothing observes the
        /// outcome.
        /// </summary>
        private void OnGetPublishedAppointmentsCompleted(object arg) {
            if ((this.GetPublishedAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation's typed event args.
                this.GetPublishedAppointmentsCompleted(this, new GetPublishedAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No parameters: the request is an empty wrapper element, so the only per-call data sent
        /// beyond the operation name are the header fields such as CredentialsField and
        /// ApplicationTokenField.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetMyPublish" +
            "edAppointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetMyPublishedAppointments() {
            // An empty argument array matches the zero parameters of this method.
            object[] results = this.Invoke("GetMyPublishedAppointments", new object[0]);
            // A nil Response gives null here, the same as for the other array operations.
            return ((Appointment[])(results[0]));
        }

        public System.IAsyncResult BeginGetMyPublishedAppointments(System.AsyncCallback callback, object asyncState) {
            // No operation arguments, so only the callback and asyncState distinguish this Begin
            // call.
            return this.BeginInvoke("GetMyPublishedAppointments", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetMyPublishedAppointments for the cast
        /// of element 0 to be valid.
        /// </summary>
        public Appointment[] EndGetMyPublishedAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        public void GetMyPublishedAppointmentsAsync() {
            // Passes null as the only argument, which selects the userState overload.
            this.GetMyPublishedAppointmentsAsync(null);
        }

        public void GetMyPublishedAppointmentsAsync(object userState) {
            // Creates the callback on first use so repeated calls share it.
            if ((this.GetMyPublishedAppointmentsOperationCompleted == null)) {
                this.GetMyPublishedAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPublishedAppointmentsCompleted);
            }
            // Sends an empty argument array, as in the blocking form.
            this.InvokeAsync("GetMyPublishedAppointments", new object[0], this.GetMyPublishedAppointmentsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetMyPublishedAppointmentsCompleted if anyone subscribed; otherwise it returns
        /// without effect.
        /// </summary>
        private void OnGetMyPublishedAppointmentsCompleted(object arg) {
            if ((this.GetMyPublishedAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded rather than thrown, so the handler decides how
                // to react.
                this.GetMyPublishedAppointmentsCompleted(this, new GetMyPublishedAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and wrapped literal setup; the only input is ProjectId, sent as a child
        /// element of that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPublishe" +
            "dProjectAppointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetPublishedProjectAppointments(int ProjectId) {
            // Single int argument placed in a one-element array for Invoke.
            object[] results = this.Invoke("GetPublishedProjectAppointments", new object[] {
                        ProjectId});
            // May return null when the server answers with a nil Response.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Begin form for the project query; the result is read with
        /// EndGetPublishedProjectAppointments.
        /// </summary>
        public System.IAsyncResult BeginGetPublishedProjectAppointments(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedProjectAppointments", new object[] {
                        ProjectId}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows errors from the call and casts element 0 to an appointment array.
        /// </summary>
        public Appointment[] EndGetPublishedProjectAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetPublishedProjectAppointmentsAsync(int ProjectId) {
            this.GetPublishedProjectAppointmentsAsync(ProjectId, null);
        }

        public void GetPublishedProjectAppointmentsAsync(int ProjectId, object userState) {
            // One-time callback creation for this operation's event-based calls.
            if ((this.GetPublishedProjectAppointmentsOperationCompleted == null)) {
                this.GetPublishedProjectAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectAppointmentsCompleted);
            }
            // Returns immediately; the completion is posted later through the captured
            // synchronization context.
            this.InvokeAsync("GetPublishedProjectAppointments", new object[] {
                        ProjectId}, this.GetPublishedProjectAppointmentsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the project query's completion to subscribers, if any.
        /// </summary>
        private void OnGetPublishedProjectAppointmentsCompleted(object arg) {
            if ((this.GetPublishedProjectAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged in the typed event args.
                this.GetPublishedProjectAppointmentsCompleted(this, new GetPublishedProjectAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One input, TaskHeadingId, with no contact or time range, unlike
        /// GetContactAppointmentsByTaskHeading; the return uses the same nullable Response array
        /// mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAppointme" +
            "ntsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetAppointmentsByTaskHeading(int TaskHeadingId) {
            // The id is wrapped in a one-element argument array; its position must match the
            // single declared parameter.
            object[] results = this.Invoke("GetAppointmentsByTaskHeading", new object[] {
                        TaskHeadingId});
            // The cast yields null for a nil Response.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Starts the request and hands back the IAsyncResult for EndGetAppointmentsByTaskHeading.
        /// </summary>
        public System.IAsyncResult BeginGetAppointmentsByTaskHeading(int TaskHeadingId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointmentsByTaskHeading", new object[] {
                        TaskHeadingId}, callback, asyncState);
        }

        /// <summary>
        /// Failures from the call surface here as exceptions.
        /// </summary>
        public Appointment[] EndGetAppointmentsByTaskHeading(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        public void GetAppointmentsByTaskHeadingAsync(int TaskHeadingId) {
            // Null userState overload.
            this.GetAppointmentsByTaskHeadingAsync(TaskHeadingId, null);
        }

        public void GetAppointmentsByTaskHeadingAsync(int TaskHeadingId, object userState) {
            // Callback created once and cached in its field.
            if ((this.GetAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentsByTaskHeadingCompleted);
            }
            // Starts the event-based call; completion arrives through
            // OnGetAppointmentsByTaskHeadingCompleted.
            this.InvokeAsync("GetAppointmentsByTaskHeading", new object[] {
                        TaskHeadingId}, this.GetAppointmentsByTaskHeadingOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAppointmentsByTaskHeadingCompleted when a handler is attached.
        /// </summary>
        private void OnGetAppointmentsByTaskHeadingCompleted(object arg) {
            if ((this.GetAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentsByTaskHeadingCompleted(this, new GetAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four inputs, AssociateId, StartTime, EndTime and Count, each sent as a child element of
        /// the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAssociate" +
            "Diary", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetAssociateDiary(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The argument order must match the parameter list exactly. For example, AssociateId 7
            // at index 0 and Count 50 at index 3 are written as AssociateId 7 and Count 50, while
            // swapping those indexes would silently send each value under the other's element.
            object[] results = this.Invoke("GetAssociateDiary", new object[] {
                        AssociateId,
                        StartTime,
                        EndTime,
                        Count});
            // Nullable Response array, so check for null as well as an empty array.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Same four positional arguments, followed by the callback and its state.
        /// </summary>
        public System.IAsyncResult BeginGetAssociateDiary(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAssociateDiary", new object[] {
                        AssociateId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure, then returns element 0 as the appointment array.
        /// </summary>
        public Appointment[] EndGetAssociateDiary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        public void GetAssociateDiaryAsync(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Null userState overload.
            this.GetAssociateDiaryAsync(AssociateId, StartTime, EndTime, Count, null);
        }

        public void GetAssociateDiaryAsync(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // One-time callback creation for the diary query.
            if ((this.GetAssociateDiaryOperationCompleted == null)) {
                this.GetAssociateDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssociateDiaryCompleted);
            }
            // Argument order again follows the blocking method's parameters.
            this.InvokeAsync("GetAssociateDiary", new object[] {
                        AssociateId,
                        StartTime,
                        EndTime,
                        Count}, this.GetAssociateDiaryOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetAssociateDiaryAsync; with no subscriber the result is lost.
        /// </summary>
        private void OnGetAssociateDiaryCompleted(object arg) {
            if ((this.GetAssociateDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.GetAssociateDiaryCompleted(this, new GetAssociateDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five inputs. GroupId and GroupType are both ints, so the compiler cannot catch them
        /// being swapped, and only their position keeps them in the right XML elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetDiaryByGr" +
            "oup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetDiaryByGroup(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // For example, GroupId 5 and GroupType 2 sit at indexes 0 and 1 and are serialized
            // under those names. Reversing them would still compile but send 2 as GroupId.
            object[] results = this.Invoke("GetDiaryByGroup", new object[] {
                        GroupId,
                        GroupType,
                        StartTime,
                        EndTime,
                        Count});
            // Null is possible when the Response element is nil.
            return ((Appointment[])(results[0]));
        }

        /// <summary>
        /// Begin form with the same five positional arguments.
        /// </summary>
        public System.IAsyncResult BeginGetDiaryByGroup(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiaryByGroup", new object[] {
                        GroupId,
                        GroupType,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }

        /// <summary>
        /// Waits if needed, rethrows failures and casts element 0.
        /// </summary>
        public Appointment[] EndGetDiaryByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }

        public void GetDiaryByGroupAsync(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Null userState overload for the group diary query.
            this.GetDiaryByGroupAsync(GroupId, GroupType, StartTime, EndTime, Count, null);
        }

        public void GetDiaryByGroupAsync(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Caches the callback delegate on first use.
            if ((this.GetDiaryByGroupOperationCompleted == null)) {
                this.GetDiaryByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryByGroupCompleted);
            }
            // Starts the event-based call with the arguments in declared order.
            this.InvokeAsync("GetDiaryByGroup", new object[] {
                        GroupId,
                        GroupType,
                        StartTime,
                        EndTime,
                        Count}, this.GetDiaryByGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetDiaryByGroupAsync; it does nothing when no handler is attached.
        /// </summary>
        private void OnGetDiaryByGroupCompleted(object arg) {
            if ((this.GetDiaryByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed event args for subscribers, who must
                // check Error and Cancelled first.
                this.GetDiaryByGroupCompleted(this, new GetDiaryByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
