namespace Netserver.Soap.Services80.Diagnostics {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Diagnostics", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfDiagnosticsService : SoapHttpClientProtocol {
        
        /// <remarks/>
        public @string ApplicationTokenField;
        
        /// <remarks/>
        public SoCredentials CredentialsField;
        
        /// <remarks/>
        public SoTimeZone TimeZoneField;
        
        /// <remarks/>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <remarks/>
        public SoExtraInfo ExtraInfoField;
        
        /// <remarks/>
        public boolean SucceededField;
        
        private System.Threading.SendOrPostCallback FlushCachesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCacheNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FlushCachesByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogViewStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeLogSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebAppUsageOperationCompleted;
        
        /// <remarks/>
        public WcfDiagnosticsService() {
            this.Url = "http://server.example/QuoteWeb/remote/Services80/Diagnostics.svc";
        }
        
        /// <remarks/>
        public WcfDiagnosticsService(string url) {
            this.Url = url;
        }
        
        /// <remarks/>
        public @string ApplicationToken {
            get {
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        /// <remarks/>
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }
        
        /// <remarks/>
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        /// <remarks/>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        /// <remarks/>
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        /// <remarks/>
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        /// <remarks/>
        public event FlushCachesCompletedEventHandler FlushCachesCompleted;
        
        /// <remarks/>
        public event GetCacheNamesCompletedEventHandler GetCacheNamesCompleted;
        
        /// <remarks/>
        public event FlushCachesByNameCompletedEventHandler FlushCachesByNameCompleted;
        
        /// <remarks/>
        public event LogViewStateCompletedEventHandler LogViewStateCompleted;
        
        /// <remarks/>
        public event ChangeLogSettingsCompletedEventHandler ChangeLogSettingsCompleted;
        
        /// <remarks/>
        public event AddWebAppUsageCompletedEventHandler AddWebAppUsageCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Diagnostics/FlushCaches", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FlushCaches() {
            this.Invoke("FlushCaches", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFlushCaches(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FlushCaches", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFlushCaches(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void FlushCachesAsync() {
            this.FlushCachesAsync(null);
        }
        
        /// <remarks/>
        public void FlushCachesAsync(object userState) {
            if ((this.FlushCachesOperationCompleted == null)) {
                this.FlushCachesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFlushCachesCompleted);
            }
            this.InvokeAsync("FlushCaches", new object[0], this.FlushCachesOperationCompleted, userState);
        }
        
        private void OnFlushCachesCompleted(object arg) {
            if ((this.FlushCachesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FlushCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Diagnostics/GetCacheN" +
            "ames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetCacheNames() {
            object[] results = this.Invoke("GetCacheNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCacheNames(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCacheNames", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetCacheNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCacheNamesAsync() {
            this.GetCacheNamesAsync(null);
        }
        
        /// <remarks/>
        public void GetCacheNamesAsync(object userState) {
            if ((this.GetCacheNamesOperationCompleted == null)) {
                this.GetCacheNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCacheNamesCompleted);
            }
            this.InvokeAsync("GetCacheNames", new object[0], this.GetCacheNamesOperationCompleted, userState);
        }
        
        private void OnGetCacheNamesCompleted(object arg) {
            if ((this.GetCacheNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCacheNamesCompleted(this, new GetCacheNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Diagnostics/FlushCach" +
            "esByName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FlushCachesByName([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CacheNames) {
            this.Invoke("FlushCachesByName", new object[] {
                        CacheNames});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFlushCachesByName(string[] CacheNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FlushCachesByName", new object[] {
                        CacheNames}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFlushCachesByName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void FlushCachesByNameAsync(string[] CacheNames) {
            this.FlushCachesByNameAsync(CacheNames, null);
        }
        
        /// <remarks/>
        public void FlushCachesByNameAsync(string[] CacheNames, object userState) {
            if ((this.FlushCachesByNameOperationCompleted == null)) {
                this.FlushCachesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFlushCachesByNameCompleted);
            }
            this.InvokeAsync("FlushCachesByName", new object[] {
                        CacheNames}, this.FlushCachesByNameOperationCompleted, userState);
        }
        
        private void OnFlushCachesByNameCompleted(object arg) {
            if ((this.FlushCachesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FlushCachesByNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Diagnostics/LogViewStat" +
            "e", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogViewState([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ViewState) {
            this.Invoke("LogViewState", new object[] {
                        ViewState});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogViewState(string ViewState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogViewState", new object[] {
                        ViewState}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogViewState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogViewStateAsync(string ViewState) {
            this.LogViewStateAsync(ViewState, null);
        }
        
        /// <remarks/>
        public void LogViewStateAsync(string ViewState, object userState) {
            if ((this.LogViewStateOperationCompleted == null)) {
                this.LogViewStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogViewStateCompleted);
            }
            this.InvokeAsync("LogViewState", new object[] {
                        ViewState}, this.LogViewStateOperationCompleted, userState);
        }
        
        private void OnLogViewStateCompleted(object arg) {
            if ((this.LogViewStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogViewStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Diagnostics/ChangeLogS" +
            "ettings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeLogSettings(bool LogWarning, bool LogInformation, bool LogSuccessAudit, bool LogFailureAudit, bool LogToEventLog, bool LogToZenreTix, bool LogToFile, bool LogToTrace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeLogSettings", new object[] {
                        LogWarning,
                        LogInformation,
                        LogSuccessAudit,
                        LogFailureAudit,
                        LogToEventLog,
                        LogToZenreTix,
                        LogToFile,
                        LogToTrace}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndChangeLogSettings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ChangeLogSettingsAsync(bool LogWarning, bool LogInformation, bool LogSuccessAudit, bool LogFailureAudit, bool LogToEventLog, bool LogToZenreTix, bool LogToFile, bool LogToTrace) {
            this.ChangeLogSettingsAsync(LogWarning, LogInformation, LogSuccessAudit, LogFailureAudit, LogToEventLog, LogToZenreTix, LogToFile, LogToTrace, null);
        }
        
        /// <remarks/>
        public void ChangeLogSettingsAsync(bool LogWarning, bool LogInformation, bool LogSuccessAudit, bool LogFailureAudit, bool LogToEventLog, bool LogToZenreTix, bool LogToFile, bool LogToTrace, object userState) {
            if ((this.ChangeLogSettingsOperationCompleted == null)) {
                this.ChangeLogSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeLogSettingsCompleted);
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
        
        private void OnChangeLogSettingsCompleted(object arg) {
            if ((this.ChangeLogSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeLogSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Diagnostics/AddWebAppU" +
            "sage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddWebAppUsage([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] WebAppUsage[] WebAppUsages) {
            this.Invoke("AddWebAppUsage", new object[] {
                        WebAppUsages});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddWebAppUsage(WebAppUsage[] WebAppUsages, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddWebAppUsage", new object[] {
                        WebAppUsages}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddWebAppUsage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddWebAppUsageAsync(WebAppUsage[] WebAppUsages) {
            this.AddWebAppUsageAsync(WebAppUsages, null);
        }
        
        /// <remarks/>
        public void AddWebAppUsageAsync(WebAppUsage[] WebAppUsages, object userState) {
            if ((this.AddWebAppUsageOperationCompleted == null)) {
                this.AddWebAppUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebAppUsageCompleted);
            }
            this.InvokeAsync("AddWebAppUsage", new object[] {
                        WebAppUsages}, this.AddWebAppUsageOperationCompleted, userState);
        }
        
        private void OnAddWebAppUsageCompleted(object arg) {
            if ((this.AddWebAppUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebAppUsageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Serializable()]
    public class SoExceptionInfo : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Serializable()]
    public class WebAppUsage : Carrier {
        
        /// <remarks/>
        public int WebAppUsageId;
        
        /// <remarks/>
        public int AssocId;
        
        /// <remarks/>
        public System.DateTime Timestamp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ViewState;
        
        /// <remarks/>
        public uint AggregateCount;
        
        /// <remarks/>
        public uint AggregateBin;
        
        /// <remarks/>
        public uint Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebAppUsageIdSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssocIdSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregateCountSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregateBinSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecified = true;
    }
}
