/*
 * Fetches arrays of Appointment objects from a remote SOAP service, either for the caller, for a
 * given person or for a given project, through the SoapHttpClientProtocol base class. Operations
 * come in three call styles that send the same positional argument array: a blocking call through
 * Invoke, a BeginX/EndX pair through BeginInvoke and EndInvoke, and an event-based XAsync call
 * through InvokeAsync. For the event-based style, a lazily created SendOrPostCallback field routes
 * each completion to a private OnXCompleted handler, which raises the public XCompleted event with
 * typed event args. All nine operations declare the same SOAP header members, so the header fields
 * of this instance are state shared by every call made through it.
 */
namespace Netserver.Soap.Services80.Appointment {
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These completion delegates start out null. The XAsync overload that takes userState
        /// creates one the first time it runs, and later calls on this instance reuse it. Each
        /// field points at the OnXCompleted handler of the same operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMyAppointmentsOperationCompleted;
        private System.Threading.SendOrPostCallback GetPersonAppointmentsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMyDiaryOperationCompleted;
        private System.Threading.SendOrPostCallback GetMyTasksOperationCompleted;
        private System.Threading.SendOrPostCallback GetPersonDiaryOperationCompleted;
        private System.Threading.SendOrPostCallback GetPersonTasksOperationCompleted;
        private System.Threading.SendOrPostCallback GetPersonAppointmentsByTypeOperationCompleted;
        private System.Threading.SendOrPostCallback GetProjectAppointmentsOperationCompleted;
        /// <summary>
        /// Headers with no Direction default to In, so ApplicationTokenField, CredentialsField and
        /// TimeZoneField are read from this instance and sent with the request. The Out headers are
        /// written back into ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField
        /// from the response. TimeZoneField is listed in both directions, so the response can
        /// update the value that later calls will send. These are instance members, so after
        /// overlapping calls they reflect whichever response was processed last.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetMyAppoin" +
            "tments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetMyAppointments(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. It pairs the array elements with the parameters by
            // position, so the order must follow the signature. The call blocks until the response
            // is read, and a SOAP fault is thrown from here as a SoapException rather than
            // returned.
            object[] results = this.Invoke("GetMyAppointments", new object[] {
                        StartTime,
                        EndTime,
                        Count});
            // There are no out parameters, so the return value is the only entry in results, at
            // index 0. The Response element is declared nullable, so a nil element comes back as
            // null rather than as an empty array, and callers should handle both.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as GetMyAppointments without blocking and returns at once.
        /// callback runs when the exchange finishes, not necessarily on the calling thread, and
        /// asyncState is available again through the returned IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetMyAppointments(System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyAppointments", new object[] {
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must be the value that BeginGetMyAppointments returned. EndInvoke waits if
        /// the call is still running and rethrows any fault or transport error, so failures of the
        /// asynchronous call surface here and not in the callback.
        /// </summary>
        public Appointment[] EndGetMyAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so subscribers to GetMyAppointmentsCompleted cannot tell
        /// overlapping calls apart by their UserState.
        /// </summary>
        public void GetMyAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetMyAppointmentsAsync(StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// userState travels with the call and comes back as UserState on the completed event args.
        /// It is also the key that the base class's CancelAsync takes, so distinct non-null values
        /// let handlers and cancellation single out one pending call.
        /// </summary>
        public void GetMyAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // The check and the assignment are not locked. Two threads entering together could
            // each build a delegate, but both point at the same handler, so later calls complete
            // the same way whichever delegate is stored.
            if ((this.GetMyAppointmentsOperationCompleted == null)) {
                this.GetMyAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyAppointmentsCompleted);
            }
            // InvokeAsync returns immediately. It captures the caller's synchronization context
            // and posts the completion delegate back through it, so on a UI thread the event is
            // raised on that thread. Errors arrive in the event args instead of being thrown from
            // here.
            this.InvokeAsync("GetMyAppointments", new object[] {
                        StartTime,
                        EndTime,
                        Count}, this.GetMyAppointmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback takes an object, so the InvokeCompletedEventArgs posted by
        /// InvokeAsync arrives untyped. This handler repackages its Results, Error, Cancelled and
        /// UserState into the operation's own args type for subscribers.
        /// </summary>
        private void OnGetMyAppointmentsCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // discarded without notice.
            if ((this.GetMyAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and Results is still the raw object array, with the
                // Appointment array at index 0 when Error is null and the call was not cancelled.
                this.GetMyAppointmentsCompleted(this, new GetMyAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With literal, wrapped document style, the request body is a single element named after
        /// the operation in the request namespace. PersonId, IncludeProjectAppointments, StartTime,
        /// EndTime and Count are its child elements, in that order. The SOAP action string is what
        /// the server uses to pick the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonAp" +
            "pointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetPersonAppointments(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Nothing here checks PersonId, the time window or Count; they are sent as given. An
            // unknown id, an EndTime earlier than StartTime or a negative Count is therefore left
            // for the server to answer, most likely as a fault that Invoke throws.
            object[] results = this.Invoke("GetPersonAppointments", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count});
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Boxing the bool, ints and DateTime values into the object array copies them at this
        /// point. Changing the caller's variables after BeginGetPersonAppointments returns does not
        /// alter the request in flight.
        /// </summary>
        public System.IAsyncResult BeginGetPersonAppointments(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonAppointments", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        public Appointment[] EndGetPersonAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetPersonAppointmentsAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPersonAppointmentsAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// IncludeProjectAppointments is forwarded unchanged in second position. This class does no
        /// filtering of its own, so any difference it makes to the result comes from the server.
        /// </summary>
        public void GetPersonAppointmentsAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetPersonAppointmentsOperationCompleted == null)) {
                this.GetPersonAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsCompleted);
            }
            this.InvokeAsync("GetPersonAppointments", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPersonAppointmentsOperationCompleted, userState);
        }
        
