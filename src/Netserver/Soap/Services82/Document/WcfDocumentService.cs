namespace Netserver.Soap.Services82.Document {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Document", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultSuggestedDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSuggestedDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultTemplateVariablesParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentStreamFromEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateStreamFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteTemplateVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteTemplateVariablesWithCustomTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTempFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTempFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTempFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTemplateStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPhysicalDocumentFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteMergeDocumentTemplateVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteTemplateVariablesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGetDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubstituteMergeDocumentTemplateVariablesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhysicalDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckoutStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoCheckoutDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPluginCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentCommandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDocumentCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultDocumentEntityFromSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDocumentTemplateStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppointmentDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPublishedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDocumentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedPersonDocumentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByTemplateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByTemplateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonDocumentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentsByTemplateHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuggestedDocumentEntityOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfDocumentService(string url)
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
        
        public event CreateDefaultDocumentEntityCompletedEventHandler CreateDefaultDocumentEntityCompleted;
        
        public event DeleteDocumentEntityCompletedEventHandler DeleteDocumentEntityCompleted;
        
        public event CreateDefaultSuggestedDocumentEntityCompletedEventHandler CreateDefaultSuggestedDocumentEntityCompleted;
        
        public event SaveSuggestedDocumentEntityCompletedEventHandler SaveSuggestedDocumentEntityCompleted;
        
        public event CreateDefaultTemplateVariablesParametersCompletedEventHandler CreateDefaultTemplateVariablesParametersCompleted;
        
        public event GetDocumentCompletedEventHandler GetDocumentCompleted;
        
        public event GetDocumentEntityCompletedEventHandler GetDocumentEntityCompleted;
        
        public event GetDocumentStreamFromEntityCompletedEventHandler GetDocumentStreamFromEntityCompleted;
        
        public event SetDocumentStreamCompletedEventHandler SetDocumentStreamCompleted;
        
        public event CreateDocumentStreamCompletedEventHandler CreateDocumentStreamCompleted;
        
        public event GetTemplateStreamCompletedEventHandler GetTemplateStreamCompleted;
        
        public event GetTemplateStreamFromIdCompletedEventHandler GetTemplateStreamFromIdCompleted;
        
        public event GetDocumentStreamCompletedEventHandler GetDocumentStreamCompleted;
        
        public event CreateNewPhysicalMailMergeDocumentFromTemplateCompletedEventHandler CreateNewPhysicalMailMergeDocumentFromTemplateCompleted;
        
        public event CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompletedEventHandler CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted;
        
        public event SubstituteTemplateVariablesCompletedEventHandler SubstituteTemplateVariablesCompleted;
        
        public event SubstituteTemplateVariablesWithCustomTagsCompletedEventHandler SubstituteTemplateVariablesWithCustomTagsCompleted;
        
        public event CreateTempFileCompletedEventHandler CreateTempFileCompleted;
        
        public event GetTempFileCompletedEventHandler GetTempFileCompleted;
        
        public event DeleteTempFileCompletedEventHandler DeleteTempFileCompleted;
        
        public event SetTemplateStreamCompletedEventHandler SetTemplateStreamCompleted;
        
        public event CreateNewPhysicalDocumentFromTemplateCompletedEventHandler CreateNewPhysicalDocumentFromTemplateCompleted;
        
        public event SubstituteMergeDocumentTemplateVariablesCompletedEventHandler SubstituteMergeDocumentTemplateVariablesCompleted;
        
        public event SubstituteTemplateVariablesExCompletedEventHandler SubstituteTemplateVariablesExCompleted;
        
        public event VerifyGetDocumentStreamCompletedEventHandler VerifyGetDocumentStreamCompleted;
        
        public event SubstituteMergeDocumentTemplateVariablesExCompletedEventHandler SubstituteMergeDocumentTemplateVariablesExCompleted;
        
        public event GetDocumentUrlCompletedEventHandler GetDocumentUrlCompleted;
        
        public event DeletePhysicalDocumentCompletedEventHandler DeletePhysicalDocumentCompleted;
        
        public event RenameDocumentCompletedEventHandler RenameDocumentCompleted;
        
        public event GetCheckoutStateCompletedEventHandler GetCheckoutStateCompleted;
        
        public event CheckoutDocumentCompletedEventHandler CheckoutDocumentCompleted;
        
        public event CheckinDocumentCompletedEventHandler CheckinDocumentCompleted;
        
        public event UndoCheckoutDocumentCompletedEventHandler UndoCheckoutDocumentCompleted;
        
        public event GetVersionListCompletedEventHandler GetVersionListCompleted;
        
        public event GetPluginCapabilitiesCompletedEventHandler GetPluginCapabilitiesCompleted;
        
        public event GetDocumentPropertiesCompletedEventHandler GetDocumentPropertiesCompleted;
        
        public event GetDocumentCommandsCompletedEventHandler GetDocumentCommandsCompleted;
        
        public event ExecuteDocumentCommandCompletedEventHandler ExecuteDocumentCommandCompleted;
        
        public event SaveDocumentEntityCompletedEventHandler SaveDocumentEntityCompleted;
        
        public event CreateDefaultDocumentEntityFromSuggestionCompletedEventHandler CreateDefaultDocumentEntityFromSuggestionCompleted;
        
        public event SaveDocumentTemplateStreamCompletedEventHandler SaveDocumentTemplateStreamCompleted;
        
        public event GetDocumentListCompletedEventHandler GetDocumentListCompleted;
        
        public event GetAppointmentDocumentsCompletedEventHandler GetAppointmentDocumentsCompleted;
        
        public event GetSaleDocumentsCompletedEventHandler GetSaleDocumentsCompleted;
        
        public event GetPersonDocumentsCompletedEventHandler GetPersonDocumentsCompleted;
        
        public event GetPublishedDocumentCompletedEventHandler GetPublishedDocumentCompleted;
        
        public event GetPublishedDocumentsCompletedEventHandler GetPublishedDocumentsCompleted;
        
        public event GetMyPublishedDocumentsCompletedEventHandler GetMyPublishedDocumentsCompleted;
        
        public event GetPublishedDocumentsByDateCompletedEventHandler GetPublishedDocumentsByDateCompleted;
        
        public event GetContactDocumentsByTemplateTypesCompletedEventHandler GetContactDocumentsByTemplateTypesCompleted;
        
        public event GetContactDocumentsByTemplateTypeCompletedEventHandler GetContactDocumentsByTemplateTypeCompleted;
        
        public event GetContactDocumentsByTemplateHeadingCompletedEventHandler GetContactDocumentsByTemplateHeadingCompleted;
        
        public event GetContactDocumentsCompletedEventHandler GetContactDocumentsCompleted;
        
        public event GetPublishedPersonDocumentsByDateCompletedEventHandler GetPublishedPersonDocumentsByDateCompleted;
        
        public event GetPublishedProjectDocumentsCompletedEventHandler GetPublishedProjectDocumentsCompleted;
        
        public event GetProjectMemberDocumentsByTemplateTypesCompletedEventHandler GetProjectMemberDocumentsByTemplateTypesCompleted;
        
        public event GetProjectMemberDocumentsByTemplateTypeCompletedEventHandler GetProjectMemberDocumentsByTemplateTypeCompleted;
        
        public event GetProjectMemberDocumentsByTemplateHeadingCompletedEventHandler GetProjectMemberDocumentsByTemplateHeadingCompleted;
        
        public event GetProjectMemberDocumentsCompletedEventHandler GetProjectMemberDocumentsCompleted;
        
        public event GetProjectDocumentsByTemplateTypesCompletedEventHandler GetProjectDocumentsByTemplateTypesCompleted;
        
        public event GetProjectDocumentsByTemplateTypeCompletedEventHandler GetProjectDocumentsByTemplateTypeCompleted;
        
        public event GetProjectDocumentsByTemplateHeadingCompletedEventHandler GetProjectDocumentsByTemplateHeadingCompleted;
        
        public event GetProjectDocumentsCompletedEventHandler GetProjectDocumentsCompleted;
        
        public event GetPersonDocumentsByTemplateTypesCompletedEventHandler GetPersonDocumentsByTemplateTypesCompleted;
        
        public event GetPersonDocumentsByTemplateTypeCompletedEventHandler GetPersonDocumentsByTemplateTypeCompleted;
        
        public event GetPersonDocumentsByTemplateHeadingCompletedEventHandler GetPersonDocumentsByTemplateHeadingCompleted;
        
        public event GetPersonDocumentsByDateCompletedEventHandler GetPersonDocumentsByDateCompleted;
        
        public event GetDocumentsByTemplateHeadingCompletedEventHandler GetDocumentsByTemplateHeadingCompleted;
        
        public event GetSuggestedDocumentEntityCompletedEventHandler GetSuggestedDocumentEntityCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateDefaultDocu" +
            "mentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateDefaultDocumentEntity() {
            object[] results = this.Invoke("CreateDefaultDocumentEntity", new object[0]);
            return ((DocumentEntity)(results[0]));
        }
        
        public void CreateDefaultDocumentEntityAsync() {
            this.CreateDefaultDocumentEntityAsync(null);
        }
        
        public void CreateDefaultDocumentEntityAsync(object userState) {
            if ((this.CreateDefaultDocumentEntityOperationCompleted == null)) {
                this.CreateDefaultDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultDocumentEntity", new object[0], this.CreateDefaultDocumentEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultDocumentEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultDocumentEntityCompleted(this, new CreateDefaultDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/DeleteDocumentEn" +
            "tity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentEntity(int DocumentEntityId) {
            this.Invoke("DeleteDocumentEntity", new object[] {
                        DocumentEntityId});
        }
        
        public void DeleteDocumentEntityAsync(int DocumentEntityId) {
            this.DeleteDocumentEntityAsync(DocumentEntityId, null);
        }
        
        public void DeleteDocumentEntityAsync(int DocumentEntityId, object userState) {
            if ((this.DeleteDocumentEntityOperationCompleted == null)) {
                this.DeleteDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumentEntity", new object[] {
                        DocumentEntityId}, this.DeleteDocumentEntityOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentEntityOperationCompleted(object arg) {
            if ((this.DeleteDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateDefaultSugg" +
            "estedDocumentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity() {
            object[] results = this.Invoke("CreateDefaultSuggestedDocumentEntity", new object[0]);
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        public void CreateDefaultSuggestedDocumentEntityAsync() {
            this.CreateDefaultSuggestedDocumentEntityAsync(null);
        }
        
        public void CreateDefaultSuggestedDocumentEntityAsync(object userState) {
            if ((this.CreateDefaultSuggestedDocumentEntityOperationCompleted == null)) {
                this.CreateDefaultSuggestedDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSuggestedDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultSuggestedDocumentEntity", new object[0], this.CreateDefaultSuggestedDocumentEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSuggestedDocumentEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultSuggestedDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSuggestedDocumentEntityCompleted(this, new CreateDefaultSuggestedDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SaveSuggestedDocu" +
            "mentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SuggestedDocumentEntity SuggestedDocumentEntity) {
            object[] results = this.Invoke("SaveSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntity});
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        public void SaveSuggestedDocumentEntityAsync(SuggestedDocumentEntity SuggestedDocumentEntity) {
            this.SaveSuggestedDocumentEntityAsync(SuggestedDocumentEntity, null);
        }
        
        public void SaveSuggestedDocumentEntityAsync(SuggestedDocumentEntity SuggestedDocumentEntity, object userState) {
            if ((this.SaveSuggestedDocumentEntityOperationCompleted == null)) {
                this.SaveSuggestedDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSuggestedDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("SaveSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntity}, this.SaveSuggestedDocumentEntityOperationCompleted, userState);
        }
        
        private void OnSaveSuggestedDocumentEntityOperationCompleted(object arg) {
            if ((this.SaveSuggestedDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSuggestedDocumentEntityCompleted(this, new SaveSuggestedDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateDefaultTempl" +
            "ateVariablesParameters", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters() {
            object[] results = this.Invoke("CreateDefaultTemplateVariablesParameters", new object[0]);
            return ((TemplateVariablesParameters)(results[0]));
        }
        
        public void CreateDefaultTemplateVariablesParametersAsync() {
            this.CreateDefaultTemplateVariablesParametersAsync(null);
        }
        
        public void CreateDefaultTemplateVariablesParametersAsync(object userState) {
            if ((this.CreateDefaultTemplateVariablesParametersOperationCompleted == null)) {
                this.CreateDefaultTemplateVariablesParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultTemplateVariablesParametersOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultTemplateVariablesParameters", new object[0], this.CreateDefaultTemplateVariablesParametersOperationCompleted, userState);
        }
        
        private void OnCreateDefaultTemplateVariablesParametersOperationCompleted(object arg) {
            if ((this.CreateDefaultTemplateVariablesParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultTemplateVariablesParametersCompleted(this, new CreateDefaultTemplateVariablesParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
