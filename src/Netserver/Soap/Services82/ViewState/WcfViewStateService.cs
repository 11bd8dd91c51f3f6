namespace Netserver.Soap.Services82.ViewState {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ViewState", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfViewStateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;

        private System.Threading.SendOrPostCallback GetHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback GetNextCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback GetPreviousCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetHistoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetHistoriesByNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetHistoriesByNamesOperationCompleted;

        private System.Threading.SendOrPostCallback SaveHistoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetHistoryLengthPrefValueOperationCompleted;

        private System.Threading.SendOrPostCallback SetHistoryLengthPrefValueOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCurrentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetHistoriesByNamesAndIdsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WcfViewStateService(string url) {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public @string ApplicationToken {
            get {
                return this.applicationTokenField;
            }
            set {
                this.applicationTokenField = value;
            }
        }
        
        /// <remarks/>
        public SoCredentials CredentialsField {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        /// <remarks/>
        public SoTimeZone TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <remarks/>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.exceptionInfoField;
            }
            set {
                this.exceptionInfoField = value;
            }
        }
        
        /// <remarks/>
        public SoExtraInfo ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        /// <remarks/>
        public boolean Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetHistoryCompletedEventHandler GetHistoryCompleted;
        
        /// <remarks/>
        public event GetCurrentCompletedEventHandler GetCurrentCompleted;
        
        /// <remarks/>
        public event SaveCurrentCompletedEventHandler SaveCurrentCompleted;
        
        /// <remarks/>
        public event GetNextCurrentCompletedEventHandler GetNextCurrentCompleted;
        
        /// <remarks/>
        public event GetPreviousCurrentCompletedEventHandler GetPreviousCurrentCompleted;
        
        /// <remarks/>
        public event DeleteHistoryCompletedEventHandler DeleteHistoryCompleted;
        
        /// <remarks/>
        public event GetHistoriesCompletedEventHandler GetHistoriesCompleted;
        
        /// <remarks/>
        public event GetHistoriesByNameCompletedEventHandler GetHistoriesByNameCompleted;
        
        /// <remarks/>
        public event GetHistoriesByNamesCompletedEventHandler GetHistoriesByNamesCompleted;
        
        /// <remarks/>
        public event SaveHistoriesCompletedEventHandler SaveHistoriesCompleted;
        
        /// <remarks/>
        public event GetHistoryLengthPrefValueCompletedEventHandler GetHistoryLengthPrefValueCompleted;
        
        /// <remarks/>
        public event SetHistoryLengthPrefValueCompletedEventHandler SetHistoryLengthPrefValueCompleted;
        
        /// <remarks/>
        public event SaveCurrentsCompletedEventHandler SaveCurrentsCompleted;
        
        /// <remarks/>
        public event GetHistoriesByNamesAndIdsCompletedEventHandler GetHistoriesByNamesAndIdsCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetHistory(int HistoryId) {
            object[] results = this.Invoke("GetHistory", new object[] {
                        HistoryId});
            return ((History)(results[0]));
        }
        
        /// <remarks/>
        public void GetHistoryAsync(int HistoryId) {
            this.GetHistoryAsync(HistoryId, null);
        }
        
        /// <remarks/>
        public void GetHistoryAsync(int HistoryId, object userState) {
            if ((this.GetHistoryOperationCompleted == null)) {
                this.GetHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryOperationCompleted);
            }
            this.InvokeAsync("GetHistory", new object[] {
                        HistoryId}, this.GetHistoryOperationCompleted, userState);
        }
        
        private void OngetHistoryOperationCompleted(object arg) {
            if ((this.GetHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoryCompleted(this, new GetHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetCurrent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName) {
            object[] results = this.Invoke("GetCurrent", new object[] {
                        HistoryName});
            return ((History)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrentAsync(string HistoryName) {
            this.GetCurrentAsync(HistoryName, null);
        }
        
        /// <remarks/>
        public void GetCurrentAsync(string HistoryName, object userState) {
            if ((this.GetCurrentOperationCompleted == null)) {
                this.GetCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentOperationCompleted);
            }
            this.InvokeAsync("GetCurrent", new object[] {
                        HistoryName}, this.GetCurrentOperationCompleted, userState);
        }
        
        private void OngetCurrentOperationCompleted(object arg) {
            if ((this.GetCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentCompleted(this, new GetCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/SaveCurrent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History SaveCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] History Current) {
            object[] results = this.Invoke("SaveCurrent", new object[] {
                        Current});
            return ((History)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCurrentAsync(History Current) {
            this.SaveCurrentAsync(Current, null);
        }
        
        /// <remarks/>
        public void SaveCurrentAsync(History Current, object userState) {
            if ((this.SaveCurrentOperationCompleted == null)) {
                this.SaveCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCurrentOperationCompleted);
            }
            this.InvokeAsync("SaveCurrent", new object[] {
                        Current}, this.SaveCurrentOperationCompleted, userState);
        }
        
        private void OnsaveCurrentOperationCompleted(object arg) {
            if ((this.SaveCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCurrentCompleted(this, new SaveCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetNextCurrent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetNextCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, int Id) {
            object[] results = this.Invoke("GetNextCurrent", new object[] {
                        HistoryName,
                        Id});
            return ((History)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextCurrentAsync(string HistoryName, int Id) {
            this.GetNextCurrentAsync(HistoryName, Id, null);
        }
        
        /// <remarks/>
        public void GetNextCurrentAsync(string HistoryName, int Id, object userState) {
            if ((this.GetNextCurrentOperationCompleted == null)) {
                this.GetNextCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextCurrentOperationCompleted);
            }
            this.InvokeAsync("GetNextCurrent", new object[] {
                        HistoryName,
                        Id}, this.GetNextCurrentOperationCompleted, userState);
        }
        
        private void OngetNextCurrentOperationCompleted(object arg) {
            if ((this.GetNextCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextCurrentCompleted(this, new GetNextCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetPreviousCurrent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public History GetPreviousCurrent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, int Id) {
            object[] results = this.Invoke("GetPreviousCurrent", new object[] {
                        HistoryName,
                        Id});
            return ((History)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreviousCurrentAsync(string HistoryName, int Id) {
            this.GetPreviousCurrentAsync(HistoryName, Id, null);
        }
        
        /// <remarks/>
        public void GetPreviousCurrentAsync(string HistoryName, int Id, object userState) {
            if ((this.GetPreviousCurrentOperationCompleted == null)) {
                this.GetPreviousCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousCurrentOperationCompleted);
            }
            this.InvokeAsync("GetPreviousCurrent", new object[] {
                        HistoryName,
                        Id}, this.GetPreviousCurrentOperationCompleted, userState);
        }
        
        private void OngetPreviousCurrentOperationCompleted(object arg) {
            if ((this.GetPreviousCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreviousCurrentCompleted(this, new GetPreviousCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/DeleteHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, int Id) {
            this.Invoke("DeleteHistory", new object[] {
                        HistoryName,
                        Id});
        }
        
        /// <remarks/>
        public void DeleteHistoryAsync(string HistoryName, int Id) {
            this.DeleteHistoryAsync(HistoryName, Id, null);
        }
        
        /// <remarks/>
        public void DeleteHistoryAsync(string HistoryName, int Id, object userState) {
            if ((this.DeleteHistoryOperationCompleted == null)) {
                this.DeleteHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteHistoryOperationCompleted);
            }
            this.InvokeAsync("DeleteHistory", new object[] {
                        HistoryName,
                        Id}, this.DeleteHistoryOperationCompleted, userState);
        }
        
        private void OndeleteHistoryOperationCompleted(object arg) {
            if ((this.DeleteHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetHistories", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public History[] GetHistories() {
            object[] results = this.Invoke("GetHistories", new object[0]);
            return ((History[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHistoriesAsync() {
            this.GetHistoriesAsync(null);
        }
        
        /// <remarks/>
        public void GetHistoriesAsync(object userState) {
            if ((this.GetHistoriesOperationCompleted == null)) {
                this.GetHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoriesOperationCompleted);
            }
            this.InvokeAsync("GetHistories", new object[0], this.GetHistoriesOperationCompleted, userState);
        }
        
        private void OngetHistoriesOperationCompleted(object arg) {
            if ((this.GetHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesCompleted(this, new GetHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetHistoriesByName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public History[] GetHistoriesByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName) {
            object[] results = this.Invoke("GetHistoriesByName", new object[] {
                        HistoryName});
            return ((History[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHistoriesByNameAsync(string HistoryName) {
            this.GetHistoriesByNameAsync(HistoryName, null);
        }
        
        /// <remarks/>
        public void GetHistoriesByNameAsync(string HistoryName, object userState) {
            if ((this.GetHistoriesByNameOperationCompleted == null)) {
                this.GetHistoriesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoriesByNameOperationCompleted);
            }
            this.InvokeAsync("GetHistoriesByName", new object[] {
                        HistoryName}, this.GetHistoriesByNameOperationCompleted, userState);
        }
        
        private void OngetHistoriesByNameOperationCompleted(object arg) {
            if ((this.GetHistoriesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesByNameCompleted(this, new GetHistoriesByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetHistoriesByNames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public History[] GetHistoriesByNames([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] HistoryNames) {
            object[] results = this.Invoke("GetHistoriesByNames", new object[] {
                        HistoryNames});
            return ((History[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHistoriesByNamesAsync(string[] HistoryNames) {
            this.GetHistoriesByNamesAsync(HistoryNames, null);
        }
        
        /// <remarks/>
        public void GetHistoriesByNamesAsync(string[] HistoryNames, object userState) {
            if ((this.GetHistoriesByNamesOperationCompleted == null)) {
                this.GetHistoriesByNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoriesByNamesOperationCompleted);
            }
            this.InvokeAsync("GetHistoriesByNames", new object[] {
                        HistoryNames}, this.GetHistoriesByNamesOperationCompleted, userState);
        }
        
        private void OngetHistoriesByNamesOperationCompleted(object arg) {
            if ((this.GetHistoriesByNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesByNamesCompleted(this, new GetHistoriesByNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/SaveHistories", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public History[] SaveHistories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HistoryName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] History[] History) {
            object[] results = this.Invoke("SaveHistories", new object[] {
                        HistoryName,
                        History});
            return ((History[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveHistoriesAsync(string HistoryName, History[] History) {
            this.SaveHistoriesAsync(HistoryName, History, null);
        }
        
        /// <remarks/>
        public void SaveHistoriesAsync(string HistoryName, History[] History, object userState) {
            if ((this.SaveHistoriesOperationCompleted == null)) {
                this.SaveHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveHistoriesOperationCompleted);
            }
            this.InvokeAsync("SaveHistories", new object[] {
                        HistoryName,
                        History}, this.SaveHistoriesOperationCompleted, userState);
        }
        
        private void OnsaveHistoriesOperationCompleted(object arg) {
            if ((this.SaveHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHistoriesCompleted(this, new SaveHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetHistoryLengthPrefValue", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetHistoryLengthPrefValue(out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("GetHistoryLengthPrefValue", new object[0]);
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetHistoryLengthPrefValueAsync() {
            this.GetHistoryLengthPrefValueAsync(null);
        }
        
        /// <remarks/>
        public void GetHistoryLengthPrefValueAsync(object userState) {
            if ((this.GetHistoryLengthPrefValueOperationCompleted == null)) {
                this.GetHistoryLengthPrefValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryLengthPrefValueOperationCompleted);
            }
            this.InvokeAsync("GetHistoryLengthPrefValue", new object[0], this.GetHistoryLengthPrefValueOperationCompleted, userState);
        }
        
        private void OngetHistoryLengthPrefValueOperationCompleted(object arg) {
            if ((this.GetHistoryLengthPrefValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoryLengthPrefValueCompleted(this, new GetHistoryLengthPrefValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/SetHistoryLengthPrefValue", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetHistoryLengthPrefValue(int Length) {
            this.Invoke("SetHistoryLengthPrefValue", new object[] {
                        Length});
        }
        
        /// <remarks/>
        public void SetHistoryLengthPrefValueAsync(int Length) {
            this.SetHistoryLengthPrefValueAsync(Length, null);
        }
        
        /// <remarks/>
        public void SetHistoryLengthPrefValueAsync(int Length, object userState) {
            if ((this.SetHistoryLengthPrefValueOperationCompleted == null)) {
                this.SetHistoryLengthPrefValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetHistoryLengthPrefValueOperationCompleted);
            }
            this.InvokeAsync("SetHistoryLengthPrefValue", new object[] {
                        Length}, this.SetHistoryLengthPrefValueOperationCompleted, userState);
        }
        
        private void OnsetHistoryLengthPrefValueOperationCompleted(object arg) {
            if ((this.SetHistoryLengthPrefValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHistoryLengthPrefValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/SaveCurrents", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public History[] SaveCurrents([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] History[] Currents) {
            object[] results = this.Invoke("SaveCurrents", new object[] {
                        Currents});
            return ((History[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveCurrentsAsync(History[] Currents) {
            this.SaveCurrentsAsync(Currents, null);
        }
        
        /// <remarks/>
        public void SaveCurrentsAsync(History[] Currents, object userState) {
            if ((this.SaveCurrentsOperationCompleted == null)) {
                this.SaveCurrentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCurrentsOperationCompleted);
            }
            this.InvokeAsync("SaveCurrents", new object[] {
                        Currents}, this.SaveCurrentsOperationCompleted, userState);
        }
        
        private void OnsaveCurrentsOperationCompleted(object arg) {
            if ((this.SaveCurrentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCurrentsCompleted(this, new SaveCurrentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/ViewState/GetHistoriesByNamesAndIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public History[] GetHistoriesByNamesAndIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] HistoryRequest[] Requests) {
            object[] results = this.Invoke("GetHistoriesByNamesAndIds", new object[] {
                        Requests});
            return ((History[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHistoriesByNamesAndIdsAsync(HistoryRequest[] Requests) {
            this.GetHistoriesByNamesAndIdsAsync(Requests, null);
        }
        
        /// <remarks/>
        public void GetHistoriesByNamesAndIdsAsync(HistoryRequest[] Requests, object userState) {
            if ((this.GetHistoriesByNamesAndIdsOperationCompleted == null)) {
                this.GetHistoriesByNamesAndIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoriesByNamesAndIdsOperationCompleted);
            }
            this.InvokeAsync("GetHistoriesByNamesAndIds", new object[] {
                        Requests}, this.GetHistoriesByNamesAndIdsOperationCompleted, userState);
        }
        
        private void OngetHistoriesByNamesAndIdsOperationCompleted(object arg) {
            if ((this.GetHistoriesByNamesAndIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoriesByNamesAndIdsCompleted(this, new GetHistoriesByNamesAndIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
