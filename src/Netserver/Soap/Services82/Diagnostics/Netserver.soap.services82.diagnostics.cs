namespace Netserver.Soap.Services82.Diagnostics {
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Diagnostics", Namespace="http://tempuri.org/")]
    public class WcfDiagnosticsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback FlushCachesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCacheNamesOperationCompleted;

        private System.Threading.SendOrPostCallback FlushCachesByNameOperationCompleted;

        private System.Threading.SendOrPostCallback LogViewStateOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeLogSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback AddWebAppUsageOperationCompleted;

        private System.Threading.SendOrPostCallback CollectDataAdditionsOperationCompleted;

        private System.Threading.SendOrPostCallback CollectWinUsageOperationCompleted;

        private System.Threading.SendOrPostCallback CollectWebUsageOperationCompleted;

        private System.Threading.SendOrPostCallback CollectTableSizesOperationCompleted;

        private System.Threading.SendOrPostCallback ResyncUsersOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WcfDiagnosticsService(string url) {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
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
        
        public event FlushCachesCompletedEventHandler FlushCachesCompleted;
        
        public event GetCacheNamesCompletedEventHandler GetCacheNamesCompleted;
        
        public event FlushCachesByNameCompletedEventHandler FlushCachesByNameCompleted;
        
        public event LogViewStateCompletedEventHandler LogViewStateCompleted;
        
        public event ChangeLogSettingsCompletedEventHandler ChangeLogSettingsCompleted;
        
        public event AddWebAppUsageCompletedEventHandler AddWebAppUsageCompleted;
        
        public event CollectDataAdditionsCompletedEventHandler CollectDataAdditionsCompleted;
        
        public event CollectWinUsageCompletedEventHandler CollectWinUsageCompleted;
        
        public event CollectWebUsageCompletedEventHandler CollectWebUsageCompleted;
        
        public event CollectTableSizesCompletedEventHandler CollectTableSizesCompleted;
        
        public event ResyncUsersCompletedEventHandler ResyncUsersCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/FlushCaches", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void FlushCaches() {
            this.Invoke("FlushCaches", new object[0]);
        }
        
        public void FlushCachesAsync() {
            this.FlushCachesAsync(null);
        }
        
        public void FlushCachesAsync(object userState) {
            if ((this.FlushCachesOperationCompleted == null)) {
                this.FlushCachesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFlushCachesOperationCompleted);
            }
            this.InvokeAsync("FlushCaches", new object[0], this.FlushCachesOperationCompleted, userState);
        }
        
        private void OnFlushCachesOperationCompleted(object arg) {
            if ((this.FlushCachesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FlushCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/GetCacheNames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public string[] GetCacheNames() {
            object[] results = this.Invoke("GetCacheNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetCacheNamesAsync() {
            this.GetCacheNamesAsync(null);
        }
        
        public void GetCacheNamesAsync(object userState) {
            if ((this.GetCacheNamesOperationCompleted == null)) {
                this.GetCacheNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCacheNamesOperationCompleted);
            }
            this.InvokeAsync("GetCacheNames", new object[0], this.GetCacheNamesOperationCompleted, userState);
        }
        
        private void OnGetCacheNamesOperationCompleted(object arg) {
            if ((this.GetCacheNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCacheNamesCompleted(this, new GetCacheNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/FlushCachesByName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void FlushCachesByName([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CacheNames) {
            this.Invoke("FlushCachesByName", new object[] {
                        CacheNames});
        }
        
        public void FlushCachesByNameAsync(string[] CacheNames) {
            this.FlushCachesByNameAsync(CacheNames, null);
        }
        
        public void FlushCachesByNameAsync(string[] CacheNames, object userState) {
            if ((this.FlushCachesByNameOperationCompleted == null)) {
                this.FlushCachesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFlushCachesByNameOperationCompleted);
            }
            this.InvokeAsync("FlushCachesByName", new object[] {
                        CacheNames}, this.FlushCachesByNameOperationCompleted, userState);
        }
        
        private void OnFlushCachesByNameOperationCompleted(object arg) {
            if ((this.FlushCachesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FlushCachesByNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/LogViewState", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void LogViewState([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ViewState) {
            this.Invoke("LogViewState", new object[] {
                        ViewState});
        }
        
        public void LogViewStateAsync(string ViewState) {
            this.LogViewStateAsync(ViewState, null);
        }
        
        public void LogViewStateAsync(string ViewState, object userState) {
            if ((this.LogViewStateOperationCompleted == null)) {
                this.LogViewStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogViewStateOperationCompleted);
            }
            this.InvokeAsync("LogViewState", new object[] {
                        ViewState}, this.LogViewStateOperationCompleted, userState);
        }
        
        private void OnLogViewStateOperationCompleted(object arg) {
            if ((this.LogViewStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogViewStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/ChangeLogSettings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void ChangeLogSettings(bool LogWarning, bool LogInformation, bool LogSuccessAudit, bool LogFailureAudit, bool LogToEventLog, bool LogToZenreTix, bool LogToFile, bool LogToTrace) {
            this.Invoke("ChangeLogSettings", new object[] {
                        LogWarning,
                        LogInformation,
                        LogSuccessAudit,
                        LogFailureAudit,
                        LogToEventLog,
                        LogToZenreTix,
                        LogToFile,
                        LogToTrace});
        }
        
        public void ChangeLogSettingsAsync(bool LogWarning, bool LogInformation, bool LogSuccessAudit, bool LogFailureAudit, bool LogToEventLog, bool LogToZenreTix, bool LogToFile, bool LogToTrace) {
            this.ChangeLogSettingsAsync(LogWarning, LogInformation, LogSuccessAudit, LogFailureAudit, LogToEventLog, LogToZenreTix, LogToFile, LogToTrace, null);
        }
        
        public void ChangeLogSettingsAsync(bool LogWarning, bool LogInformation, bool LogSuccessAudit, bool LogFailureAudit, bool LogToEventLog, bool LogToZenreTix, bool LogToFile, bool LogToTrace, object userState) {
            if ((this.ChangeLogSettingsOperationCompleted == null)) {
                this.ChangeLogSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeLogSettingsOperationCompleted);
            }
            this.InvokeAsync("ChangeLogSettings", new object[] {
                        LogWarning,
                        LogInformation,
                        LogSuccessAudit,
                        LogFailureAudit,
                        LogToEventLog,
                        LogToZenreTix,
                        LogToFile,
                        LogToTrace}, this.ChangeLogSettingsOperationCompleted, userState);
        }
        
        private void OnChangeLogSettingsOperationCompleted(object arg) {
            if ((this.ChangeLogSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeLogSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/AddWebAppUsage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void AddWebAppUsage([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] WebAppUsage[] WebAppUsages) {
            this.Invoke("AddWebAppUsage", new object[] {
                        WebAppUsages});
        }
        
        public void AddWebAppUsageAsync(WebAppUsage[] WebAppUsages) {
            this.AddWebAppUsageAsync(WebAppUsages, null);
        }
        
        public void AddWebAppUsageAsync(WebAppUsage[] WebAppUsages, object userState) {
            if ((this.AddWebAppUsageOperationCompleted == null)) {
                this.AddWebAppUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebAppUsageOperationCompleted);
            }
            this.InvokeAsync("AddWebAppUsage", new object[] {
                        WebAppUsages}, this.AddWebAppUsageOperationCompleted, userState);
        }
        
        private void OnAddWebAppUsageOperationCompleted(object arg) {
            if ((this.AddWebAppUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebAppUsageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/CollectDataAdditions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void CollectDataAdditions() {
            this.Invoke("CollectDataAdditions", new object[0]);
        }
        
        public void CollectDataAdditionsAsync() {
            this.CollectDataAdditionsAsync(null);
        }
        
        public void CollectDataAdditionsAsync(object userState) {
            if ((this.CollectDataAdditionsOperationCompleted == null)) {
                this.CollectDataAdditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectDataAdditionsOperationCompleted);
            }
            this.InvokeAsync("CollectDataAdditions", new object[0], this.CollectDataAdditionsOperationCompleted, userState);
        }
        
        private void OnCollectDataAdditionsOperationCompleted(object arg) {
            if ((this.CollectDataAdditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectDataAdditionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/CollectWinUsage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void CollectWinUsage() {
            this.Invoke("CollectWinUsage", new object[0]);
        }
        
        public void CollectWinUsageAsync() {
            this.CollectWinUsageAsync(null);
        }
        
        public void CollectWinUsageAsync(object userState) {
            if ((this.CollectWinUsageOperationCompleted == null)) {
                this.CollectWinUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectWinUsageOperationCompleted);
            }
            this.InvokeAsync("CollectWinUsage", new object[0], this.CollectWinUsageOperationCompleted, userState);
        }
        
        private void OnCollectWinUsageOperationCompleted(object arg) {
            if ((this.CollectWinUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectWinUsageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/CollectWebUsage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void CollectWebUsage() {
            this.Invoke("CollectWebUsage", new object[0]);
        }
        
        public void CollectWebUsageAsync() {
            this.CollectWebUsageAsync(null);
        }
        
        public void CollectWebUsageAsync(object userState) {
            if ((this.CollectWebUsageOperationCompleted == null)) {
                this.CollectWebUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectWebUsageOperationCompleted);
            }
            this.InvokeAsync("CollectWebUsage", new object[0], this.CollectWebUsageOperationCompleted, userState);
        }
        
        private void OnCollectWebUsageOperationCompleted(object arg) {
            if ((this.CollectWebUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectWebUsageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/CollectTableSizes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void CollectTableSizes() {
            this.Invoke("CollectTableSizes", new object[0]);
        }
        
        public void CollectTableSizesAsync() {
            this.CollectTableSizesAsync(null);
        }
        
        public void CollectTableSizesAsync(object userState) {
            if ((this.CollectTableSizesOperationCompleted == null)) {
                this.CollectTableSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectTableSizesOperationCompleted);
            }
            this.InvokeAsync("CollectTableSizes", new object[0], this.CollectTableSizesOperationCompleted, userState);
        }
        
        private void OnCollectTableSizesOperationCompleted(object arg) {
            if ((this.CollectTableSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectTableSizesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Diagnostics/ResyncUsers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public void ResyncUsers() {
            this.Invoke("ResyncUsers", new object[0]);
        }
        
        public void ResyncUsersAsync() {
            this.ResyncUsersAsync(null);
        }
        
        public void ResyncUsersAsync(object userState) {
            if ((this.ResyncUsersOperationCompleted == null)) {
                this.ResyncUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResyncUsersOperationCompleted);
            }
            this.InvokeAsync("ResyncUsers", new object[0], this.ResyncUsersOperationCompleted, userState);
        }
        
        private void OnResyncUsersOperationCompleted(object arg) {
            if ((this.ResyncUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResyncUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
