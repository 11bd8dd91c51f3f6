/*
 * Client-side SOAP calls for appointment operations: updating an appointment, reading diaries for
 * several associates, fetching the appointment records for a mother id and recurrence rule,
 * listing day, activity and red-letter information over a date range, reading alarms and
 * generating a lead. Each operation comes in up to three call styles that all lead into the base
 * SoapHttpClientProtocol: a blocking method over Invoke, a Begin/End pair over BeginInvoke and
 * EndInvoke, and an event-based Async overload over InvokeAsync. The Async overload's completion
 * runs through a lazily created SendOrPostCallback to a private On...Completed handler, which
 * raises a public event. Only the blocking method carries the SOAP attributes, and the other
 * styles reuse them by passing the same operation name string. Every operation sends header values
 * from instance members and writes response headers back into members, so that state is shared by
 * all calls on one proxy.
 */
namespace Netserver.Soap.Services80.Appointment {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The three header attributes without a direction default to In, so the members named
        /// ApplicationTokenField, CredentialsField and TimeZoneField are written into the request.
        /// The Out ones copy the matching response headers into their members once the call
        /// returns, so a caller reads ExceptionInfoField, ExtraInfoField, SucceededField and the
        /// returned TimeZoneField from this instance afterwards, and each call replaces what the
        /// previous one left. The method attribute fixes the action URI and the wrapped, literal
        /// message shape, and the result travels in an element named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/UpdateAppointm" +
            "ent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment UpdateAppointment(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId) {
            // Invoke looks up this method's metadata by the name string, so the string must stay
            // equal to the method name. The array is matched to parameters by position, so its
            // order must follow the signature: Id goes first and AssociateId last. An error
            // response from the server is thrown here as a SoapException.
            object[] results = this.Invoke("UpdateAppointment", new object[] {
                        Id,
                        StartTime,
                        EndTime,
                        Status,
                        Type,
                        AssociateId});
            // Element 0 holds the deserialized Response; a nil Response is allowed by IsNullable
            // and casts to null, so callers must handle a null Appointment.
            return ((Appointment)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The returned IAsyncResult must later be
        /// passed to EndUpdateAppointment; callback runs on completion, and asyncState is stored in
        /// the IAsyncResult for it to read.
        /// </summary>
        public System.IAsyncResult BeginUpdateAppointment(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId, System.AsyncCallback callback, object asyncState) {
            // Same operation name and argument order as the blocking call, so this path uses that
            // method's attributes for headers and serialization.
            return this.BeginInvoke("UpdateAppointment", new object[] {
                        Id,
                        StartTime,
                        EndTime,
                        Status,
                        Type,
                        AssociateId}, callback, asyncState);
        }
        
        public Appointment EndUpdateAppointment(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call is finished and rethrows any error it hit, so
            // failures show up here rather than in BeginUpdateAppointment.
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell apart calls made through this overload
        /// by their state.
        /// </summary>
        public void UpdateAppointmentAsync(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId) {
            this.UpdateAppointmentAsync(Id, StartTime, EndTime, Status, Type, AssociateId, null);
        }
        
        public void UpdateAppointmentAsync(int Id, System.DateTime StartTime, System.DateTime EndTime, int Status, int Type, int AssociateId, object userState) {
            // The delegate is built on the first event-based call and then kept in the member, so
            // later calls reuse one instance pointing at OnUpdateAppointmentCompleted.
            if ((this.UpdateAppointmentOperationCompleted == null)) {
                this.UpdateAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAppointmentCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the base class calls the stored
            // delegate through the synchronization context current at this call, so on a UI thread
            // the event is raised back on that thread.
            this.InvokeAsync("UpdateAppointment", new object[] {
                        Id,
                        StartTime,
                        EndTime,
                        Status,
                        Type,
                        AssociateId}, this.UpdateAppointmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object from the base class, casts it to InvokeCompletedEventArgs
        /// and turns it into typed event args for subscribers.
        /// </summary>
        private void OnUpdateAppointmentCompleted(object arg) {
            // With no subscriber, the result, any error and the cancel flag are dropped without
            // notice. Subscribe to UpdateAppointmentCompleted before calling
            // UpdateAppointmentAsync, or the outcome is lost.
            if ((this.UpdateAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. The handler
                // gets back the userState given to UpdateAppointmentAsync, which lets it match
                // replies to calls.
                this.UpdateAppointmentCompleted(this, new UpdateAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as UpdateAppointment, but the result is an array inside the Response
        /// element: a nil element deserializes to null and an empty one to an empty array, so
        /// callers should handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAssociatesD" +
            "iary", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Appointment[] GetAssociatesDiary([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AssociateIds, System.DateTime StartTime, System.DateTime EndTime) {
            // AssociateIds goes out as a nullable wrapper whose items use the namespace given on
            // the parameter and may not be nil; a null array is sent as a nil element. For ids {3,
            // 9}, the request carries two items, then StartTime, then EndTime.
            object[] results = this.Invoke("GetAssociatesDiary", new object[] {
                        AssociateIds,
                        StartTime,
                        EndTime});
            // Null when the service answered with a nil Response; otherwise the Appointment
            // elements the reply carried.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the diary query; callback and asyncState behave as in
        /// BeginUpdateAppointment, and the IAsyncResult goes to EndGetAssociatesDiary.
        /// </summary>
        public System.IAsyncResult BeginGetAssociatesDiary(int[] AssociateIds, System.DateTime StartTime, System.DateTime EndTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAssociatesDiary", new object[] {
                        AssociateIds,
                        StartTime,
                        EndTime}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and rethrows a failure from the call; the cast yields null
        /// for a nil Response.
        /// </summary>
        public Appointment[] EndGetAssociatesDiary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState, the same as the shorter UpdateAppointmentAsync overload.
        /// </summary>
        public void GetAssociatesDiaryAsync(int[] AssociateIds, System.DateTime StartTime, System.DateTime EndTime) {
            this.GetAssociatesDiaryAsync(AssociateIds, StartTime, EndTime, null);
        }
        
        public void GetAssociatesDiaryAsync(int[] AssociateIds, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            // Lazily creates the completion delegate once per proxy instance, as for
            // UpdateAppointment.
            if ((this.GetAssociatesDiaryOperationCompleted == null)) {
                this.GetAssociatesDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssociatesDiaryCompleted);
            }
            // Returns without waiting; the outcome reaches GetAssociatesDiaryCompleted through
            // OnGetAssociatesDiaryCompleted.
            this.InvokeAsync("GetAssociatesDiary", new object[] {
                        AssociateIds,
                        StartTime,
                        EndTime}, this.GetAssociatesDiaryOperationCompleted, userState);
        }
        
        private void OnGetAssociatesDiaryCompleted(object arg) {
            // No subscriber means the diary result and any error are discarded.
            if ((this.GetAssociatesDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; the Appointment array sits at index
                // 0, as in the blocking path.
                this.GetAssociatesDiaryCompleted(this, new GetAssociatesDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return type is written with global:: and the full path because the enclosing
        /// namespace is also named Appointment. Both spellings resolve to the same Appointment
        /// class used by the other methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAppointmen" +
            "tRecords", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public global::Netserver.Soap.Services80.Appointment.Appointment[] GetAppointmentRecords(int MotherId, int RecurrenceRuleId) {
            // Two ints in signature order: MotherId 12 and RecurrenceRuleId 3 give {12, 3}.
            // Because both are int, swapping them still compiles and sends each value under the
            // other's element name.
            object[] results = this.Invoke("GetAppointmentRecords", new object[] {
                        MotherId,
                        RecurrenceRuleId});
            // Same global:: type as the signature; null for a nil Response.
            return ((global::Netserver.Soap.Services80.Appointment.Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the records query; pair it with EndGetAppointmentRecords.
        /// </summary>
        public System.IAsyncResult BeginGetAppointmentRecords(int MotherId, int RecurrenceRuleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointmentRecords", new object[] {
                        MotherId,
                        RecurrenceRuleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call and returns the records array or null.
        /// </summary>
        public global::Netserver.Soap.Services80.Appointment.Appointment[] EndGetAppointmentRecords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((global::Netserver.Soap.Services80.Appointment.Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAppointmentRecordsAsync(int MotherId, int RecurrenceRuleId) {
            this.GetAppointmentRecordsAsync(MotherId, RecurrenceRuleId, null);
        }
        
        public void GetAppointmentRecordsAsync(int MotherId, int RecurrenceRuleId, object userState) {
            // Creates the completion delegate on first use, as for the other Async overloads.
            if ((this.GetAppointmentRecordsOperationCompleted == null)) {
                this.GetAppointmentRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentRecordsCompleted);
            }
            // Sends MotherId and RecurrenceRuleId in the same order as the blocking call.
            this.InvokeAsync("GetAppointmentRecords", new object[] {
                        MotherId,
                        RecurrenceRuleId}, this.GetAppointmentRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion into GetAppointmentRecordsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetAppointmentRecordsCompleted(object arg) {
            // Without a handler attached, the outcome is silently lost.
            if ((this.GetAppointmentRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentRecordsCompleted(this, new GetAppointmentRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same StartDate, EndDate, AssociateId shape as the activity and red-letter
        /// queries below. Only the operation name, action URI and element type of the returned
        /// array differ, so a change to one usually applies to all three.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetDayInfor" +
            "mationListByDatesAndAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // Sent in the order StartDate, EndDate, AssociateId. The two DateTime values are
            // written as xs:dateTime text, and the time zone header from TimeZoneField travels
            // with them.
            object[] results = this.Invoke("GetDayInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId});
            // A range with no entries comes back as an empty array if Response is present, or as
            // null if it is nil.
            return ((DayInformationListItem[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the IAsyncResult must be ended with
        /// EndGetDayInformationListByDatesAndAssociate.
        /// </summary>
        public System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDayInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId}, callback, asyncState);
        }
        
        public DayInformationListItem[] EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows a failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DayInformationListItem[])(results[0]));
        }
        
        public void GetDayInformationListByDatesAndAssociateAsync(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // Null userState overload.
            this.GetDayInformationListByDatesAndAssociateAsync(StartDate, EndDate, AssociateId, null);
        }
        
        public void GetDayInformationListByDatesAndAssociateAsync(System.DateTime StartDate, System.DateTime EndDate, int AssociateId, object userState) {
            if ((this.GetDayInformationListByDatesAndAssociateOperationCompleted == null)) {
                // Creates the completion delegate once and reuses it on later calls.
                this.GetDayInformationListByDatesAndAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDayInformationListByDatesAndAssociateCompleted);
            }
            // Starts the call and returns; the reply is raised through
            // GetDayInformationListByDatesAndAssociateCompleted.
            this.InvokeAsync("GetDayInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId}, this.GetDayInformationListByDatesAndAssociateOperationCompleted, userState);
        }
        
        private void OnGetDayInformationListByDatesAndAssociateCompleted(object arg) {
            // Skips raising the event when nobody subscribed, so errors then go unseen.
            if ((this.GetDayInformationListByDatesAndAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDayInformationListByDatesAndAssociateCompleted(this, new GetDayInformationListByDatesAndAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as the day information query, with ActivityInformationListItem as
        /// the element type of the Response array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetActivityI" +
            "nformationListByDatesAndAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // StartDate, EndDate and AssociateId in signature order, as for the day query.
            object[] results = this.Invoke("GetActivityInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId});
            // Null for a nil Response, otherwise the returned activity items.
            return ((ActivityInformationListItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the activity query; asyncState comes back in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivityInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId}, callback, asyncState);
        }
        
        public ActivityInformationListItem[] EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call and waits if it is still running.
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityInformationListItem[])(results[0]));
        }
        
        public void GetActivityInformationListByDatesAndAssociateAsync(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // Forwards with a null userState.
            this.GetActivityInformationListByDatesAndAssociateAsync(StartDate, EndDate, AssociateId, null);
        }
        
        public void GetActivityInformationListByDatesAndAssociateAsync(System.DateTime StartDate, System.DateTime EndDate, int AssociateId, object userState) {
            if ((this.GetActivityInformationListByDatesAndAssociateOperationCompleted == null)) {
                // One delegate per proxy, created on the first event-based activity call.
                this.GetActivityInformationListByDatesAndAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityInformationListByDatesAndAssociateCompleted);
            }
            // Returns at once; completion flows through
            // OnGetActivityInformationListByDatesAndAssociateCompleted.
            this.InvokeAsync("GetActivityInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId}, this.GetActivityInformationListByDatesAndAssociateOperationCompleted, userState);
        }
        
        private void OnGetActivityInformationListByDatesAndAssociateCompleted(object arg) {
            // Drops the outcome when GetActivityInformationListByDatesAndAssociateCompleted has no
            // subscriber.
            if ((this.GetActivityInformationListByDatesAndAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityInformationListByDatesAndAssociateCompleted(this, new GetActivityInformationListByDatesAndAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the two queries above, returning RedLetterInformationListItem elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetRedLetter" +
            "InformationListByDatesAndAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // Dates first, then the associate id, matching the signature order.
            object[] results = this.Invoke("GetRedLetterInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId});
            // Null for a nil Response.
            return ((RedLetterInformationListItem[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the red-letter query.
        /// </summary>
        public System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRedLetterInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId}, callback, asyncState);
        }
        
        public RedLetterInformationListItem[] EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult asyncResult) {
            // Waits for completion and surfaces any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((RedLetterInformationListItem[])(results[0]));
        }
        
        public void GetRedLetterInformationListByDatesAndAssociateAsync(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // Null userState overload.
            this.GetRedLetterInformationListByDatesAndAssociateAsync(StartDate, EndDate, AssociateId, null);
        }
        
        public void GetRedLetterInformationListByDatesAndAssociateAsync(System.DateTime StartDate, System.DateTime EndDate, int AssociateId, object userState) {
            // Creates the completion delegate on first use.
            if ((this.GetRedLetterInformationListByDatesAndAssociateOperationCompleted == null)) {
                this.GetRedLetterInformationListByDatesAndAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRedLetterInformationListByDatesAndAssociateCompleted);
            }
            // Returns immediately; the result arrives via the completed event.
            this.InvokeAsync("GetRedLetterInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId}, this.GetRedLetterInformationListByDatesAndAssociateOperationCompleted, userState);
        }
        
        private void OnGetRedLetterInformationListByDatesAndAssociateCompleted(object arg) {
            // The event is raised only if a handler is attached; otherwise the reply is lost.
            if ((this.GetRedLetterInformationListByDatesAndAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRedLetterInformationListByDatesAndAssociateCompleted(this, new GetRedLetterInformationListByDatesAndAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single object rather than an array, so the return uses an XmlElement attribute
        /// instead of XmlArray; a nil Response still yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetAlarms", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MultiAlarmData GetAlarms(bool IncludeInvitations, bool IncludeAllAppointments, int DefaultAlarmLeadTimeInMinutes) {
            // Sent as given with no checks here: a lead time of 0 or -5 goes out unchanged. The
            // two bools are next to each other, so swapping them compiles without complaint.
            object[] results = this.Invoke("GetAlarms", new object[] {
                        IncludeInvitations,
                        IncludeAllAppointments,
                        DefaultAlarmLeadTimeInMinutes});
            // The MultiAlarmData from Response, or null if it was nil.
            return ((MultiAlarmData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the alarms call; pair it with EndGetAlarms.
        /// </summary>
        public System.IAsyncResult BeginGetAlarms(bool IncludeInvitations, bool IncludeAllAppointments, int DefaultAlarmLeadTimeInMinutes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAlarms", new object[] {
                        IncludeInvitations,
                        IncludeAllAppointments,
                        DefaultAlarmLeadTimeInMinutes}, callback, asyncState);
        }
        
        public MultiAlarmData EndGetAlarms(System.IAsyncResult asyncResult) {
            // Rethrows any error and blocks if the call has not finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((MultiAlarmData)(results[0]));
        }
        
        public void GetAlarmsAsync(bool IncludeInvitations, bool IncludeAllAppointments, int DefaultAlarmLeadTimeInMinutes) {
            // Forwards with a null userState.
            this.GetAlarmsAsync(IncludeInvitations, IncludeAllAppointments, DefaultAlarmLeadTimeInMinutes, null);
        }
        
        public void GetAlarmsAsync(bool IncludeInvitations, bool IncludeAllAppointments, int DefaultAlarmLeadTimeInMinutes, object userState) {
            // Completion delegate created once and kept for later GetAlarmsAsync calls.
            if ((this.GetAlarmsOperationCompleted == null)) {
                this.GetAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmsCompleted);
            }
            // Same argument order as the blocking GetAlarms.
            this.InvokeAsync("GetAlarms", new object[] {
                        IncludeInvitations,
                        IncludeAllAppointments,
                        DefaultAlarmLeadTimeInMinutes}, this.GetAlarmsOperationCompleted, userState);
        }
        
        private void OnGetAlarmsCompleted(object arg) {
            // Without a GetAlarmsCompleted subscriber, the result is discarded.
            if ((this.GetAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to GetAlarmsCompletedEventArgs
                // unchanged.
                this.GetAlarmsCompleted(this, new GetAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only blocking and Begin/End forms are declared for this operation; it has no event-based
        /// overload. Each string parameter is marked nullable, so a null string goes out as a nil
        /// element instead of being left out, while the two ints are always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GenerateLead" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SalesActivity GenerateLead(int AssociateIdForNewContact, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LeadDescription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Relation, int RelationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LeadContact, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LeadPersonFirstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LeadPersonLastname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LeadPersonEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LeadPhoneNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreatorsContact, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreatorsFirstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreatorsLastname) {
            // Twelve values in signature order: two ints and ten strings. Because most neighbours
            // share a type, a swapped pair such as first and last name compiles and is sent under
            // the wrong element names.
            object[] results = this.Invoke("GenerateLead", new object[] {
                        AssociateIdForNewContact,
                        LeadDescription,
                        Relation,
                        RelationId,
                        LeadContact,
                        LeadPersonFirstname,
                        LeadPersonLastname,
                        LeadPersonEmail,
                        LeadPhoneNumber,
                        CreatorsContact,
                        CreatorsFirstname,
                        CreatorsLastname});
            // The SalesActivity from Response, or null when it is nil.
            return ((SalesActivity)(results[0]));
        }
        
        /// <summary>
        /// Takes the same twelve values as GenerateLead, followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginGenerateLead(int AssociateIdForNewContact, string LeadDescription, string Relation, int RelationId, string LeadContact, string LeadPersonFirstname, string LeadPersonLastname, string LeadPersonEmail, string LeadPhoneNumber, string CreatorsContact, string CreatorsFirstname, string CreatorsLastname, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the blocking method exactly, since serialization uses that
            // method's attributes.
            return this.BeginInvoke("GenerateLead", new object[] {
                        AssociateIdForNewContact,
                        LeadDescription,
                        Relation,
                        RelationId,
                        LeadContact,
                        LeadPersonFirstname,
                        LeadPersonLastname,
                        LeadPersonEmail,
                        LeadPhoneNumber,
                        CreatorsContact,
                        CreatorsFirstname,
                        CreatorsLastname}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginGenerateLead, waiting if needed and rethrowing any error.
        /// </summary>
        public SalesActivity EndGenerateLead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking path; null for a nil Response.
            return ((SalesActivity)(results[0]));
        }
    }
}
