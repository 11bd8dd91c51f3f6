/*
 * Client-side SOAP operations for an appointment service, each offered as a blocking call, a
 * Begin/End pair and an event-based Async call, all funnelled into the SoapHttpClientProtocol base
 * as a method name plus an ordered argument array. The base class serializes that array into a
 * wrapped literal request, sends it and deserializes the reply into an object array; blocking and
 * End methods cast element 0 to the declared result type, and void operations discard the array.
 * Header members named in the SoapHeader attributes are instance state shared by every call: the
 * inbound ones are written into each request and the outbound ones are overwritten from each
 * response, so after any call they reflect only that call. Each Async variant lazily builds one
 * cached completion callback per operation, and that callback raises the operation's Completed
 * event only when a handler is attached. Warning 1591, missing XML documentation on public
 * members, is switched off here and restored after the class.
 */
#pragma warning disable 1591

namespace Netserver.Soap.Services80.Appointment {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Appointment", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The three attributes without a direction default to In, so the members they name are
        /// written into the request headers. The four Out attributes name members that the base
        /// class fills from the response headers, so they hold this call's values once it returns.
        /// TimeZoneField appears in both groups, so the value sent can be replaced by what the
        /// server returns, and the next call on this instance sends the replaced value. The two
        /// action literals join at compile time into the single SOAP action sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetMySyncApp" +
            "ointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public AppointmentSyncData[] GetMySyncAppointments(System.DateTime StartTime, System.DateTime EndTime) {
            // Invoke finds the method's serialization metadata by this name, so the string must
            // stay equal to the C# method name. The array must follow the parameter order, because
            // arguments are written by position into the wrapped request element. A SOAP fault is
            // thrown as a SoapException here rather than returned in the results.
            object[] results = this.Invoke("GetMySyncAppointments", new object[] {
                        StartTime,
                        EndTime});
            // Element 0 is the deserialized Response array. Because the return attribute allows
            // nil, a nil Response comes back as null, so callers must handle null as well as an
            // empty array.
            return ((AppointmentSyncData[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The returned IAsyncResult must later go to
        /// EndGetMySyncAppointments, and asyncState travels through that result untouched.
        /// </summary>
        public System.IAsyncResult BeginGetMySyncAppointments(System.DateTime StartTime, System.DateTime EndTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMySyncAppointments", new object[] {
                        StartTime,
                        EndTime}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request tied to asyncResult and unpacks it as the blocking call does. A
        /// fault or transport error raised during the call is thrown here, not from Begin.
        /// </summary>
        public AppointmentSyncData[] EndGetMySyncAppointments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentSyncData[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so this call cannot be told apart by state from other calls
        /// started the same way.
        /// </summary>
        public void GetMySyncAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime) {
            this.GetMySyncAppointmentsAsync(StartTime, EndTime, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and cached in its field, so later calls
        /// reuse one callback instead of allocating a new one per request.
        /// </summary>
        public void GetMySyncAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime, object userState) {
            if ((this.GetMySyncAppointmentsOperationCompleted == null)) {
                this.GetMySyncAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMySyncAppointmentsCompleted);
            }
            // The base class runs the request in the background and posts the cached callback
            // through the synchronization context that was current at this call. With a UI
            // context, the Completed event is therefore raised on that UI thread.
            this.InvokeAsync("GetMySyncAppointments", new object[] {
                        StartTime,
                        EndTime}, this.GetMySyncAppointmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished Async call. With no subscriber, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnGetMySyncAppointmentsCompleted(object arg) {
            if ((this.GetMySyncAppointmentsCompleted != null)) {
                // The cast holds because this private callback is only handed to InvokeAsync,
                // which posts an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific event args, through which handlers read the returned array.
                this.GetMySyncAppointmentsCompleted(this, new GetMySyncAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same header set as the other operations. A call here also overwrites the Out
        /// header members left by any earlier call on this instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAppointmen" +
            "tEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity GetAppointmentEntity(int AppointmentEntityId) {
            // Only the id is sent. As a value type it is always serialized as an element, so this
            // argument has no null case.
            object[] results = this.Invoke("GetAppointmentEntity", new object[] {
                        AppointmentEntityId});
            // If the server answers with a nil Response, the cast yields null rather than
            // throwing, so callers must check for null.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin variant. Its serialization follows the attributes on GetAppointmentEntity, because
        /// BeginInvoke resolves metadata by the same operation name.
        /// </summary>
        public System.IAsyncResult BeginGetAppointmentEntity(int AppointmentEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointmentEntity", new object[] {
                        AppointmentEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetAppointmentEntity; passing a result from another
        /// operation's Begin is not valid.
        /// </summary>
        public AppointmentEntity EndGetAppointmentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void GetAppointmentEntityAsync(int AppointmentEntityId) {
            this.GetAppointmentEntityAsync(AppointmentEntityId, null);
        }
        
        /// <summary>
        /// Shares the lazily built callback field with every later call of this operation on the
        /// same instance.
        /// </summary>
        public void GetAppointmentEntityAsync(int AppointmentEntityId, object userState) {
            if ((this.GetAppointmentEntityOperationCompleted == null)) {
                this.GetAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentEntityCompleted);
            }
            // userState is returned in the completion args and lets a handler match results to
            // calls when several are in flight.
            this.InvokeAsync("GetAppointmentEntity", new object[] {
                        AppointmentEntityId}, this.GetAppointmentEntityOperationCompleted, userState);
        }
        
        private void OnGetAppointmentEntityCompleted(object arg) {
            if ((this.GetAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the result array is wrapped into the typed args; the entity itself is
                // unpacked when the handler reads it.
                this.GetAppointmentEntityCompleted(this, new GetAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header handling matches the other operations: the In members are sent and the Out
        /// members are refreshed from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaul" +
            "tAppointmentEntityByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType Type) {
            // The TaskType argument is an enum, so XmlSerializer writes it as its member name, not
            // its numeric value.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityByType", new object[] {
                        Type});
            // The returned entity is built entirely from the response, and a nil Response gives
            // null.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// The asyncState passed here is the one exposed by the IAsyncResult and by the result
        /// given to the callback.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(TaskType Type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultAppointmentEntityByType", new object[] {
                        Type}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the background request surface as exceptions thrown from this call.
        /// </summary>
        public AppointmentEntity EndCreateDefaultAppointmentEntityByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void CreateDefaultAppointmentEntityByTypeAsync(TaskType Type) {
            this.CreateDefaultAppointmentEntityByTypeAsync(Type, null);
        }
        
        /// <summary>
        /// Creates the cached callback on the first Async call; later calls skip the allocation.
        /// </summary>
        public void CreateDefaultAppointmentEntityByTypeAsync(TaskType Type, object userState) {
            if ((this.CreateDefaultAppointmentEntityByTypeOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityByTypeCompleted);
            }
            this.InvokeAsync("CreateDefaultAppointmentEntityByType", new object[] {
                        Type}, this.CreateDefaultAppointmentEntityByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultAppointmentEntityByTypeCompleted only when a handler exists;
        /// otherwise the outcome is lost.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityByTypeCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array together with the error, cancellation
                // and state values.
                this.CreateDefaultAppointmentEntityByTypeCompleted(this, new CreateDefaultAppointmentEntityByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return attribute is present because this operation returns nothing; success or
        /// failure is known only from an exception or the Out header members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/Accept", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void Accept(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            // The result array from Invoke is ignored because the operation has no return value.
            // The update mode enum goes out by member name after the id.
            this.Invoke("Accept", new object[] {
                        AppointmentId,
                        UpdateMode});
        }
        
        /// <summary>
        /// Same request as Accept, started without blocking; the IAsyncResult must be passed to
        /// EndAccept.
        /// </summary>
        public System.IAsyncResult BeginAccept(int AppointmentId, RecurrenceUpdateMode UpdateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Accept", new object[] {
                        AppointmentId,
                        UpdateMode}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to finish the call and surface any fault; it has no result to return.
        /// </summary>
        public void EndAccept(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AcceptAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            this.AcceptAsync(AppointmentId, UpdateMode, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback pattern as the other Async methods, keyed to
        /// AcceptOperationCompleted.
        /// </summary>
        public void AcceptAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, object userState) {
            if ((this.AcceptOperationCompleted == null)) {
                this.AcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptCompleted);
            }
            this.InvokeAsync("Accept", new object[] {
                        AppointmentId,
                        UpdateMode}, this.AcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checks for a subscriber before casting, so the cast is skipped when nobody listens.
        /// </summary>
        private void OnAcceptCompleted(object arg) {
            if ((this.AcceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to carry; Results
                // from the base class are dropped.
                this.AcceptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The nullable RejectReason parameter is the only difference in shape from Accept; the
        /// header set is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/Reject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void Reject(int AppointmentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RejectReason, RecurrenceUpdateMode UpdateMode) {
            // The argument order must match the signature: id, reason, then update mode. A null
            // RejectReason is sent as an explicit nil element because of IsNullable, not left out.
            this.Invoke("Reject", new object[] {
                        AppointmentId,
                        RejectReason,
                        UpdateMode});
        }
        
        /// <summary>
        /// Carries no serialization attributes itself; the nil handling declared on Reject still
        /// applies, because metadata is looked up by the name "Reject".
        /// </summary>
        public System.IAsyncResult BeginReject(int AppointmentId, string RejectReason, RecurrenceUpdateMode UpdateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Reject", new object[] {
                        AppointmentId,
                        RejectReason,
                        UpdateMode}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the background call; otherwise it returns nothing.
        /// </summary>
        public void EndReject(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RejectAsync(int AppointmentId, string RejectReason, RecurrenceUpdateMode UpdateMode) {
            this.RejectAsync(AppointmentId, RejectReason, UpdateMode, null);
        }
        
        /// <summary>
        /// Caches OnRejectCompleted on first use, just as the other operations cache their
        /// callbacks.
        /// </summary>
        public void RejectAsync(int AppointmentId, string RejectReason, RecurrenceUpdateMode UpdateMode, object userState) {
            if ((this.RejectOperationCompleted == null)) {
                this.RejectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectCompleted);
            }
            this.InvokeAsync("Reject", new object[] {
                        AppointmentId,
                        RejectReason,
                        UpdateMode}, this.RejectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only completion status, error and state, because the operation returns no
        /// value.
        /// </summary>
        private void OnRejectCompleted(object arg) {
            if ((this.RejectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed; handlers should check it before assuming the
                // reject took effect.
                this.RejectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Save sends the entity and returns an AppointmentEntity from the Response element; the
        /// same header members are sent and refreshed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/Save", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo SmtpEMailConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ImapEMailConnectionInfo) {
            // Five arguments go out in signature order. Null entity or null connection-info values
            // become nil elements because their parameters are marked IsNullable.
            // SendEmailToParticipants is a bool, so it is always present.
            object[] results = this.Invoke("Save", new object[] {
                        AppointmentEntity,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo});
            // The entity returned is a new object deserialized from the response, separate from
            // the argument passed in. Callers that keep the argument will not see values the
            // server assigned unless they use this result.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Sends the same five arguments as Save in the same order; the nil rules come from Save's
        /// attributes through the shared operation name.
        /// </summary>
        public System.IAsyncResult BeginSave(AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Save", new object[] {
                        AppointmentEntity,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks element 0 as the saved entity; a nil Response gives null.
        /// </summary>
        public AppointmentEntity EndSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void SaveAsync(AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo) {
            this.SaveAsync(AppointmentEntity, UpdateMode, SendEmailToParticipants, SmtpEMailConnectionInfo, ImapEMailConnectionInfo, null);
        }
        
        /// <summary>
        /// Both overloads end here; the shorter one supplies a null userState.
        /// </summary>
        public void SaveAsync(AppointmentEntity AppointmentEntity, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo, object userState) {
            if ((this.SaveOperationCompleted == null)) {
                this.SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCompleted);
            }
            this.InvokeAsync("Save", new object[] {
                        AppointmentEntity,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo}, this.SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses SaveCompletedEventArgs so handlers can read the returned entity from the forwarded
        /// results.
        /// </summary>
        private void OnSaveCompleted(object arg) {
            if ((this.SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed even when Error is set; in that case handlers should
                // not rely on its contents.
                this.SaveCompleted(this, new SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete shares Save's email-related parameters but takes an id instead of an entity and
        /// returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/Delete", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void Delete(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo SmtpEMailConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ImapEMailConnectionInfo) {
            // Arguments follow signature order: id, update mode, email flag, then the two
            // connection infos. The nullable connection infos go as nil elements when null.
            this.Invoke("Delete", new object[] {
                        AppointmentId,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo});
        }
        
        /// <summary>
        /// Starts the delete without blocking; EndDelete must be called to observe any fault.
        /// </summary>
        public System.IAsyncResult BeginDelete(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Delete", new object[] {
                        AppointmentId,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Ignores the result array from EndInvoke, but still throws if the request failed.
        /// </summary>
        public void EndDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo) {
            this.DeleteAsync(AppointmentId, UpdateMode, SendEmailToParticipants, SmtpEMailConnectionInfo, ImapEMailConnectionInfo, null);
        }
        
        /// <summary>
        /// Lazily creates DeleteOperationCompleted, then queues the request with the given state.
        /// </summary>
        public void DeleteAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, bool SendEmailToParticipants, EMailConnectionInfo SmtpEMailConnectionInfo, EMailConnectionInfo ImapEMailConnectionInfo, object userState) {
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        AppointmentId,
                        UpdateMode,
                        SendEmailToParticipants,
                        SmtpEMailConnectionInfo,
                        ImapEMailConnectionInfo}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other void operations, it raises a plain completion event and silently drops
        /// the outcome when no handler is attached.
        /// </summary>
        private void OnDeleteCompleted(object arg) {
            if ((this.DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on; there is no typed result for
                // a delete.
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Response element deserializes into a RecurrenceInfo rather than an appointment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CalculateDays", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecurrenceInfo CalculateDays([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity) {
            // The entity is the only argument; a null entity is sent as a nil element rather than
            // left out.
            object[] results = this.Invoke("CalculateDays", new object[] {
                        AppointmentEntity});
            // A nil Response gives null, so callers should check before reading recurrence data.
            return ((RecurrenceInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin variant for CalculateDays; the state value comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCalculateDays(AppointmentEntity AppointmentEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalculateDays", new object[] {
                        AppointmentEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any error recorded for the call; otherwise it returns the RecurrenceInfo from
        /// element 0.
        /// </summary>
        public RecurrenceInfo EndCalculateDays(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecurrenceInfo)(results[0]));
        }
        
        public void CalculateDaysAsync(AppointmentEntity AppointmentEntity) {
            this.CalculateDaysAsync(AppointmentEntity, null);
        }
        
        /// <summary>
        /// Reuses the cached CalculateDaysOperationCompleted after the first call.
        /// </summary>
        public void CalculateDaysAsync(AppointmentEntity AppointmentEntity, object userState) {
            if ((this.CalculateDaysOperationCompleted == null)) {
                this.CalculateDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateDaysCompleted);
            }
            this.InvokeAsync("CalculateDays", new object[] {
                        AppointmentEntity}, this.CalculateDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the cast and the event when CalculateDaysCompleted has no subscribers.
        /// </summary>
        private void OnCalculateDaysCompleted(object arg) {
            if ((this.CalculateDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CalculateDaysCompletedEventArgs receives the raw results, from which handlers
                // read the RecurrenceInfo.
                this.CalculateDaysCompleted(this, new CalculateDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Response is deserialized as an array of RecurrenceDate, and a nil array gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/ValidateDays", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public RecurrenceDate[] ValidateDays([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] System.DateTime[] Dates) {
            // A null Dates array is sent as a nil element and an empty array as an empty wrapper.
            // The individual DateTime items are not nillable and are written in the namespace set
            // on the item attribute, not the request namespace.
            object[] results = this.Invoke("ValidateDays", new object[] {
                        AppointmentEntity,
                        Dates});
            // A nil Response becomes null, so callers must handle null as well as an empty array.
            return ((RecurrenceDate[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same entity and dates as ValidateDays; the array and item rules declared there
        /// apply through the shared operation name.
        /// </summary>
        public System.IAsyncResult BeginValidateDays(AppointmentEntity AppointmentEntity, System.DateTime[] Dates, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateDays", new object[] {
                        AppointmentEntity,
                        Dates}, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
