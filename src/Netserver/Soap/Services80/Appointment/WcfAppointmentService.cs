/*
 * Wraps a remote SOAP appointment service as a client proxy on top of SoapHttpClientProtocol. Each
 * operation comes in three forms: a blocking call, a Begin/End pair, and an event-based Async
 * overload, and all three pass the operation name and an argument array to the base class's Invoke
 * family. Each operation in the class sends the ApplicationTokenField, CredentialsField and
 * TimeZoneField headers with the request. It declares ExceptionInfoField, ExtraInfoField,
 * SucceededField and TimeZoneField as headers read back from the response. These public fields are
 * therefore state shared by every call made through one instance. Set the endpoint and input
 * headers before calling, and read the output headers only after a call has returned.
 */
namespace Netserver.Soap.Services80.Appointment{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a request header on every operation. The header attributes name this field by
        /// the string "ApplicationTokenField", so renaming the field without changing those strings
        /// breaks the binding. It must stay a public member so the SOAP header handling of the base
        /// class can reach it.
        /// </summary>
        public @string ApplicationTokenField;

        /// <summary>
        /// Request header of type SoCredentials. It is held on the instance, so one assignment
        /// applies to every later call until it is replaced. Concurrent calls through one instance
        /// all send the same value.
        /// </summary>
        public SoCredentials CredentialsField;

        /// <summary>
        /// Each operation lists this field twice: once as an input header and once with Direction
        /// Out. So it is both sent with the request and declared as a header taken from the
        /// response.
        /// </summary>
        public SoTimeZone TimeZoneField;

        /// <summary>
        /// Output-only header: no operation lists it for the request, so assigning it before a call
        /// changes nothing that is sent. It is meant to be read after a call returns.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;

        /// <summary>
        /// Output-only header of type SoExtraInfo. It is declared for the response of every
        /// operation and never sent, so any value here before a call is not part of the request.
        /// </summary>
        public SoExtraInfo ExtraInfoField;

        /// <summary>
        /// Output-only header of type boolean returned with each response. Nothing in this class
        /// turns it into an exception, so callers that care about the outcome must check it
        /// themselves after the call, together with ExceptionInfoField.
        /// </summary>
        public boolean SucceededField;

        /// <summary>
        /// Completion callback for CreateDefaultAppointmentEntityAsync. It stays null until the
        /// first async call, which creates it once; every later async call on this instance reuses
        /// it. The other SendOrPostCallback fields below follow the same lazy, per-operation
        /// pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAppointmentEntityOperationCompleted;
        
        /// <summary>
        /// Callback for the delete operation. Its completion carries no result value, only error,
        /// cancellation and user state.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultSuggestedAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSuggestedAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultTaskListItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaskListItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleAppointmentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActivityStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleAndSetActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMySyncAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultRecurrenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignToOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSeenOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcceptRejectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultRecurrenceByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CleanUpBookingDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanInsertForAssociatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentHaveParticipantsWithEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSuggestedAppointmentBySaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultReOpenAppointmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanAssignToProjectMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectAppointmentsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactAppointmentsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberAppointmentsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonAppointmentsByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonAppointmentsByTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonAppointmentsByTaskHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectAppointmentsByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectAppointmentsByTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectAppointmentsByTaskHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberAppointmentsByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberAppointmentsByTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberAppointmentsByTaskHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactAppointmentsByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactAppointmentsByTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactAppointmentsByTaskHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedAppointmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPublishedAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentsByTaskHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociateDiaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiaryByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAppointmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociatesDiaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayInformationListByDatesAndAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityInformationListByDatesAndAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRedLetterInformationListByDatesAndAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestForInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuggestedAppointmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuggestedAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskListItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskListItemsOperationCompleted;
        
        /// <summary>
        /// The parameterless constructor points the proxy at a fixed endpoint. Code that must reach
        /// a different server should use the url overload or set Url afterwards, before the first
        /// call.
        /// </summary>
        public WcfAppointmentService() {
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/Appointment.svc";
        }

