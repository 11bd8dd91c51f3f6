/*
 * A SOAP client proxy for an appointment web service, built on SoapHttpClientProtocol. Each remote
 * operation comes in three calling styles that all go through the base class: a blocking method
 * using Invoke, a Begin/End pair using BeginInvoke and EndInvoke, and an event-based XxxAsync
 * method using InvokeAsync that reports back through a private On...Completed handler and a public
 * Completed event. Every operation sends the ApplicationTokenField, CredentialsField and
 * TimeZoneField members as request headers and reads ExceptionInfoField, ExtraInfoField,
 * SucceededField and TimeZoneField from the response. Those header members live on the instance,
 * so every call made through one proxy reads and writes the same fields.
 */
namespace Netserver.Soap.Services80.Appointment {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action attribute sets the SOAP action, the wrapped literal document style, and the
        /// request and response namespaces. With Wrapped style the parameter names become element
        /// names inside the request wrapper, so renaming a parameter changes what goes on the wire.
        /// TimeZoneField appears once as an in header and once as an out header, so the value sent
        /// is replaced by whatever the response header carries. Array items use the serialization
        /// arrays namespace, and the whole array may be sent or returned as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetCanInsertFor" +
            "Associates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public bool[] GetCanInsertForAssociates([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AssociateIds) {
            // The operation name string must match this method's name, because Invoke looks up the
            // method's SOAP metadata by that name. The argument array holds one element, the int
            // array itself, not its items. For AssociateIds {3, 7} it is new object[] { int[] {3,
            // 7} }, sent as one wrapped array element.
            object[] results = this.Invoke("GetCanInsertForAssociates", new object[] {
                        AssociateIds});
            // Invoke returns the deserialized out values in order, and the return value is at
            // index 0. The response array is declared nullable, so a nil Response comes back as a
            // null bool[]. A SOAP fault surfaces as an exception from Invoke before this line
            // runs.
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback and
        /// asyncState are handed to the base class unchanged. The returned IAsyncResult must later
        /// be passed to EndGetCanInsertForAssociates to get the result.
        /// </summary>
        public System.IAsyncResult BeginGetCanInsertForAssociates(int[] AssociateIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCanInsertForAssociates", new object[] {
                        AssociateIds}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginGetCanInsertForAssociates finishes. EndInvoke
        /// rethrows any error that happened during the call, so faults appear here rather than in
        /// the callback.
        /// </summary>
        public bool[] EndGetCanInsertForAssociates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed event's UserState
        /// will be null.
        /// </summary>
        public void GetCanInsertForAssociatesAsync(int[] AssociateIds) {
            this.GetCanInsertForAssociatesAsync(AssociateIds, null);
        }
        
