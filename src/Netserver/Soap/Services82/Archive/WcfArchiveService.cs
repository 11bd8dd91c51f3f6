namespace Netserver.Soap.Services82.Archive {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Archive", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfArchiveService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultArchiveListResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActivityFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupAssociateIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveConfigurationWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetColumnWidthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetChosenEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetChosenColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListByColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProviderNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeaderWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListByColumns2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithContext2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveList2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListWithContext2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeader2OperationCompleted;

        private System.Threading.SendOrPostCallback GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfArchiveService(string url) {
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
        
        public event CreateDefaultArchiveListResultCompletedEventHandler CreateDefaultArchiveListResultCompleted;
        
        public event GetActivityFilterCompletedEventHandler GetActivityFilterCompleted;

        public event SetActivityFilterCompletedEventHandler SetActivityFilterCompleted;
        
        public event GetGroupAssociateIdsCompletedEventHandler GetGroupAssociateIdsCompleted;
        
        public event GetArchiveConfigurationCompletedEventHandler GetArchiveConfigurationCompleted;

        public event GetArchiveConfigurationWithContextCompletedEventHandler GetArchiveConfigurationWithContextCompleted;

        public event SetColumnWidthsCompletedEventHandler SetColumnWidthsCompleted;
        
        public event SetChosenEntitiesCompletedEventHandler SetChosenEntitiesCompleted;

        public event SetChosenColumnsCompletedEventHandler SetChosenColumnsCompleted;
        
        public event GetArchiveListByColumnsCompletedEventHandler GetArchiveListByColumnsCompleted;

        public event GetArchiveListByColumnsWithContextCompletedEventHandler GetArchiveListByColumnsWithContextCompleted;

        public event GetArchiveListCompletedEventHandler GetArchiveListCompleted;
        
        public event GetArchiveListWithContextCompletedEventHandler GetArchiveListWithContextCompleted;

        public event GetArchiveListByColumnsWithHeaderCompletedEventHandler GetArchiveListByColumnsWithHeaderCompleted;

        public event GetProviderNamesCompletedEventHandler GetProviderNamesCompleted;

        public event GetArchiveListByColumnsWithHeaderWithContextCompletedEventHandler GetArchiveListByColumnsWithHeaderWithContextCompleted;

        public event GetAvailableColumnsCompletedEventHandler GetAvailableColumnsCompleted;
        
        public event GetAvailableEntitiesCompletedEventHandler GetAvailableEntitiesCompleted;
        
        public event GetArchiveListByColumns2CompletedEventHandler GetArchiveListByColumns2Completed;
        
        public event GetArchiveListByColumnsWithContext2CompletedEventHandler GetArchiveListByColumnsWithContext2Completed;

        public event GetArchiveList2CompletedEventHandler GetArchiveList2Completed;
        
        public event GetArchiveListWithContext2CompletedEventHandler GetArchiveListWithContext2Completed;
        
        public event GetArchiveListByColumnsWithHeader2CompletedEventHandler GetArchiveListByColumnsWithHeader2Completed;
        
        public event GetArchiveListByColumnsWithHeaderWithContext2CompletedEventHandler GetArchiveListByColumnsWithHeaderWithContext2Completed;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/CreateDefaultArchiveListRes" +
            "ult", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult CreateDefaultArchiveListResult() {
            object[] results = this.Invoke("CreateDefaultArchiveListResult", new object[0]);
            return ((ArchiveListResult)(results[0]));
        }
        
        public void CreateDefaultArchiveListResultAsync() {
            this.CreateDefaultArchiveListResultAsync(null);
        }
        
        public void CreateDefaultArchiveListResultAsync(object userState) {
            if ((this.CreateDefaultArchiveListResultOperationCompleted == null)) {
                this.CreateDefaultArchiveListResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultArchiveListResultOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultArchiveListResult", new object[0], this.CreateDefaultArchiveListResultOperationCompleted, userState);
        }
        
        private void OnCreateDefaultArchiveListResultOperationCompleted(object arg) {
            if ((this.CreateDefaultArchiveListResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultArchiveListResultCompleted(this, new CreateDefaultArchiveListResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetActivityFilter", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ActivityFilter GetActivityFilter() {
            object[] results = this.Invoke("GetActivityFilter", new object[0]);
            return ((ActivityFilter)(results[0]));
        }
        
        public void GetActivityFilterAsync() {
            this.GetActivityFilterAsync(null);
        }
        
        public void GetActivityFilterAsync(object userState) {
            if ((this.GetActivityFilterOperationCompleted == null)) {
                this.GetActivityFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityFilterOperationCompleted);
            }
            this.InvokeAsync("GetActivityFilter", new object[0], this.GetActivityFilterOperationCompleted, userState);
        }
        
        private void OnGetActivityFilterOperationCompleted(object arg) {
            if ((this.GetActivityFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityFilterCompleted(this, new GetActivityFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/SetActivityFilter", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetActivityFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ActivityFilter ActivityFilter) {
            this.Invoke("SetActivityFilter", new object[] {
                        ActivityFilter});
        }
        
        public void SetActivityFilterAsync(ActivityFilter ActivityFilter) {
            this.SetActivityFilterAsync(ActivityFilter, null);
        }
        
        public void SetActivityFilterAsync(ActivityFilter ActivityFilter, object userState) {
            if ((this.SetActivityFilterOperationCompleted == null)) {
                this.SetActivityFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActivityFilterOperationCompleted);
            }
            this.InvokeAsync("SetActivityFilter", new object[] {
                        ActivityFilter}, this.SetActivityFilterOperationCompleted, userState);
        }
        
        private void OnSetActivityFilterOperationCompleted(object arg) {
            if ((this.SetActivityFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActivityFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetGroupAssociateIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("int", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] GetGroupAssociateIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("int", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] GroupIds) {
            object[] results = this.Invoke("GetGroupAssociateIds", new object[] {
                        GroupIds});
            return ((int[])(results[0]));
        }
        
        public void GetGroupAssociateIdsAsync(int[] GroupIds) {
            this.GetGroupAssociateIdsAsync(GroupIds, null);
        }
        
        public void GetGroupAssociateIdsAsync(int[] GroupIds, object userState) {
            if ((this.GetGroupAssociateIdsOperationCompleted == null)) {
                this.GetGroupAssociateIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAssociateIdsOperationCompleted);
            }
            this.InvokeAsync("GetGroupAssociateIds", new object[] {
                        GroupIds}, this.GetGroupAssociateIdsOperationCompleted, userState);
        }
        
        private void OnGetGroupAssociateIdsOperationCompleted(object arg) {
            if ((this.GetGroupAssociateIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupAssociateIdsCompleted(this, new GetGroupAssociateIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveConfiguration", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveConfiguration GetArchiveConfiguration([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName) {
            object[] results = this.Invoke("GetArchiveConfiguration", new object[] {
                        GuiName,
                        ProviderName});
            return ((ArchiveConfiguration)(results[0]));
        }
        
        public void GetArchiveConfigurationAsync(string GuiName, string ProviderName) {
            this.GetArchiveConfigurationAsync(GuiName, ProviderName, null);
        }
        
        public void GetArchiveConfigurationAsync(string GuiName, string ProviderName, object userState) {
            if ((this.GetArchiveConfigurationOperationCompleted == null)) {
                this.GetArchiveConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetArchiveConfiguration", new object[] {
                        GuiName,
                        ProviderName}, this.GetArchiveConfigurationOperationCompleted, userState);
        }
        
        private void OnGetArchiveConfigurationOperationCompleted(object arg) {
            if ((this.GetArchiveConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveConfigurationCompleted(this, new GetArchiveConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveConfigurationWit" +
            "hContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveConfiguration GetArchiveConfigurationWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveConfigurationWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        Context});
            return ((ArchiveConfiguration)(results[0]));
        }
        
        public void GetArchiveConfigurationWithContextAsync(string GuiName, string ProviderName, string Context) {
            this.GetArchiveConfigurationWithContextAsync(GuiName, ProviderName, Context, null);
        }
        
        public void GetArchiveConfigurationWithContextAsync(string GuiName, string ProviderName, string Context, object userState) {
            if ((this.GetArchiveConfigurationWithContextOperationCompleted == null)) {
                this.GetArchiveConfigurationWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveConfigurationWithContextOperationCompleted);
            }
            this.InvokeAsync("GetArchiveConfigurationWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        Context}, this.GetArchiveConfigurationWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveConfigurationWithContextOperationCompleted(object arg) {
            if ((this.GetArchiveConfigurationWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveConfigurationWithContextCompleted(this, new GetArchiveConfigurationWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/SetColumnWidths", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetColumnWidths([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ColumnWidths) {
            this.Invoke("SetColumnWidths", new object[] {
                        GuiName,
                        ColumnWidths});
        }
        
        public void SetColumnWidthsAsync(string GuiName, string[] ColumnWidths) {
            this.SetColumnWidthsAsync(GuiName, ColumnWidths, null);
        }

        public void SetColumnWidthsAsync(string GuiName, string[] ColumnWidths, object userState) {
            if ((this.SetColumnWidthsOperationCompleted == null)) {
                this.SetColumnWidthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetColumnWidthsOperationCompleted);
            }
            this.InvokeAsync("SetColumnWidths", new object[] {
                        GuiName,
                        ColumnWidths}, this.SetColumnWidthsOperationCompleted, userState);
        }
        
        private void OnSetColumnWidthsOperationCompleted(object arg) {
            if ((this.SetColumnWidthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetColumnWidthsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/SetChosenEntities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetChosenEntities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities) {
            this.Invoke("SetChosenEntities", new object[] {
                        GuiName,
                        ProviderName,
                        Entities});
        }
        
        public void SetChosenEntitiesAsync(string GuiName, string ProviderName, string[] Entities) {
            this.SetChosenEntitiesAsync(GuiName, ProviderName, Entities, null);
        }
        
        public void SetChosenEntitiesAsync(string GuiName, string ProviderName, string[] Entities, object userState) {
            if ((this.SetChosenEntitiesOperationCompleted == null)) {
                this.SetChosenEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetChosenEntitiesOperationCompleted);
            }
            this.InvokeAsync("SetChosenEntities", new object[] {
                        GuiName,
                        ProviderName,
                        Entities}, this.SetChosenEntitiesOperationCompleted, userState);
        }
        
        private void OnSetChosenEntitiesOperationCompleted(object arg) {
            if ((this.SetChosenEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetChosenEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/SetChosenColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetChosenColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ChosenColumns) {
            this.Invoke("SetChosenColumns", new object[] {
                        GuiName,
                        ProviderName,
                        ChosenColumns});
        }
        
        public void SetChosenColumnsAsync(string GuiName, string ProviderName, string[] ChosenColumns) {
            this.SetChosenColumnsAsync(GuiName, ProviderName, ChosenColumns, null);
        }
        
        public void SetChosenColumnsAsync(string GuiName, string ProviderName, string[] ChosenColumns, object userState) {
            if ((this.SetChosenColumnsOperationCompleted == null)) {
                this.SetChosenColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetChosenColumnsOperationCompleted);
            }
            this.InvokeAsync("SetChosenColumns", new object[] {
                        GuiName,
                        ProviderName,
                        ChosenColumns}, this.SetChosenColumnsOperationCompleted, userState);
        }
        
        private void OnSetChosenColumnsOperationCompleted(object arg) {
            if ((this.SetChosenColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetChosenColumnsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize) {
            object[] results = this.Invoke("GetArchiveListByColumns", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumnsAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize) {
            this.GetArchiveListByColumnsAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveListByColumnsAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveListByColumnsOperationCompleted == null)) {
                this.GetArchiveListByColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsOperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumns", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveListByColumnsOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsOperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsCompleted(this, new GetArchiveListByColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumnsW" +
            "ithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumnsWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveListByColumnsWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumnsWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListByColumnsWithContextAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        public void GetArchiveListByColumnsWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithContextOperationCompleted == null)) {
                this.GetArchiveListByColumnsWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithContextOperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListByColumnsWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithContextOperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithContextCompleted(this, new GetArchiveListByColumnsWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize) {
            object[] results = this.Invoke("GetArchiveList", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize) {
            this.GetArchiveListAsync(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveListAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveListOperationCompleted == null)) {
                this.GetArchiveListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListOperationCompleted);
            }
            this.InvokeAsync("GetArchiveList", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveListOperationCompleted, userState);
        }
        
        private void OnGetArchiveListOperationCompleted(object arg) {
            if ((this.GetArchiveListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListCompleted(this, new GetArchiveListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveListWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListWithContextAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListWithContextAsync(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        public void GetArchiveListWithContextAsync(string GuiName, string ProviderName, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListWithContextOperationCompleted == null)) {
                this.GetArchiveListWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListWithContextOperationCompleted);
            }
            this.InvokeAsync("GetArchiveListWithContext", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveListWithContextOperationCompleted(object arg) {
            if ((this.GetArchiveListWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListWithContextCompleted(this, new GetArchiveListWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumnsW" +
            "ithHeader", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options) {
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeader", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options});
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeaderAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options) {
            this.GetArchiveListByColumnsWithHeaderAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, null);
        }
        
        public void GetArchiveListByColumnsWithHeaderAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, object userState) {
            if ((this.GetArchiveListByColumnsWithHeaderOperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeaderOperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeader", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options}, this.GetArchiveListByColumnsWithHeaderOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeaderOperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeaderCompleted(this, new GetArchiveListByColumnsWithHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetProviderNames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetProviderNames() {
            object[] results = this.Invoke("GetProviderNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetProviderNamesAsync() {
            this.GetProviderNamesAsync(null);
        }
        
        public void GetProviderNamesAsync(object userState) {
            if ((this.GetProviderNamesOperationCompleted == null)) {
                this.GetProviderNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderNamesOperationCompleted);
            }
            this.InvokeAsync("GetProviderNames", new object[0], this.GetProviderNamesOperationCompleted, userState);
        }
        
        private void OnGetProviderNamesOperationCompleted(object arg) {
            if ((this.GetProviderNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProviderNamesCompleted(this, new GetProviderNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumnsW" +
            "ithHeaderWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Columns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] SortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restriction, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeaderWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context});
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeaderWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, string Context) {
            this.GetArchiveListByColumnsWithHeaderWithContextAsync(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, Context, null);
        }
        
        public void GetArchiveListByColumnsWithHeaderWithContextAsync(string ProviderName, string[] Columns, ArchiveOrderByInfo[] SortOrder, ArchiveRestrictionInfo[] Restriction, string[] Entities, int Page, int PageSize, string Options, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContextOperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeaderWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeaderWithContextOperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeaderWithContext", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context}, this.GetArchiveListByColumnsWithHeaderWithContextOperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeaderWithContextOperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeaderWithContextCompleted(this, new GetArchiveListByColumnsWithHeaderWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetAvailableColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetAvailableColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetAvailableColumns", new object[] {
                        ProviderName,
                        Context});
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        public void GetAvailableColumnsAsync(string ProviderName, string Context) {
            this.GetAvailableColumnsAsync(ProviderName, Context, null);
        }
        
        public void GetAvailableColumnsAsync(string ProviderName, string Context, object userState) {
            if ((this.GetAvailableColumnsOperationCompleted == null)) {
                this.GetAvailableColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableColumnsOperationCompleted);
            }
            this.InvokeAsync("GetAvailableColumns", new object[] {
                        ProviderName,
                        Context}, this.GetAvailableColumnsOperationCompleted, userState);
        }
        
        private void OnGetAvailableColumnsOperationCompleted(object arg) {
            if ((this.GetAvailableColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableColumnsCompleted(this, new GetAvailableColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetAvailableEntities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public MDOListItem[] GetAvailableEntities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetAvailableEntities", new object[] {
                        ProviderName,
                        Context});
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetAvailableEntitiesAsync(string ProviderName, string Context) {
            this.GetAvailableEntitiesAsync(ProviderName, Context, null);
        }
        
        public void GetAvailableEntitiesAsync(string ProviderName, string Context, object userState) {
            if ((this.GetAvailableEntitiesOperationCompleted == null)) {
                this.GetAvailableEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableEntitiesOperationCompleted);
            }
            this.InvokeAsync("GetAvailableEntities", new object[] {
                        ProviderName,
                        Context}, this.GetAvailableEntitiesOperationCompleted, userState);
        }
        
        private void OnGetAvailableEntitiesOperationCompleted(object arg) {
            if ((this.GetAvailableEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableEntitiesCompleted(this, new GetAvailableEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumns2" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumns2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize) {
            object[] results = this.Invoke("GetArchiveListByColumns2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restrictions,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumns2Async(string ProviderName, string Columns, string SortOrder, string Restrictions, string Entities, int Page, int PageSize) {
            this.GetArchiveListByColumns2Async(ProviderName, Columns, SortOrder, Restrictions, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveListByColumns2Async(string ProviderName, string Columns, string SortOrder, string Restrictions, string Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveListByColumns2OperationCompleted == null)) {
                this.GetArchiveListByColumns2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumns2OperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumns2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restrictions,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveListByColumns2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumns2OperationCompleted(object arg) {
            if ((this.GetArchiveListByColumns2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumns2Completed(this, new GetArchiveListByColumns2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumns" +
            "WithContext2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListByColumnsWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveListByColumnsWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListByColumnsWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListByColumnsWithContext2Async(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        public void GetArchiveListByColumnsWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithContext2OperationCompleted == null)) {
                this.GetArchiveListByColumnsWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithContext2OperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListByColumnsWithContext2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithContext2OperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithContext2Completed(this, new GetArchiveListByColumnsWithContext2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveList2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveList2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize) {
            object[] results = this.Invoke("GetArchiveList2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveList2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize) {
            this.GetArchiveList2Async(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, null);
        }
        
        public void GetArchiveList2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, object userState) {
            if ((this.GetArchiveList2OperationCompleted == null)) {
                this.GetArchiveList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveList2OperationCompleted);
            }
            this.InvokeAsync("GetArchiveList2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize}, this.GetArchiveList2OperationCompleted, userState);
        }
        
        private void OnGetArchiveList2OperationCompleted(object arg) {
            if ((this.GetArchiveList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveList2Completed(this, new GetArchiveList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListWithConte" +
            "xt2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveListItem[] GetArchiveListWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GuiName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveListWithContext2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context});
            return ((ArchiveListItem[])(results[0]));
        }
        
        public void GetArchiveListWithContext2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context) {
            this.GetArchiveListWithContext2Async(GuiName, ProviderName, SortOrder, Restriction, Entities, Page, PageSize, Context, null);
        }
        
        public void GetArchiveListWithContext2Async(string GuiName, string ProviderName, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Context, object userState) {
            if ((this.GetArchiveListWithContext2OperationCompleted == null)) {
                this.GetArchiveListWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListWithContext2OperationCompleted);
            }
            this.InvokeAsync("GetArchiveListWithContext2", new object[] {
                        GuiName,
                        ProviderName,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Context}, this.GetArchiveListWithContext2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListWithContext2OperationCompleted(object arg) {
            if ((this.GetArchiveListWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListWithContext2Completed(this, new GetArchiveListWithContext2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumnsW" +
            "ithHeader2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeader2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options) {
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeader2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options});
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeader2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options) {
            this.GetArchiveListByColumnsWithHeader2Async(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, null);
        }
        
        public void GetArchiveListByColumnsWithHeader2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, object userState) {
            if ((this.GetArchiveListByColumnsWithHeader2OperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeader2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeader2OperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeader2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options}, this.GetArchiveListByColumnsWithHeader2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeader2OperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithHeader2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeader2Completed(this, new GetArchiveListByColumnsWithHeader2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Archive/GetArchiveListByColumnsW" +
            "ithHeaderWithContext2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Columns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entities, int Page, int PageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Options, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetArchiveListByColumnsWithHeaderWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context});
            return ((ArchiveListResult)(results[0]));
        }
        
        public void GetArchiveListByColumnsWithHeaderWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, string Context) {
            this.GetArchiveListByColumnsWithHeaderWithContext2Async(ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize, Options, Context, null);
        }
        
        public void GetArchiveListByColumnsWithHeaderWithContext2Async(string ProviderName, string Columns, string SortOrder, string Restriction, string Entities, int Page, int PageSize, string Options, string Context, object userState) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted == null)) {
                this.GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListByColumnsWithHeaderWithContext2OperationCompleted);
            }
            this.InvokeAsync("GetArchiveListByColumnsWithHeaderWithContext2", new object[] {
                        ProviderName,
                        Columns,
                        SortOrder,
                        Restriction,
                        Entities,
                        Page,
                        PageSize,
                        Options,
                        Context}, this.GetArchiveListByColumnsWithHeaderWithContext2OperationCompleted, userState);
        }
        
        private void OnGetArchiveListByColumnsWithHeaderWithContext2OperationCompleted(object arg) {
            if ((this.GetArchiveListByColumnsWithHeaderWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListByColumnsWithHeaderWithContext2Completed(this, new GetArchiveListByColumnsWithHeaderWithContext2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
