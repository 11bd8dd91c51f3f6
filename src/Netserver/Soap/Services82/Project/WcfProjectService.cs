namespace Netserver.Soap.Services82.Project
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Project", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultProjectEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectMemberByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDuplicateRulesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDuplicateRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextMilestoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback OfferAutoNextStatusOnApppointmentCompletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventOnPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventEntityFromProjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEventEntityFromProjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyProjectEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventsOnPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyMemberProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsFromPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsFromContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPublishedProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectsOnPersonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMembersByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectMembersFunctionAndCommentOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfProjectService(string url)
        {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public @string ApplicationToken
        {
            get
            {
                return this.applicationTokenField;
            }
            set
            {
                this.applicationTokenField = value;
            }
        }
        
        public SoCredentials CredentialsField
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }
        
        public SoTimeZone TimeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
            }
        }
        
        public SoExceptionInfo ExceptionInfo
        {
            get
            {
                return this.exceptionInfoField;
            }
            set
            {
                this.exceptionInfoField = value;
            }
        }
        
        public SoExtraInfo ExtraInfo
        {
            get
            {
                return this.extraInfoField;
            }
            set
            {
                this.extraInfoField = value;
            }
        }
        
        public boolean Succeeded
        {
            get
            {
                return this.succeededField;
            }
            set
            {
                this.succeededField = value;
            }
        }
        
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CreateDefaultProjectEntityCompletedEventHandler CreateDefaultProjectEntityCompleted;
        
        /// <remarks/>
        public event SaveProjectEntityCompletedEventHandler SaveProjectEntityCompleted;
        
        /// <remarks/>
        public event DeleteProjectEntityCompletedEventHandler DeleteProjectEntityCompleted;
        
        /// <remarks/>
        public event CreateDefaultProjectEventEntityCompletedEventHandler CreateDefaultProjectEventEntityCompleted;
        
        /// <remarks/>
        public event SaveProjectEventEntityCompletedEventHandler SaveProjectEventEntityCompleted;
        
        /// <remarks/>
        public event DeleteProjectEventEntityCompletedEventHandler DeleteProjectEventEntityCompleted;
        
        /// <remarks/>
        public event GetProjectCompletedEventHandler GetProjectCompleted;
        
        /// <remarks/>
        public event GetProjectEntityCompletedEventHandler GetProjectEntityCompleted;
        
        /// <remarks/>
        public event AddProjectMembersCompletedEventHandler AddProjectMembersCompleted;
        
        /// <remarks/>
        public event DeleteProjectMembersCompletedEventHandler DeleteProjectMembersCompleted;
        
        /// <remarks/>
        public event GetProjectImageCompletedEventHandler GetProjectImageCompleted;
        
        /// <remarks/>
        public event SetProjectImageCompletedEventHandler SetProjectImageCompleted;
        
        /// <remarks/>
        public event DeleteProjectMemberByIdsCompletedEventHandler DeleteProjectMemberByIdsCompleted;
        
        /// <remarks/>
        public event GetDuplicatesCompletedEventHandler GetDuplicatesCompleted;
        
        /// <remarks/>
        public event CreateNewEntryCompletedEventHandler CreateNewEntryCompleted;
        
        /// <remarks/>
        public event SetDuplicateRulesStatusCompletedEventHandler SetDuplicateRulesStatusCompleted;
        
        /// <remarks/>
        public event GetDuplicateRulesCompletedEventHandler GetDuplicateRulesCompleted;
        
        /// <remarks/>
        public event MergeCompletedEventHandler MergeCompleted;
        
        /// <remarks/>
        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;
        
        /// <remarks/>
        public event HasGuideCompletedEventHandler HasGuideCompleted;
        
        /// <remarks/>
        public event GetNextMilestoneCompletedEventHandler GetNextMilestoneCompleted;
        
        /// <remarks/>
        public event OfferAutoNextStatusOnApppointmentCompletedCompletedEventHandler OfferAutoNextStatusOnApppointmentCompletedCompleted;
        
        /// <remarks/>
        public event GetNextProjectStatusCompletedEventHandler GetNextProjectStatusCompleted;
        
        /// <remarks/>
        public event HasGuideActivitiesCompletedEventHandler HasGuideActivitiesCompleted;
        
        /// <remarks/>
        public event GetProjectEventCompletedEventHandler GetProjectEventCompleted;
        
        /// <remarks/>
        public event GetProjectEventOnPersonCompletedEventHandler GetProjectEventOnPersonCompleted;
        
        /// <remarks/>
        public event GetProjectEventEntityCompletedEventHandler GetProjectEventEntityCompleted;
        
        /// <remarks/>
        public event GetProjectEventEntityFromProjectIdCompletedEventHandler GetProjectEventEntityFromProjectIdCompleted;
        
        /// <remarks/>
        public event DeleteProjectEventEntityFromProjectIdCompletedEventHandler DeleteProjectEventEntityFromProjectIdCompleted;
        
        /// <remarks/>
        public event GetProjectEventListCompletedEventHandler GetProjectEventListCompleted;
        
        /// <remarks/>
        public event GetMyProjectEventsCompletedEventHandler GetMyProjectEventsCompleted;
        
        /// <remarks/>
        public event GetProjectEventsOnPersonCompletedEventHandler GetProjectEventsOnPersonCompleted;
        
        /// <remarks/>
        public event GetProjectListCompletedEventHandler GetProjectListCompleted;
        
        /// <remarks/>
        public event GetMyProjectsCompletedEventHandler GetMyProjectsCompleted;
        
        /// <remarks/>
        public event GetMyMemberProjectsCompletedEventHandler GetMyMemberProjectsCompleted;
        
        /// <remarks/>
        public event GetProjectsFromPersonCompletedEventHandler GetProjectsFromPersonCompleted;
        
        /// <remarks/>
        public event GetProjectsFromContactCompletedEventHandler GetProjectsFromContactCompleted;
        
        /// <remarks/>
        public event GetPublishedProjectCompletedEventHandler GetPublishedProjectCompleted;
        
        /// <remarks/>
        public event GetPublishedProjectsCompletedEventHandler GetPublishedProjectsCompleted;
        
        /// <remarks/>
        public event GetMyPublishedProjectsCompletedEventHandler GetMyPublishedProjectsCompleted;
        
        /// <remarks/>
        public event GetPublishedProjectsOnPersonIdCompletedEventHandler GetPublishedProjectsOnPersonIdCompleted;
        
        /// <remarks/>
        public event GetProjectMembersCompletedEventHandler GetProjectMembersCompleted;
        
        /// <remarks/>
        public event GetProjectMemberCompletedEventHandler GetProjectMemberCompleted;
        
        /// <remarks/>
        public event UpdateProjectMemberCompletedEventHandler UpdateProjectMemberCompleted;
        
        /// <remarks/>
        public event GetProjectMembersByIdCompletedEventHandler GetProjectMembersByIdCompleted;
        
        /// <remarks/>
        public event SaveProjectMembersFunctionAndCommentCompletedEventHandler SaveProjectMembersFunctionAndCommentCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/CreateDefaultProje" +
            "ctEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEntity CreateDefaultProjectEntity() {
            object[] results = this.Invoke("CreateDefaultProjectEntity", new object[0]);
            return ((ProjectEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultProjectEntityAsync() {
            this.CreateDefaultProjectEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultProjectEntityAsync(object userState) {
            if ((this.CreateDefaultProjectEntityOperationCompleted == null)) {
                this.CreateDefaultProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProjectEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultProjectEntity", new object[0], this.CreateDefaultProjectEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultProjectEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultProjectEntityCompleted(this, new CreateDefaultProjectEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/SaveProjectEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEntity SaveProjectEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectEntity ProjectEntity) {
            object[] results = this.Invoke("SaveProjectEntity", new object[] {
                        ProjectEntity});
            return ((ProjectEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProjectEntityAsync(ProjectEntity ProjectEntity) {
            this.SaveProjectEntityAsync(ProjectEntity, null);
        }
        
        /// <remarks/>
        public void SaveProjectEntityAsync(ProjectEntity ProjectEntity, object userState) {
            if ((this.SaveProjectEntityOperationCompleted == null)) {
                this.SaveProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectEntityOperationCompleted);
            }
            this.InvokeAsync("SaveProjectEntity", new object[] {
                        ProjectEntity}, this.SaveProjectEntityOperationCompleted, userState);
        }
        
        private void OnSaveProjectEntityOperationCompleted(object arg) {
            if ((this.SaveProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProjectEntityCompleted(this, new SaveProjectEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/DeleteProjectEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectEntity(int ProjectEntityId) {
            this.Invoke("DeleteProjectEntity", new object[] {
                        ProjectEntityId});
        }
        
        /// <remarks/>
        public void DeleteProjectEntityAsync(int ProjectEntityId) {
            this.DeleteProjectEntityAsync(ProjectEntityId, null);
        }
        
        /// <remarks/>
        public void DeleteProjectEntityAsync(int ProjectEntityId, object userState) {
            if ((this.DeleteProjectEntityOperationCompleted == null)) {
                this.DeleteProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectEntity", new object[] {
                        ProjectEntityId}, this.DeleteProjectEntityOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEntityOperationCompleted(object arg) {
            if ((this.DeleteProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/CreateDefaultProje" +
            "ctEventEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity CreateDefaultProjectEventEntity() {
            object[] results = this.Invoke("CreateDefaultProjectEventEntity", new object[0]);
            return ((ProjectEventEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultProjectEventEntityAsync() {
            this.CreateDefaultProjectEventEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultProjectEventEntityAsync(object userState) {
            if ((this.CreateDefaultProjectEventEntityOperationCompleted == null)) {
                this.CreateDefaultProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProjectEventEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultProjectEventEntity", new object[0], this.CreateDefaultProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultProjectEventEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultProjectEventEntityCompleted(this, new CreateDefaultProjectEventEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/SaveProjectEventE" +
            "ntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity SaveProjectEventEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectEventEntity ProjectEventEntity) {
            object[] results = this.Invoke("SaveProjectEventEntity", new object[] {
                        ProjectEventEntity});
            return ((ProjectEventEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProjectEventEntityAsync(ProjectEventEntity ProjectEventEntity) {
            this.SaveProjectEventEntityAsync(ProjectEventEntity, null);
        }
        
        /// <remarks/>
        public void SaveProjectEventEntityAsync(ProjectEventEntity ProjectEventEntity, object userState) {
            if ((this.SaveProjectEventEntityOperationCompleted == null)) {
                this.SaveProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectEventEntityOperationCompleted);
            }
            this.InvokeAsync("SaveProjectEventEntity", new object[] {
                        ProjectEventEntity}, this.SaveProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnSaveProjectEventEntityOperationCompleted(object arg) {
            if ((this.SaveProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProjectEventEntityCompleted(this, new SaveProjectEventEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/DeleteProjectEvent" +
            "Entity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectEventEntity(int ProjectEventEntityId) {
            this.Invoke("DeleteProjectEventEntity", new object[] {
                        ProjectEventEntityId});
        }
        
        /// <remarks/>
        public void DeleteProjectEventEntityAsync(int ProjectEventEntityId) {
            this.DeleteProjectEventEntityAsync(ProjectEventEntityId, null);
        }
        
        /// <remarks/>
        public void DeleteProjectEventEntityAsync(int ProjectEventEntityId, object userState) {
            if ((this.DeleteProjectEventEntityOperationCompleted == null)) {
                this.DeleteProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEventEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectEventEntity", new object[] {
                        ProjectEventEntityId}, this.DeleteProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEventEntityOperationCompleted(object arg) {
            if ((this.DeleteProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectEventEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Project GetProject(int ProjectId) {
            object[] results = this.Invoke("GetProject", new object[] {
                        ProjectId});
            return ((Project)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectAsync(int ProjectId) {
            this.GetProjectAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetProjectAsync(int ProjectId, object userState) {
            if ((this.GetProjectOperationCompleted == null)) {
                this.GetProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectOperationCompleted);
            }
            this.InvokeAsync("GetProject", new object[] {
                        ProjectId}, this.GetProjectOperationCompleted, userState);
        }
        
        private void OnGetProjectOperationCompleted(object arg) {
            if ((this.GetProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectCompleted(this, new GetProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEntity GetProjectEntity(int ProjectEntityId) {
            object[] results = this.Invoke("GetProjectEntity", new object[] {
                        ProjectEntityId});
            return ((ProjectEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEntityAsync(int ProjectEntityId) {
            this.GetProjectEntityAsync(ProjectEntityId, null);
        }
        
        /// <remarks/>
        public void GetProjectEntityAsync(int ProjectEntityId, object userState) {
            if ((this.GetProjectEntityOperationCompleted == null)) {
                this.GetProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEntityOperationCompleted);
            }
            this.InvokeAsync("GetProjectEntity", new object[] {
                        ProjectEntityId}, this.GetProjectEntityOperationCompleted, userState);
        }
        
        private void OnGetProjectEntityOperationCompleted(object arg) {
            if ((this.GetProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEntityCompleted(this, new GetProjectEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/AddProjectMembers" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddProjectMembers(int ProjectEntityId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ProjectMember[] ProjectMembers) {
            this.Invoke("AddProjectMembers", new object[] {
                        ProjectEntityId,
                        ProjectMembers});
        }
        
        /// <remarks/>
        public void AddProjectMembersAsync(int ProjectEntityId, ProjectMember[] ProjectMembers) {
            this.AddProjectMembersAsync(ProjectEntityId, ProjectMembers, null);
        }
        
        /// <remarks/>
        public void AddProjectMembersAsync(int ProjectEntityId, ProjectMember[] ProjectMembers, object userState) {
            if ((this.AddProjectMembersOperationCompleted == null)) {
                this.AddProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProjectMembersOperationCompleted);
            }
            this.InvokeAsync("AddProjectMembers", new object[] {
                        ProjectEntityId,
                        ProjectMembers}, this.AddProjectMembersOperationCompleted, userState);
        }
        
        private void OnAddProjectMembersOperationCompleted(object arg) {
            if ((this.AddProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProjectMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/DeleteProjectMember" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectMembers(int ProjectEntityId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MemberIds) {
            this.Invoke("DeleteProjectMembers", new object[] {
                        ProjectEntityId,
                        MemberIds});
        }
        
        /// <remarks/>
        public void DeleteProjectMembersAsync(int ProjectEntityId, int[] MemberIds) {
            this.DeleteProjectMembersAsync(ProjectEntityId, MemberIds, null);
        }
        
        /// <remarks/>
        public void DeleteProjectMembersAsync(int ProjectEntityId, int[] MemberIds, object userState) {
            if ((this.DeleteProjectMembersOperationCompleted == null)) {
                this.DeleteProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectMembersOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectMembers", new object[] {
                        ProjectEntityId,
                        MemberIds}, this.DeleteProjectMembersOperationCompleted, userState);
        }
        
        private void OnDeleteProjectMembersOperationCompleted(object arg) {
            if ((this.DeleteProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetProjectImage(int ProjectId) {
            object[] results = this.Invoke("GetProjectImage", new object[] {
                        ProjectId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectImageAsync(int ProjectId) {
            this.GetProjectImageAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetProjectImageAsync(int ProjectId, object userState) {
            if ((this.GetProjectImageOperationCompleted == null)) {
                this.GetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectImageOperationCompleted);
            }
            this.InvokeAsync("GetProjectImage", new object[] {
                        ProjectId}, this.GetProjectImageOperationCompleted, userState);
        }
        
        private void OnGetProjectImageOperationCompleted(object arg) {
            if ((this.GetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectImageCompleted(this, new GetProjectImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/SetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProjectImage(int ProjectId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image) {
            this.Invoke("SetProjectImage", new object[] {
                        ProjectId,
                        Image});
        }
        
        /// <remarks/>
        public void SetProjectImageAsync(int ProjectId, byte[] Image) {
            this.SetProjectImageAsync(ProjectId, Image, null);
        }
        
        /// <remarks/>
        public void SetProjectImageAsync(int ProjectId, byte[] Image, object userState) {
            if ((this.SetProjectImageOperationCompleted == null)) {
                this.SetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProjectImageOperationCompleted);
            }
            this.InvokeAsync("SetProjectImage", new object[] {
                        ProjectId,
                        Image}, this.SetProjectImageOperationCompleted, userState);
        }
        
        private void OnSetProjectImageOperationCompleted(object arg) {
            if ((this.SetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/DeleteProjectMemberB" +
            "yIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectMemberByIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectMemberIds) {
            this.Invoke("DeleteProjectMemberByIds", new object[] {
                        ProjectMemberIds});
        }
        
        /// <remarks/>
        public void DeleteProjectMemberByIdsAsync(int[] ProjectMemberIds) {
            this.DeleteProjectMemberByIdsAsync(ProjectMemberIds, null);
        }
        
        /// <remarks/>
        public void DeleteProjectMemberByIdsAsync(int[] ProjectMemberIds, object userState) {
            if ((this.DeleteProjectMemberByIdsOperationCompleted == null)) {
                this.DeleteProjectMemberByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectMemberByIdsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectMemberByIds", new object[] {
                        ProjectMemberIds}, this.DeleteProjectMemberByIdsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectMemberByIdsOperationCompleted(object arg) {
            if ((this.DeleteProjectMemberByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectMemberByIdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetDuplicates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DuplicateEntry[] GetDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            object[] results = this.Invoke("GetDuplicates", new object[] {
                        Name});
            return ((DuplicateEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDuplicatesAsync(string Name) {
            this.GetDuplicatesAsync(Name, null);
        }
        
        /// <remarks/>
        public void GetDuplicatesAsync(string Name, object userState) {
            if ((this.GetDuplicatesOperationCompleted == null)) {
                this.GetDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicatesOperationCompleted);
            }
            this.InvokeAsync("GetDuplicates", new object[] {
                        Name}, this.GetDuplicatesOperationCompleted, userState);
        }
        
        private void OnGetDuplicatesOperationCompleted(object arg) {
            if ((this.GetDuplicatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicatesCompleted(this, new GetDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/CreateNewEntry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNewEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DuplicateEntry Duplicate, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("CreateNewEntry", new object[] {
                        Duplicate});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CreateNewEntryAsync(DuplicateEntry Duplicate) {
            this.CreateNewEntryAsync(Duplicate, null);
        }
        
        /// <remarks/>
        public void CreateNewEntryAsync(DuplicateEntry Duplicate, object userState) {
            if ((this.CreateNewEntryOperationCompleted == null)) {
                this.CreateNewEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEntryOperationCompleted);
            }
            this.InvokeAsync("CreateNewEntry", new object[] {
                        Duplicate}, this.CreateNewEntryOperationCompleted, userState);
        }
        
        private void OnCreateNewEntryOperationCompleted(object arg) {
            if ((this.CreateNewEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewEntryCompleted(this, new CreateNewEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/SetDuplicateRulesSt" +
            "atus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDuplicateRulesStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] DuplicateRule[] Rules) {
            this.Invoke("SetDuplicateRulesStatus", new object[] {
                        Rules});
        }
        
        /// <remarks/>
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules) {
            this.SetDuplicateRulesStatusAsync(Rules, null);
        }
        
        /// <remarks/>
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules, object userState) {
            if ((this.SetDuplicateRulesStatusOperationCompleted == null)) {
                this.SetDuplicateRulesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDuplicateRulesStatusOperationCompleted);
            }
            this.InvokeAsync("SetDuplicateRulesStatus", new object[] {
                        Rules}, this.SetDuplicateRulesStatusOperationCompleted, userState);
        }
        
        private void OnSetDuplicateRulesStatusOperationCompleted(object arg) {
            if ((this.SetDuplicateRulesStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDuplicateRulesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetDuplicateRules" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DuplicateRule[] GetDuplicateRules() {
            object[] results = this.Invoke("GetDuplicateRules", new object[0]);
            return ((DuplicateRule[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDuplicateRulesAsync() {
            this.GetDuplicateRulesAsync(null);
        }
        
        /// <remarks/>
        public void GetDuplicateRulesAsync(object userState) {
            if ((this.GetDuplicateRulesOperationCompleted == null)) {
                this.GetDuplicateRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicateRulesOperationCompleted);
            }
            this.InvokeAsync("GetDuplicateRules", new object[0], this.GetDuplicateRulesOperationCompleted, userState);
        }
        
        private void OnGetDuplicateRulesOperationCompleted(object arg) {
            if ((this.GetDuplicateRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicateRulesCompleted(this, new GetDuplicateRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/Merge", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Merge(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination) {
            this.Invoke("Merge", new object[] {
                        SourceProjectId,
                        DestinationProjectId,
                        ReplaceEmptyFieldsOnDestination});
        }
        
        /// <remarks/>
        public void MergeAsync(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination) {
            this.MergeAsync(SourceProjectId, DestinationProjectId, ReplaceEmptyFieldsOnDestination, null);
        }
        
        /// <remarks/>
        public void MergeAsync(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination, object userState) {
            if ((this.MergeOperationCompleted == null)) {
                this.MergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeOperationCompleted);
            }
            this.InvokeAsync("Merge", new object[] {
                        SourceProjectId,
                        DestinationProjectId,
                        ReplaceEmptyFieldsOnDestination}, this.MergeOperationCompleted, userState);
        }
        
        private void OnMergeOperationCompleted(object arg) {
            if ((this.MergeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/IsNumberValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Number, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void IsNumberValidAsync(int ContactId, string Number) {
            this.IsNumberValidAsync(ContactId, Number, null);
        }
        
        /// <remarks/>
        public void IsNumberValidAsync(int ContactId, string Number, object userState) {
            if ((this.IsNumberValidOperationCompleted == null)) {
                this.IsNumberValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNumberValidOperationCompleted);
            }
            this.InvokeAsync("IsNumberValid", new object[] {
                        ContactId,
                        Number}, this.IsNumberValidOperationCompleted, userState);
        }
        
        private void OnIsNumberValidOperationCompleted(object arg) {
            if ((this.IsNumberValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNumberValidCompleted(this, new IsNumberValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/HasGuide", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HasGuide(int ProjectId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("HasGuide", new object[] {
                        ProjectId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void HasGuideAsync(int ProjectId) {
            this.HasGuideAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void HasGuideAsync(int ProjectId, object userState) {
            if ((this.HasGuideOperationCompleted == null)) {
                this.HasGuideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideOperationCompleted);
            }
            this.InvokeAsync("HasGuide", new object[] {
                        ProjectId}, this.HasGuideOperationCompleted, userState);
        }
        
        private void OnHasGuideOperationCompleted(object arg) {
            if ((this.HasGuideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasGuideCompleted(this, new HasGuideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetNextMilestone" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment GetNextMilestone(int ProjectId) {
            object[] results = this.Invoke("GetNextMilestone", new object[] {
                        ProjectId});
            return ((Appointment)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextMilestoneAsync(int ProjectId) {
            this.GetNextMilestoneAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetNextMilestoneAsync(int ProjectId, object userState) {
            if ((this.GetNextMilestoneOperationCompleted == null)) {
                this.GetNextMilestoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextMilestoneOperationCompleted);
            }
            this.InvokeAsync("GetNextMilestone", new object[] {
                        ProjectId}, this.GetNextMilestoneOperationCompleted, userState);
        }
        
        private void OnGetNextMilestoneOperationCompleted(object arg) {
            if ((this.GetNextMilestoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextMilestoneCompleted(this, new GetNextMilestoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/OfferAutoNextStatu" +
            "sOnApppointmentCompleted", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OfferAutoNextStatusOnApppointmentCompleted(int AppointmentId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("OfferAutoNextStatusOnApppointmentCompleted", new object[] {
                        AppointmentId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void OfferAutoNextStatusOnApppointmentCompletedAsync(int AppointmentId) {
            this.OfferAutoNextStatusOnApppointmentCompletedAsync(AppointmentId, null);
        }
        
        /// <remarks/>
        public void OfferAutoNextStatusOnApppointmentCompletedAsync(int AppointmentId, object userState) {
            if ((this.OfferAutoNextStatusOnApppointmentCompletedOperationCompleted == null)) {
                this.OfferAutoNextStatusOnApppointmentCompletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferAutoNextStatusOnApppointmentCompletedOperationCompleted);
            }
            this.InvokeAsync("OfferAutoNextStatusOnApppointmentCompleted", new object[] {
                        AppointmentId}, this.OfferAutoNextStatusOnApppointmentCompletedOperationCompleted, userState);
        }
        
        private void OnOfferAutoNextStatusOnApppointmentCompletedOperationCompleted(object arg) {
            if ((this.OfferAutoNextStatusOnApppointmentCompletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OfferAutoNextStatusOnApppointmentCompletedCompleted(this, new OfferAutoNextStatusOnApppointmentCompletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetNextProjectStat" +
            "us", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetNextProjectStatus(int ProjectId, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("GetNextProjectStatus", new object[] {
                        ProjectId});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetNextProjectStatusAsync(int ProjectId) {
            this.GetNextProjectStatusAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetNextProjectStatusAsync(int ProjectId, object userState) {
            if ((this.GetNextProjectStatusOperationCompleted == null)) {
                this.GetNextProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextProjectStatusOperationCompleted);
            }
            this.InvokeAsync("GetNextProjectStatus", new object[] {
                        ProjectId}, this.GetNextProjectStatusOperationCompleted, userState);
        }
        
        private void OnGetNextProjectStatusOperationCompleted(object arg) {
            if ((this.GetNextProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextProjectStatusCompleted(this, new GetNextProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/HasGuideActivities" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HasGuideActivities(int ProjectId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("HasGuideActivities", new object[] {
                        ProjectId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void HasGuideActivitiesAsync(int ProjectId) {
            this.HasGuideActivitiesAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void HasGuideActivitiesAsync(int ProjectId, object userState) {
            if ((this.HasGuideActivitiesOperationCompleted == null)) {
                this.HasGuideActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideActivitiesOperationCompleted);
            }
            this.InvokeAsync("HasGuideActivities", new object[] {
                        ProjectId}, this.HasGuideActivitiesOperationCompleted, userState);
        }
        
        private void OnHasGuideActivitiesOperationCompleted(object arg) {
            if ((this.HasGuideActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasGuideActivitiesCompleted(this, new HasGuideActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEvent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEvent GetProjectEvent(int ProjectEventId) {
            object[] results = this.Invoke("GetProjectEvent", new object[] {
                        ProjectEventId});
            return ((ProjectEvent)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEventAsync(int ProjectEventId) {
            this.GetProjectEventAsync(ProjectEventId, null);
        }
        
        /// <remarks/>
        public void GetProjectEventAsync(int ProjectEventId, object userState) {
            if ((this.GetProjectEventOperationCompleted == null)) {
                this.GetProjectEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventOperationCompleted);
            }
            this.InvokeAsync("GetProjectEvent", new object[] {
                        ProjectEventId}, this.GetProjectEventOperationCompleted, userState);
        }
        
        private void OnGetProjectEventOperationCompleted(object arg) {
            if ((this.GetProjectEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventCompleted(this, new GetProjectEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEventOn" +
            "Person", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEvent GetProjectEventOnPerson(int ProjectId, int PersonId) {
            object[] results = this.Invoke("GetProjectEventOnPerson", new object[] {
                        ProjectId,
                        PersonId});
            return ((ProjectEvent)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEventOnPersonAsync(int ProjectId, int PersonId) {
            this.GetProjectEventOnPersonAsync(ProjectId, PersonId, null);
        }
        
        /// <remarks/>
        public void GetProjectEventOnPersonAsync(int ProjectId, int PersonId, object userState) {
            if ((this.GetProjectEventOnPersonOperationCompleted == null)) {
                this.GetProjectEventOnPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventOnPersonOperationCompleted);
            }
            this.InvokeAsync("GetProjectEventOnPerson", new object[] {
                        ProjectId,
                        PersonId}, this.GetProjectEventOnPersonOperationCompleted, userState);
        }
        
        private void OnGetProjectEventOnPersonOperationCompleted(object arg) {
            if ((this.GetProjectEventOnPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventOnPersonCompleted(this, new GetProjectEventOnPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEventEn" +
            "tity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity GetProjectEventEntity(int ProjectEventEntityId) {
            object[] results = this.Invoke("GetProjectEventEntity", new object[] {
                        ProjectEventEntityId});
            return ((ProjectEventEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEventEntityAsync(int ProjectEventEntityId) {
            this.GetProjectEventEntityAsync(ProjectEventEntityId, null);
        }
        
        /// <remarks/>
        public void GetProjectEventEntityAsync(int ProjectEventEntityId, object userState) {
            if ((this.GetProjectEventEntityOperationCompleted == null)) {
                this.GetProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventEntityOperationCompleted);
            }
            this.InvokeAsync("GetProjectEventEntity", new object[] {
                        ProjectEventEntityId}, this.GetProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnGetProjectEventEntityOperationCompleted(object arg) {
            if ((this.GetProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventEntityCompleted(this, new GetProjectEventEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEventEn" +
            "tityFromProjectId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity GetProjectEventEntityFromProjectId(int ProjectId) {
            object[] results = this.Invoke("GetProjectEventEntityFromProjectId", new object[] {
                        ProjectId});
            return ((ProjectEventEntity)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEventEntityFromProjectIdAsync(int ProjectId) {
            this.GetProjectEventEntityFromProjectIdAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetProjectEventEntityFromProjectIdAsync(int ProjectId, object userState) {
            if ((this.GetProjectEventEntityFromProjectIdOperationCompleted == null)) {
                this.GetProjectEventEntityFromProjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventEntityFromProjectIdOperationCompleted);
            }
            this.InvokeAsync("GetProjectEventEntityFromProjectId", new object[] {
                        ProjectId}, this.GetProjectEventEntityFromProjectIdOperationCompleted, userState);
        }
        
        private void OnGetProjectEventEntityFromProjectIdOperationCompleted(object arg) {
            if ((this.GetProjectEventEntityFromProjectIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventEntityFromProjectIdCompleted(this, new GetProjectEventEntityFromProjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/DeleteProjectEvent" +
            "EntityFromProjectId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectEventEntityFromProjectId(int ProjectId) {
            this.Invoke("DeleteProjectEventEntityFromProjectId", new object[] {
                        ProjectId});
        }
        
        /// <remarks/>
        public void DeleteProjectEventEntityFromProjectIdAsync(int ProjectId) {
            this.DeleteProjectEventEntityFromProjectIdAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void DeleteProjectEventEntityFromProjectIdAsync(int ProjectId, object userState) {
            if ((this.DeleteProjectEventEntityFromProjectIdOperationCompleted == null)) {
                this.DeleteProjectEventEntityFromProjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEventEntityFromProjectIdOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectEventEntityFromProjectId", new object[] {
                        ProjectId}, this.DeleteProjectEventEntityFromProjectIdOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEventEntityFromProjectIdOperationCompleted(object arg) {
            if ((this.DeleteProjectEventEntityFromProjectIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectEventEntityFromProjectIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEventLis" +
            "t", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectEvent[] GetProjectEventList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectEventIds) {
            object[] results = this.Invoke("GetProjectEventList", new object[] {
                        ProjectEventIds});
            return ((ProjectEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEventListAsync(int[] ProjectEventIds) {
            this.GetProjectEventListAsync(ProjectEventIds, null);
        }
        
        /// <remarks/>
        public void GetProjectEventListAsync(int[] ProjectEventIds, object userState) {
            if ((this.GetProjectEventListOperationCompleted == null)) {
                this.GetProjectEventListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventListOperationCompleted);
            }
            this.InvokeAsync("GetProjectEventList", new object[] {
                        ProjectEventIds}, this.GetProjectEventListOperationCompleted, userState);
        }
        
        private void OnGetProjectEventListOperationCompleted(object arg) {
            if ((this.GetProjectEventListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventListCompleted(this, new GetProjectEventListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetMyProjectEvents" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectEvent[] GetMyProjectEvents() {
            object[] results = this.Invoke("GetMyProjectEvents", new object[0]);
            return ((ProjectEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMyProjectEventsAsync() {
            this.GetMyProjectEventsAsync(null);
        }
        
        /// <remarks/>
        public void GetMyProjectEventsAsync(object userState) {
            if ((this.GetMyProjectEventsOperationCompleted == null)) {
                this.GetMyProjectEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyProjectEventsOperationCompleted);
            }
            this.InvokeAsync("GetMyProjectEvents", new object[0], this.GetMyProjectEventsOperationCompleted, userState);
        }
        
        private void OnGetMyProjectEventsOperationCompleted(object arg) {
            if ((this.GetMyProjectEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyProjectEventsCompleted(this, new GetMyProjectEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectEventsO" +
            "nPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectEvent[] GetProjectEventsOnPerson(int PersonId) {
            object[] results = this.Invoke("GetProjectEventsOnPerson", new object[] {
                        PersonId});
            return ((ProjectEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEventsOnPersonAsync(int PersonId) {
            this.GetProjectEventsOnPersonAsync(PersonId, null);
        }
        
        /// <remarks/>
        public void GetProjectEventsOnPersonAsync(int PersonId, object userState) {
            if ((this.GetProjectEventsOnPersonOperationCompleted == null)) {
                this.GetProjectEventsOnPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventsOnPersonOperationCompleted);
            }
            this.InvokeAsync("GetProjectEventsOnPerson", new object[] {
                        PersonId}, this.GetProjectEventsOnPersonOperationCompleted, userState);
        }
        
        private void OnGetProjectEventsOnPersonOperationCompleted(object arg) {
            if ((this.GetProjectEventsOnPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventsOnPersonCompleted(this, new GetProjectEventsOnPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetProjectList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectIds) {
            object[] results = this.Invoke("GetProjectList", new object[] {
                        ProjectIds});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectListAsync(int[] ProjectIds) {
            this.GetProjectListAsync(ProjectIds, null);
        }
        
        /// <remarks/>
        public void GetProjectListAsync(int[] ProjectIds, object userState) {
            if ((this.GetProjectListOperationCompleted == null)) {
                this.GetProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectListOperationCompleted);
            }
            this.InvokeAsync("GetProjectList", new object[] {
                        ProjectIds}, this.GetProjectListOperationCompleted, userState);
        }
        
        private void OnGetProjectListOperationCompleted(object arg) {
            if ((this.GetProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectListCompleted(this, new GetProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetMyProjects", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetMyProjects(bool IncludeMemberProjects) {
            object[] results = this.Invoke("GetMyProjects", new object[] {
                        IncludeMemberProjects});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMyProjectsAsync(bool IncludeMemberProjects) {
            this.GetMyProjectsAsync(IncludeMemberProjects, null);
        }
        
        /// <remarks/>
        public void GetMyProjectsAsync(bool IncludeMemberProjects, object userState) {
            if ((this.GetMyProjectsOperationCompleted == null)) {
                this.GetMyProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyProjectsOperationCompleted);
            }
            this.InvokeAsync("GetMyProjects", new object[] {
                        IncludeMemberProjects}, this.GetMyProjectsOperationCompleted, userState);
        }
        
        private void OnGetMyProjectsOperationCompleted(object arg) {
            if ((this.GetMyProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyProjectsCompleted(this, new GetMyProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetMyMemberProject" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetMyMemberProjects() {
            object[] results = this.Invoke("GetMyMemberProjects", new object[0]);
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMyMemberProjectsAsync() {
            this.GetMyMemberProjectsAsync(null);
        }
        
        /// <remarks/>
        public void GetMyMemberProjectsAsync(object userState) {
            if ((this.GetMyMemberProjectsOperationCompleted == null)) {
                this.GetMyMemberProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyMemberProjectsOperationCompleted);
            }
            this.InvokeAsync("GetMyMemberProjects", new object[0], this.GetMyMemberProjectsOperationCompleted, userState);
        }
        
        private void OnGetMyMemberProjectsOperationCompleted(object arg) {
            if ((this.GetMyMemberProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyMemberProjectsCompleted(this, new GetMyMemberProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectsFromPerso" +
            "n", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetProjectsFromPerson(int PersonId) {
            object[] results = this.Invoke("GetProjectsFromPerson", new object[] {
                        PersonId});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectsFromPersonAsync(int PersonId) {
            this.GetProjectsFromPersonAsync(PersonId, null);
        }
        
        /// <remarks/>
        public void GetProjectsFromPersonAsync(int PersonId, object userState) {
            if ((this.GetProjectsFromPersonOperationCompleted == null)) {
                this.GetProjectsFromPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsFromPersonOperationCompleted);
            }
            this.InvokeAsync("GetProjectsFromPerson", new object[] {
                        PersonId}, this.GetProjectsFromPersonOperationCompleted, userState);
        }
        
        private void OnGetProjectsFromPersonOperationCompleted(object arg) {
            if ((this.GetProjectsFromPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsFromPersonCompleted(this, new GetProjectsFromPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectsFromCont" +
            "act", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetProjectsFromContact(int ContactId) {
            object[] results = this.Invoke("GetProjectsFromContact", new object[] {
                        ContactId});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectsFromContactAsync(int ContactId) {
            this.GetProjectsFromContactAsync(ContactId, null);
        }
        
        /// <remarks/>
        public void GetProjectsFromContactAsync(int ContactId, object userState) {
            if ((this.GetProjectsFromContactOperationCompleted == null)) {
                this.GetProjectsFromContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsFromContactOperationCompleted);
            }
            this.InvokeAsync("GetProjectsFromContact", new object[] {
                        ContactId}, this.GetProjectsFromContactOperationCompleted, userState);
        }
        
        private void OnGetProjectsFromContactOperationCompleted(object arg) {
            if ((this.GetProjectsFromContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsFromContactCompleted(this, new GetProjectsFromContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetPublishedProjec" +
            "t", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Project GetPublishedProject(int ProjectId) {
            object[] results = this.Invoke("GetPublishedProject", new object[] {
                        ProjectId});
            return ((Project)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublishedProjectAsync(int ProjectId) {
            this.GetPublishedProjectAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetPublishedProjectAsync(int ProjectId, object userState) {
            if ((this.GetPublishedProjectOperationCompleted == null)) {
                this.GetPublishedProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectOperationCompleted);
            }
            this.InvokeAsync("GetPublishedProject", new object[] {
                        ProjectId}, this.GetPublishedProjectOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectOperationCompleted(object arg) {
            if ((this.GetPublishedProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedProjectCompleted(this, new GetPublishedProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetPublishedProje" +
            "cts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetPublishedProjects([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectIds) {
            object[] results = this.Invoke("GetPublishedProjects", new object[] {
                        ProjectIds});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPublishedProjectsAsync(int[] ProjectIds) {
            this.GetPublishedProjectsAsync(ProjectIds, null);
        }
        
        /// <remarks/>
        public void GetPublishedProjectsAsync(int[] ProjectIds, object userState) {
            if ((this.GetPublishedProjectsOperationCompleted == null)) {
                this.GetPublishedProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectsOperationCompleted);
            }
            this.InvokeAsync("GetPublishedProjects", new object[] {
                        ProjectIds}, this.GetPublishedProjectsOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectsOperationCompleted(object arg) {
            if ((this.GetPublishedProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedProjectsCompleted(this, new GetPublishedProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetMyPublishedProj" +
            "ects", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetMyPublishedProjects() {
            object[] results = this.Invoke("GetMyPublishedProjects", new object[0]);
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMyPublishedProjectsAsync() {
            this.GetMyPublishedProjectsAsync(null);
        }
        
        /// <remarks/>
        public void GetMyPublishedProjectsAsync(object userState) {
            if ((this.GetMyPublishedProjectsOperationCompleted == null)) {
                this.GetMyPublishedProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPublishedProjectsOperationCompleted);
            }
            this.InvokeAsync("GetMyPublishedProjects", new object[0], this.GetMyPublishedProjectsOperationCompleted, userState);
        }
        
        private void OnGetMyPublishedProjectsOperationCompleted(object arg) {
            if ((this.GetMyPublishedProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyPublishedProjectsCompleted(this, new GetMyPublishedProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetPublishedProje" +
            "ctsOnPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Project[] GetPublishedProjectsOnPersonId(int PersonId) {
            object[] results = this.Invoke("GetPublishedProjectsOnPersonId", new object[] {
                        PersonId});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPublishedProjectsOnPersonIdAsync(int PersonId) {
            this.GetPublishedProjectsOnPersonIdAsync(PersonId, null);
        }
        
        /// <remarks/>
        public void GetPublishedProjectsOnPersonIdAsync(int PersonId, object userState) {
            if ((this.GetPublishedProjectsOnPersonIdOperationCompleted == null)) {
                this.GetPublishedProjectsOnPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectsOnPersonIdOperationCompleted);
            }
            this.InvokeAsync("GetPublishedProjectsOnPersonId", new object[] {
                        PersonId}, this.GetPublishedProjectsOnPersonIdOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectsOnPersonIdOperationCompleted(object arg) {
            if ((this.GetPublishedProjectsOnPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedProjectsOnPersonIdCompleted(this, new GetPublishedProjectsOnPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectMembers" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectMember[] GetProjectMembers(int ProjectId) {
            object[] results = this.Invoke("GetProjectMembers", new object[] {
                        ProjectId});
            return ((ProjectMember[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMembersAsync(int ProjectId) {
            this.GetProjectMembersAsync(ProjectId, null);
        }
        
        /// <remarks/>
        public void GetProjectMembersAsync(int ProjectId, object userState) {
            if ((this.GetProjectMembersOperationCompleted == null)) {
                this.GetProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMembersOperationCompleted);
            }
            this.InvokeAsync("GetProjectMembers", new object[] {
                        ProjectId}, this.GetProjectMembersOperationCompleted, userState);
        }
        
        private void OnGetProjectMembersOperationCompleted(object arg) {
            if ((this.GetProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMembersCompleted(this, new GetProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectMember", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectMember GetProjectMember(int ProjectMemberId) {
            object[] results = this.Invoke("GetProjectMember", new object[] {
                        ProjectMemberId});
            return ((ProjectMember)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMemberAsync(int ProjectMemberId) {
            this.GetProjectMemberAsync(ProjectMemberId, null);
        }
        
        /// <remarks/>
        public void GetProjectMemberAsync(int ProjectMemberId, object userState) {
            if ((this.GetProjectMemberOperationCompleted == null)) {
                this.GetProjectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberOperationCompleted);
            }
            this.InvokeAsync("GetProjectMember", new object[] {
                        ProjectMemberId}, this.GetProjectMemberOperationCompleted, userState);
        }
        
        private void OnGetProjectMemberOperationCompleted(object arg) {
            if ((this.GetProjectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberCompleted(this, new GetProjectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/UpdateProjectMembe" +
            "r", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectMember UpdateProjectMember([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectMember ProjectMember) {
            object[] results = this.Invoke("UpdateProjectMember", new object[] {
                        ProjectMember});
            return ((ProjectMember)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectMemberAsync(ProjectMember ProjectMember) {
            this.UpdateProjectMemberAsync(ProjectMember, null);
        }
        
        /// <remarks/>
        public void UpdateProjectMemberAsync(ProjectMember ProjectMember, object userState) {
            if ((this.UpdateProjectMemberOperationCompleted == null)) {
                this.UpdateProjectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectMemberOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectMember", new object[] {
                        ProjectMember}, this.UpdateProjectMemberOperationCompleted, userState);
        }
        
        private void OnUpdateProjectMemberOperationCompleted(object arg) {
            if ((this.UpdateProjectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectMemberCompleted(this, new UpdateProjectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/GetProjectMembers" +
            "ById", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectMember[] GetProjectMembersById([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectMemberIds) {
            object[] results = this.Invoke("GetProjectMembersById", new object[] {
                        ProjectMemberIds});
            return ((ProjectMember[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMembersByIdAsync(int[] ProjectMemberIds) {
            this.GetProjectMembersByIdAsync(ProjectMemberIds, null);
        }
        
        /// <remarks/>
        public void GetProjectMembersByIdAsync(int[] ProjectMemberIds, object userState) {
            if ((this.GetProjectMembersByIdOperationCompleted == null)) {
                this.GetProjectMembersByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMembersByIdOperationCompleted);
            }
            this.InvokeAsync("GetProjectMembersById", new object[] {
                        ProjectMemberIds}, this.GetProjectMembersByIdOperationCompleted, userState);
        }
        
        private void OnGetProjectMembersByIdOperationCompleted(object arg) {
            if ((this.GetProjectMembersByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMembersByIdCompleted(this, new GetProjectMembersByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Project/SaveProjectMembe" +
            "rsFunctionAndComment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveProjectMembersFunctionAndComment([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectMemberIds, int RoleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comment) {
            this.Invoke("SaveProjectMembersFunctionAndComment", new object[] {
                        ProjectMemberIds,
                        RoleId,
                        Comment});
        }
        
        /// <remarks/>
        public void SaveProjectMembersFunctionAndCommentAsync(int[] ProjectMemberIds, int RoleId, string Comment) {
            this.SaveProjectMembersFunctionAndCommentAsync(ProjectMemberIds, RoleId, Comment, null);
        }
        
        /// <remarks/>
        public void SaveProjectMembersFunctionAndCommentAsync(int[] ProjectMemberIds, int RoleId, string Comment, object userState) {
            if ((this.SaveProjectMembersFunctionAndCommentOperationCompleted == null)) {
                this.SaveProjectMembersFunctionAndCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectMembersFunctionAndCommentOperationCompleted);
            }
            this.InvokeAsync("SaveProjectMembersFunctionAndComment", new object[] {
                        ProjectMemberIds,
                        RoleId,
                        Comment}, this.SaveProjectMembersFunctionAndCommentOperationCompleted, userState);
        }
        
        private void OnSaveProjectMembersFunctionAndCommentOperationCompleted(object arg) {
            if ((this.SaveProjectMembersFunctionAndCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProjectMembersFunctionAndCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
