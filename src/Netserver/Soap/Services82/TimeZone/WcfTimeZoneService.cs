using System.Xml.Serialization;
namespace Netserver.Soap.Services82.TimeZone {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_TimeZone", Namespace="http://tempuri.org/")]
    public class WcfTimeZoneService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback InitializeTimeZoneDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseTimeZoneIdOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTimeZoneDataOperationCompleted;

        private System.Threading.SendOrPostCallback CheckNewTimeZoneDataAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback ToggleActiveTimeZoneRowOperationCompleted;

        private System.Threading.SendOrPostCallback SetActiveTimeZonesByFilterOperationCompleted;

        private System.Threading.SendOrPostCallback TimeOfLastTimeZoneUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetBaseTimeZoneIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetDefaultTimeZonePreferenceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteTimeZonesOperationCompleted;

        private System.Threading.SendOrPostCallback SetActiveTimeZoneRowOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WcfTimeZoneService(string url) {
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

        public event InitializeTimeZoneDataCompletedEventHandler InitializeTimeZoneDataCompleted;

        public event GetBaseTimeZoneIdCompletedEventHandler GetBaseTimeZoneIdCompleted;

        public event UpdateTimeZoneDataCompletedEventHandler UpdateTimeZoneDataCompleted;

        public event CheckNewTimeZoneDataAvailableCompletedEventHandler CheckNewTimeZoneDataAvailableCompleted;

        public event ToggleActiveTimeZoneRowCompletedEventHandler ToggleActiveTimeZoneRowCompleted;

        public event SetActiveTimeZonesByFilterCompletedEventHandler SetActiveTimeZonesByFilterCompleted;

        public event TimeOfLastTimeZoneUpdateCompletedEventHandler TimeOfLastTimeZoneUpdateCompleted;

        public event SetBaseTimeZoneIdCompletedEventHandler SetBaseTimeZoneIdCompleted;

        public event GetDefaultTimeZonePreferenceCompletedEventHandler GetDefaultTimeZonePreferenceCompleted;

        public event DeleteTimeZonesCompletedEventHandler DeleteTimeZonesCompleted;

        public event SetActiveTimeZoneRowCompletedEventHandler SetActiveTimeZoneRowCompleted;

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/InitializeTimeZoneData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public TimeZoneData[] InitializeTimeZoneData() {
            object[] results = this.Invoke("InitializeTimeZoneData", new object[0]);
            return ((TimeZoneData[])(results[0]));
        }

        public void InitializeTimeZoneDataAsync() {
            this.InitializeTimeZoneDataAsync(null);
        }

        public void InitializeTimeZoneDataAsync(object userState) {
            if ((this.InitializeTimeZoneDataOperationCompleted == null)) {
                this.InitializeTimeZoneDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeTimeZoneDataOperationCompleted);
            }
            this.InvokeAsync("InitializeTimeZoneData", new object[0], this.InitializeTimeZoneDataOperationCompleted, userState);
        }

