/*
 * Exposes operations of a remote appointment SOAP service as client methods. Each operation comes
 * in up to three shapes: a blocking call through Invoke, a Begin/End pair over the IAsyncResult
 * pattern, and an event-based Async method whose outcome arrives through a Completed event.
 * Arguments are packed into an object array in the operation's parameter order, and replies come
 * back as an object array whose first element is cast to the return type. On the event-based path,
 * each operation creates its SendOrPostCallback the first time it is needed, keeps it in a field
 * and reuses it. When the callback fires, it unwraps InvokeCompletedEventArgs and raises the
 * operation's event only if a handler is attached.
 */
namespace Netserver.Soap.Services80.Appointment {
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Finishes a ValidateDays call that was started on this same client; pass it the
        /// IAsyncResult returned by the matching Begin call. EndInvoke waits for the reply and
        /// rethrows any SOAP fault or transport error here, not in the Begin call. On success,
        /// element 0 of the result array is the deserialized response, which is cast to the array
        /// type.
        /// </summary>
        public RecurrenceDate[] EndValidateDays(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecurrenceDate[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. That leaves the caller no token to
        /// tell this call's Completed event apart from another concurrent ValidateDays call, or to
        /// pass to the base class CancelAsync.
        /// </summary>
        public void ValidateDaysAsync(AppointmentEntity AppointmentEntity, System.DateTime[] Dates) {
            this.ValidateDaysAsync(AppointmentEntity, Dates, null);
        }
        
        /// <summary>
        /// The callback is built only when its field is still null, so every ValidateDays call on
        /// this client shares one delegate. Calls are told apart only by userState, which is handed
        /// back in the event args and is the key that the base class CancelAsync matches on.
        /// </summary>
        public void ValidateDaysAsync(AppointmentEntity AppointmentEntity, System.DateTime[] Dates, object userState) {
            if ((this.ValidateDaysOperationCompleted == null)) {
                this.ValidateDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateDaysCompleted);
            }
            // The serializer matches array elements to the operation's parameters by position, so
            // the entity must stay first and the dates second. Reordering them here would silently
            // misassign or fail to serialize the request.
            this.InvokeAsync("ValidateDays", new object[] {
                        AppointmentEntity,
                        Dates}, this.ValidateDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the asynchronous invoke ends, with an
        /// InvokeCompletedEventArgs boxed as object. If nothing is subscribed to
        /// ValidateDaysCompleted, the outcome, including any Error, is dropped without being raised
        /// anywhere.
        /// </summary>
        private void OnValidateDaysCompleted(object arg) {
            if ((this.ValidateDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific args, so a handler must check Error and Cancelled before
                // reading any result.
                this.ValidateDaysCompleted(this, new ValidateDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first three header attributes have no Direction, so they default to In: the token,
        /// credentials and time zone fields are written into the request. The Out attributes fill
        /// the exception info, extra info, success and time zone fields from the reply, so
        /// TimeZoneField travels both ways and is overwritten by each call. Literal use with
        /// Wrapped style places the parameters inside one element named after the operation, and
        /// the reply's value is read from a nullable element named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultR" +
            "ecurrence", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecurrenceInfo CreateDefaultRecurrence() {
            // The operation takes no parameters, so an empty array is sent rather than null. The
            // reply may be nil, because the return element is nullable, in which case the cast
            // yields null.
            object[] results = this.Invoke("CreateDefaultRecurrence", new object[0]);
            return ((RecurrenceInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking and returns immediately. The callback fires when the
        /// reply arrives, and the caller must then pass the returned IAsyncResult to
        /// EndCreateDefaultRecurrence to get the result or the exception.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultRecurrence(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultRecurrence", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the call has not finished yet. Any fault from the service surfaces
        /// as an exception here rather than in the Begin call.
        /// </summary>
        public RecurrenceInfo EndCreateDefaultRecurrence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecurrenceInfo)(results[0]));
        }
        
        public void CreateDefaultRecurrenceAsync() {
            this.CreateDefaultRecurrenceAsync(null);
        }
        
        /// <summary>
        /// The callback field is filled once per client instance, so repeated calls do not allocate
        /// new delegates. The base class posts the completion back through the synchronization
        /// context captured when this call was made.
        /// </summary>
        public void CreateDefaultRecurrenceAsync(object userState) {
            if ((this.CreateDefaultRecurrenceOperationCompleted == null)) {
                this.CreateDefaultRecurrenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRecurrenceCompleted);
            }
            this.InvokeAsync("CreateDefaultRecurrence", new object[0], this.CreateDefaultRecurrenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unwrapping as the other completion handlers. Without a subscriber to
        /// CreateDefaultRecurrenceCompleted, the result and any error are lost.
        /// </summary>
        private void OnCreateDefaultRecurrenceCompleted(object arg) {
            if ((this.CreateDefaultRecurrenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultRecurrenceCompleted(this, new CreateDefaultRecurrenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marking Participant IsNullable means a null participant is sent as an explicit nil
        /// element instead of being left out of the request. The three In headers and four Out
        /// headers match the other operations, so the header fields are refreshed after this call
        /// too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/AssignTo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity AssignTo(int AppointmentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode) {
            // Order is AppointmentId, Participant, UpdateMode, matching the signature. The enum is
            // serialized by XmlSerializer as its member name, so renaming an enum member changes
            // what goes on the wire.
            object[] results = this.Invoke("AssignTo", new object[] {
                        AppointmentId,
                        Participant,
                        UpdateMode});
            // The Response element is nullable, so the returned entity can be null even when no
            // exception is thrown.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// The argument array here must match the one in AssignTo and AssignToAsync element for
        /// element. All three shapes name the same "AssignTo" operation, and a mismatch would only
        /// show up at run time.
        /// </summary>
        public System.IAsyncResult BeginAssignTo(int AppointmentId, ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AssignTo", new object[] {
                        AppointmentId,
                        Participant,
                        UpdateMode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginAssignTo and returns the entity from element 0 of the reply, or throws
        /// the fault captured during the call.
        /// </summary>
        public AppointmentEntity EndAssignTo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void AssignToAsync(int AppointmentId, ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode) {
            this.AssignToAsync(AppointmentId, Participant, UpdateMode, null);
        }
        
        /// <summary>
        /// Shares AssignToOperationCompleted across calls. The userState given here comes back in
        /// AssignToCompletedEventArgs and is the only thing that separates overlapping AssignTo
        /// requests.
        /// </summary>
        public void AssignToAsync(int AppointmentId, ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode, object userState) {
            if ((this.AssignToOperationCompleted == null)) {
                this.AssignToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignToCompleted);
            }
            this.InvokeAsync("AssignTo", new object[] {
                        AppointmentId,
                        Participant,
                        UpdateMode}, this.AssignToOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AssignToCompleted only when a handler exists; otherwise the reply is discarded,
        /// including any error it carried.
        /// </summary>
        private void OnAssignToCompleted(object arg) {
            if ((this.AssignToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignToCompleted(this, new AssignToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute because the operation is void; the reply carries only the Out
        /// headers, such as the success flag and exception info.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/SetSeen", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSeen(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            // The result array from Invoke is ignored since there is no return value. Failures
            // still reach the caller, because Invoke throws on a SOAP fault.
            this.Invoke("SetSeen", new object[] {
                        AppointmentId,
                        UpdateMode});
        }
        
        public System.IAsyncResult BeginSetSeen(int AppointmentId, RecurrenceUpdateMode UpdateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSeen", new object[] {
                        AppointmentId,
                        UpdateMode}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required with no result to read: it waits for completion and rethrows
        /// any error that occurred during the call.
        /// </summary>
        public void EndSetSeen(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetSeenAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            this.SetSeenAsync(AppointmentId, UpdateMode, null);
        }
        
        /// <summary>
        /// Like the other Async methods, the callback delegate is created on first use and then
        /// reused for every SetSeen request on this client.
        /// </summary>
        public void SetSeenAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, object userState) {
            if ((this.SetSeenOperationCompleted == null)) {
                this.SetSeenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSeenCompleted);
            }
            this.InvokeAsync("SetSeen", new object[] {
                        AppointmentId,
                        UpdateMode}, this.SetSeenOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, the plain AsyncCompletedEventArgs is used and
        /// invokeArgs.Results is dropped. Handlers can only inspect Error, Cancelled and UserState.
        /// </summary>
        private void OnSetSeenCompleted(object arg) {
            if ((this.SetSeenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSeenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/Move", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity Move(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode) {
            // The order is AppointmentId, NewStartTime, UpdateMode. The asynchronous variants
            // below rebuild the same array, so any change to the parameter list must be made in
            // all three places.
            object[] results = this.Invoke("Move", new object[] {
                        AppointmentId,
                        NewStartTime,
                        UpdateMode});
            return ((AppointmentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginMove(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Move", new object[] {
                        AppointmentId,
                        NewStartTime,
                        UpdateMode}, callback, asyncState);
        }
        
        public AppointmentEntity EndMove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void MoveAsync(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode) {
            this.MoveAsync(AppointmentId, NewStartTime, UpdateMode, null);
        }
        
        /// <summary>
        /// Overlapping Move requests share MoveOperationCompleted. Pass a distinct userState per
        /// request to match each MoveCompleted event to the move that caused it.
        /// </summary>
        public void MoveAsync(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode, object userState) {
            if ((this.MoveOperationCompleted == null)) {
                this.MoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCompleted);
            }
            this.InvokeAsync("Move", new object[] {
                        AppointmentId,
                        NewStartTime,
                        UpdateMode}, this.MoveOperationCompleted, userState);
        }
        
        private void OnMoveCompleted(object arg) {
            if ((this.MoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCompleted(this, new MoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/AcceptRejected" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity AcceptRejected(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            object[] results = this.Invoke("AcceptRejected", new object[] {
                        AppointmentId,
                        UpdateMode});
            return ((AppointmentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginAcceptRejected(int AppointmentId, RecurrenceUpdateMode UpdateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcceptRejected", new object[] {
                        AppointmentId,
                        UpdateMode}, callback, asyncState);
        }
        
        public AppointmentEntity EndAcceptRejected(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void AcceptRejectedAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            this.AcceptRejectedAsync(AppointmentId, UpdateMode, null);
        }
        
        /// <summary>
        /// Registers OnAcceptRejectedCompleted the first time it is needed, then starts the call
        /// and returns at once. The outcome is raised through AcceptRejectedCompleted.
        /// </summary>
        public void AcceptRejectedAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, object userState) {
            if ((this.AcceptRejectedOperationCompleted == null)) {
                this.AcceptRejectedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptRejectedCompleted);
            }
            this.InvokeAsync("AcceptRejected", new object[] {
                        AppointmentId,
                        UpdateMode}, this.AcceptRejectedOperationCompleted, userState);
        }
        
        private void OnAcceptRejectedCompleted(object arg) {
            if ((this.AcceptRejectedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcceptRejectedCompleted(this, new AcceptRejectedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultR" +
            "ecurrenceByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecurrenceInfo CreateDefaultRecurrenceByDate(System.DateTime StartDate) {
            object[] results = this.Invoke("CreateDefaultRecurrenceByDate", new object[] {
                        StartDate});
            return ((RecurrenceInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultRecurrenceByDate(System.DateTime StartDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultRecurrenceByDate", new object[] {
                        StartDate}, callback, asyncState);
        }
        
        public RecurrenceInfo EndCreateDefaultRecurrenceByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecurrenceInfo)(results[0]));
        }
        
        public void CreateDefaultRecurrenceByDateAsync(System.DateTime StartDate) {
            this.CreateDefaultRecurrenceByDateAsync(StartDate, null);
        }
        
        /// <summary>
        /// Stores its own callback field, separate from the parameterless variant's, so the two
        /// operations raise different Completed events even when both are running.
        /// </summary>
        public void CreateDefaultRecurrenceByDateAsync(System.DateTime StartDate, object userState) {
            if ((this.CreateDefaultRecurrenceByDateOperationCompleted == null)) {
                this.CreateDefaultRecurrenceByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRecurrenceByDateCompleted);
            }
            this.InvokeAsync("CreateDefaultRecurrenceByDate", new object[] {
                        StartDate}, this.CreateDefaultRecurrenceByDateOperationCompleted, userState);
        }
        
        private void OnCreateDefaultRecurrenceByDateCompleted(object arg) {
            if ((this.CreateDefaultRecurrenceByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultRecurrenceByDateCompleted(this, new CreateDefaultRecurrenceByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CleanUpBooking" +
            "Deleted", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int CleanUpBookingDeleted([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AppointmentIds) {
            object[] results = this.Invoke("CleanUpBookingDeleted", new object[] {
                        AppointmentIds});
            // The count comes straight from the service. An empty input array is passed through as
            // is, and the client does not check for it.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCleanUpBookingDeleted(int[] AppointmentIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleanUpBookingDeleted", new object[] {
                        AppointmentIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result after EndInvoke has rethrown any fault from the call.
        /// </summary>
        public int EndCleanUpBookingDeleted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CleanUpBookingDeletedAsync(int[] AppointmentIds) {
            this.CleanUpBookingDeletedAsync(AppointmentIds, null);
        }
        
        /// <summary>
        /// The caller keeps ownership of the AppointmentIds array. Changing it before the request
        /// is serialized may change what gets sent.
        /// </summary>
        public void CleanUpBookingDeletedAsync(int[] AppointmentIds, object userState) {
            if ((this.CleanUpBookingDeletedOperationCompleted == null)) {
                this.CleanUpBookingDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCleanUpBookingDeletedCompleted);
            }
            this.InvokeAsync("CleanUpBookingDeleted", new object[] {
                        AppointmentIds}, this.CleanUpBookingDeletedOperationCompleted, userState);
        }
        
        private void OnCleanUpBookingDeletedCompleted(object arg) {
            if ((this.CleanUpBookingDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CleanUpBookingDeletedCompleted(this, new CleanUpBookingDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultA" +
            "ppointmentEntityByTypeAndAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix" +
            ".net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType Type, int AssociateId) {
            object[] results = this.Invoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] {
                        Type,
                        AssociateId});
            return ((AppointmentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(TaskType Type, int AssociateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] {
                        Type,
                        AssociateId}, callback, asyncState);
        }
        
        public AppointmentEntity EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType Type, int AssociateId) {
            this.CreateDefaultAppointmentEntityByTypeAndAssociateAsync(Type, AssociateId, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback setup as every other operation here.
        /// CreateDefaultAppointmentEntityByTypeAndAssociateCompleted is raised when the reply
        /// arrives.
        /// </summary>
        public void CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType Type, int AssociateId, object userState) {
            if ((this.CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityByTypeAndAssociateCompleted);
            }
            this.InvokeAsync("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] {
                        Type,
                        AssociateId}, this.CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into the operation-specific args. As elsewhere, the
        /// event is raised only if someone has subscribed.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityByTypeAndAssociateCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityByTypeAndAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultAppointmentEntityByTypeAndAssociateCompleted(this, new CreateDefaultAppointmentEntityByTypeAndAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
