namespace Netserver.Soap.Services82.Preference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Preference", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfPreferenceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback CreateDefaultPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultPreferenceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreferenceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultPreferenceDescriptionLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTabOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTabOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreferenceEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetServicesStatusUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNetServicesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceDescriptionLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferenceDescriptionLineFromIdAndValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreferencesWithDisplayValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTabOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTabOrdersOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WcfPreferenceService(string url) {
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

        public event CreateDefaultPreferenceCompletedEventHandler CreateDefaultPreferenceCompleted;
        
        public event CreateDefaultPreferenceDescriptionCompletedEventHandler CreateDefaultPreferenceDescriptionCompleted;
        
        public event SavePreferenceDescriptionCompletedEventHandler SavePreferenceDescriptionCompleted;
        
        public event CreateDefaultPreferenceDescriptionLineCompletedEventHandler CreateDefaultPreferenceDescriptionLineCompleted;
        
        public event SavePreferenceCompletedEventHandler SavePreferenceCompleted;
        
        public event SaveTabOrderCompletedEventHandler SaveTabOrderCompleted;
        
        public event GetTabOrderCompletedEventHandler GetTabOrderCompleted;
        
        public event GetPreferenceCompletedEventHandler GetPreferenceCompleted;
        
        public event SavePreferenceEntityCompletedEventHandler SavePreferenceEntityCompleted;
        
        public event DeletePreferenceCompletedEventHandler DeletePreferenceCompleted;
        
        public event DeletePreferencesCompletedEventHandler DeletePreferencesCompleted;
        
        public event GetPreferenceByNameCompletedEventHandler GetPreferenceByNameCompleted;
        
        public event GetNetServicesStatusUrlCompletedEventHandler GetNetServicesStatusUrlCompleted;
        
        public event UpdateNetServicesStatusCompletedEventHandler UpdateNetServicesStatusCompleted;
        
        public event GetPreferenceDescriptionCompletedEventHandler GetPreferenceDescriptionCompleted;
        
        public event GetPreferenceDescriptionLineCompletedEventHandler GetPreferenceDescriptionLineCompleted;
        
        public event GetPreferenceDescriptionLineFromIdAndValueCompletedEventHandler GetPreferenceDescriptionLineFromIdAndValueCompleted;
        
        public event GetPreferencesCompletedEventHandler GetPreferencesCompleted;
        
        public event SavePreferencesCompletedEventHandler SavePreferencesCompleted;
        
        public event GetPreferencesWithDisplayValuesCompletedEventHandler GetPreferencesWithDisplayValuesCompleted;
        
        public event GetTabOrdersCompletedEventHandler GetTabOrdersCompleted;
        
        public event SaveTabOrdersCompletedEventHandler SaveTabOrdersCompleted;

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/CreateDefaultPreference" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference CreateDefaultPreference() {
            object[] results = this.Invoke("CreateDefaultPreference", new object[0]);
            return ((Preference)(results[0]));
        }
        
        public void CreateDefaultPreferenceAsync() {
            this.CreateDefaultPreferenceAsync(null);
        }
        
        public void CreateDefaultPreferenceAsync(object userState) {
            if ((this.CreateDefaultPreferenceOperationCompleted == null)) {
                this.CreateDefaultPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPreferenceOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultPreference", new object[0], this.CreateDefaultPreferenceOperationCompleted, userState);
        }
        
        private void OnCreateDefaultPreferenceOperationCompleted(object arg) {
            if ((this.CreateDefaultPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultPreferenceCompleted(this, new CreateDefaultPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/CreateDefaultPreferen" +
            "ceDescription", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescription CreateDefaultPreferenceDescription() {
            object[] results = this.Invoke("CreateDefaultPreferenceDescription", new object[0]);
            return ((PreferenceDescription)(results[0]));
        }
        
        public void CreateDefaultPreferenceDescriptionAsync() {
            this.CreateDefaultPreferenceDescriptionAsync(null);
        }
        
        public void CreateDefaultPreferenceDescriptionAsync(object userState) {
            if ((this.CreateDefaultPreferenceDescriptionOperationCompleted == null)) {
                this.CreateDefaultPreferenceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPreferenceDescriptionOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultPreferenceDescription", new object[0], this.CreateDefaultPreferenceDescriptionOperationCompleted, userState);
        }
        
        private void OnCreateDefaultPreferenceDescriptionOperationCompleted(object arg) {
            if ((this.CreateDefaultPreferenceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultPreferenceDescriptionCompleted(this, new CreateDefaultPreferenceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/SavePreferenceDescrip" +
            "tion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescription SavePreferenceDescription([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PreferenceDescription PreferenceDescription) {
            object[] results = this.Invoke("SavePreferenceDescription", new object[] {
                        PreferenceDescription});
            return ((PreferenceDescription)(results[0]));
        }
        
        public void SavePreferenceDescriptionAsync(PreferenceDescription PreferenceDescription) {
            this.SavePreferenceDescriptionAsync(PreferenceDescription, null);
        }
        
        public void SavePreferenceDescriptionAsync(PreferenceDescription PreferenceDescription, object userState) {
            if ((this.SavePreferenceDescriptionOperationCompleted == null)) {
                this.SavePreferenceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferenceDescriptionOperationCompleted);
            }
            this.InvokeAsync("SavePreferenceDescription", new object[] {
                        PreferenceDescription}, this.SavePreferenceDescriptionOperationCompleted, userState);
        }
        
        private void OnSavePreferenceDescriptionOperationCompleted(object arg) {
            if ((this.SavePreferenceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePreferenceDescriptionCompleted(this, new SavePreferenceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/CreateDefaultPreferen" +
            "ceDescriptionLine", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine() {
            object[] results = this.Invoke("CreateDefaultPreferenceDescriptionLine", new object[0]);
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public void CreateDefaultPreferenceDescriptionLineAsync() {
            this.CreateDefaultPreferenceDescriptionLineAsync(null);
        }
        
        public void CreateDefaultPreferenceDescriptionLineAsync(object userState) {
            if ((this.CreateDefaultPreferenceDescriptionLineOperationCompleted == null)) {
                this.CreateDefaultPreferenceDescriptionLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPreferenceDescriptionLineOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultPreferenceDescriptionLine", new object[0], this.CreateDefaultPreferenceDescriptionLineOperationCompleted, userState);
        }
        
        private void OnCreateDefaultPreferenceDescriptionLineOperationCompleted(object arg) {
            if ((this.CreateDefaultPreferenceDescriptionLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultPreferenceDescriptionLineCompleted(this, new CreateDefaultPreferenceDescriptionLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/SavePreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePreference([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Preference Preference) {
            this.Invoke("SavePreference", new object[] {
                        Preference});
        }
        
        public void SavePreferenceAsync(Preference Preference) {
            this.SavePreferenceAsync(Preference, null);
        }
        
        public void SavePreferenceAsync(Preference Preference, object userState) {
            if ((this.SavePreferenceOperationCompleted == null)) {
                this.SavePreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferenceOperationCompleted);
            }
            this.InvokeAsync("SavePreference", new object[] {
                        Preference}, this.SavePreferenceOperationCompleted, userState);
        }
        
        private void OnSavePreferenceOperationCompleted(object arg) {
            if ((this.SavePreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/SaveTabOrder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTabOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TabOrder TabOrder) {
            this.Invoke("SaveTabOrder", new object[] {
                        TabOrder});
        }
        
        public void SaveTabOrderAsync(TabOrder TabOrder) {
            this.SaveTabOrderAsync(TabOrder, null);
        }
        
        public void SaveTabOrderAsync(TabOrder TabOrder, object userState) {
            if ((this.SaveTabOrderOperationCompleted == null)) {
                this.SaveTabOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTabOrderOperationCompleted);
            }
            this.InvokeAsync("SaveTabOrder", new object[] {
                        TabOrder}, this.SaveTabOrderOperationCompleted, userState);
        }
        
        private void OnSaveTabOrderOperationCompleted(object arg) {
            if ((this.SaveTabOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTabOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetTabOrder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TabOrder GetTabOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TabName) {
            object[] results = this.Invoke("GetTabOrder", new object[] {
                        TabName});
            return ((TabOrder)(results[0]));
        }
        
        public void GetTabOrderAsync(string TabName) {
            this.GetTabOrderAsync(TabName, null);
        }
        
        public void GetTabOrderAsync(string TabName, object userState) {
            if ((this.GetTabOrderOperationCompleted == null)) {
                this.GetTabOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTabOrderOperationCompleted);
            }
            this.InvokeAsync("GetTabOrder", new object[] {
                        TabName}, this.GetTabOrderOperationCompleted, userState);
        }
        
        private void OnGetTabOrderOperationCompleted(object arg) {
            if ((this.GetTabOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTabOrderCompleted(this, new GetTabOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference GetPreference(int Id) {
            object[] results = this.Invoke("GetPreference", new object[] {
                        Id});
            return ((Preference)(results[0]));
        }
        
        public void GetPreferenceAsync(int Id) {
            this.GetPreferenceAsync(Id, null);
        }
        
        public void GetPreferenceAsync(int Id, object userState) {
            if ((this.GetPreferenceOperationCompleted == null)) {
                this.GetPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceOperationCompleted);
            }
            this.InvokeAsync("GetPreference", new object[] {
                        Id}, this.GetPreferenceOperationCompleted, userState);
        }
        
        private void OnGetPreferenceOperationCompleted(object arg) {
            if ((this.GetPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferenceCompleted(this, new GetPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/SavePreferenceEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference SavePreferenceEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Preference Preference, bool RemoveLowerLevels) {
            object[] results = this.Invoke("SavePreferenceEntity", new object[] {
                        Preference,
                        RemoveLowerLevels});
            return ((Preference)(results[0]));
        }
        
        public void SavePreferenceEntityAsync(Preference Preference, bool RemoveLowerLevels) {
            this.SavePreferenceEntityAsync(Preference, RemoveLowerLevels, null);
        }
        
        public void SavePreferenceEntityAsync(Preference Preference, bool RemoveLowerLevels, object userState) {
            if ((this.SavePreferenceEntityOperationCompleted == null)) {
                this.SavePreferenceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferenceEntityOperationCompleted);
            }
            this.InvokeAsync("SavePreferenceEntity", new object[] {
                        Preference,
                        RemoveLowerLevels}, this.SavePreferenceEntityOperationCompleted, userState);
        }
        
        private void OnSavePreferenceEntityOperationCompleted(object arg) {
            if ((this.SavePreferenceEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePreferenceEntityCompleted(this, new SavePreferenceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/DeletePreference", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePreference(int Id) {
            this.Invoke("DeletePreference", new object[] {
                        Id});
        }
        
        public void DeletePreferenceAsync(int Id) {
            this.DeletePreferenceAsync(Id, null);
        }
        
        public void DeletePreferenceAsync(int Id, object userState) {
            if ((this.DeletePreferenceOperationCompleted == null)) {
                this.DeletePreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePreferenceOperationCompleted);
            }
            this.InvokeAsync("DeletePreference", new object[] {
                        Id}, this.DeletePreferenceOperationCompleted, userState);
        }
        
        private void OnDeletePreferenceOperationCompleted(object arg) {
            if ((this.DeletePreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/DeletePreferences", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePreferences([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] Ids) {
            this.Invoke("DeletePreferences", new object[] {
                        Ids});
        }
        
        public void DeletePreferencesAsync(int[] Ids) {
            this.DeletePreferencesAsync(Ids, null);
        }
        
        public void DeletePreferencesAsync(int[] Ids, object userState) {
            if ((this.DeletePreferencesOperationCompleted == null)) {
                this.DeletePreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePreferencesOperationCompleted);
            }
            this.InvokeAsync("DeletePreferences", new object[] {
                        Ids}, this.DeletePreferencesOperationCompleted, userState);
        }
        
        private void OnDeletePreferencesOperationCompleted(object arg) {
            if ((this.DeletePreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePreferencesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreferenceByName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Preference GetPreferenceByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PrefSection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PrefKey, PreferenceLevel PrefLevel) {
            object[] results = this.Invoke("GetPreferenceByName", new object[] {
                        PrefSection,
                        PrefKey,
                        PrefLevel});
            return ((Preference)(results[0]));
        }
        
        public void GetPreferenceByNameAsync(string PrefSection, string PrefKey, PreferenceLevel PrefLevel) {
            this.GetPreferenceByNameAsync(PrefSection, PrefKey, PrefLevel, null);
        }
        
        public void GetPreferenceByNameAsync(string PrefSection, string PrefKey, PreferenceLevel PrefLevel, object userState) {
            if ((this.GetPreferenceByNameOperationCompleted == null)) {
                this.GetPreferenceByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceByNameOperationCompleted);
            }
            this.InvokeAsync("GetPreferenceByName", new object[] {
                        PrefSection,
                        PrefKey,
                        PrefLevel}, this.GetPreferenceByNameOperationCompleted, userState);
        }
        
        private void OnGetPreferenceByNameOperationCompleted(object arg) {
            if ((this.GetPreferenceByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferenceByNameCompleted(this, new GetPreferenceByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetNetServicesStatu" +
            "sUrl", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetNetServicesStatusUrl() {
            object[] results = this.Invoke("GetNetServicesStatusUrl", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetNetServicesStatusUrlAsync() {
            this.GetNetServicesStatusUrlAsync(null);
        }
        
        public void GetNetServicesStatusUrlAsync(object userState) {
            if ((this.GetNetServicesStatusUrlOperationCompleted == null)) {
                this.GetNetServicesStatusUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetServicesStatusUrlOperationCompleted);
            }
            this.InvokeAsync("GetNetServicesStatusUrl", new object[0], this.GetNetServicesStatusUrlOperationCompleted, userState);
        }
        
        private void OnGetNetServicesStatusUrlOperationCompleted(object arg) {
            if ((this.GetNetServicesStatusUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetServicesStatusUrlCompleted(this, new GetNetServicesStatusUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/UpdateNetServicesSta" +
            "tus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateNetServicesStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string XmlOrJson) {
            this.Invoke("UpdateNetServicesStatus", new object[] {
                        XmlOrJson});
        }
        
        public void UpdateNetServicesStatusAsync(string XmlOrJson) {
            this.UpdateNetServicesStatusAsync(XmlOrJson, null);
        }
        
        public void UpdateNetServicesStatusAsync(string XmlOrJson, object userState) {
            if ((this.UpdateNetServicesStatusOperationCompleted == null)) {
                this.UpdateNetServicesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNetServicesStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateNetServicesStatus", new object[] {
                        XmlOrJson}, this.UpdateNetServicesStatusOperationCompleted, userState);
        }
        
        private void OnUpdateNetServicesStatusOperationCompleted(object arg) {
            if ((this.UpdateNetServicesStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNetServicesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreferenceDescrip" +
            "tion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescription GetPreferenceDescription(int PreferenceDescriptionId) {
            object[] results = this.Invoke("GetPreferenceDescription", new object[] {
                        PreferenceDescriptionId});
            return ((PreferenceDescription)(results[0]));
        }
        
        public void GetPreferenceDescriptionAsync(int PreferenceDescriptionId) {
            this.GetPreferenceDescriptionAsync(PreferenceDescriptionId, null);
        }
        
        public void GetPreferenceDescriptionAsync(int PreferenceDescriptionId, object userState) {
            if ((this.GetPreferenceDescriptionOperationCompleted == null)) {
                this.GetPreferenceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetPreferenceDescription", new object[] {
                        PreferenceDescriptionId}, this.GetPreferenceDescriptionOperationCompleted, userState);
        }
        
        private void OnGetPreferenceDescriptionOperationCompleted(object arg) {
            if ((this.GetPreferenceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferenceDescriptionCompleted(this, new GetPreferenceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreferenceDescrip" +
            "tionLine", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescriptionLine GetPreferenceDescriptionLine(int PreferenceDescriptionLineId) {
            object[] results = this.Invoke("GetPreferenceDescriptionLine", new object[] {
                        PreferenceDescriptionLineId});
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public void GetPreferenceDescriptionLineAsync(int PreferenceDescriptionLineId) {
            this.GetPreferenceDescriptionLineAsync(PreferenceDescriptionLineId, null);
        }
        
        public void GetPreferenceDescriptionLineAsync(int PreferenceDescriptionLineId, object userState) {
            if ((this.GetPreferenceDescriptionLineOperationCompleted == null)) {
                this.GetPreferenceDescriptionLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceDescriptionLineOperationCompleted);
            }
            this.InvokeAsync("GetPreferenceDescriptionLine", new object[] {
                        PreferenceDescriptionLineId}, this.GetPreferenceDescriptionLineOperationCompleted, userState);
        }
        
        private void OnGetPreferenceDescriptionLineOperationCompleted(object arg) {
            if ((this.GetPreferenceDescriptionLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferenceDescriptionLineCompleted(this, new GetPreferenceDescriptionLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreferenceDescrip" +
            "tionLineFromIdAndValue", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int PrefDescId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PrefValue) {
            object[] results = this.Invoke("GetPreferenceDescriptionLineFromIdAndValue", new object[] {
                        PrefDescId,
                        PrefValue});
            return ((PreferenceDescriptionLine)(results[0]));
        }
        
        public void GetPreferenceDescriptionLineFromIdAndValueAsync(int PrefDescId, string PrefValue) {
            this.GetPreferenceDescriptionLineFromIdAndValueAsync(PrefDescId, PrefValue, null);
        }
        
        public void GetPreferenceDescriptionLineFromIdAndValueAsync(int PrefDescId, string PrefValue, object userState) {
            if ((this.GetPreferenceDescriptionLineFromIdAndValueOperationCompleted == null)) {
                this.GetPreferenceDescriptionLineFromIdAndValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferenceDescriptionLineFromIdAndValueOperationCompleted);
            }
            this.InvokeAsync("GetPreferenceDescriptionLineFromIdAndValue", new object[] {
                        PrefDescId,
                        PrefValue}, this.GetPreferenceDescriptionLineFromIdAndValueOperationCompleted, userState);
        }
        
        private void OnGetPreferenceDescriptionLineFromIdAndValueOperationCompleted(object arg) {
            if ((this.GetPreferenceDescriptionLineFromIdAndValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferenceDescriptionLineFromIdAndValueCompleted(this, new GetPreferenceDescriptionLineFromIdAndValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreferences", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Preference[] GetPreferences([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] PreferenceSpec[] Specifications) {
            object[] results = this.Invoke("GetPreferences", new object[] {
                        Specifications});
            return ((Preference[])(results[0]));
        }
        
        public void GetPreferencesAsync(PreferenceSpec[] Specifications) {
            this.GetPreferencesAsync(Specifications, null);
        }
        
        public void GetPreferencesAsync(PreferenceSpec[] Specifications, object userState) {
            if ((this.GetPreferencesOperationCompleted == null)) {
                this.GetPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferencesOperationCompleted);
            }
            this.InvokeAsync("GetPreferences", new object[] {
                        Specifications}, this.GetPreferencesOperationCompleted, userState);
        }
        
        private void OnGetPreferencesOperationCompleted(object arg) {
            if ((this.GetPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferencesCompleted(this, new GetPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/SavePreferences", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePreferences([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] Preference[] Preferences) {
            this.Invoke("SavePreferences", new object[] {
                        Preferences});
        }
        
        public void SavePreferencesAsync(Preference[] Preferences) {
            this.SavePreferencesAsync(Preferences, null);
        }
        
        public void SavePreferencesAsync(Preference[] Preferences, object userState) {
            if ((this.SavePreferencesOperationCompleted == null)) {
                this.SavePreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreferencesOperationCompleted);
            }
            this.InvokeAsync("SavePreferences", new object[] {
                        Preferences}, this.SavePreferencesOperationCompleted, userState);
        }
        
        private void OnSavePreferencesOperationCompleted(object arg) {
            if ((this.SavePreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePreferencesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetPreferencesWithDi" +
            "splayValues", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Preference[] GetPreferencesWithDisplayValues([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] PreferenceSpec[] Specifications) {
            object[] results = this.Invoke("GetPreferencesWithDisplayValues", new object[] {
                        Specifications});
            return ((Preference[])(results[0]));
        }
        
        public void GetPreferencesWithDisplayValuesAsync(PreferenceSpec[] Specifications) {
            this.GetPreferencesWithDisplayValuesAsync(Specifications, null);
        }
        
        public void GetPreferencesWithDisplayValuesAsync(PreferenceSpec[] Specifications, object userState) {
            if ((this.GetPreferencesWithDisplayValuesOperationCompleted == null)) {
                this.GetPreferencesWithDisplayValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreferencesWithDisplayValuesOperationCompleted);
            }
            this.InvokeAsync("GetPreferencesWithDisplayValues", new object[] {
                        Specifications}, this.GetPreferencesWithDisplayValuesOperationCompleted, userState);
        }
        
        private void OnGetPreferencesWithDisplayValuesOperationCompleted(object arg) {
            if ((this.GetPreferencesWithDisplayValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreferencesWithDisplayValuesCompleted(this, new GetPreferencesWithDisplayValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/GetTabOrders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public TabOrder[] GetTabOrders() {
            object[] results = this.Invoke("GetTabOrders", new object[0]);
            return ((TabOrder[])(results[0]));
        }
        
        public void GetTabOrdersAsync() {
            this.GetTabOrdersAsync(null);
        }
        
        public void GetTabOrdersAsync(object userState) {
            if ((this.GetTabOrdersOperationCompleted == null)) {
                this.GetTabOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTabOrdersOperationCompleted);
            }
            this.InvokeAsync("GetTabOrders", new object[0], this.GetTabOrdersOperationCompleted, userState);
        }
        
        private void OnGetTabOrdersOperationCompleted(object arg) {
            if ((this.GetTabOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTabOrdersCompleted(this, new GetTabOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Preference/SaveTabOrders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTabOrders([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] TabOrder[] TabOrders) {
            this.Invoke("SaveTabOrders", new object[] {
                        TabOrders});
        }
        
        public void SaveTabOrdersAsync(TabOrder[] TabOrders) {
            this.SaveTabOrdersAsync(TabOrders, null);
        }
        
        public void SaveTabOrdersAsync(TabOrder[] TabOrders, object userState) {
            if ((this.SaveTabOrdersOperationCompleted == null)) {
                this.SaveTabOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTabOrdersOperationCompleted);
            }
            this.InvokeAsync("SaveTabOrders", new object[] {
                        TabOrders}, this.SaveTabOrdersOperationCompleted, userState);
        }
        
        private void OnSaveTabOrdersOperationCompleted(object arg) {
            if ((this.SaveTabOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTabOrdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