        /// <summary>
        /// Lets the caller choose the endpoint. The string is stored as given on the base class's
        /// Url, with no check at this point; a bad address only shows up when a call is made.
        /// </summary>
        public WcfAppointmentService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Property over ApplicationTokenField. The header attributes bind to the field, not to
        /// this property, but both read and write the same storage, so either path sets the header
        /// that is sent.
        /// </summary>
        public @string ApplicationToken
        {
            set
            {
                this.ApplicationTokenField = value;
            }
            get
            {
                return this.ApplicationTokenField;
            }
        }

        /// <summary>
        /// Property over CredentialsField; assigning it affects every following request made
        /// through this instance.
        /// </summary>
        public SoCredentials Credentials
        {
            set
            {
                this.CredentialsField = value;
            }
            get
            {
                return this.CredentialsField;
            }
        }

        /// <summary>
        /// Property over TimeZoneField. Because the operations also declare this field as a
        /// response header, read it after a call with that in mind, not as a guaranteed copy of
        /// what was assigned.
        /// </summary>
        public SoTimeZone TimeZone
        {
            set
            {
                this.TimeZoneField = value;
            }
            get
            {
                return this.TimeZoneField;
            }
        }

        /// <summary>
        /// Property over ExceptionInfoField; read it after a call to see the exception information
        /// the response carried in its header.
        /// </summary>
        public SoExceptionInfo ExceptionInfo
        {
            set
            {
                this.ExceptionInfoField = value;
            }
            get
            {
                return this.ExceptionInfoField;
            }
        }

        /// <summary>
        /// Property over ExtraInfoField, the second output-only header. It has the same
        /// read-after-call rule as ExceptionInfo.
        /// </summary>
        public SoExtraInfo ExtraInfo
        {
            set
            {
                this.ExtraInfoField = value;
            }
            get
            {
                return this.ExtraInfoField;
            }
        }

        /// <summary>
        /// Property over SucceededField. Before any call it holds whatever was last assigned or the
        /// field's default, so reading it before the first response says nothing about the server.
        /// </summary>
        public boolean Succeeded
        {
            set
            {
                this.SucceededField = value;
            }
            get
            {
                return this.SucceededField;
            }
        }
        
        /// <summary>
        /// Raised by OnCreateDefaultAppointmentEntityCompleted when the async call finishes. Attach
        /// the handler before calling CreateDefaultAppointmentEntityAsync; if no handler is
        /// attached when the outcome arrives, the result is dropped.
        /// </summary>
        public event CreateDefaultAppointmentEntityCompletedEventHandler CreateDefaultAppointmentEntityCompleted;

        public event SaveAppointmentEntityCompletedEventHandler SaveAppointmentEntityCompleted;

        /// <summary>
        /// Uses the DeleteAppointmentEntityCompletedEventHandler type, but
        /// OnDeleteAppointmentEntityCompleted raises it with a plain AsyncCompletedEventArgs,
        /// because the delete returns nothing.
        /// </summary>
        public event DeleteAppointmentEntityCompletedEventHandler DeleteAppointmentEntityCompleted;

        public event CreateDefaultSuggestedAppointmentEntityCompletedEventHandler CreateDefaultSuggestedAppointmentEntityCompleted;

        public event SaveSuggestedAppointmentEntityCompletedEventHandler SaveSuggestedAppointmentEntityCompleted;

        public event CreateDefaultTaskListItemCompletedEventHandler CreateDefaultTaskListItemCompleted;

        public event SaveTaskListItemCompletedEventHandler SaveTaskListItemCompleted;

        public event GetAppointmentCompletedEventHandler GetAppointmentCompleted;

        public event ToggleAppointmentStatusCompletedEventHandler ToggleAppointmentStatusCompleted;

        public event ToggleActivityCompletedEventHandler ToggleActivityCompleted;

        public event ToggleActivitiesCompletedEventHandler ToggleActivitiesCompleted;

        public event SetActivityStatusCompletedEventHandler SetActivityStatusCompleted;

