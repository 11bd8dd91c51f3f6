namespace Netserver.Soap.Services82.Sale {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Sale", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfSaleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultSaleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSaleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultSaleSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchUpdateNextDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSaleStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback OfferAutoNextStageOnApppointmentCompletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProbabilityFromStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasStakeholderSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyOpportunitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpcomingSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenSalesForContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAsSoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAsLostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummaryByAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummaryByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummaryByContactOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfSaleService(string url) {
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
        
        public event CreateDefaultSaleEntityCompletedEventHandler CreateDefaultSaleEntityCompleted;
        
        public event SaveSaleEntityCompletedEventHandler SaveSaleEntityCompleted;
        
        public event DeleteSaleEntityCompletedEventHandler DeleteSaleEntityCompleted;
        
        public event CreateDefaultSaleSummaryCompletedEventHandler CreateDefaultSaleSummaryCompleted;
        
        public event GetSaleCompletedEventHandler GetSaleCompleted;
        
        public event GetSaleEntityCompletedEventHandler GetSaleEntityCompleted;
        
        public event HasGuideCompletedEventHandler HasGuideCompleted;
        
        public event GetNextDueDateCompletedEventHandler GetNextDueDateCompleted;
        
        public event BatchUpdateNextDueDateCompletedEventHandler BatchUpdateNextDueDateCompleted;
        
        public event GetNextSaleStageCompletedEventHandler GetNextSaleStageCompleted;
        
        public event HasGuideActivitiesCompletedEventHandler HasGuideActivitiesCompleted;
        
        public event OfferAutoNextStageOnApppointmentCompletedCompletedEventHandler OfferAutoNextStageOnApppointmentCompletedCompleted;
        
        public event GetProbabilityFromStageCompletedEventHandler GetProbabilityFromStageCompleted;
        
        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;
        
        public event AddSaleStakeholdersCompletedEventHandler AddSaleStakeholdersCompleted;
        
        public event DeleteSaleStakeholdersCompletedEventHandler DeleteSaleStakeholdersCompleted;
        
        public event HasStakeholderSettingCompletedEventHandler HasStakeholderSettingCompleted;
        
        public event GetSaleListCompletedEventHandler GetSaleListCompleted;
        
        public event GetMyOpportunitiesCompletedEventHandler GetMyOpportunitiesCompleted;
        
        public event GetRecentSalesCompletedEventHandler GetRecentSalesCompleted;
        
        public event GetUpcomingSalesCompletedEventHandler GetUpcomingSalesCompleted;
        
        public event GetSalesByDateCompletedEventHandler GetSalesByDateCompleted;
        
        public event GetOpenSalesForContactCompletedEventHandler GetOpenSalesForContactCompleted;
        
        public event SetAsSoldCompletedEventHandler SetAsSoldCompleted;
        
        public event SetAsLostCompletedEventHandler SetAsLostCompleted;
        
        public event GetSaleStakeholderCompletedEventHandler GetSaleStakeholderCompleted;
        
        public event GetSaleStakeholderListCompletedEventHandler GetSaleStakeholderListCompleted;
        
        public event GetSaleStakeholdersCompletedEventHandler GetSaleStakeholdersCompleted;
        
        public event UpdateSaleStakeholdersCompletedEventHandler UpdateSaleStakeholdersCompleted;
        
        public event GetSaleStakeholderByIdCompletedEventHandler GetSaleStakeholderByIdCompleted;
        
        public event GetSummaryByAssociateCompletedEventHandler GetSummaryByAssociateCompleted;
        
        public event GetSummaryByGroupCompletedEventHandler GetSummaryByGroupCompleted;
        
        public event GetSummaryByContactCompletedEventHandler GetSummaryByContactCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/CreateDefaultSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleEntity CreateDefaultSaleEntity() {
            object[] results = this.Invoke("CreateDefaultSaleEntity", new object[0]);
            return ((SaleEntity)(results[0]));
        }
        
        public void CreateDefaultSaleEntityAsync() {
            this.CreateDefaultSaleEntityAsync(null);
        }
        
        public void CreateDefaultSaleEntityAsync(object userState) {
            if ((this.CreateDefaultSaleEntityOperationCompleted == null)) {
                this.CreateDefaultSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultSaleEntity", new object[0], this.CreateDefaultSaleEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSaleEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSaleEntityCompleted(this, new CreateDefaultSaleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/SaveSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleEntity SaveSaleEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SaleEntity SaleEntity) {
            object[] results = this.Invoke("SaveSaleEntity", new object[] {
                        SaleEntity});
            return ((SaleEntity)(results[0]));
        }
        
        public void SaveSaleEntityAsync(SaleEntity SaleEntity) {
            this.SaveSaleEntityAsync(SaleEntity, null);
        }
        
        public void SaveSaleEntityAsync(SaleEntity SaleEntity, object userState) {
            if ((this.SaveSaleEntityOperationCompleted == null)) {
                this.SaveSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSaleEntityOperationCompleted);
            }
            this.InvokeAsync("SaveSaleEntity", new object[] {
                        SaleEntity}, this.SaveSaleEntityOperationCompleted, userState);
        }
        
        private void OnSaveSaleEntityOperationCompleted(object arg) {
            if ((this.SaveSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSaleEntityCompleted(this, new SaveSaleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/DeleteSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSaleEntity(int SaleEntityId) {
            this.Invoke("DeleteSaleEntity", new object[] {
                        SaleEntityId});
        }
        
        public void DeleteSaleEntityAsync(int SaleEntityId) {
            this.DeleteSaleEntityAsync(SaleEntityId, null);
        }
        
        public void DeleteSaleEntityAsync(int SaleEntityId, object userState) {
            if ((this.DeleteSaleEntityOperationCompleted == null)) {
                this.DeleteSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteSaleEntity", new object[] {
                        SaleEntityId}, this.DeleteSaleEntityOperationCompleted, userState);
        }
        
        private void OnDeleteSaleEntityOperationCompleted(object arg) {
            if ((this.DeleteSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/CreateDefaultSaleSummary", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary CreateDefaultSaleSummary() {
            object[] results = this.Invoke("CreateDefaultSaleSummary", new object[0]);
            return ((SaleSummary)(results[0]));
        }
        
        public void CreateDefaultSaleSummaryAsync() {
            this.CreateDefaultSaleSummaryAsync(null);
        }
        
        public void CreateDefaultSaleSummaryAsync(object userState) {
            if ((this.CreateDefaultSaleSummaryOperationCompleted == null)) {
                this.CreateDefaultSaleSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleSummaryOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultSaleSummary", new object[0], this.CreateDefaultSaleSummaryOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSaleSummaryOperationCompleted(object arg) {
            if ((this.CreateDefaultSaleSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSaleSummaryCompleted(this, new CreateDefaultSaleSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSale", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Sale GetSale(int SaleId) {
            object[] results = this.Invoke("GetSale", new object[] {
                        SaleId});
            return ((Sale)(results[0]));
        }
        
        public void GetSaleAsync(int SaleId) {
            this.GetSaleAsync(SaleId, null);
        }
        
        public void GetSaleAsync(int SaleId, object userState) {
            if ((this.GetSaleOperationCompleted == null)) {
                this.GetSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOperationCompleted);
            }
            this.InvokeAsync("GetSale", new object[] {
                        SaleId}, this.GetSaleOperationCompleted, userState);
        }
        
        private void OnGetSaleOperationCompleted(object arg) {
            if ((this.GetSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleCompleted(this, new GetSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleEntity GetSaleEntity(int SaleEntityId) {
            object[] results = this.Invoke("GetSaleEntity", new object[] {
                        SaleEntityId});
            return ((SaleEntity)(results[0]));
        }
        
        public void GetSaleEntityAsync(int SaleEntityId) {
            this.GetSaleEntityAsync(SaleEntityId, null);
        }
        
        public void GetSaleEntityAsync(int SaleEntityId, object userState) {
            if ((this.GetSaleEntityOperationCompleted == null)) {
                this.GetSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleEntityOperationCompleted);
            }
            this.InvokeAsync("GetSaleEntity", new object[] {
                        SaleEntityId}, this.GetSaleEntityOperationCompleted, userState);
        }
        
        private void OnGetSaleEntityOperationCompleted(object arg) {
            if ((this.GetSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleEntityCompleted(this, new GetSaleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/HasGuide", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HasGuide(int SaleId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("HasGuide", new object[] {
                        SaleId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void HasGuideAsync(int SaleId) {
            this.HasGuideAsync(SaleId, null);
        }
        
        public void HasGuideAsync(int SaleId, object userState) {
            if ((this.HasGuideOperationCompleted == null)) {
                this.HasGuideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideOperationCompleted);
            }
            this.InvokeAsync("HasGuide", new object[] {
                        SaleId}, this.HasGuideOperationCompleted, userState);
        }
        
        private void OnHasGuideOperationCompleted(object arg) {
            if ((this.HasGuideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasGuideCompleted(this, new HasGuideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetNextDueDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetNextDueDate(int SaleId, out System.DateTime Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("GetNextDueDate", new object[] {
                        SaleId});
            Response = ((System.DateTime)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void GetNextDueDateAsync(int SaleId) {
            this.GetNextDueDateAsync(SaleId, null);
        }
        
        public void GetNextDueDateAsync(int SaleId, object userState) {
            if ((this.GetNextDueDateOperationCompleted == null)) {
                this.GetNextDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextDueDateOperationCompleted);
            }
            this.InvokeAsync("GetNextDueDate", new object[] {
                        SaleId}, this.GetNextDueDateOperationCompleted, userState);
        }
        
        private void OnGetNextDueDateOperationCompleted(object arg) {
            if ((this.GetNextDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextDueDateCompleted(this, new GetNextDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/BatchUpdateNextDueDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BatchUpdateNextDueDate() {
            this.Invoke("BatchUpdateNextDueDate", new object[0]);
        }
        
        public void BatchUpdateNextDueDateAsync() {
            this.BatchUpdateNextDueDateAsync(null);
        }
        
        public void BatchUpdateNextDueDateAsync(object userState) {
            if ((this.BatchUpdateNextDueDateOperationCompleted == null)) {
                this.BatchUpdateNextDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchUpdateNextDueDateOperationCompleted);
            }
            this.InvokeAsync("BatchUpdateNextDueDate", new object[0], this.BatchUpdateNextDueDateOperationCompleted, userState);
        }
        
        private void OnBatchUpdateNextDueDateOperationCompleted(object arg) {
            if ((this.BatchUpdateNextDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchUpdateNextDueDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetNextSaleStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetNextSaleStage(int SaleId, bool IncludeCurrentStage, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("GetNextSaleStage", new object[] {
                        SaleId,
                        IncludeCurrentStage});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void GetNextSaleStageAsync(int SaleId, bool IncludeCurrentStage) {
            this.GetNextSaleStageAsync(SaleId, IncludeCurrentStage, null);
        }
        
        public void GetNextSaleStageAsync(int SaleId, bool IncludeCurrentStage, object userState) {
            if ((this.GetNextSaleStageOperationCompleted == null)) {
                this.GetNextSaleStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSaleStageOperationCompleted);
            }
            this.InvokeAsync("GetNextSaleStage", new object[] {
                        SaleId,
                        IncludeCurrentStage}, this.GetNextSaleStageOperationCompleted, userState);
        }
        
        private void OnGetNextSaleStageOperationCompleted(object arg) {
            if ((this.GetNextSaleStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextSaleStageCompleted(this, new GetNextSaleStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/HasGuideActivities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HasGuideActivities(int SaleId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("HasGuideActivities", new object[] {
                        SaleId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void HasGuideActivitiesAsync(int SaleId) {
            this.HasGuideActivitiesAsync(SaleId, null);
        }
        
        public void HasGuideActivitiesAsync(int SaleId, object userState) {
            if ((this.HasGuideActivitiesOperationCompleted == null)) {
                this.HasGuideActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideActivitiesOperationCompleted);
            }
            this.InvokeAsync("HasGuideActivities", new object[] {
                        SaleId}, this.HasGuideActivitiesOperationCompleted, userState);
        }
        
        private void OnHasGuideActivitiesOperationCompleted(object arg) {
            if ((this.HasGuideActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasGuideActivitiesCompleted(this, new HasGuideActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/OfferAutoNextStageOnApppointmentCompleted", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OfferAutoNextStageOnApppointmentCompleted(int AppointmentId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("OfferAutoNextStageOnApppointmentCompleted", new object[] {
                        AppointmentId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void OfferAutoNextStageOnApppointmentCompletedAsync(int AppointmentId) {
            this.OfferAutoNextStageOnApppointmentCompletedAsync(AppointmentId, null);
        }
        
        public void OfferAutoNextStageOnApppointmentCompletedAsync(int AppointmentId, object userState) {
            if ((this.OfferAutoNextStageOnApppointmentCompletedOperationCompleted == null)) {
                this.OfferAutoNextStageOnApppointmentCompletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferAutoNextStageOnApppointmentCompletedOperationCompleted);
            }
            this.InvokeAsync("OfferAutoNextStageOnApppointmentCompleted", new object[] {
                        AppointmentId}, this.OfferAutoNextStageOnApppointmentCompletedOperationCompleted, userState);
        }
        
        private void OnOfferAutoNextStageOnApppointmentCompletedOperationCompleted(object arg) {
            if ((this.OfferAutoNextStageOnApppointmentCompletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OfferAutoNextStageOnApppointmentCompletedCompleted(this, new OfferAutoNextStageOnApppointmentCompletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetProbabilityFromStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProbabilityFromStage(int StageId, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("GetProbabilityFromStage", new object[] {
                        StageId});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void GetProbabilityFromStageAsync(int StageId) {
            this.GetProbabilityFromStageAsync(StageId, null);
        }
        
        public void GetProbabilityFromStageAsync(int StageId, object userState) {
            if ((this.GetProbabilityFromStageOperationCompleted == null)) {
                this.GetProbabilityFromStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProbabilityFromStageOperationCompleted);
            }
            this.InvokeAsync("GetProbabilityFromStage", new object[] {
                        StageId}, this.GetProbabilityFromStageOperationCompleted, userState);
        }
        
        private void OnGetProbabilityFromStageOperationCompleted(object arg) {
            if ((this.GetProbabilityFromStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProbabilityFromStageCompleted(this, new GetProbabilityFromStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/IsNumberValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Number, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void IsNumberValidAsync(int ContactId, string Number) {
            this.IsNumberValidAsync(ContactId, Number, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/AddSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSaleStakeholders(int SaleId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SaleStakeholder[] SaleStakeholders) {
            this.Invoke("AddSaleStakeholders", new object[] {
                        SaleId,
                        SaleStakeholders});
        }
        
        public void AddSaleStakeholdersAsync(int SaleId, SaleStakeholder[] SaleStakeholders) {
            this.AddSaleStakeholdersAsync(SaleId, SaleStakeholders, null);
        }
        
        public void AddSaleStakeholdersAsync(int SaleId, SaleStakeholder[] SaleStakeholders, object userState) {
            if ((this.AddSaleStakeholdersOperationCompleted == null)) {
                this.AddSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleStakeholdersOperationCompleted);
            }
            this.InvokeAsync("AddSaleStakeholders", new object[] {
                        SaleId,
                        SaleStakeholders}, this.AddSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnAddSaleStakeholdersOperationCompleted(object arg) {
            if ((this.AddSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleStakeholdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/DeleteSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSaleStakeholders([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleStakeholderIds) {
            this.Invoke("DeleteSaleStakeholders", new object[] {
                        SaleStakeholderIds});
        }
        
        public void DeleteSaleStakeholdersAsync(int[] SaleStakeholderIds) {
            this.DeleteSaleStakeholdersAsync(SaleStakeholderIds, null);
        }
        
        public void DeleteSaleStakeholdersAsync(int[] SaleStakeholderIds, object userState) {
            if ((this.DeleteSaleStakeholdersOperationCompleted == null)) {
                this.DeleteSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleStakeholdersOperationCompleted);
            }
            this.InvokeAsync("DeleteSaleStakeholders", new object[] {
                        SaleStakeholderIds}, this.DeleteSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnDeleteSaleStakeholdersOperationCompleted(object arg) {
            if ((this.DeleteSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleStakeholdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/HasStakeholderSetting", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HasStakeholderSetting(int SaleId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("HasStakeholderSetting", new object[] {
                        SaleId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void HasStakeholderSettingAsync(int SaleId) {
            this.HasStakeholderSettingAsync(SaleId, null);
        }
        
        public void HasStakeholderSettingAsync(int SaleId, object userState) {
            if ((this.HasStakeholderSettingOperationCompleted == null)) {
                this.HasStakeholderSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasStakeholderSettingOperationCompleted);
            }
            this.InvokeAsync("HasStakeholderSetting", new object[] {
                        SaleId}, this.HasStakeholderSettingOperationCompleted, userState);
        }
        
        private void OnHasStakeholderSettingOperationCompleted(object arg) {
            if ((this.HasStakeholderSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasStakeholderSettingCompleted(this, new HasStakeholderSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSaleList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Sale[] GetSaleList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleIds) {
            object[] results = this.Invoke("GetSaleList", new object[] {
                        SaleIds});
            return ((Sale[])(results[0]));
        }
        
        public void GetSaleListAsync(int[] SaleIds) {
            this.GetSaleListAsync(SaleIds, null);
        }
        
        public void GetSaleListAsync(int[] SaleIds, object userState) {
            if ((this.GetSaleListOperationCompleted == null)) {
                this.GetSaleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleListOperationCompleted);
            }
            this.InvokeAsync("GetSaleList", new object[] {
                        SaleIds}, this.GetSaleListOperationCompleted, userState);
        }
        
        private void OnGetSaleListOperationCompleted(object arg) {
            if ((this.GetSaleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleListCompleted(this, new GetSaleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetMyOpportunities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Sale[] GetMyOpportunities(int Count) {
            object[] results = this.Invoke("GetMyOpportunities", new object[] {
                        Count});
            return ((Sale[])(results[0]));
        }
        
        public void GetMyOpportunitiesAsync(int Count) {
            this.GetMyOpportunitiesAsync(Count, null);
        }
        
        public void GetMyOpportunitiesAsync(int Count, object userState) {
            if ((this.GetMyOpportunitiesOperationCompleted == null)) {
                this.GetMyOpportunitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyOpportunitiesOperationCompleted);
            }
            this.InvokeAsync("GetMyOpportunities", new object[] {
                        Count}, this.GetMyOpportunitiesOperationCompleted, userState);
        }
        
        private void OnGetMyOpportunitiesOperationCompleted(object arg) {
            if ((this.GetMyOpportunitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyOpportunitiesCompleted(this, new GetMyOpportunitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetRecentSales", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Sale[] GetRecentSales(int AmountLimit, int Count) {
            object[] results = this.Invoke("GetRecentSales", new object[] {
                        AmountLimit,
                        Count});
            return ((Sale[])(results[0]));
        }
        
        public void GetRecentSalesAsync(int AmountLimit, int Count) {
            this.GetRecentSalesAsync(AmountLimit, Count, null);
        }
        
        public void GetRecentSalesAsync(int AmountLimit, int Count, object userState) {
            if ((this.GetRecentSalesOperationCompleted == null)) {
                this.GetRecentSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentSalesOperationCompleted);
            }
            this.InvokeAsync("GetRecentSales", new object[] {
                        AmountLimit,
                        Count}, this.GetRecentSalesOperationCompleted, userState);
        }
        
        private void OnGetRecentSalesOperationCompleted(object arg) {
            if ((this.GetRecentSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentSalesCompleted(this, new GetRecentSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetUpcomingSales", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Sale[] GetUpcomingSales(int WeightedAmountLimit, int Count) {
            object[] results = this.Invoke("GetUpcomingSales", new object[] {
                        WeightedAmountLimit,
                        Count});
            return ((Sale[])(results[0]));
        }
        
        public void GetUpcomingSalesAsync(int WeightedAmountLimit, int Count) {
            this.GetUpcomingSalesAsync(WeightedAmountLimit, Count, null);
        }
        
        public void GetUpcomingSalesAsync(int WeightedAmountLimit, int Count, object userState) {
            if ((this.GetUpcomingSalesOperationCompleted == null)) {
                this.GetUpcomingSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpcomingSalesOperationCompleted);
            }
            this.InvokeAsync("GetUpcomingSales", new object[] {
                        WeightedAmountLimit,
                        Count}, this.GetUpcomingSalesOperationCompleted, userState);
        }
        
        private void OnGetUpcomingSalesOperationCompleted(object arg) {
            if ((this.GetUpcomingSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpcomingSalesCompleted(this, new GetUpcomingSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSalesByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Sale[] GetSalesByDate(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status) {
            object[] results = this.Invoke("GetSalesByDate", new object[] {
                        FromDate,
                        ToDate,
                        AmountLimit,
                        Status});
            return ((Sale[])(results[0]));
        }
        
        public void GetSalesByDateAsync(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status) {
            this.GetSalesByDateAsync(FromDate, ToDate, AmountLimit, Status, null);
        }
        
        public void GetSalesByDateAsync(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status, object userState) {
            if ((this.GetSalesByDateOperationCompleted == null)) {
                this.GetSalesByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesByDateOperationCompleted);
            }
            this.InvokeAsync("GetSalesByDate", new object[] {
                        FromDate,
                        ToDate,
                        AmountLimit,
                        Status}, this.GetSalesByDateOperationCompleted, userState);
        }
        
        private void OnGetSalesByDateOperationCompleted(object arg) {
            if ((this.GetSalesByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesByDateCompleted(this, new GetSalesByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetOpenSalesForContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Sale[] GetOpenSalesForContact(int ContactId) {
            object[] results = this.Invoke("GetOpenSalesForContact", new object[] {
                        ContactId});
            return ((Sale[])(results[0]));
        }
        
        public void GetOpenSalesForContactAsync(int ContactId) {
            this.GetOpenSalesForContactAsync(ContactId, null);
        }
        
        public void GetOpenSalesForContactAsync(int ContactId, object userState) {
            if ((this.GetOpenSalesForContactOperationCompleted == null)) {
                this.GetOpenSalesForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenSalesForContactOperationCompleted);
            }
            this.InvokeAsync("GetOpenSalesForContact", new object[] {
                        ContactId}, this.GetOpenSalesForContactOperationCompleted, userState);
        }
        
        private void OnGetOpenSalesForContactOperationCompleted(object arg) {
            if ((this.GetOpenSalesForContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenSalesForContactCompleted(this, new GetOpenSalesForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/SetAsSold", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAsSold([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleIds) {
            this.Invoke("SetAsSold", new object[] {
                        SaleIds});
        }
        
        public void SetAsSoldAsync(int[] SaleIds) {
            this.SetAsSoldAsync(SaleIds, null);
        }
        
        public void SetAsSoldAsync(int[] SaleIds, object userState) {
            if ((this.SetAsSoldOperationCompleted == null)) {
                this.SetAsSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsSoldOperationCompleted);
            }
            this.InvokeAsync("SetAsSold", new object[] {
                        SaleIds}, this.SetAsSoldOperationCompleted, userState);
        }
        
        private void OnSetAsSoldOperationCompleted(object arg) {
            if ((this.SetAsSoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAsSoldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/SetAsLost", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAsLost([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleIds) {
            this.Invoke("SetAsLost", new object[] {
                        SaleIds});
        }
        
        public void SetAsLostAsync(int[] SaleIds) {
            this.SetAsLostAsync(SaleIds, null);
        }
        
        public void SetAsLostAsync(int[] SaleIds, object userState) {
            if ((this.SetAsLostOperationCompleted == null)) {
                this.SetAsLostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsLostOperationCompleted);
            }
            this.InvokeAsync("SetAsLost", new object[] {
                        SaleIds}, this.SetAsLostOperationCompleted, userState);
        }
        
        private void OnSetAsLostOperationCompleted(object arg) {
            if ((this.SetAsLostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAsLostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSaleStakeholder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleStakeholder GetSaleStakeholder(int SaleStakeholderId) {
            object[] results = this.Invoke("GetSaleStakeholder", new object[] {
                        SaleStakeholderId});
            return ((SaleStakeholder)(results[0]));
        }
        
        public void GetSaleStakeholderAsync(int SaleStakeholderId) {
            this.GetSaleStakeholderAsync(SaleStakeholderId, null);
        }
        
        public void GetSaleStakeholderAsync(int SaleStakeholderId, object userState) {
            if ((this.GetSaleStakeholderOperationCompleted == null)) {
                this.GetSaleStakeholderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholderOperationCompleted);
            }
            this.InvokeAsync("GetSaleStakeholder", new object[] {
                        SaleStakeholderId}, this.GetSaleStakeholderOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholderOperationCompleted(object arg) {
            if ((this.GetSaleStakeholderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStakeholderCompleted(this, new GetSaleStakeholderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSaleStakeholderList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SaleStakeholder[] GetSaleStakeholderList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleStakeholderIds) {
            object[] results = this.Invoke("GetSaleStakeholderList", new object[] {
                        SaleStakeholderIds});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void GetSaleStakeholderListAsync(int[] SaleStakeholderIds) {
            this.GetSaleStakeholderListAsync(SaleStakeholderIds, null);
        }
        
        public void GetSaleStakeholderListAsync(int[] SaleStakeholderIds, object userState) {
            if ((this.GetSaleStakeholderListOperationCompleted == null)) {
                this.GetSaleStakeholderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholderListOperationCompleted);
            }
            this.InvokeAsync("GetSaleStakeholderList", new object[] {
                        SaleStakeholderIds}, this.GetSaleStakeholderListOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholderListOperationCompleted(object arg) {
            if ((this.GetSaleStakeholderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStakeholderListCompleted(this, new GetSaleStakeholderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SaleStakeholder[] GetSaleStakeholders(int SaleId) {
            object[] results = this.Invoke("GetSaleStakeholders", new object[] {
                        SaleId});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void GetSaleStakeholdersAsync(int SaleId) {
            this.GetSaleStakeholdersAsync(SaleId, null);
        }
        
        public void GetSaleStakeholdersAsync(int SaleId, object userState) {
            if ((this.GetSaleStakeholdersOperationCompleted == null)) {
                this.GetSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholdersOperationCompleted);
            }
            this.InvokeAsync("GetSaleStakeholders", new object[] {
                        SaleId}, this.GetSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholdersOperationCompleted(object arg) {
            if ((this.GetSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStakeholdersCompleted(this, new GetSaleStakeholdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/UpdateSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SaleStakeholder[] UpdateSaleStakeholders([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SaleStakeholder[] Stakeholders) {
            object[] results = this.Invoke("UpdateSaleStakeholders", new object[] {
                        Stakeholders});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void UpdateSaleStakeholdersAsync(SaleStakeholder[] Stakeholders) {
            this.UpdateSaleStakeholdersAsync(Stakeholders, null);
        }
        
        public void UpdateSaleStakeholdersAsync(SaleStakeholder[] Stakeholders, object userState) {
            if ((this.UpdateSaleStakeholdersOperationCompleted == null)) {
                this.UpdateSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleStakeholdersOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleStakeholders", new object[] {
                        Stakeholders}, this.UpdateSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnUpdateSaleStakeholdersOperationCompleted(object arg) {
            if ((this.UpdateSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleStakeholdersCompleted(this, new UpdateSaleStakeholdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSaleStakeholderById", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SaleStakeholder[] GetSaleStakeholderById([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleStakeholderIds) {
            object[] results = this.Invoke("GetSaleStakeholderById", new object[] {
                        SaleStakeholderIds});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void GetSaleStakeholderByIdAsync(int[] SaleStakeholderIds) {
            this.GetSaleStakeholderByIdAsync(SaleStakeholderIds, null);
        }
        
        public void GetSaleStakeholderByIdAsync(int[] SaleStakeholderIds, object userState) {
            if ((this.GetSaleStakeholderByIdOperationCompleted == null)) {
                this.GetSaleStakeholderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholderByIdOperationCompleted);
            }
            this.InvokeAsync("GetSaleStakeholderById", new object[] {
                        SaleStakeholderIds}, this.GetSaleStakeholderByIdOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholderByIdOperationCompleted(object arg) {
            if ((this.GetSaleStakeholderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStakeholderByIdCompleted(this, new GetSaleStakeholderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSummaryByAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary GetSummaryByAssociate(int AssociateId, System.DateTime FromDate, System.DateTime ToDate) {
            object[] results = this.Invoke("GetSummaryByAssociate", new object[] {
                        AssociateId,
                        FromDate,
                        ToDate});
            return ((SaleSummary)(results[0]));
        }
        
        public void GetSummaryByAssociateAsync(int AssociateId, System.DateTime FromDate, System.DateTime ToDate) {
            this.GetSummaryByAssociateAsync(AssociateId, FromDate, ToDate, null);
        }
        
        public void GetSummaryByAssociateAsync(int AssociateId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            if ((this.GetSummaryByAssociateOperationCompleted == null)) {
                this.GetSummaryByAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryByAssociateOperationCompleted);
            }
            this.InvokeAsync("GetSummaryByAssociate", new object[] {
                        AssociateId,
                        FromDate,
                        ToDate}, this.GetSummaryByAssociateOperationCompleted, userState);
        }
        
        private void OnGetSummaryByAssociateOperationCompleted(object arg) {
            if ((this.GetSummaryByAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryByAssociateCompleted(this, new GetSummaryByAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSummaryByGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary GetSummaryByGroup(int GroupId, System.DateTime FromDate, System.DateTime ToDate) {
            object[] results = this.Invoke("GetSummaryByGroup", new object[] {
                        GroupId,
                        FromDate,
                        ToDate});
            return ((SaleSummary)(results[0]));
        }
        
        public void GetSummaryByGroupAsync(int GroupId, System.DateTime FromDate, System.DateTime ToDate) {
            this.GetSummaryByGroupAsync(GroupId, FromDate, ToDate, null);
        }
        
        public void GetSummaryByGroupAsync(int GroupId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            if ((this.GetSummaryByGroupOperationCompleted == null)) {
                this.GetSummaryByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryByGroupOperationCompleted);
            }
            this.InvokeAsync("GetSummaryByGroup", new object[] {
                        GroupId,
                        FromDate,
                        ToDate}, this.GetSummaryByGroupOperationCompleted, userState);
        }
        
        private void OnGetSummaryByGroupOperationCompleted(object arg) {
            if ((this.GetSummaryByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryByGroupCompleted(this, new GetSummaryByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Sale/GetSummaryByContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary GetSummaryByContact(int ContactId, System.DateTime FromDate, System.DateTime ToDate) {
            object[] results = this.Invoke("GetSummaryByContact", new object[] {
                        ContactId,
                        FromDate,
                        ToDate});
            return ((SaleSummary)(results[0]));
        }
        
        public void GetSummaryByContactAsync(int ContactId, System.DateTime FromDate, System.DateTime ToDate) {
            this.GetSummaryByContactAsync(ContactId, FromDate, ToDate, null);
        }
        
        public void GetSummaryByContactAsync(int ContactId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            if ((this.GetSummaryByContactOperationCompleted == null)) {
                this.GetSummaryByContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryByContactOperationCompleted);
            }
            this.InvokeAsync("GetSummaryByContact", new object[] {
                        ContactId,
                        FromDate,
                        ToDate}, this.GetSummaryByContactOperationCompleted, userState);
        }
        
        private void OnGetSummaryByContactOperationCompleted(object arg) {
            if ((this.GetSummaryByContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryByContactCompleted(this, new GetSummaryByContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
