/*
 * Calls a remote appointment service over SOAP and exposes each remote operation in two forms. The
 * blocking method hands its arguments, in parameter order, to the base protocol's Invoke under the
 * operation's name and casts the first returned slot to the declared type. The Async overloads
 * start the same request without blocking and report the outcome through a matching Completed
 * event. Each operation keeps its own callback delegate in a field, created on the first async
 * call and reused after that, and its own private handler turns the base class's completion
 * arguments into that operation's typed event arguments. Every operation carries the same six
 * header members, so header values set on the instance go out with each request and the Out
 * headers are refreshed from each response.
 */
namespace Netserver.Soap.Services82.Appointment {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each SoapHeader attribute names a member of this class that holds one header.
        /// ApplicationToken and CredentialsField use the default In direction and are only sent.
        /// TimeZone is sent and then replaced with the value the response carries. ExceptionInfo,
        /// ExtraInfo and Succeeded are only read back from the response. The document/literal,
        /// wrapped binding places the five arguments inside one request element in the given
        /// namespace. The returned array is read from a Response element that may be nil, and in
        /// that case the method returns null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetContactAppointmen" +
            "tsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetContactAppointmentsByTasks(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] int[] TaskIds) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. The array must list the arguments in parameter order,
            // because the serializer matches them by position. A null TaskIds is sent as a nil
            // element instead of being left out, and each id is written as an item in the
            // serialization-arrays namespace. A SOAP fault from the server is thrown from here as
            // an exception, so nothing is returned.
            object[] results = this.Invoke("GetContactAppointmentsByTasks", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds});
            // Slot 0 holds the deserialized Response value. The cast gives null when the server
            // sent a nil Response, so callers must handle a null array as well as an empty one.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so its completion arrives with UserState null and
        /// cannot be told apart from other calls started the same way.
        /// </summary>
        public void GetContactAppointmentsByTasksAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds) {
            this.GetContactAppointmentsByTasksAsync(ContactId, StartTime, EndTime, Count, TaskIds, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The result arrives only through
        /// GetContactAppointmentsByTasksCompleted, so subscribe to that event before calling.
        /// </summary>
        public void GetContactAppointmentsByTasksAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] TaskIds, object userState) {
            // The delegate is created on the first async call and kept in the field. Later calls
            // reuse that one SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetContactAppointmentsByTasksOperationCompleted == null)) {
                this.GetContactAppointmentsByTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTasksOperationCompleted);
            }
            // InvokeAsync sends the same argument array as the blocking method. When the call
            // finishes, it posts the stored callback through the synchronization context the call
            // started on, passing an InvokeCompletedEventArgs with the results, error, cancelled
            // flag and userState.
            this.InvokeAsync("GetContactAppointmentsByTasks", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskIds}, this.GetContactAppointmentsByTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Connects the base class's completion callback to this operation's public event.
        /// </summary>
        private void OnGetContactAppointmentsByTasksOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error. A failed async
            // call therefore goes unnoticed unless a handler is attached.
            if ((this.GetContactAppointmentsByTasksCompleted != null)) {
                // The base class hands the callback its InvokeCompletedEventArgs typed as object.
                // The cast recovers the results, error, cancelled flag and userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same kind of object array the blocking call reads slot 0 from.
                // The typed event arguments wrap it together with Error, Cancelled and UserState,
                // so a handler should check Error and Cancelled before using the result.
                this.GetContactAppointmentsByTasksCompleted(this, new GetContactAppointmentsByTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same headers and binding as GetContactAppointmentsByTasks, but filters by one
        /// TaskHeadingId. That id is sent as a plain int element, so it cannot be nil and needs no
        /// item namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetContactAppointmen" +
            "tsByTaskHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetContactAppointmentsByTaskHeading(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // The five arguments go in declaration order: ContactId, StartTime, EndTime, Count,
            // TaskHeadingId. Swapping two of the int values here would still compile and would
            // send the wrong values to the server.
            object[] results = this.Invoke("GetContactAppointmentsByTaskHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId});
            // A nil Response comes back here as a null array too, not as an empty one.
            return ((Appointment[])(results[0]));
        }
        
        public void GetContactAppointmentsByTaskHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId) {
            // Forwards with a null userState, like the other short overloads.
            this.GetContactAppointmentsByTaskHeadingAsync(ContactId, StartTime, EndTime, Count, TaskHeadingId, null);
        }
        
        /// <summary>
        /// Each operation has its own delegate field and event. Completions of
        /// GetContactAppointmentsByTaskHeading therefore reach only handlers of
        /// GetContactAppointmentsByTaskHeadingCompleted.
        /// </summary>
        public void GetContactAppointmentsByTaskHeadingAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskHeadingId, object userState) {
            if ((this.GetContactAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetContactAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTaskHeadingOperationCompleted);
            }
            // The argument array must match the blocking method's array element for element,
            // because both are serialized against the same method metadata.
            this.InvokeAsync("GetContactAppointmentsByTaskHeading", new object[] {
                        ContactId,
                        StartTime,
                        EndTime,
                        Count,
                        TaskHeadingId}, this.GetContactAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into
        /// GetContactAppointmentsByTaskHeadingCompletedEventArgs, so handlers get the typed wrapper
        /// for this operation.
        /// </summary>
        private void OnGetContactAppointmentsByTaskHeadingOperationCompleted(object arg) {
            if ((this.GetContactAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactAppointmentsByTaskHeadingCompleted(this, new GetContactAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one appointment by id. The Response is read as a single nullable element, so a
        /// nil response gives null instead of an exception. TimeZone still travels InOut, so its
        /// member may hold a new value after this call returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPublishedAppoin" +
            "tment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment GetPublishedAppointment(int AppointmentId) {
            // The argument array has one element, because the operation takes only AppointmentId.
            object[] results = this.Invoke("GetPublishedAppointment", new object[] {
                        AppointmentId});
            // Casts to a single Appointment, not an array, because the return is mapped with
            // XmlElementAttribute instead of XmlArrayAttribute.
            return ((Appointment)(results[0]));
        }
        
        public void GetPublishedAppointmentAsync(int AppointmentId) {
            this.GetPublishedAppointmentAsync(AppointmentId, null);
        }
        
        public void GetPublishedAppointmentAsync(int AppointmentId, object userState) {
            if ((this.GetPublishedAppointmentOperationCompleted == null)) {
                this.GetPublishedAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedAppointmentOperationCompleted);
            }
            // Whatever is passed as userState comes back as UserState in the completed event. For
            // example, passing the AppointmentId as state lets a handler match each result to its
            // request when several fetches are running.
            this.InvokeAsync("GetPublishedAppointment", new object[] {
                        AppointmentId}, this.GetPublishedAppointmentOperationCompleted, userState);
        }
        
        private void OnGetPublishedAppointmentOperationCompleted(object arg) {
            // Without a handler on GetPublishedAppointmentCompleted, the fetched appointment is
            // thrown away.
            if ((this.GetPublishedAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedAppointmentCompleted(this, new GetPublishedAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of GetPublishedAppointment. The ids go out as items in the
        /// serialization-arrays namespace, a null AppointmentIds is sent as a nil element, and the
        /// appointments come back as one array from a nullable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPublishedAppoin" +
            "tments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetPublishedAppointments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] int[] AppointmentIds) {
            // The int[] is placed whole as the single element of the argument array, because the
            // operation has one parameter that is itself an array. An int[] is not an object[], so
            // it is not spread into separate arguments.
            object[] results = this.Invoke("GetPublishedAppointments", new object[] {
                        AppointmentIds});
            // Nothing here ties the length or order of the returned array to AppointmentIds. Do
            // not assume that positions line up with the ids sent.
            return ((Appointment[])(results[0]));
        }
        
        public void GetPublishedAppointmentsAsync(int[] AppointmentIds) {
            this.GetPublishedAppointmentsAsync(AppointmentIds, null);
        }
        
        public void GetPublishedAppointmentsAsync(int[] AppointmentIds, object userState) {
            if ((this.GetPublishedAppointmentsOperationCompleted == null)) {
                this.GetPublishedAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedAppointmentsOperationCompleted);
            }
            // AppointmentIds is captured by reference in the argument array. Changing the caller's
            // array before the request is serialized could change what is sent.
            this.InvokeAsync("GetPublishedAppointments", new object[] {
                        AppointmentIds}, this.GetPublishedAppointmentsOperationCompleted, userState);
        }
        
        private void OnGetPublishedAppointmentsOperationCompleted(object arg) {
            // The completion is raised only when a handler is attached. Otherwise the returned
            // array and any error are discarded.
            if ((this.GetPublishedAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedAppointmentsCompleted(this, new GetPublishedAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. The request element is empty, and only the headers, such as
        /// ApplicationToken and CredentialsField, go with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetMyPublishedAppo" +
            "intments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetMyPublishedAppointments() {
            // An empty array matches the empty parameter list. Invoke still receives an argument
            // array, just with nothing in it.
            object[] results = this.Invoke("GetMyPublishedAppointments", new object[0]);
            return ((Appointment[])(results[0]));
        }
        
        public void GetMyPublishedAppointmentsAsync() {
            this.GetMyPublishedAppointmentsAsync(null);
        }
        
        /// <summary>
        /// Only this overload takes userState. With no operation arguments, it is the only value a
        /// caller can use to identify the call in the completed event.
        /// </summary>
        public void GetMyPublishedAppointmentsAsync(object userState) {
            if ((this.GetMyPublishedAppointmentsOperationCompleted == null)) {
                this.GetMyPublishedAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPublishedAppointmentsOperationCompleted);
            }
            // The same empty argument array is sent as in the blocking call, with the lazily
            // created callback.
            this.InvokeAsync("GetMyPublishedAppointments", new object[0], this.GetMyPublishedAppointmentsOperationCompleted, userState);
        }
        
        private void OnGetMyPublishedAppointmentsOperationCompleted(object arg) {
            if ((this.GetMyPublishedAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetMyPublishedAppointmentsCompletedEventArgs from the base results, so
                // the handler sees Error or Cancelled set in place of a usable result when the
                // call failed or was cancelled.
                this.GetMyPublishedAppointmentsCompleted(this, new GetMyPublishedAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the appointments for one ProjectId as an array read from a nullable Response
        /// element. The same six headers are attached as on every other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPublishedProjec" +
            "tAppointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetPublishedProjectAppointments(int ProjectId) {
            // ProjectId is the only argument, so the array holds one boxed int.
            object[] results = this.Invoke("GetPublishedProjectAppointments", new object[] {
                        ProjectId});
            // Gives null for a nil Response. An empty result may instead come back as an empty
            // array, so check for both.
            return ((Appointment[])(results[0]));
        }
        
        public void GetPublishedProjectAppointmentsAsync(int ProjectId) {
            this.GetPublishedProjectAppointmentsAsync(ProjectId, null);
        }
        
        /// <summary>
        /// Creates the callback once and then starts the request. Results come back through
        /// GetPublishedProjectAppointmentsCompleted.
        /// </summary>
        public void GetPublishedProjectAppointmentsAsync(int ProjectId, object userState) {
            if ((this.GetPublishedProjectAppointmentsOperationCompleted == null)) {
                this.GetPublishedProjectAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectAppointmentsOperationCompleted);
            }
            this.InvokeAsync("GetPublishedProjectAppointments", new object[] {
                        ProjectId}, this.GetPublishedProjectAppointmentsOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectAppointmentsOperationCompleted(object arg) {
            if ((this.GetPublishedProjectAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event on the context InvokeAsync posted to, with this instance as the
                // sender.
                this.GetPublishedProjectAppointmentsCompleted(this, new GetPublishedProjectAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up appointments by TaskHeadingId alone. Unlike
        /// GetContactAppointmentsByTaskHeading, it sends no contact, time range or count.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAppointmentsByT" +
            "askHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetAppointmentsByTaskHeading(int TaskHeadingId) {
            // A single-int argument array. The name string must match this method's name for
            // Invoke to find its metadata.
            object[] results = this.Invoke("GetAppointmentsByTaskHeading", new object[] {
                        TaskHeadingId});
            // Slot 0 is the deserialized Response array, or null when the server sent it nil.
            return ((Appointment[])(results[0]));
        }
        
        public void GetAppointmentsByTaskHeadingAsync(int TaskHeadingId) {
            this.GetAppointmentsByTaskHeadingAsync(TaskHeadingId, null);
        }
        
        public void GetAppointmentsByTaskHeadingAsync(int TaskHeadingId, object userState) {
            if ((this.GetAppointmentsByTaskHeadingOperationCompleted == null)) {
                this.GetAppointmentsByTaskHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentsByTaskHeadingOperationCompleted);
            }
            // Starts the request and returns at once. A fault comes back in Error of the completed
            // event, not as an exception from this call.
            this.InvokeAsync("GetAppointmentsByTaskHeading", new object[] {
                        TaskHeadingId}, this.GetAppointmentsByTaskHeadingOperationCompleted, userState);
        }
        
        private void OnGetAppointmentsByTaskHeadingOperationCompleted(object arg) {
            if ((this.GetAppointmentsByTaskHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in GetAppointmentsByTaskHeadingCompletedEventArgs
                // before raising the event.
                this.GetAppointmentsByTaskHeadingCompleted(this, new GetAppointmentsByTaskHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the appointments of one associate between StartTime and EndTime, with Count sent
        /// as given. The DateTime values are written by XmlSerializer according to their Kind: Utc
        /// values carry a Z, Local values an offset, and Unspecified values neither. The server can
        /// therefore read the same clock time differently depending on Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAssociateDiary" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetAssociateDiary(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Four arguments in parameter order: AssociateId, StartTime, EndTime, Count.
            // AssociateId and Count are both int, so swapping them would compile and send wrong
            // values.
            object[] results = this.Invoke("GetAssociateDiary", new object[] {
                        AssociateId,
                        StartTime,
                        EndTime,
                        Count});
            // A nil Response gives null here.
            return ((Appointment[])(results[0]));
        }
        
        public void GetAssociateDiaryAsync(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetAssociateDiaryAsync(AssociateId, StartTime, EndTime, Count, null);
        }
        
        public void GetAssociateDiaryAsync(int AssociateId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetAssociateDiaryOperationCompleted == null)) {
                this.GetAssociateDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssociateDiaryOperationCompleted);
            }
            // The argument array repeats the blocking method's array, and the lazily created
            // callback receives the completion.
            this.InvokeAsync("GetAssociateDiary", new object[] {
                        AssociateId,
                        StartTime,
                        EndTime,
                        Count}, this.GetAssociateDiaryOperationCompleted, userState);
        }
        
        private void OnGetAssociateDiaryOperationCompleted(object arg) {
            if ((this.GetAssociateDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAssociateDiaryCompleted only when a handler exists. The result, error
                // or cancellation is carried in GetAssociateDiaryCompletedEventArgs.
                this.GetAssociateDiaryCompleted(this, new GetAssociateDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetAssociateDiary, but selects by GroupId together with GroupType instead of by one
        /// associate. Both are sent as plain ints with no check made here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetDiaryByGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetDiaryByGroup(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // GroupId and GroupType are adjacent ints. Keeping them in signature order is the only
            // thing that stops them reaching the server swapped.
            object[] results = this.Invoke("GetDiaryByGroup", new object[] {
                        GroupId,
                        GroupType,
                        StartTime,
                        EndTime,
                        Count});
            // Slot 0 is the Response array, or null for a nil Response.
            return ((Appointment[])(results[0]));
        }
        
        public void GetDiaryByGroupAsync(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetDiaryByGroupAsync(GroupId, GroupType, StartTime, EndTime, Count, null);
        }
        
        public void GetDiaryByGroupAsync(int GroupId, int GroupType, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetDiaryByGroupOperationCompleted == null)) {
                this.GetDiaryByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryByGroupOperationCompleted);
            }
            // Sends the five values in the same order as the blocking call, so both paths produce
            // identical requests.
            this.InvokeAsync("GetDiaryByGroup", new object[] {
                        GroupId,
                        GroupType,
                        StartTime,
                        EndTime,
                        Count}, this.GetDiaryByGroupOperationCompleted, userState);
        }
        
        private void OnGetDiaryByGroupOperationCompleted(object arg) {
            if ((this.GetDiaryByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion data to GetDiaryByGroupCompletedEventArgs and raises the
                // event with this instance as the sender.
                this.GetDiaryByGroupCompleted(this, new GetDiaryByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends new start, end, status, type and associate values for the appointment with the
        /// given Id. It returns a single Appointment read from a nullable Response element, so a
        /// nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/UpdateAppointment" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment UpdateAppointment(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId) {
            // Id, Status, Type and AssociateId are all int, so reordering them would still
            // compile. This array must be kept in step with the signature by hand.
            object[] results = this.Invoke("UpdateAppointment", new object[] {
                        Id,
                        StartTime,
                        EndTime,
                        Status,
                        Type,
                        AssociateId});
            // The cast gives the single Appointment from slot 0, or null when Response was nil.
            return ((Appointment)(results[0]));
        }
        
        public void UpdateAppointmentAsync(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId) {
            this.UpdateAppointmentAsync(Id, StartTime, EndTime, Status, Type, AssociateId, null);
        }
        
        /// <summary>
        /// The async form of UpdateAppointment. The update is sent without blocking, and its
        /// outcome, including any fault, is visible only through UpdateAppointmentCompleted.
        /// </summary>
        public void UpdateAppointmentAsync(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId, object userState) {
            if ((this.UpdateAppointmentOperationCompleted == null)) {
                this.UpdateAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAppointmentOperationCompleted);
            }
            // The six values are sent in the same order as in the blocking UpdateAppointment, with
            // the stored callback and the caller's userState.
            this.InvokeAsync("UpdateAppointment", new object[] {
                        Id,
                        StartTime,
                        EndTime,
                        Status,
                        Type,
                        AssociateId}, this.UpdateAppointmentOperationCompleted, userState);
        }
        
        private void OnUpdateAppointmentOperationCompleted(object arg) {
            if ((this.UpdateAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateAppointmentCompleted with the typed event arguments. If no handler
                // is attached, a failed update raises nothing.
                this.UpdateAppointmentCompleted(this, new UpdateAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