        public event ToggleAndSetActivitiesCompletedEventHandler ToggleAndSetActivitiesCompleted;

        public event GetMySyncAppointmentsCompletedEventHandler GetMySyncAppointmentsCompleted;

        public event GetAppointmentEntityCompletedEventHandler GetAppointmentEntityCompleted;

        public event CreateDefaultAppointmentEntityByTypeCompletedEventHandler CreateDefaultAppointmentEntityByTypeCompleted;

        public event AcceptCompletedEventHandler AcceptCompleted;

        public event RejectCompletedEventHandler RejectCompleted;

        public event SaveCompletedEventHandler SaveCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event CalculateDaysCompletedEventHandler CalculateDaysCompleted;

        public event ValidateDaysCompletedEventHandler ValidateDaysCompleted;

        public event CreateDefaultRecurrenceCompletedEventHandler CreateDefaultRecurrenceCompleted;

        public event AssignToCompletedEventHandler AssignToCompleted;

        public event SetSeenCompletedEventHandler SetSeenCompleted;

        public event MoveCompletedEventHandler MoveCompleted;

        public event AcceptRejectedCompletedEventHandler AcceptRejectedCompleted;

        public event CreateDefaultRecurrenceByDateCompletedEventHandler CreateDefaultRecurrenceByDateCompleted;

        public event CleanUpBookingDeletedCompletedEventHandler CleanUpBookingDeletedCompleted;

        public event CreateDefaultAppointmentEntityByTypeAndAssociateCompletedEventHandler CreateDefaultAppointmentEntityByTypeAndAssociateCompleted;

        public event GetCanInsertForAssociatesCompletedEventHandler GetCanInsertForAssociatesCompleted;

        public event GetAppointmentHaveParticipantsWithEmailCompletedEventHandler GetAppointmentHaveParticipantsWithEmailCompleted;

        public event CreateDefaultAppointmentEntityFromSaleSuggestionCompletedEventHandler CreateDefaultAppointmentEntityFromSaleSuggestionCompleted;

        public event GetNextSuggestedAppointmentBySaleCompletedEventHandler GetNextSuggestedAppointmentBySaleCompleted;

        public event CreateDefaultReOpenAppointmentCompletedEventHandler CreateDefaultReOpenAppointmentCompleted;

        public event CreateDefaultAppointmentEntityFromProjectSuggestionCompletedEventHandler CreateDefaultAppointmentEntityFromProjectSuggestionCompleted;

        public event CanAssignToProjectMemberCompletedEventHandler CanAssignToProjectMemberCompleted;

        public event GetAppointmentListCompletedEventHandler GetAppointmentListCompleted;

        public event GetMyAppointmentsCompletedEventHandler GetMyAppointmentsCompleted;

        public event GetPersonAppointmentsCompletedEventHandler GetPersonAppointmentsCompleted;

        public event GetMyDiaryCompletedEventHandler GetMyDiaryCompleted;

        public event GetMyTasksCompletedEventHandler GetMyTasksCompleted;

        public event GetPersonDiaryCompletedEventHandler GetPersonDiaryCompleted;

        public event GetPersonTasksCompletedEventHandler GetPersonTasksCompleted;

        public event GetPersonAppointmentsByTypeCompletedEventHandler GetPersonAppointmentsByTypeCompleted;

        public event GetProjectAppointmentsCompletedEventHandler GetProjectAppointmentsCompleted;

        public event GetProjectAppointmentsByTypeCompletedEventHandler GetProjectAppointmentsByTypeCompleted;

        public event GetContactAppointmentsCompletedEventHandler GetContactAppointmentsCompleted;

        public event GetContactAppointmentsByTypeCompletedEventHandler GetContactAppointmentsByTypeCompleted;

        public event GetProjectMemberAppointmentsCompletedEventHandler GetProjectMemberAppointmentsCompleted;

        public event GetProjectMemberAppointmentsByTypeCompletedEventHandler GetProjectMemberAppointmentsByTypeCompleted;

