namespace Netserver.Soap.Services82.UserDefinedFieldInfo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_UserDefinedFieldInfo", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfUserDefinedFieldInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultUserDefinedFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserDefinedFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserDefinedFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedFieldListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedFieldFromFieldLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedFieldFromProgIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedFieldFromIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedFieldFromProgIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserDefinedFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeFieldTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDefinedPageOneFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserDefinedFieldInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetectUnpublishedChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetectColumnIdChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserDefinedPageOneFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPublishEventActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAnyPublishEventActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangedPageOneFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPageOneFieldGroupingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetListTableIdAndUDListDefinitionIdFromSelectedListIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FigureOutListIdFromListTableIdAndUDListDefinitionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRankOnFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublishStartSystemEventOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfUserDefinedFieldInfoService(System.String url)
            : base() {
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
        
        public event CreateDefaultUserDefinedFieldInfoCompletedEventHandler CreateDefaultUserDefinedFieldInfoCompleted;
        
        public event SaveUserDefinedFieldInfoCompletedEventHandler SaveUserDefinedFieldInfoCompleted;
        
        public event DeleteUserDefinedFieldInfoCompletedEventHandler DeleteUserDefinedFieldInfoCompleted;
        
        public event GetUserDefinedFieldInfoCompletedEventHandler GetUserDefinedFieldInfoCompleted;
        
        public event GetUserDefinedFieldListCompletedEventHandler GetUserDefinedFieldListCompleted;
        
        public event GetUserDefinedFieldFromFieldLabelCompletedEventHandler GetUserDefinedFieldFromFieldLabelCompleted;
        
        public event GetUserDefinedFieldFromProgIdCompletedEventHandler GetUserDefinedFieldFromProgIdCompleted;
        
        public event GetUserDefinedFieldFromIdsCompletedEventHandler GetUserDefinedFieldFromIdsCompleted;
        
        public event GetUserDefinedFieldFromProgIdsCompletedEventHandler GetUserDefinedFieldFromProgIdsCompleted;
        
        public event CreateUserDefinedFieldInfoCompletedEventHandler CreateUserDefinedFieldInfoCompleted;
        
        public event ChangeFieldTypeCompletedEventHandler ChangeFieldTypeCompleted;
        
        public event GetUserDefinedPageOneFieldsCompletedEventHandler GetUserDefinedPageOneFieldsCompleted;
        
        public event PublishCompletedEventHandler PublishCompleted;
        
        public event RevertCompletedEventHandler RevertCompleted;
        
        public event SaveUserDefinedFieldInfosCompletedEventHandler SaveUserDefinedFieldInfosCompleted;
        
        public event DetectUnpublishedChangesCompletedEventHandler DetectUnpublishedChangesCompleted;
        
        public event DetectColumnIdChangesCompletedEventHandler DetectColumnIdChangesCompleted;
        
        public event SetUserDefinedPageOneFieldCompletedEventHandler SetUserDefinedPageOneFieldCompleted;
        
        public event IsPublishEventActiveCompletedEventHandler IsPublishEventActiveCompleted;
        
        public event IsAnyPublishEventActiveCompletedEventHandler IsAnyPublishEventActiveCompleted;
        
        public event GetChangedPageOneFieldsCompletedEventHandler GetChangedPageOneFieldsCompleted;
        
        public event SetPageOneFieldGroupingCompletedEventHandler SetPageOneFieldGroupingCompleted;
        
        public event SetListTableIdAndUDListDefinitionIdFromSelectedListIdCompletedEventHandler SetListTableIdAndUDListDefinitionIdFromSelectedListIdCompleted;
        
        public event FigureOutListIdFromListTableIdAndUDListDefinitionIdCompletedEventHandler FigureOutListIdFromListTableIdAndUDListDefinitionIdCompleted;
        
        public event SetRankOnFieldsCompletedEventHandler SetRankOnFieldsCompleted;
        
        public event SetPublishStartSystemEventCompletedEventHandler SetPublishStartSystemEventCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "CreateDefaultUserDefinedFieldInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo() {
            object[] results = this.Invoke("CreateDefaultUserDefinedFieldInfo", new object[0]);
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void CreateDefaultUserDefinedFieldInfoAsync() {
            this.CreateDefaultUserDefinedFieldInfoAsync(null);
        }
        
        public void CreateDefaultUserDefinedFieldInfoAsync(object userState) {
            if ((this.CreateDefaultUserDefinedFieldInfoOperationCompleted == null)) {
                this.CreateDefaultUserDefinedFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserDefinedFieldInfoOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultUserDefinedFieldInfo", new object[0], this.CreateDefaultUserDefinedFieldInfoOperationCompleted, userState);
        }
        
        private void OnCreateDefaultUserDefinedFieldInfoOperationCompleted(object arg) {
            if ((this.CreateDefaultUserDefinedFieldInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUserDefinedFieldInfoCompleted(this, new CreateDefaultUserDefinedFieldInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SaveUserDefinedFieldInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserDefinedFieldInfo UserDefinedFieldInfo) {
            object[] results = this.Invoke("SaveUserDefinedFieldInfo", new object[] {
                        UserDefinedFieldInfo});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void SaveUserDefinedFieldInfoAsync(UserDefinedFieldInfo UserDefinedFieldInfo) {
            this.SaveUserDefinedFieldInfoAsync(UserDefinedFieldInfo, null);
        }
        
        public void SaveUserDefinedFieldInfoAsync(UserDefinedFieldInfo UserDefinedFieldInfo, object userState) {
            if ((this.SaveUserDefinedFieldInfoOperationCompleted == null)) {
                this.SaveUserDefinedFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserDefinedFieldInfoOperationCompleted);
            }
            this.InvokeAsync("SaveUserDefinedFieldInfo", new object[] {
                        UserDefinedFieldInfo}, this.SaveUserDefinedFieldInfoOperationCompleted, userState);
        }
        
        private void OnSaveUserDefinedFieldInfoOperationCompleted(object arg) {
            if ((this.SaveUserDefinedFieldInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserDefinedFieldInfoCompleted(this, new SaveUserDefinedFieldInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "DeleteUserDefinedFieldInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUserDefinedFieldInfo(int UserDefinedFieldInfoId) {
            this.Invoke("DeleteUserDefinedFieldInfo", new object[] {
                        UserDefinedFieldInfoId});
        }
        
        public void DeleteUserDefinedFieldInfoAsync(int UserDefinedFieldInfoId) {
            this.DeleteUserDefinedFieldInfoAsync(UserDefinedFieldInfoId, null);
        }
        
        public void DeleteUserDefinedFieldInfoAsync(int UserDefinedFieldInfoId, object userState) {
            if ((this.DeleteUserDefinedFieldInfoOperationCompleted == null)) {
                this.DeleteUserDefinedFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserDefinedFieldInfoOperationCompleted);
            }
            this.InvokeAsync("DeleteUserDefinedFieldInfo", new object[] {
                        UserDefinedFieldInfoId}, this.DeleteUserDefinedFieldInfoOperationCompleted, userState);
        }
        
        private void OnDeleteUserDefinedFieldInfoOperationCompleted(object arg) {
            if ((this.DeleteUserDefinedFieldInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserDefinedFieldInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedFieldInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int UserDefinedFieldInfoId) {
            object[] results = this.Invoke("GetUserDefinedFieldInfo", new object[] {
                        UserDefinedFieldInfoId});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void GetUserDefinedFieldInfoAsync(int UserDefinedFieldInfoId) {
            this.GetUserDefinedFieldInfoAsync(UserDefinedFieldInfoId, null);
        }
        
        public void GetUserDefinedFieldInfoAsync(int UserDefinedFieldInfoId, object userState) {
            if ((this.GetUserDefinedFieldInfoOperationCompleted == null)) {
                this.GetUserDefinedFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldInfoOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedFieldInfo", new object[] {
                        UserDefinedFieldInfoId}, this.GetUserDefinedFieldInfoOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedFieldInfoOperationCompleted(object arg) {
            if ((this.GetUserDefinedFieldInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedFieldInfoCompleted(this, new GetUserDefinedFieldInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedFieldList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType OwnerType) {
            object[] results = this.Invoke("GetUserDefinedFieldList", new object[] {
                        OwnerType});
            return ((UserDefinedFieldInfo[])(results[0]));
        }
        
        public void GetUserDefinedFieldListAsync(UDefType OwnerType) {
            this.GetUserDefinedFieldListAsync(OwnerType, null);
        }
        
        public void GetUserDefinedFieldListAsync(UDefType OwnerType, object userState) {
            if ((this.GetUserDefinedFieldListOperationCompleted == null)) {
                this.GetUserDefinedFieldListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldListOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedFieldList", new object[] {
                        OwnerType}, this.GetUserDefinedFieldListOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedFieldListOperationCompleted(object arg) {
            if ((this.GetUserDefinedFieldListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedFieldListCompleted(this, new GetUserDefinedFieldListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedFieldFromFieldLabel", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FieldLabel, UDefType OwnerType) {
            object[] results = this.Invoke("GetUserDefinedFieldFromFieldLabel", new object[] {
                        FieldLabel,
                        OwnerType});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void GetUserDefinedFieldFromFieldLabelAsync(string FieldLabel, UDefType OwnerType) {
            this.GetUserDefinedFieldFromFieldLabelAsync(FieldLabel, OwnerType, null);
        }
        
        public void GetUserDefinedFieldFromFieldLabelAsync(string FieldLabel, UDefType OwnerType, object userState) {
            if ((this.GetUserDefinedFieldFromFieldLabelOperationCompleted == null)) {
                this.GetUserDefinedFieldFromFieldLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldFromFieldLabelOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedFieldFromFieldLabel", new object[] {
                        FieldLabel,
                        OwnerType}, this.GetUserDefinedFieldFromFieldLabelOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedFieldFromFieldLabelOperationCompleted(object arg) {
            if ((this.GetUserDefinedFieldFromFieldLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedFieldFromFieldLabelCompleted(this, new GetUserDefinedFieldFromFieldLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedFieldFromProgId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProgId, UDefType OwnerType) {
            object[] results = this.Invoke("GetUserDefinedFieldFromProgId", new object[] {
                        ProgId,
                        OwnerType});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void GetUserDefinedFieldFromProgIdAsync(string ProgId, UDefType OwnerType) {
            this.GetUserDefinedFieldFromProgIdAsync(ProgId, OwnerType, null);
        }
        
        public void GetUserDefinedFieldFromProgIdAsync(string ProgId, UDefType OwnerType, object userState) {
            if ((this.GetUserDefinedFieldFromProgIdOperationCompleted == null)) {
                this.GetUserDefinedFieldFromProgIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldFromProgIdOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedFieldFromProgId", new object[] {
                        ProgId,
                        OwnerType}, this.GetUserDefinedFieldFromProgIdOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedFieldFromProgIdOperationCompleted(object arg) {
            if ((this.GetUserDefinedFieldFromProgIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedFieldFromProgIdCompleted(this, new GetUserDefinedFieldFromProgIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedFieldFromIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids) {
            object[] results = this.Invoke("GetUserDefinedFieldFromIds", new object[] {
                        Ids});
            return ((UserDefinedFieldInfo[])(results[0]));
        }
        
        public void GetUserDefinedFieldFromIdsAsync(int[] Ids) {
            this.GetUserDefinedFieldFromIdsAsync(Ids, null);
        }
        
        public void GetUserDefinedFieldFromIdsAsync(int[] Ids, object userState) {
            if ((this.GetUserDefinedFieldFromIdsOperationCompleted == null)) {
                this.GetUserDefinedFieldFromIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldFromIdsOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedFieldFromIds", new object[] {
                        Ids}, this.GetUserDefinedFieldFromIdsOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedFieldFromIdsOperationCompleted(object arg) {
            if ((this.GetUserDefinedFieldFromIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedFieldFromIdsCompleted(this, new GetUserDefinedFieldFromIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedFieldFromProgIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ProgIds, UDefType OwnerType) {
            object[] results = this.Invoke("GetUserDefinedFieldFromProgIds", new object[] {
                        ProgIds,
                        OwnerType});
            return ((UserDefinedFieldInfo[])(results[0]));
        }
        
        public void GetUserDefinedFieldFromProgIdsAsync(string[] ProgIds, UDefType OwnerType) {
            this.GetUserDefinedFieldFromProgIdsAsync(ProgIds, OwnerType, null);
        }
        
        public void GetUserDefinedFieldFromProgIdsAsync(string[] ProgIds, UDefType OwnerType, object userState) {
            if ((this.GetUserDefinedFieldFromProgIdsOperationCompleted == null)) {
                this.GetUserDefinedFieldFromProgIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldFromProgIdsOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedFieldFromProgIds", new object[] {
                        ProgIds,
                        OwnerType}, this.GetUserDefinedFieldFromProgIdsOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedFieldFromProgIdsOperationCompleted(object arg) {
            if ((this.GetUserDefinedFieldFromProgIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedFieldFromProgIdsCompleted(this, new GetUserDefinedFieldFromProgIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "CreateUserDefinedFieldInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType OwnerType, UDefFieldType FieldType) {
            object[] results = this.Invoke("CreateUserDefinedFieldInfo", new object[] {
                        OwnerType,
                        FieldType});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void CreateUserDefinedFieldInfoAsync(UDefType OwnerType, UDefFieldType FieldType) {
            this.CreateUserDefinedFieldInfoAsync(OwnerType, FieldType, null);
        }
        
        public void CreateUserDefinedFieldInfoAsync(UDefType OwnerType, UDefFieldType FieldType, object userState) {
            if ((this.CreateUserDefinedFieldInfoOperationCompleted == null)) {
                this.CreateUserDefinedFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserDefinedFieldInfoOperationCompleted);
            }
            this.InvokeAsync("CreateUserDefinedFieldInfo", new object[] {
                        OwnerType,
                        FieldType}, this.CreateUserDefinedFieldInfoOperationCompleted, userState);
        }
        
        private void OnCreateUserDefinedFieldInfoOperationCompleted(object arg) {
            if ((this.CreateUserDefinedFieldInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserDefinedFieldInfoCompleted(this, new CreateUserDefinedFieldInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "ChangeFieldType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo ChangeFieldType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserDefinedFieldInfo Info, UDefFieldType FieldType, bool IsIndexed) {
            object[] results = this.Invoke("ChangeFieldType", new object[] {
                        Info,
                        FieldType,
                        IsIndexed});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void ChangeFieldTypeAsync(UserDefinedFieldInfo Info, UDefFieldType FieldType, bool IsIndexed) {
            this.ChangeFieldTypeAsync(Info, FieldType, IsIndexed, null);
        }
        
        public void ChangeFieldTypeAsync(UserDefinedFieldInfo Info, UDefFieldType FieldType, bool IsIndexed, object userState) {
            if ((this.ChangeFieldTypeOperationCompleted == null)) {
                this.ChangeFieldTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFieldTypeOperationCompleted);
            }
            this.InvokeAsync("ChangeFieldType", new object[] {
                        Info,
                        FieldType,
                        IsIndexed}, this.ChangeFieldTypeOperationCompleted, userState);
        }
        
        private void OnChangeFieldTypeOperationCompleted(object arg) {
            if ((this.ChangeFieldTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeFieldTypeCompleted(this, new ChangeFieldTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetUserDefinedPageOneFields", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType OwnerType, int UserGroupId) {
            object[] results = this.Invoke("GetUserDefinedPageOneFields", new object[] {
                        OwnerType,
                        UserGroupId});
            return ((UserDefinedFieldInfo[])(results[0]));
        }
        
        public void GetUserDefinedPageOneFieldsAsync(UDefType OwnerType, int UserGroupId) {
            this.GetUserDefinedPageOneFieldsAsync(OwnerType, UserGroupId, null);
        }
        
        public void GetUserDefinedPageOneFieldsAsync(UDefType OwnerType, int UserGroupId, object userState) {
            if ((this.GetUserDefinedPageOneFieldsOperationCompleted == null)) {
                this.GetUserDefinedPageOneFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedPageOneFieldsOperationCompleted);
            }
            this.InvokeAsync("GetUserDefinedPageOneFields", new object[] {
                        OwnerType,
                        UserGroupId}, this.GetUserDefinedPageOneFieldsOperationCompleted, userState);
        }
        
        private void OnGetUserDefinedPageOneFieldsOperationCompleted(object arg) {
            if ((this.GetUserDefinedPageOneFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDefinedPageOneFieldsCompleted(this, new GetUserDefinedPageOneFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "Publish", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Publish(UDefType OwnerType) {
            this.Invoke("Publish", new object[] {
                        OwnerType});
        }
        
        public void PublishAsync(UDefType OwnerType) {
            this.PublishAsync(OwnerType, null);
        }
        
        public void PublishAsync(UDefType OwnerType, object userState) {
            if ((this.PublishOperationCompleted == null)) {
                this.PublishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishOperationCompleted);
            }
            this.InvokeAsync("Publish", new object[] {
                        OwnerType}, this.PublishOperationCompleted, userState);
        }
        
        private void OnPublishOperationCompleted(object arg) {
            if ((this.PublishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "Revert", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Revert(UDefType OwnerType) {
            this.Invoke("Revert", new object[] {
                        OwnerType});
        }
        
        public void RevertAsync(UDefType OwnerType) {
            this.RevertAsync(OwnerType, null);
        }
        
        public void RevertAsync(UDefType OwnerType, object userState) {
            if ((this.RevertOperationCompleted == null)) {
                this.RevertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertOperationCompleted);
            }
            this.InvokeAsync("Revert", new object[] {
                        OwnerType}, this.RevertOperationCompleted, userState);
        }
        
        private void OnRevertOperationCompleted(object arg) {
            if ((this.RevertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SaveUserDefinedFieldInfos", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUserDefinedFieldInfos([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] UserDefinedFieldInfo[] Infos) {
            this.Invoke("SaveUserDefinedFieldInfos", new object[] {
                        Infos});
        }
        
        public void SaveUserDefinedFieldInfosAsync(UserDefinedFieldInfo[] Infos) {
            this.SaveUserDefinedFieldInfosAsync(Infos, null);
        }
        
        public void SaveUserDefinedFieldInfosAsync(UserDefinedFieldInfo[] Infos, object userState) {
            if ((this.SaveUserDefinedFieldInfosOperationCompleted == null)) {
                this.SaveUserDefinedFieldInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserDefinedFieldInfosOperationCompleted);
            }
            this.InvokeAsync("SaveUserDefinedFieldInfos", new object[] {
                        Infos}, this.SaveUserDefinedFieldInfosOperationCompleted, userState);
        }
        
        private void OnSaveUserDefinedFieldInfosOperationCompleted(object arg) {
            if ((this.SaveUserDefinedFieldInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserDefinedFieldInfosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "DetectUnpublishedChanges", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DetectUnpublishedChanges(UDefType OwnerType, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("DetectUnpublishedChanges", new object[] {
                        OwnerType});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void DetectUnpublishedChangesAsync(UDefType OwnerType) {
            this.DetectUnpublishedChangesAsync(OwnerType, null);
        }
        
        public void DetectUnpublishedChangesAsync(UDefType OwnerType, object userState) {
            if ((this.DetectUnpublishedChangesOperationCompleted == null)) {
                this.DetectUnpublishedChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetectUnpublishedChangesOperationCompleted);
            }
            this.InvokeAsync("DetectUnpublishedChanges", new object[] {
                        OwnerType}, this.DetectUnpublishedChangesOperationCompleted, userState);
        }
        
        private void OnDetectUnpublishedChangesOperationCompleted(object arg) {
            if ((this.DetectUnpublishedChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetectUnpublishedChangesCompleted(this, new DetectUnpublishedChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "DetectColumnIdChanges", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DetectColumnIdChanges(UDefType OwnerType, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("DetectColumnIdChanges", new object[] {
                        OwnerType});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void DetectColumnIdChangesAsync(UDefType OwnerType) {
            this.DetectColumnIdChangesAsync(OwnerType, null);
        }
        
        public void DetectColumnIdChangesAsync(UDefType OwnerType, object userState) {
            if ((this.DetectColumnIdChangesOperationCompleted == null)) {
                this.DetectColumnIdChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetectColumnIdChangesOperationCompleted);
            }
            this.InvokeAsync("DetectColumnIdChanges", new object[] {
                        OwnerType}, this.DetectColumnIdChangesOperationCompleted, userState);
        }
        
        private void OnDetectColumnIdChangesOperationCompleted(object arg) {
            if ((this.DetectColumnIdChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetectColumnIdChangesCompleted(this, new DetectColumnIdChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SetUserDefinedPageOneField", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetUserDefinedPageOneField(UDefType OwnerType, int UdefFieldId, int UserGroupId, int FieldLineNo) {
            this.Invoke("SetUserDefinedPageOneField", new object[] {
                        OwnerType,
                        UdefFieldId,
                        UserGroupId,
                        FieldLineNo});
        }
        
        public void SetUserDefinedPageOneFieldAsync(UDefType OwnerType, int UdefFieldId, int UserGroupId, int FieldLineNo) {
            this.SetUserDefinedPageOneFieldAsync(OwnerType, UdefFieldId, UserGroupId, FieldLineNo, null);
        }
        
        public void SetUserDefinedPageOneFieldAsync(UDefType OwnerType, int UdefFieldId, int UserGroupId, int FieldLineNo, object userState) {
            if ((this.SetUserDefinedPageOneFieldOperationCompleted == null)) {
                this.SetUserDefinedPageOneFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserDefinedPageOneFieldOperationCompleted);
            }
            this.InvokeAsync("SetUserDefinedPageOneField", new object[] {
                        OwnerType,
                        UdefFieldId,
                        UserGroupId,
                        FieldLineNo}, this.SetUserDefinedPageOneFieldOperationCompleted, userState);
        }
        
        private void OnSetUserDefinedPageOneFieldOperationCompleted(object arg) {
            if ((this.SetUserDefinedPageOneFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserDefinedPageOneFieldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "IsPublishEventActive", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsPublishEventActive(UDefType Type, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("IsPublishEventActive", new object[] {
                        Type});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void IsPublishEventActiveAsync(UDefType Type) {
            this.IsPublishEventActiveAsync(Type, null);
        }
        
        public void IsPublishEventActiveAsync(UDefType Type, object userState) {
            if ((this.IsPublishEventActiveOperationCompleted == null)) {
                this.IsPublishEventActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPublishEventActiveOperationCompleted);
            }
            this.InvokeAsync("IsPublishEventActive", new object[] {
                        Type}, this.IsPublishEventActiveOperationCompleted, userState);
        }
        
        private void OnIsPublishEventActiveOperationCompleted(object arg) {
            if ((this.IsPublishEventActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPublishEventActiveCompleted(this, new IsPublishEventActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "IsAnyPublishEventActive", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsAnyPublishEventActive(out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("IsAnyPublishEventActive", new object[0]);
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void IsAnyPublishEventActiveAsync() {
            this.IsAnyPublishEventActiveAsync(null);
        }
        
        public void IsAnyPublishEventActiveAsync(object userState) {
            if ((this.IsAnyPublishEventActiveOperationCompleted == null)) {
                this.IsAnyPublishEventActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAnyPublishEventActiveOperationCompleted);
            }
            this.InvokeAsync("IsAnyPublishEventActive", new object[0], this.IsAnyPublishEventActiveOperationCompleted, userState);
        }
        
        private void OnIsAnyPublishEventActiveOperationCompleted(object arg) {
            if ((this.IsAnyPublishEventActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAnyPublishEventActiveCompleted(this, new IsAnyPublishEventActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "GetChangedPageOneFields", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public bool[] GetChangedPageOneFields(UDefType OwnerType, int UserGroupId) {
            object[] results = this.Invoke("GetChangedPageOneFields", new object[] {
                        OwnerType,
                        UserGroupId});
            return ((bool[])(results[0]));
        }
        
        public void GetChangedPageOneFieldsAsync(UDefType OwnerType, int UserGroupId) {
            this.GetChangedPageOneFieldsAsync(OwnerType, UserGroupId, null);
        }
        
        public void GetChangedPageOneFieldsAsync(UDefType OwnerType, int UserGroupId, object userState) {
            if ((this.GetChangedPageOneFieldsOperationCompleted == null)) {
                this.GetChangedPageOneFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChangedPageOneFieldsOperationCompleted);
            }
            this.InvokeAsync("GetChangedPageOneFields", new object[] {
                        OwnerType,
                        UserGroupId}, this.GetChangedPageOneFieldsOperationCompleted, userState);
        }
        
        private void OnGetChangedPageOneFieldsOperationCompleted(object arg) {
            if ((this.GetChangedPageOneFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChangedPageOneFieldsCompleted(this, new GetChangedPageOneFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SetPageOneFieldGrouping", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPageOneFieldGrouping(UDefType OwnerType, bool Active) {
            this.Invoke("SetPageOneFieldGrouping", new object[] {
                        OwnerType,
                        Active});
        }
        
        public void SetPageOneFieldGroupingAsync(UDefType OwnerType, bool Active) {
            this.SetPageOneFieldGroupingAsync(OwnerType, Active, null);
        }
        
        public void SetPageOneFieldGroupingAsync(UDefType OwnerType, bool Active, object userState) {
            if ((this.SetPageOneFieldGroupingOperationCompleted == null)) {
                this.SetPageOneFieldGroupingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPageOneFieldGroupingOperationCompleted);
            }
            this.InvokeAsync("SetPageOneFieldGrouping", new object[] {
                        OwnerType,
                        Active}, this.SetPageOneFieldGroupingOperationCompleted, userState);
        }
        
        private void OnSetPageOneFieldGroupingOperationCompleted(object arg) {
            if ((this.SetPageOneFieldGroupingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPageOneFieldGroupingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SetListTableIdAndUDListDefinitionIdFromSelectedListId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserDefinedFieldInfo Info, int SelectedListId) {
            object[] results = this.Invoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", new object[] {
                        Info,
                        SelectedListId});
            return ((UserDefinedFieldInfo)(results[0]));
        }
        
        public void SetListTableIdAndUDListDefinitionIdFromSelectedListIdAsync(UserDefinedFieldInfo Info, int SelectedListId) {
            this.SetListTableIdAndUDListDefinitionIdFromSelectedListIdAsync(Info, SelectedListId, null);
        }
        
        public void SetListTableIdAndUDListDefinitionIdFromSelectedListIdAsync(UserDefinedFieldInfo Info, int SelectedListId, object userState) {
            if ((this.SetListTableIdAndUDListDefinitionIdFromSelectedListIdOperationCompleted == null)) {
                this.SetListTableIdAndUDListDefinitionIdFromSelectedListIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetListTableIdAndUDListDefinitionIdFromSelectedListIdOperationCompleted);
            }
            this.InvokeAsync("SetListTableIdAndUDListDefinitionIdFromSelectedListId", new object[] {
                        Info,
                        SelectedListId}, this.SetListTableIdAndUDListDefinitionIdFromSelectedListIdOperationCompleted, userState);
        }
        
        private void OnSetListTableIdAndUDListDefinitionIdFromSelectedListIdOperationCompleted(object arg) {
            if ((this.SetListTableIdAndUDListDefinitionIdFromSelectedListIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetListTableIdAndUDListDefinitionIdFromSelectedListIdCompleted(this, new SetListTableIdAndUDListDefinitionIdFromSelectedListIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "FigureOutListIdFromListTableIdAndUDListDefinitionId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FigureOutListIdFromListTableIdAndUDListDefinitionId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserDefinedFieldInfo Info, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", new object[] {
                        Info});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void FigureOutListIdFromListTableIdAndUDListDefinitionIdAsync(UserDefinedFieldInfo Info) {
            this.FigureOutListIdFromListTableIdAndUDListDefinitionIdAsync(Info, null);
        }
        
        public void FigureOutListIdFromListTableIdAndUDListDefinitionIdAsync(UserDefinedFieldInfo Info, object userState) {
            if ((this.FigureOutListIdFromListTableIdAndUDListDefinitionIdOperationCompleted == null)) {
                this.FigureOutListIdFromListTableIdAndUDListDefinitionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFigureOutListIdFromListTableIdAndUDListDefinitionIdOperationCompleted);
            }
            this.InvokeAsync("FigureOutListIdFromListTableIdAndUDListDefinitionId", new object[] {
                        Info}, this.FigureOutListIdFromListTableIdAndUDListDefinitionIdOperationCompleted, userState);
        }
        
        private void OnFigureOutListIdFromListTableIdAndUDListDefinitionIdOperationCompleted(object arg) {
            if ((this.FigureOutListIdFromListTableIdAndUDListDefinitionIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FigureOutListIdFromListTableIdAndUDListDefinitionIdCompleted(this, new FigureOutListIdFromListTableIdAndUDListDefinitionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SetRankOnFields", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRankOnFields(UDefType OwnerType, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RankedFieldsIds) {
            this.Invoke("SetRankOnFields", new object[] {
                        OwnerType,
                        RankedFieldsIds});
        }
        
        public void SetRankOnFieldsAsync(UDefType OwnerType, int[] RankedFieldsIds) {
            this.SetRankOnFieldsAsync(OwnerType, RankedFieldsIds, null);
        }
        
        public void SetRankOnFieldsAsync(UDefType OwnerType, int[] RankedFieldsIds, object userState) {
            if ((this.SetRankOnFieldsOperationCompleted == null)) {
                this.SetRankOnFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnFieldsOperationCompleted);
            }
            this.InvokeAsync("SetRankOnFields", new object[] {
                        OwnerType,
                        RankedFieldsIds}, this.SetRankOnFieldsOperationCompleted, userState);
        }
        
        private void OnSetRankOnFieldsOperationCompleted(object arg) {
            if ((this.SetRankOnFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRankOnFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/UserDefinedFieldInfo/" +
            "SetPublishStartSystemEvent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPublishStartSystemEvent(UDefType OwnerType) {
            this.Invoke("SetPublishStartSystemEvent", new object[] {
                        OwnerType});
        }
        
        public void SetPublishStartSystemEventAsync(UDefType OwnerType) {
            this.SetPublishStartSystemEventAsync(OwnerType, null);
        }
        
        public void SetPublishStartSystemEventAsync(UDefType OwnerType, object userState) {
            if ((this.SetPublishStartSystemEventOperationCompleted == null)) {
                this.SetPublishStartSystemEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublishStartSystemEventOperationCompleted);
            }
            this.InvokeAsync("SetPublishStartSystemEvent", new object[] {
                        OwnerType}, this.SetPublishStartSystemEventOperationCompleted, userState);
        }
        
        private void OnSetPublishStartSystemEventOperationCompleted(object arg) {
            if ((this.SetPublishStartSystemEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPublishStartSystemEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
