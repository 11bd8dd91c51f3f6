/*
 * Wraps the appointment, task list and activity operations of a SOAP service as calls on one
 * client object. Each operation has four forms that all reach the base class by operation name: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an Async
 * method that calls InvokeAsync and later raises a completed event through a private handler.
 * Every operation sends the ApplicationTokenField, CredentialsField and TimeZoneField headers and
 * reads back ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField, so these fields
 * are state shared by every call on one instance. Set the outgoing headers before a call, and read
 * the returned ones after it ends and before the next call on the same instance overwrites them.
 */
namespace Netserver.Soap.Services80.Appointment {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attributes name member fields as strings and are matched by reflection, so
        /// renaming ApplicationTokenField, CredentialsField or TimeZoneField without updating every
        /// attribute breaks the call at run time, not at compile time. The first three are sent
        /// with the request. The Out ones are copied back from the response into their fields after
        /// each call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/SaveSuggestedAppoin" +
            "tmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SuggestedAppointmentEntity SuggestedAppointmentEntity) {
            // The string passed to Invoke must equal the name of this method. The protocol finds
            // the method's attributes by that name, so renaming one without the other fails at run
            // time.
            object[] results = this.Invoke("SaveSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntity});
            // The reply holds one result, the element named Response. It can come back null
            // because the return is marked nullable.
            return ((SuggestedAppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin/End pair: every Begin call must be matched by one End call with the same
        /// IAsyncResult to get the result or the server's error.
        /// </summary>
        public System.IAsyncResult BeginSaveSuggestedAppointmentEntity(SuggestedAppointmentEntity SuggestedAppointmentEntity, System.AsyncCallback callback, object asyncState) {
            // The base class finds the SOAP action and the header bindings through this operation
            // name, which points at the attributed blocking method SaveSuggestedAppointmentEntity.
            // This Begin method carries no attributes of its own, so the name must match the
            // blocking method exactly.
            return this.BeginInvoke("SaveSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginSaveSuggestedAppointmentEntity if it has not finished
        /// yet, then returns its result. The Out headers are filled in as part of this same
        /// completion.
        /// </summary>
        public SuggestedAppointmentEntity EndSaveSuggestedAppointmentEntity(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error from the call started by the
            // matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same one-element reply as the blocking form, so a nil Response gives null here as
            // well.
            return ((SuggestedAppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. If several calls of this overload run at once, their completed
        /// events cannot be told apart by UserState.
        /// </summary>
        public void SaveSuggestedAppointmentEntityAsync(SuggestedAppointmentEntity SuggestedAppointmentEntity) {
            this.SaveSuggestedAppointmentEntityAsync(SuggestedAppointmentEntity, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The saved entity arrives only through the
        /// SaveSuggestedAppointmentEntityCompleted event, never as a return value.
        /// </summary>
        public void SaveSuggestedAppointmentEntityAsync(SuggestedAppointmentEntity SuggestedAppointmentEntity, object userState) {
            // The completion delegate is created on first use and then reused for every later call
            // of this operation.
            if ((this.SaveSuggestedAppointmentEntityOperationCompleted == null)) {
                this.SaveSuggestedAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSuggestedAppointmentEntityCompleted);
            }
            // The userState travels to the completed event unchanged. Give each call a distinct
            // userState when several run at once, so their results can be told apart.
            this.InvokeAsync("SaveSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntity}, this.SaveSuggestedAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the SendOrPostCallback, so handlers run on the synchronisation context
        /// captured when the call started.
        /// </summary>
        private void OnSaveSuggestedAppointmentEntityCompleted(object arg) {
            // If nobody subscribes, the result and any error of the call are dropped without
            // notice.
            if ((this.SaveSuggestedAppointmentEntityCompleted != null)) {
                // The cast matches what InvokeAsync posts to this callback, which is an
                // InvokeCompletedEventArgs carrying the reply array and any error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results, Error, Cancelled and UserState values are handed on unchanged. Read
                // Error before Results, since a failed call has no usable result.
                this.SaveSuggestedAppointmentEntityCompleted(this, new SaveSuggestedAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same header fields as the other operations are sent and read back here, so they stay
        /// shared across every call on this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultTaskL" +
            "istItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TaskListItem CreateDefaultTaskListItem() {
            // The operation takes no arguments, so an empty argument array is sent. The server
            // decides the default values of the new item.
            object[] results = this.Invoke("CreateDefaultTaskListItem", new object[0]);
            // This is a reference cast, so a nil Response element gives null here instead of
            // throwing, unlike the enum-returning operations further down.
            return ((TaskListItem)(results[0]));
        }
        
        /// <summary>
        /// The callback runs when the request finishes. Call EndCreateDefaultTaskListItem with the
        /// same IAsyncResult, inside the callback or later, to get the item.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultTaskListItem(System.AsyncCallback callback, object asyncState) {
            // The empty array must still be passed, because Begin always takes an argument list.
            return this.BeginInvoke("CreateDefaultTaskListItem", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new item from index 0 of the reply, the same value the blocking
        /// CreateDefaultTaskListItem would give.
        /// </summary>
        public TaskListItem EndCreateDefaultTaskListItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskListItem)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, so handlers of CreateDefaultTaskListItemCompleted cannot match
        /// events to particular calls when several overlap.
        /// </summary>
        public void CreateDefaultTaskListItemAsync() {
            this.CreateDefaultTaskListItemAsync(null);
        }
        
        public void CreateDefaultTaskListItemAsync(object userState) {
            // The field is null only before the first asynchronous call of this operation on this
            // instance.
            if ((this.CreateDefaultTaskListItemOperationCompleted == null)) {
                this.CreateDefaultTaskListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultTaskListItemCompleted);
            }
            // There are no call arguments, so only userState tells concurrent calls of this
            // operation apart.
            this.InvokeAsync("CreateDefaultTaskListItem", new object[0], this.CreateDefaultTaskListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for every finished CreateDefaultTaskListItemAsync call, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnCreateDefaultTaskListItemCompleted(object arg) {
            if ((this.CreateDefaultTaskListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through the base class's CancelAsync
                // with this call's userState, which is one more reason to give each call a
                // distinct userState.
                this.CreateDefaultTaskListItemCompleted(this, new CreateDefaultTaskListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These are the same seven header bindings used by every operation. TimeZoneField appears
        /// once for each direction, so the time zone sent is replaced by whatever the reply
        /// carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/SaveTaskListItem" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TaskListItem SaveTaskListItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TaskListItem TaskListItem) {
            // The item is serialised as the TaskListItem element inside the request wrapper.
            // Because the parameter is marked nullable, a null item goes out as a nil element and
            // is not rejected here.
            object[] results = this.Invoke("SaveTaskListItem", new object[] {
                        TaskListItem});
            // The saved item comes back from the server. Use the returned object, not the one
            // passed in, to see values the server set.
            return ((TaskListItem)(results[0]));
        }
        
        /// <summary>
        /// Starts SaveTaskListItem without blocking and returns the handle that EndSaveTaskListItem
        /// needs to collect the saved item.
        /// </summary>
        public System.IAsyncResult BeginSaveTaskListItem(TaskListItem TaskListItem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTaskListItem", new object[] {
                        TaskListItem}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the server's copy of the item, like the blocking SaveTaskListItem, and
        /// rethrows any error from the call.
        /// </summary>
        public TaskListItem EndSaveTaskListItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskListItem)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState. The result reaches the caller only through
        /// SaveTaskListItemCompleted.
        /// </summary>
        public void SaveTaskListItemAsync(TaskListItem TaskListItem) {
            this.SaveTaskListItemAsync(TaskListItem, null);
        }
        
        /// <summary>
        /// The saved item reaches handlers inside SaveTaskListItemCompletedEventArgs, which is
        /// built from the same Results array that the blocking form reads.
        /// </summary>
        public void SaveTaskListItemAsync(TaskListItem TaskListItem, object userState) {
            if ((this.SaveTaskListItemOperationCompleted == null)) {
                this.SaveTaskListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTaskListItemCompleted);
            }
            this.InvokeAsync("SaveTaskListItem", new object[] {
                        TaskListItem}, this.SaveTaskListItemOperationCompleted, userState);
        }
        
        private void OnSaveTaskListItemCompleted(object arg) {
            if ((this.SaveTaskListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as the sender, so one handler attached to several clients can
                // tell from the sender which client's headers belong to the reply.
                this.SaveTaskListItemCompleted(this, new SaveTaskListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the Response element is nullable, unlike the two status operations that follow,
        /// whose enum results cannot be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAppointment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment GetAppointment(int AppointmentId) {
            // The id is sent as a plain integer element. For example, GetAppointment(42) passes
            // the argument array {42}, which becomes the AppointmentId element inside the
            // GetAppointment wrapper.
            object[] results = this.Invoke("GetAppointment", new object[] {
                        AppointmentId});
            // Marked nullable, so a null may come back. Check for null before use.
            return ((Appointment)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetAppointment. The id is bound by position in the argument array, in the
        /// same way as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetAppointment(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointment", new object[] {
                        AppointmentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than throwing when the reply's Response is nil, as the blocking form
        /// does.
        /// </summary>
        public Appointment EndGetAppointment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetAppointmentAsync(int AppointmentId) {
            this.GetAppointmentAsync(AppointmentId, null);
        }
        
        /// <summary>
        /// When lookups overlap, pass the AppointmentId, or an object holding it, as userState, so
        /// that each GetAppointmentCompleted event can be matched to the id it was asked for.
        /// </summary>
        public void GetAppointmentAsync(int AppointmentId, object userState) {
            if ((this.GetAppointmentOperationCompleted == null)) {
                this.GetAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentCompleted);
            }
            this.InvokeAsync("GetAppointment", new object[] {
                        AppointmentId}, this.GetAppointmentOperationCompleted, userState);
        }
        
        private void OnGetAppointmentCompleted(object arg) {
            if ((this.GetAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Appointment, which may be null, reaches handlers through
                // GetAppointmentCompletedEventArgs built from the unchanged Results array.
                this.GetAppointmentCompleted(this, new GetAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute has no IsNullable, so the reply's Response element is expected to
        /// always hold an AppointmentStatus value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/ToggleAppointment" +
            "Status", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public AppointmentStatus ToggleAppointmentStatus(int AppointmentId) {
            // The status returned is whatever the server reports after the call. Nothing here
            // derives it from the id or from any earlier status.
            object[] results = this.Invoke("ToggleAppointmentStatus", new object[] {
                        AppointmentId});
            // Unboxing cast: a missing or mismatched result throws here instead of returning a
            // default.
            return ((AppointmentStatus)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ToggleAppointmentStatus. The status is available only from
        /// EndToggleAppointmentStatus with the returned handle.
        /// </summary>
        public System.IAsyncResult BeginToggleAppointmentStatus(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToggleAppointmentStatus", new object[] {
                        AppointmentId}, callback, asyncState);
        }
        
        public AppointmentStatus EndToggleAppointmentStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A reply without a status fails at this cast inside End, not when the Begin callback
            // runs, so catch around the End call.
            return ((AppointmentStatus)(results[0]));
        }
        
        public void ToggleAppointmentStatusAsync(int AppointmentId) {
            this.ToggleAppointmentStatusAsync(AppointmentId, null);
        }
        
        /// <summary>
        /// The status reaches handlers through ToggleAppointmentStatusCompletedEventArgs, which is
        /// built from the same Results array as the blocking form reads.
        /// </summary>
        public void ToggleAppointmentStatusAsync(int AppointmentId, object userState) {
            if ((this.ToggleAppointmentStatusOperationCompleted == null)) {
                this.ToggleAppointmentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleAppointmentStatusCompleted);
            }
            this.InvokeAsync("ToggleAppointmentStatus", new object[] {
                        AppointmentId}, this.ToggleAppointmentStatusOperationCompleted, userState);
        }
        
        private void OnToggleAppointmentStatusCompleted(object arg) {
            if ((this.ToggleAppointmentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. A failed toggle still
                // raises this event, so handlers must check Error.
                this.ToggleAppointmentStatusCompleted(this, new ToggleAppointmentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a string identifier instead of the integer id used by the appointment operations,
        /// but binds the same header fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/ToggleActivity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public ActivityStatus ToggleActivity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ActivityIdentifier) {
            // Because the parameter is marked nullable, a null ActivityIdentifier is sent as a nil
            // element and is not rejected on the client side.
            object[] results = this.Invoke("ToggleActivity", new object[] {
                        ActivityIdentifier});
            // As with ToggleAppointmentStatus, the result cannot be null. A missing value surfaces
            // as an exception from this cast.
            return ((ActivityStatus)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ToggleActivity. The single string goes into a one-element argument array.
        /// </summary>
        public System.IAsyncResult BeginToggleActivity(string ActivityIdentifier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToggleActivity", new object[] {
                        ActivityIdentifier}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the server's error or the cast failure for the call that the IAsyncResult
        /// belongs to.
        /// </summary>
        public ActivityStatus EndToggleActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStatus)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ToggleActivityAsync(string ActivityIdentifier) {
            this.ToggleActivityAsync(ActivityIdentifier, null);
        }
        
        /// <summary>
        /// Completion is reported through ToggleActivityCompleted on the synchronisation context in
        /// place when this method was called.
        /// </summary>
        public void ToggleActivityAsync(string ActivityIdentifier, object userState) {
            if ((this.ToggleActivityOperationCompleted == null)) {
                this.ToggleActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleActivityCompleted);
            }
            this.InvokeAsync("ToggleActivity", new object[] {
                        ActivityIdentifier}, this.ToggleActivityOperationCompleted, userState);
        }
        
        private void OnToggleActivityCompleted(object arg) {
            if ((this.ToggleActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ActivityStatus is carried inside ToggleActivityCompletedEventArgs built from
                // the unchanged Results array.
                this.ToggleActivityCompleted(this, new ToggleActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array items are written in the serialisation arrays namespace given on the
        /// parameter, not in the service namespace, so changing that namespace changes the element
        /// names the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/ToggleActivities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public ActivityStatus ToggleActivities([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ActivityIdentifier) {
            // A null array goes out as a nil element, while an empty array goes out as an element
            // with no items. The two are different requests.
            object[] results = this.Invoke("ToggleActivities", new object[] {
                        ActivityIdentifier});
            // One ActivityStatus comes back for the whole array, not one for each identifier sent.
            return ((ActivityStatus)(results[0]));
        }
        
        /// <summary>
        /// The parameter attributes are taken from the blocking ToggleActivities, so the same
        /// difference between a null and an empty array holds here.
        /// </summary>
        public System.IAsyncResult BeginToggleActivities(string[] ActivityIdentifier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToggleActivities", new object[] {
                        ActivityIdentifier}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single status for the whole array and throws on a missing value, as the
        /// blocking form does.
        /// </summary>
        public ActivityStatus EndToggleActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStatus)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ToggleActivitiesAsync(string[] ActivityIdentifier) {
            this.ToggleActivitiesAsync(ActivityIdentifier, null);
        }
        
        /// <summary>
        /// Each overlapping call should get its own userState. The identifier array itself can
        /// serve, since it is a distinct object for each call.
        /// </summary>
        public void ToggleActivitiesAsync(string[] ActivityIdentifier, object userState) {
            if ((this.ToggleActivitiesOperationCompleted == null)) {
                this.ToggleActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleActivitiesCompleted);
            }
            this.InvokeAsync("ToggleActivities", new object[] {
                        ActivityIdentifier}, this.ToggleActivitiesOperationCompleted, userState);
        }
        
        private void OnToggleActivitiesCompleted(object arg) {
            if ((this.ToggleActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the ActivityStatus through ToggleActivitiesCompletedEventArgs,
                // after checking Error.
                this.ToggleActivitiesCompleted(this, new ToggleActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is given because the operation returns nothing. Apart from
        /// exceptions, only the Out headers such as SucceededField report the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/SetActivityStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetActivityStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ActivityIdentifier, ActivityStatus ActivityStatus) {
            // Argument order must match the parameter order, because the values are bound to the
            // message parts by position.
            this.Invoke("SetActivityStatus", new object[] {
                        ActivityIdentifier,
                        ActivityStatus});
        }
        
        /// <summary>
        /// The argument array keeps the blocking form's order, identifiers first and status second.
        /// Swapping them would bind each value to the wrong message part.
        /// </summary>
        public System.IAsyncResult BeginSetActivityStatus(string[] ActivityIdentifier, ActivityStatus ActivityStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivityStatus", new object[] {
                        ActivityIdentifier,
                        ActivityStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult from BeginSetActivityStatus. It returns nothing, but a
        /// failed call throws from here.
        /// </summary>
        public void EndSetActivityStatus(System.IAsyncResult asyncResult) {
            // Still needed even though nothing is returned, to finish the call and surface any
            // error.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SetActivityStatusAsync(string[] ActivityIdentifier, ActivityStatus ActivityStatus) {
            this.SetActivityStatusAsync(ActivityIdentifier, ActivityStatus, null);
        }
        
        /// <summary>
        /// Completion is reported through SetActivityStatusCompleted, whose event args carry no
        /// result, only the outcome.
        /// </summary>
        public void SetActivityStatusAsync(string[] ActivityIdentifier, ActivityStatus ActivityStatus, object userState) {
            if ((this.SetActivityStatusOperationCompleted == null)) {
                this.SetActivityStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActivityStatusCompleted);
            }
            this.InvokeAsync("SetActivityStatus", new object[] {
                        ActivityIdentifier,
                        ActivityStatus}, this.SetActivityStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the other handlers, this one never reads invokeArgs.Results, because the reply
        /// has no Response element.
        /// </summary>
        private void OnSetActivityStatusCompleted(object arg) {
            if ((this.SetActivityStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is used because there is no result to carry,
                // only Error, Cancelled and UserState.
                this.SetActivityStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is a string array wrapped in a Response element, and its items use the same
        /// arrays namespace as the request items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/ToggleAndSetActiv" +
            "ities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ToggleAndSetActivities([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ActivityIdentifiers) {
            // The parameter here is ActivityIdentifiers, plural, unlike the other activity calls.
            // With Bare style that name is the element the server expects.
            object[] results = this.Invoke("ToggleAndSetActivities", new object[] {
                        ActivityIdentifiers});
            // May be null when the server returns nil. Callers should check for null before
            // reading the items.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The element names in the message come from the blocking ToggleAndSetActivities that the
        /// base class finds by name, not from this method's parameter name.
        /// </summary>
        public System.IAsyncResult BeginToggleAndSetActivities(string[] ActivityIdentifiers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToggleAndSetActivities", new object[] {
                        ActivityIdentifiers}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same possibly-null string array as the blocking form. Nothing here checks
        /// its length against the number of identifiers sent.
        /// </summary>
        public string[] EndToggleAndSetActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ToggleAndSetActivitiesAsync(string[] ActivityIdentifiers) {
            this.ToggleAndSetActivitiesAsync(ActivityIdentifiers, null);
        }
        
        /// <summary>
        /// The string array result reaches handlers only through ToggleAndSetActivitiesCompleted,
        /// on the context captured at this call.
        /// </summary>
        public void ToggleAndSetActivitiesAsync(string[] ActivityIdentifiers, object userState) {
            if ((this.ToggleAndSetActivitiesOperationCompleted == null)) {
                this.ToggleAndSetActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleAndSetActivitiesCompleted);
            }
            this.InvokeAsync("ToggleAndSetActivities", new object[] {
                        ActivityIdentifiers}, this.ToggleAndSetActivitiesOperationCompleted, userState);
        }
        
        private void OnToggleAndSetActivitiesCompleted(object arg) {
            if ((this.ToggleAndSetActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned array, which may be null, is carried inside
                // ToggleAndSetActivitiesCompletedEventArgs built from the unchanged Results array.
                this.ToggleAndSetActivitiesCompleted(this, new ToggleAndSetActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