        private void OnGetPersonAppointmentsCompleted(object arg) {
            if ((this.GetPersonAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonAppointmentsCompleted(this, new GetPersonAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response array element Response and makes it nillable. An
        /// empty element therefore maps to a zero-length array and a nil element maps to null, and
        /// both cases reach the caller of GetMyDiary.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetMyDiary", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetMyDiary(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // No person or project id is sent, only the window and Count. XmlSerializer writes
            // each DateTime according to its Kind: a Utc value ends in Z, a Local value carries
            // the machine's offset, and an Unspecified value carries neither. Mixing kinds can
            // shift the window the server sees by the local offset.
            object[] results = this.Invoke("GetMyDiary", new object[] {
                        StartTime,
                        EndTime,
                        Count});
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// BeginGetMyDiary and EndGetMyDiary have to be paired on this same proxy instance, because
        /// EndInvoke resolves the call through the IAsyncResult that this instance's BeginInvoke
        /// produced.
        /// </summary>
        public System.IAsyncResult BeginGetMyDiary(System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyDiary", new object[] {
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        public Appointment[] EndGetMyDiary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetMyDiaryAsync(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetMyDiaryAsync(StartTime, EndTime, Count, null);
        }
        
        public void GetMyDiaryAsync(System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetMyDiaryOperationCompleted == null)) {
                this.GetMyDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyDiaryCompleted);
            }
            // This is the same argument array that GetMyDiary passes to Invoke, so all three call
            // styles put an identical request body on the wire for the same arguments.
            this.InvokeAsync("GetMyDiary", new object[] {
                        StartTime,
                        EndTime,
                        Count}, this.GetMyDiaryOperationCompleted, userState);
        }
        
        private void OnGetMyDiaryCompleted(object arg) {
            if ((this.GetMyDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyDiaryCompleted(this, new GetMyDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetMyTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetMyTasks(int Count) {
            // Count is the only argument, and there is no time window. Which tasks come back, and
            // how many, is decided entirely by the server from Count and the request headers.
            object[] results = this.Invoke("GetMyTasks", new object[] {
                        Count});
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// The single argument still travels inside an object array, because BeginInvoke always
        /// takes the parameter list in that form, however many parameters there are.
        /// </summary>
        public System.IAsyncResult BeginGetMyTasks(int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyTasks", new object[] {
                        Count}, callback, asyncState);
        }
        
        public Appointment[] EndGetMyTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetMyTasksAsync(int Count) {
            this.GetMyTasksAsync(Count, null);
        }
        
        public void GetMyTasksAsync(int Count, object userState) {
            if ((this.GetMyTasksOperationCompleted == null)) {
                this.GetMyTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyTasksCompleted);
            }
            // Only Count is captured into the array here. A caller that needs to tell results
            // apart should pass a userState, since the completed args carry no copy of the
            // arguments.
            this.InvokeAsync("GetMyTasks", new object[] {
                        Count}, this.GetMyTasksOperationCompleted, userState);
        }
        
        private void OnGetMyTasksCompleted(object arg) {
            if ((this.GetMyTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyTasksCompleted(this, new GetMyTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonDi" +
            "ary", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetPersonDiary(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The order here is PersonId, StartTime, EndTime, Count. Unlike GetPersonAppointments,
            // no IncludeProjectAppointments flag sits between the id and the window, so arguments
            // must not be copied across between the two calls.
            object[] results = this.Invoke("GetPersonDiary", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonDiary(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonDiary", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        public Appointment[] EndGetPersonDiary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetPersonDiaryAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPersonDiaryAsync(PersonId, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Completion goes through GetPersonDiaryOperationCompleted, which is separate from the
        /// field of GetMyDiary, so subscribers to one diary event never see the other's results.
        /// </summary>
        public void GetPersonDiaryAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetPersonDiaryOperationCompleted == null)) {
                this.GetPersonDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDiaryCompleted);
            }
            this.InvokeAsync("GetPersonDiary", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, this.GetPersonDiaryOperationCompleted, userState);
        }
        
        private void OnGetPersonDiaryCompleted(object arg) {
            if ((this.GetPersonDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonDiaryCompleted(this, new GetPersonDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonTa" +
            "sks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetPersonTasks(int PersonId, int Count) {
            // PersonId comes first, then Count. Like GetMyTasks, this sends no date range, so the
            // two task calls differ only in whether an id is supplied.
            object[] results = this.Invoke("GetPersonTasks", new object[] {
                        PersonId,
                        Count});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonTasks(int PersonId, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonTasks", new object[] {
                        PersonId,
                        Count}, callback, asyncState);
        }
        
        public Appointment[] EndGetPersonTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetPersonTasksAsync(int PersonId, int Count) {
            this.GetPersonTasksAsync(PersonId, Count, null);
        }
        
        public void GetPersonTasksAsync(int PersonId, int Count, object userState) {
            if ((this.GetPersonTasksOperationCompleted == null)) {
                this.GetPersonTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonTasksCompleted);
            }
            this.InvokeAsync("GetPersonTasks", new object[] {
                        PersonId,
                        Count}, this.GetPersonTasksOperationCompleted, userState);
        }
        
        private void OnGetPersonTasksCompleted(object arg) {
            if ((this.GetPersonTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonTasksCompleted(this, new GetPersonTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetPersonAp" +
            "pointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetPersonAppointmentsByType(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            // This matches GetPersonAppointments with AppointmentType appended after Count. The
            // value is serialized through its declared type's XML mapping, so a change to that
            // type changes what the server receives.
            object[] results = this.Invoke("GetPersonAppointmentsByType", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonAppointmentsByType(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonAppointmentsByType", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, callback, asyncState);
        }
        
        public Appointment[] EndGetPersonAppointmentsByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetPersonAppointmentsByTypeAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            this.GetPersonAppointmentsByTypeAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, AppointmentType, null);
        }
        
        public void GetPersonAppointmentsByTypeAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
            if ((this.GetPersonAppointmentsByTypeOperationCompleted == null)) {
                this.GetPersonAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTypeCompleted);
            }
            // The six values must stay in the order of the Invoke and BeginInvoke arrays. A
            // reordered list here would send wrong values only on the event-based path, while the
            // other two styles kept working.
            this.InvokeAsync("GetPersonAppointmentsByType", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, this.GetPersonAppointmentsByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises GetPersonAppointmentsByTypeCompleted only. A subscriber to
        /// GetPersonAppointmentsCompleted is not notified when this filtered variant finishes.
        /// </summary>
        private void OnGetPersonAppointmentsByTypeCompleted(object arg) {
            if ((this.GetPersonAppointmentsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonAppointmentsByTypeCompleted(this, new GetPersonAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectAp" +
            "pointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectAppointments(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // ProjectId is an int just like PersonId, so passing a person id here compiles without
            // complaint and queries a project with that number instead.
            object[] results = this.Invoke("GetProjectAppointments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectAppointments(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectAppointments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count}, callback, asyncState);
        }
        
        public Appointment[] EndGetProjectAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        public void GetProjectAppointmentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetProjectAppointmentsAsync(ProjectId, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Results for GetProjectAppointments always complete through
        /// OnGetProjectAppointmentsCompleted, whatever thread started the call, and are posted back
        /// to that thread's synchronization context if it has one.
        /// </summary>
        public void GetProjectAppointmentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetProjectAppointmentsOperationCompleted == null)) {
                this.GetProjectAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsCompleted);
            }
            this.InvokeAsync("GetProjectAppointments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count}, this.GetProjectAppointmentsOperationCompleted, userState);
        }
        
        private void OnGetProjectAppointmentsCompleted(object arg) {
            if ((this.GetProjectAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectAppointmentsCompleted(this, new GetProjectAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetProjectAp" +
            "pointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetProjectAppointmentsByType(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            // Combines the project filter with a type filter. The arguments go in signature order,
            // ProjectId, StartTime, EndTime, Count, AppointmentType, which differs from the person
            // variant by having no IncludeProjectAppointments flag.
            object[] results = this.Invoke("GetProjectAppointmentsByType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectAppointmentsByType(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectAppointmentsByType", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count,
                        AppointmentType}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than throwing when the response element is nil, and throws whatever
        /// fault or transport error the call ended with.
        /// </summary>
        public Appointment[] EndGetProjectAppointmentsByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Hands the call to the overload that also takes userState, passing null, so the
        /// completion carries no caller state to identify it.
        /// </summary>
        public void GetProjectAppointmentsByTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
            this.GetProjectAppointmentsByTypeAsync(ProjectId, StartTime, EndTime, Count, AppointmentType, null);
        }
    }
}