        public event GetPersonAppointmentsByTaskCompletedEventHandler GetPersonAppointmentsByTaskCompleted;

        public event GetPersonAppointmentsByTasksCompletedEventHandler GetPersonAppointmentsByTasksCompleted;

        public event GetPersonAppointmentsByTaskHeadingCompletedEventHandler GetPersonAppointmentsByTaskHeadingCompleted;

        public event GetProjectAppointmentsByTaskCompletedEventHandler GetProjectAppointmentsByTaskCompleted;

        public event GetProjectAppointmentsByTasksCompletedEventHandler GetProjectAppointmentsByTasksCompleted;

        public event GetProjectAppointmentsByTaskHeadingCompletedEventHandler GetProjectAppointmentsByTaskHeadingCompleted;

        public event GetProjectMemberAppointmentsByTaskCompletedEventHandler GetProjectMemberAppointmentsByTaskCompleted;

        public event GetProjectMemberAppointmentsByTasksCompletedEventHandler GetProjectMemberAppointmentsByTasksCompleted;

        public event GetProjectMemberAppointmentsByTaskHeadingCompletedEventHandler GetProjectMemberAppointmentsByTaskHeadingCompleted;

        public event GetContactAppointmentsByTaskCompletedEventHandler GetContactAppointmentsByTaskCompleted;

        public event GetContactAppointmentsByTasksCompletedEventHandler GetContactAppointmentsByTasksCompleted;

        public event GetContactAppointmentsByTaskHeadingCompletedEventHandler GetContactAppointmentsByTaskHeadingCompleted;

        public event GetPublishedAppointmentCompletedEventHandler GetPublishedAppointmentCompleted;

        public event GetPublishedAppointmentsCompletedEventHandler GetPublishedAppointmentsCompleted;

        public event GetMyPublishedAppointmentsCompletedEventHandler GetMyPublishedAppointmentsCompleted;

        public event GetPublishedProjectAppointmentsCompletedEventHandler GetPublishedProjectAppointmentsCompleted;

        public event GetAppointmentsByTaskHeadingCompletedEventHandler GetAppointmentsByTaskHeadingCompleted;

        public event GetAssociateDiaryCompletedEventHandler GetAssociateDiaryCompleted;

        public event GetDiaryByGroupCompletedEventHandler GetDiaryByGroupCompleted;

        public event UpdateAppointmentCompletedEventHandler UpdateAppointmentCompleted;

        public event GetAssociatesDiaryCompletedEventHandler GetAssociatesDiaryCompleted;

        public event GetAppointmentRecordsCompletedEventHandler GetAppointmentRecordsCompleted;

        public event GetDayInformationListByDatesAndAssociateCompletedEventHandler GetDayInformationListByDatesAndAssociateCompleted;

        public event GetActivityInformationListByDatesAndAssociateCompletedEventHandler GetActivityInformationListByDatesAndAssociateCompleted;

        public event GetRedLetterInformationListByDatesAndAssociateCompletedEventHandler GetRedLetterInformationListByDatesAndAssociateCompleted;

        public event GetAlarmsCompletedEventHandler GetAlarmsCompleted;

        public event GenerateLeadCompletedEventHandler GenerateLeadCompleted;

        public event RequestForInfoCompletedEventHandler RequestForInfoCompleted;

        public event GetSuggestedAppointmentCompletedEventHandler GetSuggestedAppointmentCompleted;

        public event GetSuggestedAppointmentEntityCompletedEventHandler GetSuggestedAppointmentEntityCompleted;

        public event GetTaskListItemCompletedEventHandler GetTaskListItemCompleted;

        public event GetTaskListItemsCompletedEventHandler GetTaskListItemsCompleted;
        
