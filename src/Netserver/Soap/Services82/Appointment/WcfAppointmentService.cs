namespace Netserver.Soap.Services82.Appointment {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Appointment", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAppointmentEntityOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback CleanUpRecurringBookingDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityByTypeAndAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanInsertForAssociatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentHaveParticipantsWithEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityFromSaleSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSuggestedAppointmentBySaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultReOpenAppointmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanAssignToProjectMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyDiaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDiaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonAppointmentsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectAppointmentsOperationCompleted;
        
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
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfAppointmentService(string url) {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public @string ApplicationToken {
            get {
                return this.applicationTokenField;
            }
            set {
                this.applicationTokenField = value;
            }
        }
        
        public SoCredentials CredentialsField {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        public SoTimeZone TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.exceptionInfoField;
            }
            set {
                this.exceptionInfoField = value;
            }
        }
        
        public SoExtraInfo ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        public boolean Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CreateDefaultAppointmentEntityCompletedEventHandler CreateDefaultAppointmentEntityCompleted;

        public event SaveAppointmentEntityCompletedEventHandler SaveAppointmentEntityCompleted;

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

        public event CleanUpRecurringBookingDeletedCompletedEventHandler CleanUpRecurringBookingDeletedCompleted;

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
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultAp" +
            "pointmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntity() {
            object[] results = this.Invoke("CreateDefaultAppointmentEntity", new object[0]);
            return ((AppointmentEntity)(results[0]));
        }
        
        public void CreateDefaultAppointmentEntityAsync() {
            this.CreateDefaultAppointmentEntityAsync(null);
        }
        
        public void CreateDefaultAppointmentEntityAsync(object userState) {
            if ((this.CreateDefaultAppointmentEntityOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultAppointmentEntity", new object[0], this.CreateDefaultAppointmentEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultAppointmentEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultAppointmentEntityCompleted(this, new CreateDefaultAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/SaveAppointmentE" +
            "ntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity SaveAppointmentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity) {
            object[] results = this.Invoke("SaveAppointmentEntity", new object[] {
                        AppointmentEntity});
            return ((AppointmentEntity)(results[0]));
        }
        
        public void SaveAppointmentEntityAsync(AppointmentEntity AppointmentEntity) {
            this.SaveAppointmentEntityAsync(AppointmentEntity, null);
        }
        
        public void SaveAppointmentEntityAsync(AppointmentEntity AppointmentEntity, object userState) {
            if ((this.SaveAppointmentEntityOperationCompleted == null)) {
                this.SaveAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAppointmentEntityOperationCompleted);
            }
            this.InvokeAsync("SaveAppointmentEntity", new object[] {
                        AppointmentEntity}, this.SaveAppointmentEntityOperationCompleted, userState);
        }
        
        private void OnSaveAppointmentEntityOperationCompleted(object arg) {
            if ((this.SaveAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAppointmentEntityCompleted(this, new SaveAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/DeleteAppointmen" +
            "tEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAppointmentEntity(int AppointmentEntityId) {
            this.Invoke("DeleteAppointmentEntity", new object[] {
                        AppointmentEntityId});
        }
        
        public void DeleteAppointmentEntityAsync(int AppointmentEntityId) {
            this.DeleteAppointmentEntityAsync(AppointmentEntityId, null);
        }
        
        public void DeleteAppointmentEntityAsync(int AppointmentEntityId, object userState) {
            if ((this.DeleteAppointmentEntityOperationCompleted == null)) {
                this.DeleteAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAppointmentEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteAppointmentEntity", new object[] {
                        AppointmentEntityId}, this.DeleteAppointmentEntityOperationCompleted, userState);
        }
        
        private void OnDeleteAppointmentEntityOperationCompleted(object arg) {
            if ((this.DeleteAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAppointmentEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaultSu" +
            "ggestedAppointmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity() {
            object[] results = this.Invoke("CreateDefaultSuggestedAppointmentEntity", new object[0]);
            return ((SuggestedAppointmentEntity)(results[0]));
        }
        
        public void CreateDefaultSuggestedAppointmentEntityAsync() {
            this.CreateDefaultSuggestedAppointmentEntityAsync(null);
        }
        
        public void CreateDefaultSuggestedAppointmentEntityAsync(object userState) {
            if ((this.CreateDefaultSuggestedAppointmentEntityOperationCompleted == null)) {
                this.CreateDefaultSuggestedAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSuggestedAppointmentEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultSuggestedAppointmentEntity", new object[0], this.CreateDefaultSuggestedAppointmentEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSuggestedAppointmentEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultSuggestedAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSuggestedAppointmentEntityCompleted(this, new CreateDefaultSuggestedAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