        /// <summary>
        /// Event-based variant: the result is delivered through GetCanInsertForAssociatesCompleted
        /// rather than returned. The userState is carried back in the event args, which lets a
        /// caller match a completion to the call that started it when several are pending.
        /// </summary>
        public void GetCanInsertForAssociatesAsync(int[] AssociateIds, object userState) {
            // The SendOrPostCallback is created on first use and then reused for later calls of
            // this operation.
            if ((this.GetCanInsertForAssociatesOperationCompleted == null)) {
                this.GetCanInsertForAssociatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanInsertForAssociatesCompleted);
            }
            // InvokeAsync runs the request and then calls the stored callback through the
            // synchronization context captured at start, so the Completed event is raised on the
            // caller's context, for example a UI thread.
            this.InvokeAsync("GetCanInsertForAssociates", new object[] {
                        AssociateIds}, this.GetCanInsertForAssociatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion notice and turns it into the operation's typed
        /// event args.
        /// </summary>
        private void OnGetCanInsertForAssociatesCompleted(object arg) {
            // With no subscriber the completion is dropped, errors included, so callers of the
            // Async methods must attach a handler before starting the call.
            if ((this.GetCanInsertForAssociatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged from the base class
                // args. When Error is set or the call was cancelled, Results is not a usable
                // response.
                this.GetCanInsertForAssociatesCompleted(this, new GetCanInsertForAssociatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers and wrapped literal binding as the other operations. The response element
        /// is not nullable here, and the result is a single bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAppointmentHaveP" +
            "articipantsWithEmail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool GetAppointmentHaveParticipantsWithEmail(int AppointmentId) {
            // Sends one int inside the request wrapper. Even a single scalar argument has to go
            // inside an object array, because Invoke accepts only that form.
            object[] results = this.Invoke("GetAppointmentHaveParticipantsWithEmail", new object[] {
                        AppointmentId});
            // results[0] is a boxed bool and is unboxed here. This only works if the base class
            // deserialized a bool for the Response element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request. The IAsyncResult it returns is the only handle
        /// for collecting the result later.
        /// </summary>
        public System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointmentHaveParticipantsWithEmail", new object[] {
                        AppointmentId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call begun by BeginGetAppointmentHaveParticipantsWithEmail. Passing an
        /// IAsyncResult from a different Begin method does not give this operation's result.
        /// </summary>
        public bool EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetAppointmentHaveParticipantsWithEmailAsync(int AppointmentId) {
            this.GetAppointmentHaveParticipantsWithEmailAsync(AppointmentId, null);
        }
        
        /// <summary>
        /// Completion is reported by GetAppointmentHaveParticipantsWithEmailCompleted. The callback
        /// field is created lazily, the same way as for the other operations.
        /// </summary>
        public void GetAppointmentHaveParticipantsWithEmailAsync(int AppointmentId, object userState) {
            if ((this.GetAppointmentHaveParticipantsWithEmailOperationCompleted == null)) {
                this.GetAppointmentHaveParticipantsWithEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentHaveParticipantsWithEmailCompleted);
            }
            this.InvokeAsync("GetAppointmentHaveParticipantsWithEmail", new object[] {
                        AppointmentId}, this.GetAppointmentHaveParticipantsWithEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only when a handler is attached. Otherwise the outcome
        /// of the call is discarded.
        /// </summary>
        private void OnGetAppointmentHaveParticipantsWithEmailCompleted(object arg) {
            if ((this.GetAppointmentHaveParticipantsWithEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentHaveParticipantsWithEmailCompleted(this, new GetAppointmentHaveParticipantsWithEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is nullable, so the returned AppointmentEntity can be null when the
        /// service sends a nil Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultAppoin" +
            "tmentEntityFromSaleSuggestion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.Appointment.AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId) {
            // The object array must list arguments in the order the method declares them, because
            // Invoke pairs values with parameters by position. For (5, 12, true, 40) it builds {5,
            // 12, true, 40}. Swapping SaleId and OwnerId would still compile, since both are int,
            // but would send 40 as SaleId.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] {
                        SuggestedAppointmentId,
                        SaleId,
                        CreateNow,
                        OwnerId});
            // A nil Response deserializes to null, so the cast yields null rather than throwing,
            // and callers must check for it.
            return ((Netserver.Soap.Services80.Appointment.AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same four arguments, in the same order as the blocking call. The
        /// last two parameters belong to the async pattern and are not sent.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] {
                        SuggestedAppointmentId,
                        SaleId,
                        CreateNow,
                        OwnerId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the entity produced by the matching Begin call, possibly null. EndInvoke
        /// rethrows a fault from the server here.
        /// </summary>
        public Netserver.Soap.Services80.Appointment.AppointmentEntity EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.Appointment.AppointmentEntity)(results[0]));
        }

        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void CreateDefaultAppointmentEntityFromSaleSuggestionAsync(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId) {
            this.CreateDefaultAppointmentEntityFromSaleSuggestionAsync(SuggestedAppointmentId, SaleId, CreateNow, OwnerId, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in the Completed event's args instead of being
        /// returned here.
        /// </summary>
        public void CreateDefaultAppointmentEntityFromSaleSuggestionAsync(int SuggestedAppointmentId, int SaleId, bool CreateNow, int OwnerId, object userState) {
            if ((this.CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityFromSaleSuggestionCompleted);
            }
            // Argument order here must match the blocking overload, or the values land under the
            // wrong element names.
            this.InvokeAsync("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] {
                        SuggestedAppointmentId,
                        SaleId,
                        CreateNow,
                        OwnerId}, this.CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion args in
        /// CreateDefaultAppointmentEntityFromSaleSuggestionCompletedEventArgs, but only when the
        /// event has a subscriber.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityFromSaleSuggestionCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityFromSaleSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultAppointmentEntityFromSaleSuggestionCompleted(this, new CreateDefaultAppointmentEntityFromSaleSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries three values, and the nullable response maps to a
        /// SuggestedAppointment that may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetNextSuggestedAp" +
            "pointmentBySale", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.Appointment.SuggestedAppointment GetNextSuggestedAppointmentBySale(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck) {
            // The three values go in declaration order: SaleId, CurrentAppointmentId,
            // SkipCompleteCheck. The bool is boxed along with the two ints.
            object[] results = this.Invoke("GetNextSuggestedAppointmentBySale", new object[] {
                        SaleId,
                        CurrentAppointmentId,
                        SkipCompleteCheck});
            // Cast of the single return value. A nil Response gives null here.
            return ((Netserver.Soap.Services80.Appointment.SuggestedAppointment)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The callback runs when the call ends, and
        /// EndGetNextSuggestedAppointmentBySale must then be called to get the result or the error.
        /// </summary>
        public System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextSuggestedAppointmentBySale", new object[] {
                        SaleId,
                        CurrentAppointmentId,
                        SkipCompleteCheck}, callback, asyncState);
        }

        /// <summary>
        /// Blocks if the call is still running, then returns the deserialized SuggestedAppointment
        /// or rethrows the call's error.
        /// </summary>
        public Netserver.Soap.Services80.Appointment.SuggestedAppointment EndGetNextSuggestedAppointmentBySale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.Appointment.SuggestedAppointment)(results[0]));
        }
        
        public void GetNextSuggestedAppointmentBySaleAsync(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck) {
            this.GetNextSuggestedAppointmentBySaleAsync(SaleId, CurrentAppointmentId, SkipCompleteCheck, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The lazily built callback routes completion to
        /// OnGetNextSuggestedAppointmentBySaleCompleted.
        /// </summary>
        public void GetNextSuggestedAppointmentBySaleAsync(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck, object userState) {
            if ((this.GetNextSuggestedAppointmentBySaleOperationCompleted == null)) {
                this.GetNextSuggestedAppointmentBySaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSuggestedAppointmentBySaleCompleted);
            }
            this.InvokeAsync("GetNextSuggestedAppointmentBySale", new object[] {
                        SaleId,
                        CurrentAppointmentId,
                        SkipCompleteCheck}, this.GetNextSuggestedAppointmentBySaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to GetNextSuggestedAppointmentBySaleCompleted with a typed args
        /// object. Nothing happens if no handler is attached.
        /// </summary>
        private void OnGetNextSuggestedAppointmentBySaleCompleted(object arg) {
            if ((this.GetNextSuggestedAppointmentBySaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextSuggestedAppointmentBySaleCompleted(this, new GetNextSuggestedAppointmentBySaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single int parameter and a nullable AppointmentEntity response, bound with the same
        /// headers as every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultReOpe" +
            "nAppointment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.Appointment.AppointmentEntity CreateDefaultReOpenAppointment(int SaleId) {
            // One boxed int in the argument array. The string must match the method name for
            // Invoke to find the SOAP binding.
            object[] results = this.Invoke("CreateDefaultReOpenAppointment", new object[] {
                        SaleId});
            return ((Netserver.Soap.Services80.Appointment.AppointmentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultReOpenAppointment(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultReOpenAppointment", new object[] {
                        SaleId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the entity from the matching Begin call. It is null when the response element
        /// was nil.
        /// </summary>
        public Netserver.Soap.Services80.Appointment.AppointmentEntity EndCreateDefaultReOpenAppointment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.Appointment.AppointmentEntity)(results[0]));
        }

        public void CreateDefaultReOpenAppointmentAsync(int SaleId) {
            this.CreateDefaultReOpenAppointmentAsync(SaleId, null);
        }
        
        /// <summary>
        /// Event-based form. The userState comes back unchanged in
        /// CreateDefaultReOpenAppointmentCompleted's args.
        /// </summary>
        public void CreateDefaultReOpenAppointmentAsync(int SaleId, object userState) {
            if ((this.CreateDefaultReOpenAppointmentOperationCompleted == null)) {
                this.CreateDefaultReOpenAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultReOpenAppointmentCompleted);
            }
            this.InvokeAsync("CreateDefaultReOpenAppointment", new object[] {
                        SaleId}, this.CreateDefaultReOpenAppointmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds CreateDefaultReOpenAppointmentCompletedEventArgs from the base args and raises
        /// the event if anyone is listening.
        /// </summary>
        private void OnCreateDefaultReOpenAppointmentCompleted(object arg) {
            if ((this.CreateDefaultReOpenAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultReOpenAppointmentCompleted(this, new CreateDefaultReOpenAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the sale-based creation operation, but the second argument is ProjectId
        /// and it is sent under that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultAppoin" +
            "tmentEntityFromProjectSuggestion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.Appointment.AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId) {
            // Positional argument list: SuggestedAppointmentId, ProjectId, CreateNow, OwnerId.
            // Three of them are ints, so a reordering mistake here would not be caught at compile
            // time.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[] {
                        SuggestedAppointmentId,
                        ProjectId,
                        CreateNow,
                        OwnerId});
            return ((Netserver.Soap.Services80.Appointment.AppointmentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[] {
                        SuggestedAppointmentId,
                        ProjectId,
                        CreateNow,
                        OwnerId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the Begin call for the project-based creation and returns the possibly null
        /// entity.
        /// </summary>
        public Netserver.Soap.Services80.Appointment.AppointmentEntity EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.Appointment.AppointmentEntity)(results[0]));
        }

        public void CreateDefaultAppointmentEntityFromProjectSuggestionAsync(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId) {
            this.CreateDefaultAppointmentEntityFromProjectSuggestionAsync(SuggestedAppointmentId, ProjectId, CreateNow, OwnerId, null);
        }
        
        /// <summary>
        /// The SendOrPostCallback is created on first use. Later calls reuse it, and the userState
        /// is still what separates concurrent completions.
        /// </summary>
        public void CreateDefaultAppointmentEntityFromProjectSuggestionAsync(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId, object userState) {
            if ((this.CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityFromProjectSuggestionCompleted);
            }
            this.InvokeAsync("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[] {
                        SuggestedAppointmentId,
                        ProjectId,
                        CreateNow,
                        OwnerId}, this.CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the project-based completion event with the typed args. A completion without
        /// subscribers is silently ignored.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityFromProjectSuggestionCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityFromProjectSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultAppointmentEntityFromProjectSuggestionCompleted(this, new CreateDefaultAppointmentEntityFromProjectSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is not nullable, and the result is returned as a plain bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CanAssignToProject" +
            "Member", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool CanAssignToProjectMember(int ProjectId, int SuggestedAppointmentId) {
            // Note the order: ProjectId comes first and SuggestedAppointmentId second, the reverse
            // of the creation methods.
            object[] results = this.Invoke("CanAssignToProjectMember", new object[] {
                        ProjectId,
                        SuggestedAppointmentId});
            // The boxed bool from the response is unboxed as the method's result.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCanAssignToProjectMember(int ProjectId, int SuggestedAppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanAssignToProjectMember", new object[] {
                        ProjectId,
                        SuggestedAppointmentId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a BeginCanAssignToProjectMember call. A fault during the call is
        /// rethrown here.
        /// </summary>
        public bool EndCanAssignToProjectMember(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void CanAssignToProjectMemberAsync(int ProjectId, int SuggestedAppointmentId) {
            this.CanAssignToProjectMemberAsync(ProjectId, SuggestedAppointmentId, null);
        }
        
        /// <summary>
        /// Event-based form. It keeps the same ProjectId, SuggestedAppointmentId order in the
        /// argument array as the blocking call.
        /// </summary>
        public void CanAssignToProjectMemberAsync(int ProjectId, int SuggestedAppointmentId, object userState) {
            if ((this.CanAssignToProjectMemberOperationCompleted == null)) {
                this.CanAssignToProjectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanAssignToProjectMemberCompleted);
            }
            this.InvokeAsync("CanAssignToProjectMember", new object[] {
                        ProjectId,
                        SuggestedAppointmentId}, this.CanAssignToProjectMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CanAssignToProjectMemberCompleted with typed args when it has subscribers.
        /// </summary>
        private void OnCanAssignToProjectMemberCompleted(object arg) {
            if ((this.CanAssignToProjectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanAssignToProjectMemberCompleted(this, new CanAssignToProjectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int array and returns an array of Appointment. Both the request and the
        /// response arrays are nullable and use the serialization arrays namespace for their items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAppointmentLis" +
            "t", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Netserver.Soap.Services80.Appointment.Appointment[] GetAppointmentList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AppointmentIds) {
            // As with the other array operation, the int array goes in as a single argument, so
            // {4, 9} is sent as one AppointmentIds element holding two items.
            object[] results = this.Invoke("GetAppointmentList", new object[] {
                        AppointmentIds});
            // A nil Response yields a null array rather than an empty one, so callers should
            // handle both cases.
            return ((Netserver.Soap.Services80.Appointment.Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAppointmentList(int[] AppointmentIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointmentList", new object[] {
                        AppointmentIds}, callback, asyncState);
        }

        /// <summary>
        /// Completes the Begin call and returns the Appointment array, which may be null.
        /// </summary>
        public Netserver.Soap.Services80.Appointment.Appointment[] EndGetAppointmentList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.Appointment.Appointment[])(results[0]));
        }
        
        public void GetAppointmentListAsync(int[] AppointmentIds) {
            this.GetAppointmentListAsync(AppointmentIds, null);
        }
        
        /// <summary>
        /// Event-based form. The result array is reached through GetAppointmentListCompleted's args
        /// after the call ends.
        /// </summary>
        public void GetAppointmentListAsync(int[] AppointmentIds, object userState) {
            if ((this.GetAppointmentListOperationCompleted == null)) {
                this.GetAppointmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentListCompleted);
            }
            this.InvokeAsync("GetAppointmentList", new object[] {
                        AppointmentIds}, this.GetAppointmentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler. It follows the same rule as the others: no subscriber means
        /// the result and any error are dropped.
        /// </summary>
        private void OnGetAppointmentListCompleted(object arg) {
            if ((this.GetAppointmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentListCompleted(this, new GetAppointmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