        /// <summary>
        /// Seven header attributes bind request and response headers to the public fields by name,
        /// with TimeZoneField listed twice. The document-method attribute sets the SOAP action and
        /// the request and response namespaces, with literal use and wrapped parameters. Together
        /// these mean the argument array is serialized inside one element named after the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultA" +
            "ppointmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntity() {
            // The operation takes no parameters, so Invoke gets an empty argument array. A SOAP
            // fault returned by the server surfaces here as an exception rather than as a null
            // result.
            object[] results = this.Invoke("CreateDefaultAppointmentEntity", new object[0]);
            // With wrapped style the response holds a single return element named "Response", so
            // results[0] is that value. IsNullable=true on the return means the cast can yield
            // null, and callers must allow for that.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndCreateDefaultAppointmentEntity, which is where the entity, or the error, is
        /// obtained.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultAppointmentEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultAppointmentEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begin call. EndInvoke waits if the request is still running and rethrows any
        /// failure, then the first result is cast exactly as in the blocking form.
        /// </summary>
        public AppointmentEntity EndCreateDefaultAppointmentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state. The Completed handler then cannot tell
        /// overlapping calls apart by UserState.
        /// </summary>
        public void CreateDefaultAppointmentEntityAsync() {
            this.CreateDefaultAppointmentEntityAsync(null);
        }
        