        private void OnInitializeTimeZoneDataOperationCompleted(object arg) {
            if ((this.InitializeTimeZoneDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeTimeZoneDataCompleted(this, new InitializeTimeZoneDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/GetBaseTimeZoneId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetBaseTimeZoneId() {
            object[] results = this.Invoke("GetBaseTimeZoneId", new object[0]);
            return ((int)(results[0]));
        }

        public void GetBaseTimeZoneIdAsync() {
            this.GetBaseTimeZoneIdAsync(null);
        }

        public void GetBaseTimeZoneIdAsync(object userState) {
            if ((this.GetBaseTimeZoneIdOperationCompleted == null)) {
                this.GetBaseTimeZoneIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseTimeZoneIdOperationCompleted);
            }
            this.InvokeAsync("GetBaseTimeZoneId", new object[0], this.GetBaseTimeZoneIdOperationCompleted, userState);
        }

        private void OnGetBaseTimeZoneIdOperationCompleted(object arg) {
            if ((this.GetBaseTimeZoneIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseTimeZoneIdCompleted(this, new GetBaseTimeZoneIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/UpdateTimeZoneData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool UpdateTimeZoneData() {
            object[] results = this.Invoke("UpdateTimeZoneData", new object[0]);
            return ((bool)(results[0]));
        }

        public void UpdateTimeZoneDataAsync() {
            this.UpdateTimeZoneDataAsync(null);
        }

        public void UpdateTimeZoneDataAsync(object userState) {
            if ((this.UpdateTimeZoneDataOperationCompleted == null)) {
                this.UpdateTimeZoneDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeZoneDataOperationCompleted);
            }
            this.InvokeAsync("UpdateTimeZoneData", new object[0], this.UpdateTimeZoneDataOperationCompleted, userState);
        }

        private void OnUpdateTimeZoneDataOperationCompleted(object arg) {
            if ((this.UpdateTimeZoneDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimeZoneDataCompleted(this, new UpdateTimeZoneDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/CheckNewTimeZoneDataAvaila" +
            "ble", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool CheckNewTimeZoneDataAvailable() {
            object[] results = this.Invoke("CheckNewTimeZoneDataAvailable", new object[0]);
            return ((bool)(results[0]));
        }

        public void CheckNewTimeZoneDataAvailableAsync() {
            this.CheckNewTimeZoneDataAvailableAsync(null);
        }

        public void CheckNewTimeZoneDataAvailableAsync(object userState) {
            if ((this.CheckNewTimeZoneDataAvailableOperationCompleted == null)) {
                this.CheckNewTimeZoneDataAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNewTimeZoneDataAvailableOperationCompleted);
            }
            this.InvokeAsync("CheckNewTimeZoneDataAvailable", new object[0], this.CheckNewTimeZoneDataAvailableOperationCompleted, userState);
        }

        private void OnCheckNewTimeZoneDataAvailableOperationCompleted(object arg) {
            if ((this.CheckNewTimeZoneDataAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckNewTimeZoneDataAvailableCompleted(this, new CheckNewTimeZoneDataAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/ToggleActiveTimeZoneRow", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ToggleActiveTimeZoneRow(int Id) {
            this.Invoke("ToggleActiveTimeZoneRow", new object[] {
                        Id});
        }

        public void ToggleActiveTimeZoneRowAsync(int Id) {
            this.ToggleActiveTimeZoneRowAsync(Id, null);
        }

        public void ToggleActiveTimeZoneRowAsync(int Id, object userState) {
            if ((this.ToggleActiveTimeZoneRowOperationCompleted == null)) {
                this.ToggleActiveTimeZoneRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleActiveTimeZoneRowOperationCompleted);
            }
            this.InvokeAsync("ToggleActiveTimeZoneRow", new object[] {
                        Id}, this.ToggleActiveTimeZoneRowOperationCompleted, userState);
        }

        private void OnToggleActiveTimeZoneRowOperationCompleted(object arg) {
            if ((this.ToggleActiveTimeZoneRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleActiveTimeZoneRowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/SetActiveTimeZonesByF" +
            "ilter", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetActiveTimeZonesByFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filter, bool Active) {
            this.Invoke("SetActiveTimeZonesByFilter", new object[] {
                        Filter,
                        Active});
        }

        public void SetActiveTimeZonesByFilterAsync(string Filter, bool Active) {
            this.SetActiveTimeZonesByFilterAsync(Filter, Active, null);
        }

        public void SetActiveTimeZonesByFilterAsync(string Filter, bool Active, object userState) {
            if ((this.SetActiveTimeZonesByFilterOperationCompleted == null)) {
                this.SetActiveTimeZonesByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveTimeZonesByFilterOperationCompleted);
            }
            this.InvokeAsync("SetActiveTimeZonesByFilter", new object[] {
                        Filter,
                        Active}, this.SetActiveTimeZonesByFilterOperationCompleted, userState);
        }

        private void OnSetActiveTimeZonesByFilterOperationCompleted(object arg) {
            if ((this.SetActiveTimeZonesByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActiveTimeZonesByFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/TimeOfLastTimeZoneUpdat" +
            "e", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TimeOfLastTimeZoneUpdate(out System.DateTime Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("TimeOfLastTimeZoneUpdate", new object[0]);
            Response = ((System.DateTime)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }

        public void TimeOfLastTimeZoneUpdateAsync() {
            this.TimeOfLastTimeZoneUpdateAsync(null);
        }

        public void TimeOfLastTimeZoneUpdateAsync(object userState) {
            if ((this.TimeOfLastTimeZoneUpdateOperationCompleted == null)) {
                this.TimeOfLastTimeZoneUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeOfLastTimeZoneUpdateOperationCompleted);
            }
            this.InvokeAsync("TimeOfLastTimeZoneUpdate", new object[0], this.TimeOfLastTimeZoneUpdateOperationCompleted, userState);
        }

        private void OnTimeOfLastTimeZoneUpdateOperationCompleted(object arg) {
            if ((this.TimeOfLastTimeZoneUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeOfLastTimeZoneUpdateCompleted(this, new TimeOfLastTimeZoneUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/SetBaseTimeZoneId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool SetBaseTimeZoneId(int TimezoneId) {
            object[] results = this.Invoke("SetBaseTimeZoneId", new object[] {
                        TimezoneId});
            return ((bool)(results[0]));
        }

        public void SetBaseTimeZoneIdAsync(int TimezoneId) {
            this.SetBaseTimeZoneIdAsync(TimezoneId, null);
        }

        public void SetBaseTimeZoneIdAsync(int TimezoneId, object userState) {
            if ((this.SetBaseTimeZoneIdOperationCompleted == null)) {
                this.SetBaseTimeZoneIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBaseTimeZoneIdOperationCompleted);
            }
            this.InvokeAsync("SetBaseTimeZoneId", new object[] {
                        TimezoneId}, this.SetBaseTimeZoneIdOperationCompleted, userState);
        }

        private void OnSetBaseTimeZoneIdOperationCompleted(object arg) {
            if ((this.SetBaseTimeZoneIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBaseTimeZoneIdCompleted(this, new SetBaseTimeZoneIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/GetDefaultTimeZoneP" +
            "reference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetDefaultTimeZonePreference() {
            object[] results = this.Invoke("GetDefaultTimeZonePreference", new object[0]);
            return ((int)(results[0]));
        }

        public void GetDefaultTimeZonePreferenceAsync() {
            this.GetDefaultTimeZonePreferenceAsync(null);
        }

        public void GetDefaultTimeZonePreferenceAsync(object userState) {
            if ((this.GetDefaultTimeZonePreferenceOperationCompleted == null)) {
                this.GetDefaultTimeZonePreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultTimeZonePreferenceOperationCompleted);
            }
            this.InvokeAsync("GetDefaultTimeZonePreference", new object[0], this.GetDefaultTimeZonePreferenceOperationCompleted, userState);
        }

        private void OnGetDefaultTimeZonePreferenceOperationCompleted(object arg) {
            if ((this.GetDefaultTimeZonePreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultTimeZonePreferenceCompleted(this, new GetDefaultTimeZonePreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/DeleteTimeZones", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTimeZones() {
            this.Invoke("DeleteTimeZones", new object[0]);
        }

        public void DeleteTimeZonesAsync() {
            this.DeleteTimeZonesAsync(null);
        }

        public void DeleteTimeZonesAsync(object userState) {
            if ((this.DeleteTimeZonesOperationCompleted == null)) {
                this.DeleteTimeZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeZonesOperationCompleted);
            }
            this.InvokeAsync("DeleteTimeZones", new object[0], this.DeleteTimeZonesOperationCompleted, userState);
        }

        private void OnDeleteTimeZonesOperationCompleted(object arg) {
            if ((this.DeleteTimeZonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeZonesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/TimeZone/SetActiveTimeZoneRow", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetActiveTimeZoneRow(int Id, bool Active) {
            this.Invoke("SetActiveTimeZoneRow", new object[] {
                        Id,
                        Active});
        }

        public void SetActiveTimeZoneRowAsync(int Id, bool Active) {
            this.SetActiveTimeZoneRowAsync(Id, Active, null);
        }

        public void SetActiveTimeZoneRowAsync(int Id, bool Active, object userState) {
            if ((this.SetActiveTimeZoneRowOperationCompleted == null)) {
                this.SetActiveTimeZoneRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveTimeZoneRowOperationCompleted);
            }
            this.InvokeAsync("SetActiveTimeZoneRow", new object[] {
                        Id,
                        Active}, this.SetActiveTimeZoneRowOperationCompleted, userState);
        }

        private void OnSetActiveTimeZoneRowOperationCompleted(object arg) {
            if ((this.SetActiveTimeZoneRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActiveTimeZoneRowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
