/*
 * Runs appointment operations on a remote SOAP service, either blocking or in the background:
 * fetching an appointment by id, building default appointments and recurrences, accepting,
 * rejecting, saving, deleting and reassigning appointments, and computing or checking recurrence
 * dates. Every blocking method packs its arguments, in declaration order, into an object array and
 * hands it to the base class's Invoke, which serializes them as a wrapped literal document
 * message, sends it and returns the response parts with the return value at index zero. Each pair
 * of Async methods passes the same operation name and array to InvokeAsync, along with a
 * per-operation callback field that is created on first use and then reused. That callback turns
 * the base class's completion arguments into the operation's Completed event. The header
 * attributes on each blocking method bind named members of this class as SOAP headers, so whatever
 * those members hold when a call starts travels with it.
 */
namespace Netserver.Soap.Services82.Appointment {
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAppointmentE" +
            "ntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity GetAppointmentEntity(int AppointmentEntityId) {
            // Blocks until the response arrives. ApplicationToken and CredentialsField have the
            // default In direction, so they are only sent. TimeZone is InOut, so it is sent and
            // then overwritten from the response. ExceptionInfo, ExtraInfo and Succeeded are Out,
            // so they are only filled in from the response. A SOAP fault from the server is raised
            // here as an exception instead of being returned.
            object[] results = this.Invoke("GetAppointmentEntity", new object[] {
                        AppointmentEntityId});
            // The response element is nullable, so a nil Response deserializes to null and the
            // cast passes it through without throwing.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetAppointmentEntityAsync(int AppointmentEntityId) {
            // Passing a null user state means the completion event cannot tell concurrent
            // GetAppointmentEntity calls apart.
            this.GetAppointmentEntityAsync(AppointmentEntityId, null);
        }
        
        /// <remarks/>
        public void GetAppointmentEntityAsync(int AppointmentEntityId, object userState) {
            // The delegate is built once per client instance and reused for every later call, so
            // repeated async calls do not allocate a new callback each time.
            if ((this.GetAppointmentEntityOperationCompleted == null)) {
                this.GetAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentEntityOperationCompleted);
            }
            // Returns at once, and the result arrives through the callback. The string must equal
            // the blocking method's name, because the base class looks up that method to find its
            // serialization and header attributes. Renaming GetAppointmentEntity without updating
            // this string would break the async path.
            this.InvokeAsync("GetAppointmentEntity", new object[] {
                        AppointmentEntityId}, this.GetAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class on the synchronization context that was current when
        /// InvokeAsync was called, so a UI caller's handlers run on the UI thread.
        /// </summary>
        private void OnGetAppointmentEntityOperationCompleted(object arg) {
            // With no subscriber, the fetched entity and any error are dropped without a trace,
            // because nothing else records them.
            if ((this.GetAppointmentEntityCompleted != null)) {
                // The base class delivers its completion data as InvokeCompletedEventArgs, which
                // carries Results alongside the standard error, cancel and state fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over. When Error is set, Results does not hold
                // a usable entity.
                this.GetAppointmentEntityCompleted(this, new GetAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultAppo" +
            "intmentEntityByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType Type) {
            // The single TaskType value is the only request element. The serializer writes it as
            // its enum member name.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityByType", new object[] {
                        Type});
            // A nil Response yields null here, so callers must handle a missing default entity.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultAppointmentEntityByTypeAsync(TaskType Type) {
            // Delegates to the overload below with a null user state.
            this.CreateDefaultAppointmentEntityByTypeAsync(Type, null);
        }
        
        /// <remarks/>
        public void CreateDefaultAppointmentEntityByTypeAsync(TaskType Type, object userState) {
            // This has the same lazy, one-time delegate creation as every other operation, but it
            // uses its own field so that completions are routed to the right event.
            if ((this.CreateDefaultAppointmentEntityByTypeOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityByTypeOperationCompleted);
            }
            // The operation name is tied to the CreateDefaultAppointmentEntityByType method name,
            // exactly as in the blocking call.
            this.InvokeAsync("CreateDefaultAppointmentEntityByType", new object[] {
                        Type}, this.CreateDefaultAppointmentEntityByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed or cancelled background call of this operation.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityByTypeOperationCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the operation-specific event args, paired with the
                // caller's user state so the caller can match the reply to its request.
                this.CreateDefaultAppointmentEntityByTypeCompleted(this, new CreateDefaultAppointmentEntityByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/Accept", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Accept(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            // The return value of Invoke is discarded because Accept has no response payload.
            // Success is signalled only by the absence of an exception, while the out headers such
            // as Succeeded are still refreshed. AppointmentId and UpdateMode are sent in this
            // order because serialization follows the method's parameter order.
            this.Invoke("Accept", new object[] {
                        AppointmentId,
                        UpdateMode});
        }
        
        /// <remarks/>
        public void AcceptAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            // Forwards to the three-argument overload with no user state.
            this.AcceptAsync(AppointmentId, UpdateMode, null);
        }
        
        /// <remarks/>
        public void AcceptAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, object userState) {
            // The callback field is shared by all AcceptAsync calls on this instance. The user
            // state, not the delegate, distinguishes them.
            if ((this.AcceptOperationCompleted == null)) {
                this.AcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptOperationCompleted);
            }
            // The array contents and order must match the blocking Accept signature, since the
            // base class serializes them against that method's parameters.
            this.InvokeAsync("Accept", new object[] {
                        AppointmentId,
                        UpdateMode}, this.AcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Accept returns nothing, so this handler has no results to forward.
        /// </summary>
        private void OnAcceptOperationCompleted(object arg) {
            if ((this.AcceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to expose.
                // Subscribers learn the outcome only through Error and Cancelled.
                this.AcceptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/Reject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Reject(int AppointmentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RejectReason, RecurrenceUpdateMode UpdateMode) {
            // RejectReason is marked nullable, so a null reason is sent as an explicit nil element
            // instead of being left out of the message. The three values go in parameter order:
            // id, reason, update mode.
            this.Invoke("Reject", new object[] {
                        AppointmentId,
                        RejectReason,
                        UpdateMode});
        }
        
        /// <remarks/>
        public void RejectAsync(int AppointmentId, string RejectReason, RecurrenceUpdateMode UpdateMode) {
            // A null user state is forwarded, so overlapping RejectAsync calls report completions
            // that cannot be told apart.
            this.RejectAsync(AppointmentId, RejectReason, UpdateMode, null);
        }
        
        /// <remarks/>
        public void RejectAsync(int AppointmentId, string RejectReason, RecurrenceUpdateMode UpdateMode, object userState) {
            // Created only when the field is still null. Later calls reuse the same delegate.
            if ((this.RejectOperationCompleted == null)) {
                this.RejectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectOperationCompleted);
            }
            // As with Reject itself, the reason may be null here and is serialized as nil.
            this.InvokeAsync("Reject", new object[] {
                        AppointmentId,
                        RejectReason,
                        UpdateMode}, this.RejectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of Reject carries no data beyond success, failure or cancellation.
        /// </summary>
        private void OnRejectOperationCompleted(object arg) {
            if ((this.RejectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing but Error, Cancelled and UserState reaches the subscriber, because the
                // operation has no return value.
                this.RejectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/Save", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo SmtpEMailConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ImapEMailConnectionInfo) {
            // Five values are sent in parameter order. The entity and both e-mail connection
            // objects are nullable, so a null for any of them becomes a nil element.
            // SendEmailToParticipants is a plain boolean and is always present.
            object[] results = this.Invoke("Save", new object[] {
                        AppointmentEntity,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo});
            // The returned entity is a new object built from the response, not the instance passed
            // in. Callers must use this return value to see any server-side changes, and it can be
            // null if the server answers with a nil Response.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAsync(AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo) {
            // Forwards all five arguments unchanged, with a null user state.
            this.SaveAsync(AppointmentEntity, UpdateMode, SendEmailToParticipants, SmtpEMailConnectionInfo, ImapEMailConnectionInfo, null);
        }
        
        /// <remarks/>
        public void SaveAsync(AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo, object userState) {
            // Save completions on this instance are all routed through this single reused
            // delegate.
            if ((this.SaveOperationCompleted == null)) {
                this.SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOperationCompleted);
            }
            // The argument order here must stay identical to the blocking Save, or values would be
            // serialized into the wrong elements.
            this.InvokeAsync("Save", new object[] {
                        AppointmentEntity,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo}, this.SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The saved entity comes back only through SaveCompleted. Without a subscriber, both the
        /// entity and any error are lost.
        /// </summary>
        private void OnSaveOperationCompleted(object arg) {
            if ((this.SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed to SaveCompletedEventArgs, whose first element holds
                // the returned entity when the call succeeded.
                this.SaveCompleted(this, new SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/Delete", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo SmtpEMailConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ImapEMailConnectionInfo) {
            // This has the same argument shape as Save, except that an id replaces the entity and
            // no result is read back. Any failure surfaces only as an exception from Invoke.
            this.Invoke("Delete", new object[] {
                        AppointmentId,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo});
        }
        
        /// <remarks/>
        public void DeleteAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo) {
            // Supplies a null user state to the full overload.
            this.DeleteAsync(AppointmentId, UpdateMode, SendEmailToParticipants, SmtpEMailConnectionInfo, ImapEMailConnectionInfo, null);
        }
        
        /// <remarks/>
        public void DeleteAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo, object userState) {
            // This is the lazy, per-instance creation of the Delete completion delegate.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The five values must keep the order of the blocking Delete parameters.
            this.InvokeAsync("Delete", new object[] {
                        AppointmentId,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delete yields no payload, so only the outcome is reported.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            if ((this.DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber can only inspect Error and Cancelled to learn whether the deletion
                // went through.
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CalculateDays", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecurrenceInfo CalculateDays([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity) {
            // Sends a whole entity and gets back a RecurrenceInfo. A null entity is serialized as
            // a nil element.
            object[] results = this.Invoke("CalculateDays", new object[] {
                        AppointmentEntity});
            // A nil Response gives a null RecurrenceInfo, not an exception.
            return ((RecurrenceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateDaysAsync(AppointmentEntity AppointmentEntity) {
            // Convenience overload that passes no user state.
            this.CalculateDaysAsync(AppointmentEntity, null);
        }
        
        /// <remarks/>
        public void CalculateDaysAsync(AppointmentEntity AppointmentEntity, object userState) {
            // The delegate is built on the first asynchronous CalculateDays call and then kept.
            if ((this.CalculateDaysOperationCompleted == null)) {
                this.CalculateDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateDaysOperationCompleted);
            }
            // The operation name is matched against the CalculateDays method to find its
            // serialization rules.
            this.InvokeAsync("CalculateDays", new object[] {
                        AppointmentEntity}, this.CalculateDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when someone has subscribed to CalculateDaysCompleted.
        /// </summary>
        private void OnCalculateDaysOperationCompleted(object arg) {
            if ((this.CalculateDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is wrapped in the operation-specific args together with
                // the error, cancel flag and user state.
                this.CalculateDaysCompleted(this, new CalculateDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/ValidateDays", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public RecurrenceDate[] ValidateDays([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] System.DateTime[] Dates) {
            // The Dates array itself may be null and is then sent as a nil array element. Its
            // items are written in a separate serialization namespace and are never nil, which
            // always holds because DateTime is a value type. The entity is sent first and the
            // dates second.
            object[] results = this.Invoke("ValidateDays", new object[] {
                        AppointmentEntity,
                        Dates});
            // The response is declared as a nullable array, so a nil Response gives a null array
            // and an empty one gives a zero-length array. Callers should handle both cases.
            return ((RecurrenceDate[])(results[0]));
        }
        
        /// <remarks/>
        public void ValidateDaysAsync(AppointmentEntity AppointmentEntity, System.DateTime[] Dates) {
            // Passes a null user state through to the full overload.
            this.ValidateDaysAsync(AppointmentEntity, Dates, null);
        }
        
        /// <remarks/>
        public void ValidateDaysAsync(AppointmentEntity AppointmentEntity, System.DateTime[] Dates, object userState) {
            // Created once and reused for every ValidateDays background call on this client.
            if ((this.ValidateDaysOperationCompleted == null)) {
                this.ValidateDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateDaysOperationCompleted);
            }
            // The same entity-then-dates order as the blocking call, which the base class requires
            // in order to serialize the arguments correctly.
            this.InvokeAsync("ValidateDays", new object[] {
                        AppointmentEntity,
                        Dates}, this.ValidateDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every finished or cancelled ValidateDays call, whether it succeeded or not.
        /// </summary>
        private void OnValidateDaysOperationCompleted(object arg) {
            if ((this.ValidateDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of recurrence dates travels inside Results to the typed event args.
                this.ValidateDaysCompleted(this, new ValidateDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultRecu" +
            "rrence", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecurrenceInfo CreateDefaultRecurrence() {
            // The empty array is needed because the operation takes no parameters. A wrapped
            // request element with no children is still sent, together with the headers.
            object[] results = this.Invoke("CreateDefaultRecurrence", new object[0]);
            // Returns null when the server sends a nil Response.
            return ((RecurrenceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultRecurrenceAsync() {
            // The only argument left to forward is the missing user state.
            this.CreateDefaultRecurrenceAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultRecurrenceAsync(object userState) {
            // The delegate is set up on first use, as for every other operation.
            if ((this.CreateDefaultRecurrenceOperationCompleted == null)) {
                this.CreateDefaultRecurrenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRecurrenceOperationCompleted);
            }
            // An empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("CreateDefaultRecurrence", new object[0], this.CreateDefaultRecurrenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the default recurrence result to subscribers, if any.
        /// </summary>
        private void OnCreateDefaultRecurrenceOperationCompleted(object arg) {
            if ((this.CreateDefaultRecurrenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, and when Error is set it does not contain a usable
                // recurrence.
                this.CreateDefaultRecurrenceCompleted(this, new CreateDefaultRecurrenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/AssignTo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity AssignTo(int AppointmentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode) {
            // Participant is nullable and is sent as a nil element when null. The id, participant
            // and update mode are serialized in that order.
            object[] results = this.Invoke("AssignTo", new object[] {
                        AppointmentId,
                        Participant,
                        UpdateMode});
            // The appointment returned after reassignment is a freshly deserialized object and may
            // be null.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void AssignToAsync(int AppointmentId, ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode) {
            // Forwards with a null user state.
            this.AssignToAsync(AppointmentId, Participant, UpdateMode, null);
        }
        
        /// <remarks/>
        public void AssignToAsync(int AppointmentId, ParticipantInfo Participant, RecurrenceUpdateMode UpdateMode, object userState) {
            // Lazily creates the AssignTo completion delegate and keeps it for later calls.
            if ((this.AssignToOperationCompleted == null)) {
                this.AssignToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignToOperationCompleted);
            }
            // Must mirror the blocking AssignTo parameter order so that each value lands in the
            // right element.
            this.InvokeAsync("AssignTo", new object[] {
                        AppointmentId,
                        Participant,
                        UpdateMode}, this.AssignToOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after each background AssignTo finishes, fails or is cancelled.
        /// </summary>
        private void OnAssignToOperationCompleted(object arg) {
            if ((this.AssignToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results, from which the reassigned entity is read
                // when no error occurred.
                this.AssignToCompleted(this, new AssignToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