        /// <summary>
        /// On first use, creates the completion callback that points at
        /// OnCreateDefaultAppointmentEntityCompleted. InvokeAsync then runs the request in the
        /// background and posts the outcome to that callback through the synchronization context
        /// captured by the base class when the call started. On a UI thread, the event is therefore
        /// raised back on that thread.
        /// </summary>
        public void CreateDefaultAppointmentEntityAsync(object userState) {
            if ((this.CreateDefaultAppointmentEntityOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultAppointmentEntity", new object[0], this.CreateDefaultAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome posted by InvokeAsync as an InvokeCompletedEventArgs. It copies the
        /// results array, error, cancellation flag and user state into the typed event args. If
        /// Error is set, reading the result from those args is expected to fail, so handlers should
        /// check Error first.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultAppointmentEntityCompleted(this, new CreateDefaultAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header bindings and message style as CreateDefaultAppointmentEntity. Only the SOAP
        /// action and the one argument differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/SaveAppointmentE" +
            "ntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity SaveAppointmentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity) {
            // The entity is the only argument. Its XmlElement attribute with IsNullable=true lets
            // a null entity travel as an explicit nil element instead of being left out of the
            // message.
            object[] results = this.Invoke("SaveAppointmentEntity", new object[] {
                        AppointmentEntity});
            // Returns the entity the server sent back, deserialized into a new object, not the
            // instance that was passed in. Any values the server set on save appear only in this
            // returned object.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the save. The entity is placed in the argument array now, so changes made
        /// to it after this call may or may not be reflected in what is sent, depending on when
        /// serialization happens.
        /// </summary>
        public System.IAsyncResult BeginSaveAppointmentEntity(AppointmentEntity AppointmentEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveAppointmentEntity", new object[] {
                        AppointmentEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginSaveAppointmentEntity. It returns the saved
        /// entity or rethrows the failure of that request.
        /// </summary>
        public AppointmentEntity EndSaveAppointmentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void SaveAppointmentEntityAsync(AppointmentEntity AppointmentEntity) {
            this.SaveAppointmentEntityAsync(AppointmentEntity, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as CreateDefaultAppointmentEntityAsync. The entity is wrapped
        /// in a one-element array, and userState is handed back unchanged in the Completed event
        /// args.
        /// </summary>
        public void SaveAppointmentEntityAsync(AppointmentEntity AppointmentEntity, object userState) {
            if ((this.SaveAppointmentEntityOperationCompleted == null)) {
                this.SaveAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAppointmentEntityCompleted);
            }
            this.InvokeAsync("SaveAppointmentEntity", new object[] {
                        AppointmentEntity}, this.SaveAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted outcome into SaveAppointmentEntityCompletedEventArgs. A save that
        /// fails on the server arrives here as Error, not as an exception on the calling thread.
        /// </summary>
        private void OnSaveAppointmentEntityCompleted(object arg) {
            if ((this.SaveAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAppointmentEntityCompleted(this, new SaveAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header bindings as the other operations, but there is no return attribute, because
        /// this operation's response carries no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/DeleteAppointme" +
            "ntEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAppointmentEntity(int AppointmentEntityId) {
            // The id is boxed into a one-element array; for example, id 42 is sent as { 42 }. The
            // result array Invoke returns is ignored since the operation has no return element,
            // but failures still come back as exceptions.
            this.Invoke("DeleteAppointmentEntity", new object[] {
                        AppointmentEntityId});
        }
        
        /// <summary>
        /// Begin form of the delete, taking the id and the usual callback and state. The
        /// IAsyncResult it returns belongs to EndDeleteAppointmentEntity.
        /// </summary>
        public System.IAsyncResult BeginDeleteAppointmentEntity(int AppointmentEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAppointmentEntity", new object[] {
                        AppointmentEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return, but it must still be called for each Begin call, because it is
        /// the only place a failed delete surfaces in this pattern.
        /// </summary>
        public void EndDeleteAppointmentEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteAppointmentEntityAsync(int AppointmentEntityId) {
            this.DeleteAppointmentEntityAsync(AppointmentEntityId, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other Async overloads. The id travels in the argument
        /// array, and the optional userState comes back in the Completed event.
        /// </summary>
        public void DeleteAppointmentEntityAsync(int AppointmentEntityId, object userState) {
            if ((this.DeleteAppointmentEntityOperationCompleted == null)) {
                this.DeleteAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAppointmentEntityCompleted);
            }
            this.InvokeAsync("DeleteAppointmentEntity", new object[] {
                        AppointmentEntityId}, this.DeleteAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the error, cancellation flag and user state are forwarded. The results array of
        /// invokeArgs is not used, because the delete produces no value.
        /// </summary>
        private void OnDeleteAppointmentEntityCompleted(object arg) {
            if ((this.DeleteAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is the general completion type, so the handler cannot
                // read a result. Success is judged only by Error being null and Cancelled being
                // false.
                this.DeleteAppointmentEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header bindings and wrapped literal style as the other operations. The response
        /// element is again named "Response" and may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/CreateDefaultS" +
            "uggestedAppointmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity() {
            // Parameterless like CreateDefaultAppointmentEntity, but it asks the server for a
            // default suggested appointment, so the argument array is empty.
            object[] results = this.Invoke("CreateDefaultSuggestedAppointmentEntity", new object[0]);
            // The cast assumes the single response element deserializes as
            // SuggestedAppointmentEntity. A nil response gives null, not an exception.
            return ((SuggestedAppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request. Pair it with
        /// EndCreateDefaultSuggestedAppointmentEntity to get the entity or the error.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultSuggestedAppointmentEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends the Begin call and casts the first result, rethrowing any failure of the request.
        /// </summary>
        public SuggestedAppointmentEntity EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SuggestedAppointmentEntity)(results[0]));
        }
        
        public void CreateDefaultSuggestedAppointmentEntityAsync() {
            this.CreateDefaultSuggestedAppointmentEntityAsync(null);
        }
        
        /// <summary>
        /// Creates the callback once and reuses it afterwards. Because the field is per operation,
        /// this callback is separate from the one used by CreateDefaultAppointmentEntityAsync, and
        /// each raises only its own event.
        /// </summary>
        public void CreateDefaultSuggestedAppointmentEntityAsync(object userState) {
            if ((this.CreateDefaultSuggestedAppointmentEntityOperationCompleted == null)) {
                this.CreateDefaultSuggestedAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSuggestedAppointmentEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultSuggestedAppointmentEntity", new object[0], this.CreateDefaultSuggestedAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the posted outcome into
        /// CreateDefaultSuggestedAppointmentEntityCompletedEventArgs. Nothing is raised if no
        /// handler is attached when the outcome arrives.
        /// </summary>
        private void OnCreateDefaultSuggestedAppointmentEntityCompleted(object arg) {
            if ((this.CreateDefaultSuggestedAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSuggestedAppointmentEntityCompleted(this, new CreateDefaultSuggestedAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
