/*
 * Client-side SOAP calls for a set of remote appointment operations. Each operation has a blocking
 * method that sends the request through Invoke and casts the first entry of the returned array to
 * its result type. Each also has two async overloads that start the same request through
 * InvokeAsync, and a private callback that turns the base class's completion data into the event
 * args raised to subscribers. The header attributes bind named members of this class to SOAP
 * headers that Invoke writes into each request or fills from each response. The operation name
 * string passed to Invoke and InvokeAsync must match the C# method name, and the argument array
 * must follow that method's parameter order.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.Appointment {
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// TimeZone travels both ways. ApplicationToken and CredentialsField use the default
        /// direction, so they are written into the request only. ExceptionInfo, ExtraInfo and
        /// Succeeded are read from the response into the members of those names after each call.
        /// Wrapped literal style puts the parameters as child elements of one wrapper element named
        /// after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/SetSeen", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSeen(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            // Invoke blocks until the reply arrives, and a SOAP fault from the server is thrown
            // from this call as an exception. The result array is not read because the operation
            // returns nothing.
            this.Invoke("SetSeen", new object[] {
                        AppointmentId,
                        UpdateMode});
        }
        
        /// <summary>
        /// Starts SetSeen with a null user state, so the completion event carries no caller token
        /// to match it against other pending calls.
        /// </summary>
        public void SetSeenAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            this.SetSeenAsync(AppointmentId, UpdateMode, null);
        }
        
        public void SetSeenAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, object userState) {
            // The delegate is created on the first async call and kept in a member of this
            // instance, so every later SetSeenAsync call reuses it. It points at
            // OnSetSeenOperationCompleted, which the base class calls when the request ends.
            if ((this.SetSeenOperationCompleted == null)) {
                this.SetSeenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSeenOperationCompleted);
            }
            // Returns at once. userState comes back unchanged in the completion arguments; for
            // example, a call made with userState "row-3" later raises SetSeenCompleted with
            // UserState equal to "row-3".
            this.InvokeAsync("SetSeen", new object[] {
                        AppointmentId,
                        UpdateMode}, this.SetSeenOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class hands over an InvokeCompletedEventArgs typed as object, so the cast is
        /// needed to reach Error, Cancelled and UserState.
        /// </summary>
        private void OnSetSeenOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is not reported anywhere by
            // this method.
            if ((this.SetSeenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs fits because SetSeen has no result, so Results is
                // not passed on.
                this.SetSeenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Move sends the appointment id, the new start time and the update mode, and reads back
        /// one element named Response that may be nil, so the returned entity can be null.
        /// NewStartTime is written by the XML serializer, whose text form depends on the DateTime
        /// Kind: Utc and Local values carry an offset or Z, and Unspecified values carry none.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/Move", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity Move(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode) {
            // Invoke pairs array entries with the method's parameters by position. Swapping
            // NewStartTime and UpdateMode would put values under the wrong elements or make
            // serialization fail.
            object[] results = this.Invoke("Move", new object[] {
                        AppointmentId,
                        NewStartTime,
                        UpdateMode});
            // The deserialized Response element is the only entry of the result array. A nil
            // element yields null, which the cast passes through for this reference type.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts Move with a null user state.
        /// </summary>
        public void MoveAsync(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode) {
            this.MoveAsync(AppointmentId, NewStartTime, UpdateMode, null);
        }
        
        public void MoveAsync(int AppointmentId, System.DateTime NewStartTime, RecurrenceUpdateMode UpdateMode, object userState) {
            // Created once per instance, as for the other operations; the member is shared by all
            // MoveAsync calls on this proxy.
            if ((this.MoveOperationCompleted == null)) {
                this.MoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveOperationCompleted);
            }
            // Same argument order as the blocking Move, because both go through the same method
            // metadata looked up by the name "Move".
            this.InvokeAsync("Move", new object[] {
                        AppointmentId,
                        NewStartTime,
                        UpdateMode}, this.MoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the request, carrying the result array or the error.
        /// </summary>
        private void OnMoveOperationCompleted(object arg) {
            // The event args are built only when someone listens; otherwise the returned entity is
            // discarded.
            if ((this.MoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike SetSeen, the whole Results array is forwarded, because Move has a return
                // value to deliver along with Error, Cancelled and UserState.
                this.MoveCompleted(this, new MoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the appointment id and update mode. It returns an entity that can be null
        /// because Response is declared nullable, and it uses the same six headers as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/AcceptRejected", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity AcceptRejected(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            // The two arguments follow the declared parameter order; Invoke resolves the operation
            // by the name "AcceptRejected", so renaming the method without changing this string
            // breaks the lookup.
            object[] results = this.Invoke("AcceptRejected", new object[] {
                        AppointmentId,
                        UpdateMode});
            // A nil Response becomes null; any other value is cast to AppointmentEntity.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts AcceptRejected with a null user state.
        /// </summary>
        public void AcceptRejectedAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode) {
            this.AcceptRejectedAsync(AppointmentId, UpdateMode, null);
        }
        
        public void AcceptRejectedAsync(int AppointmentId, RecurrenceUpdateMode UpdateMode, object userState) {
            // First call builds the callback and stores it; later calls reuse the stored delegate.
            if ((this.AcceptRejectedOperationCompleted == null)) {
                this.AcceptRejectedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptRejectedOperationCompleted);
            }
            // Returns at once; the result arrives through AcceptRejectedCompleted once the base
            // class calls back.
            this.InvokeAsync("AcceptRejected", new object[] {
                        AppointmentId,
                        UpdateMode}, this.AcceptRejectedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data as object from the base class.
        /// </summary>
        private void OnAcceptRejectedOperationCompleted(object arg) {
            // No subscriber means the result or error is dropped here.
            if ((this.AcceptRejectedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result array so the typed event args can expose the returned entity
                // together with the error and cancellation flags.
                this.AcceptRejectedCompleted(this, new AcceptRejectedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split into two literals joined with +, which form one constant
        /// string. It must stay equal to the action the service expects. Only StartDate is sent,
        /// and the returned RecurrenceInfo can be null because Response is nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultRecurr" +
            "enceByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecurrenceInfo CreateDefaultRecurrenceByDate(System.DateTime StartDate) {
            // The single DateTime goes as the only entry of the argument array; its serialized
            // form depends on its Kind, and the TimeZone header is sent with it.
            object[] results = this.Invoke("CreateDefaultRecurrenceByDate", new object[] {
                        StartDate});
            // The single Response value is cast to RecurrenceInfo; a nil element gives null.
            return ((RecurrenceInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void CreateDefaultRecurrenceByDateAsync(System.DateTime StartDate) {
            this.CreateDefaultRecurrenceByDateAsync(StartDate, null);
        }
        
        public void CreateDefaultRecurrenceByDateAsync(System.DateTime StartDate, object userState) {
            // Same lazy creation: one delegate per proxy instance, pointing at
            // OnCreateDefaultRecurrenceByDateOperationCompleted.
            if ((this.CreateDefaultRecurrenceByDateOperationCompleted == null)) {
                this.CreateDefaultRecurrenceByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRecurrenceByDateOperationCompleted);
            }
            // The callback stored above is passed with the caller's userState so the completion
            // can be matched to this call.
            this.InvokeAsync("CreateDefaultRecurrenceByDate", new object[] {
                        StartDate}, this.CreateDefaultRecurrenceByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the request completes, fails or is cancelled.
        /// </summary>
        private void OnCreateDefaultRecurrenceByDateOperationCompleted(object arg) {
            // Skips building event args when no handler is attached.
            if ((this.CreateDefaultRecurrenceByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so the typed args can hand over the
                // RecurrenceInfo.
                this.CreateDefaultRecurrenceByDateCompleted(this, new CreateDefaultRecurrenceByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action literal ends with an empty string piece joined by +, which adds nothing to
        /// the constant. Response is not marked nullable because the result is an int. The id array
        /// itself may be null and is then sent as a nil element, while its items are non-nullable
        /// ints, each written in the serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CleanUpBookingDeleted" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int CleanUpBookingDeleted([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AppointmentIds) {
            // The whole array is one entry of the argument array, not spread out. For example, ids
            // {5, 7} become a single object whose serialized form holds two item elements.
            object[] results = this.Invoke("CleanUpBookingDeleted", new object[] {
                        AppointmentIds});
            // Unboxes the int read from the Response element; a value of another type at this
            // position would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void CleanUpBookingDeletedAsync(int[] AppointmentIds) {
            this.CleanUpBookingDeletedAsync(AppointmentIds, null);
        }
        
        public void CleanUpBookingDeletedAsync(int[] AppointmentIds, object userState) {
            // Builds the completion delegate once and keeps it for later calls on this instance.
            if ((this.CleanUpBookingDeletedOperationCompleted == null)) {
                this.CleanUpBookingDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCleanUpBookingDeletedOperationCompleted);
            }
            // The array reference is captured in the argument array, so changes made to it before
            // the request is serialized would be sent.
            this.InvokeAsync("CleanUpBookingDeleted", new object[] {
                        AppointmentIds}, this.CleanUpBookingDeletedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base-class completion hook for CleanUpBookingDeleted.
        /// </summary>
        private void OnCleanUpBookingDeletedOperationCompleted(object arg) {
            // With no handler attached, the returned int is discarded.
            if ((this.CleanUpBookingDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the int, together with Error,
                // Cancelled and UserState.
                this.CleanUpBookingDeletedCompleted(this, new CleanUpBookingDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CleanUpBookingDeleted, an int array in and an int out, but bound to its
        /// own action string. A null array is sent as nil, and items are written as non-nullable
        /// ints in the serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CleanUpRecurringBook" +
            "ingDeleted", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int CleanUpRecurringBookingDeleted([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AppointmentIds) {
            // The array travels as the single argument, in the same position as the method's only
            // parameter.
            object[] results = this.Invoke("CleanUpRecurringBookingDeleted", new object[] {
                        AppointmentIds});
            // Unboxes the int from the single Response entry.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void CleanUpRecurringBookingDeletedAsync(int[] AppointmentIds) {
            this.CleanUpRecurringBookingDeletedAsync(AppointmentIds, null);
        }
        
        public void CleanUpRecurringBookingDeletedAsync(int[] AppointmentIds, object userState) {
            // Lazily creates and stores the completion delegate, shared by all calls to this async
            // method on the instance.
            if ((this.CleanUpRecurringBookingDeletedOperationCompleted == null)) {
                this.CleanUpRecurringBookingDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCleanUpRecurringBookingDeletedOperationCompleted);
            }
            // Returns at once; the outcome is reported through
            // CleanUpRecurringBookingDeletedCompleted.
            this.InvokeAsync("CleanUpRecurringBookingDeleted", new object[] {
                        AppointmentIds}, this.CleanUpRecurringBookingDeletedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once the request finishes.
        /// </summary>
        private void OnCleanUpRecurringBookingDeletedOperationCompleted(object arg) {
            // Without subscribers the count and any error are not surfaced.
            if ((this.CleanUpRecurringBookingDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result array and completion state into the typed event args for
                // subscribers.
                this.CleanUpRecurringBookingDeletedCompleted(this, new CleanUpRecurringBookingDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Type is an enum, which the XML serializer writes by its XML enumeration name rather than
        /// its number. AssociateId follows it, and the returned entity can be null because Response
        /// is nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultAppoin" +
            "tmentEntityByTypeAndAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType Type, int AssociateId) {
            // Argument order matches the parameters Type then AssociateId; Invoke matches them by
            // position.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] {
                        Type,
                        AssociateId});
            // Single Response entry cast to AppointmentEntity; nil gives null.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType Type, int AssociateId) {
            this.CreateDefaultAppointmentEntityByTypeAndAssociateAsync(Type, AssociateId, null);
        }
        
        public void CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType Type, int AssociateId, object userState) {
            // Same create-once rule for the completion delegate as for the other operations in
            // this class.
            if ((this.CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted);
            }
            // Sends Type and AssociateId in declared order, with the stored callback and the
            // caller's userState.
            this.InvokeAsync("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] {
                        Type,
                        AssociateId}, this.CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook the base class calls for this operation.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted(object arg) {
            // Builds event args only when a handler exists.
            if ((this.CreateDefaultAppointmentEntityByTypeAndAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so subscribers can read the created entity.
                this.CreateDefaultAppointmentEntityByTypeAndAssociateCompleted(this, new CreateDefaultAppointmentEntityByTypeAndAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the id array sent and the bool array returned are nullable arrays whose items are
        /// non-nullable and sit in the serialization arrays namespace. A nil Response therefore
        /// yields a null array, not an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetCanInsertForAss" +
            "ociates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public bool[] GetCanInsertForAssociates([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AssociateIds) {
            // The id array is the single argument entry, passed whole.
            object[] results = this.Invoke("GetCanInsertForAssociates", new object[] {
                        AssociateIds});
            // Casts the single Response entry to bool[]; a nil element gives null, so callers
            // should check for null before indexing.
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void GetCanInsertForAssociatesAsync(int[] AssociateIds) {
            this.GetCanInsertForAssociatesAsync(AssociateIds, null);
        }
        
        public void GetCanInsertForAssociatesAsync(int[] AssociateIds, object userState) {
            // The completion delegate is built on first use and then reused for this operation.
            if ((this.GetCanInsertForAssociatesOperationCompleted == null)) {
                this.GetCanInsertForAssociatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanInsertForAssociatesOperationCompleted);
            }
            // Returns immediately; the bool array arrives through
            // GetCanInsertForAssociatesCompleted.
            this.InvokeAsync("GetCanInsertForAssociates", new object[] {
                        AssociateIds}, this.GetCanInsertForAssociatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base-class completion hook for GetCanInsertForAssociates.
        /// </summary>
        private void OnGetCanInsertForAssociatesOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetCanInsertForAssociatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result array along with error, cancellation and user state.
                this.GetCanInsertForAssociatesCompleted(this, new GetCanInsertForAssociatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one appointment id and reads a bool Response that is not nullable, so a value is
        /// always expected in a successful reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAppointmentHav" +
            "eParticipantsWithEmail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool GetAppointmentHaveParticipantsWithEmail(int AppointmentId) {
            // The single id is the only argument entry.
            object[] results = this.Invoke("GetAppointmentHaveParticipantsWithEmail", new object[] {
                        AppointmentId});
            // Unboxes the bool from the single result entry.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void GetAppointmentHaveParticipantsWithEmailAsync(int AppointmentId) {
            this.GetAppointmentHaveParticipantsWithEmailAsync(AppointmentId, null);
        }
        
        public void GetAppointmentHaveParticipantsWithEmailAsync(int AppointmentId, object userState) {
            // Lazily creates the delegate once per instance and stores it for later calls.
            if ((this.GetAppointmentHaveParticipantsWithEmailOperationCompleted == null)) {
                this.GetAppointmentHaveParticipantsWithEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentHaveParticipantsWithEmailOperationCompleted);
            }
            // The stored callback and userState go to InvokeAsync together with the id.
            this.InvokeAsync("GetAppointmentHaveParticipantsWithEmail", new object[] {
                        AppointmentId}, this.GetAppointmentHaveParticipantsWithEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook the base class calls for this operation.
        /// </summary>
        private void OnGetAppointmentHaveParticipantsWithEmailOperationCompleted(object arg) {
            // Skips the event when there are no subscribers.
            if ((this.GetAppointmentHaveParticipantsWithEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can carry the bool.
                this.GetAppointmentHaveParticipantsWithEmailCompleted(this, new GetAppointmentHaveParticipantsWithEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values: the suggested appointment id, the sale id, the CreateNow flag and the
        /// owner id. The returned entity can be null because Response is nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultAppoin" +
            "tmentEntityFromSaleSuggestion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId) {
            // Order must stay SuggestedAppointmentId, SaleId, CreateNow, OwnerId. Moving the bool
            // into an int slot would fail to serialize, and swapping two ints would send wrong ids
            // without any error.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] {
                        SuggestedAppointmentId,
                        SaleId,
                        CreateNow,
                        OwnerId});
            // Single Response entry cast to AppointmentEntity, with nil giving null.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state, keeping the same argument order.
        /// </summary>
        public void CreateDefaultAppointmentEntityFromSaleSuggestionAsync(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId) {
            this.CreateDefaultAppointmentEntityFromSaleSuggestionAsync(SuggestedAppointmentId, SaleId, CreateNow, OwnerId, null);
        }
        
        public void CreateDefaultAppointmentEntityFromSaleSuggestionAsync(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId, object userState) {
            // The completion delegate is created on the first call and reused afterwards.
            if ((this.CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted);
            }
            // Same four arguments in the same order as the blocking call, plus the stored callback
            // and userState.
            this.InvokeAsync("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] {
                        SuggestedAppointmentId,
                        SaleId,
                        CreateNow,
                        OwnerId}, this.CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when this request ends.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted(object arg) {
            // Without a handler the created entity and any error are dropped.
            if ((this.CreateDefaultAppointmentEntityFromSaleSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so subscribers can read the entity once Error and
                // Cancelled show it is usable.
                this.CreateDefaultAppointmentEntityFromSaleSuggestionCompleted(this, new CreateDefaultAppointmentEntityFromSaleSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
