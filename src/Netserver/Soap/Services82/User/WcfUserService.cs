namespace Netserver.Soap.Services82.User {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_User", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultRoleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRoleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultUntrustedCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindCredentialsGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindCredentialUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCredentialTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCredentialUsersInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFunctionalRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFunctionalRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFunctionalRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDataRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultRoleEntityFromTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindRolesWithFunctionalRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindRolesWithoutFunctionalRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUntrustedCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUntrustedCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUntrustedCredentialsForAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUntrustedCredentialsForAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUntrustedCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUntrustedCredentialsForAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateExternalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExternalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetExternalUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateNewPasswordForExternalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserFromPersonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultUserFromUserTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserFromEjUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserFromNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordFromNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOwnPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordFromNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserNameValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPasswordValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGeneratedPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGeneratedPasswordFromNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPasswordValidWithReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserNameValidWithReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultUserFromUserTypeAndCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeRetiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOwnerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveOwnerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResolveUserFromInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInfoListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WcfUserService(string url) {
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
        public event CreateDefaultRoleEntityCompletedEventHandler CreateDefaultRoleEntityCompleted;
        
        /// <remarks/>
        public event SaveRoleEntityCompletedEventHandler SaveRoleEntityCompleted;
        
        /// <remarks/>
        public event CreateDefaultUntrustedCredentialsCompletedEventHandler CreateDefaultUntrustedCredentialsCompleted;
        
        /// <remarks/>
        public event CreateDefaultUserCompletedEventHandler CreateDefaultUserCompleted;
        
        /// <remarks/>
        public event SaveUserCompletedEventHandler SaveUserCompleted;
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        /// <remarks/>
        public event SaveCredentialCompletedEventHandler SaveCredentialCompleted;
        
        /// <remarks/>
        public event DeleteCredentialCompletedEventHandler DeleteCredentialCompleted;
        
        /// <remarks/>
        public event FindCredentialsGroupsCompletedEventHandler FindCredentialsGroupsCompleted;
        
        /// <remarks/>
        public event FindCredentialUsersCompletedEventHandler FindCredentialUsersCompleted;
        
        /// <remarks/>
        public event GetCredentialTypesCompletedEventHandler GetCredentialTypesCompleted;
        
        /// <remarks/>
        public event GetCredentialUsersInGroupCompletedEventHandler GetCredentialUsersInGroupCompleted;
        
        /// <remarks/>
        public event GetRoleCompletedEventHandler GetRoleCompleted;
        
        /// <remarks/>
        public event GetRoleEntityCompletedEventHandler GetRoleEntityCompleted;
        
        /// <remarks/>
        public event DeleteRoleCompletedEventHandler DeleteRoleCompleted;
        
        /// <remarks/>
        public event GetAllRolesCompletedEventHandler GetAllRolesCompleted;
        
        /// <remarks/>
        public event GetAllFunctionalRightsCompletedEventHandler GetAllFunctionalRightsCompleted;
        
        /// <remarks/>
        public event GetFunctionalRightsCompletedEventHandler GetFunctionalRightsCompleted;
        
        /// <remarks/>
        public event SetFunctionalRightsCompletedEventHandler SetFunctionalRightsCompleted;
        
        /// <remarks/>
        public event SetDataRightCompletedEventHandler SetDataRightCompleted;
        
        /// <remarks/>
        public event CreateDefaultRoleEntityFromTypeCompletedEventHandler CreateDefaultRoleEntityFromTypeCompleted;
        
        /// <remarks/>
        public event FindRolesWithFunctionalRightsCompletedEventHandler FindRolesWithFunctionalRightsCompleted;
        
        /// <remarks/>
        public event FindRolesWithoutFunctionalRightsCompletedEventHandler FindRolesWithoutFunctionalRightsCompleted;
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        /// <remarks/>
        public event SaveUntrustedCredentialsCompletedEventHandler SaveUntrustedCredentialsCompleted;
        
        /// <remarks/>
        public event GetUntrustedCredentialsCompletedEventHandler GetUntrustedCredentialsCompleted;
        
        /// <remarks/>
        public event GetUntrustedCredentialsForAssociateCompletedEventHandler GetUntrustedCredentialsForAssociateCompleted;
        
        /// <remarks/>
        public event SaveUntrustedCredentialsForAssociateCompletedEventHandler SaveUntrustedCredentialsForAssociateCompleted;
        
        /// <remarks/>
        public event RemoveUntrustedCredentialsCompletedEventHandler RemoveUntrustedCredentialsCompleted;
        
        /// <remarks/>
        public event RemoveUntrustedCredentialsForAssociateCompletedEventHandler RemoveUntrustedCredentialsForAssociateCompleted;
        
        /// <remarks/>
        public event CreateExternalUserCompletedEventHandler CreateExternalUserCompleted;
        
        /// <remarks/>
        public event DeleteExternalUserCompletedEventHandler DeleteExternalUserCompleted;
        
        /// <remarks/>
        public event SetExternalUserInfoCompletedEventHandler SetExternalUserInfoCompleted;
        
        /// <remarks/>
        public event GenerateNewPasswordForExternalUserCompletedEventHandler GenerateNewPasswordForExternalUserCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event GetUserFromPersonIdCompletedEventHandler GetUserFromPersonIdCompleted;
        
        /// <remarks/>
        public event CreateDefaultUserFromUserTypeAndPersonIdCompletedEventHandler CreateDefaultUserFromUserTypeAndPersonIdCompleted;
        
        /// <remarks/>
        public event CreateDefaultUserFromUserTypeCompletedEventHandler CreateDefaultUserFromUserTypeCompleted;
        
        /// <remarks/>
        public event GetUserFromEjUserIdCompletedEventHandler GetUserFromEjUserIdCompleted;
        
        /// <remarks/>
        public event GetUserFromNameCompletedEventHandler GetUserFromNameCompleted;
        
        /// <remarks/>
        public event SetPasswordFromNameCompletedEventHandler SetPasswordFromNameCompleted;
        
        /// <remarks/>
        public event SetPasswordCompletedEventHandler SetPasswordCompleted;
        
        /// <remarks/>
        public event ChangeOwnPasswordCompletedEventHandler ChangeOwnPasswordCompleted;
        
        /// <remarks/>
        public event ChangePasswordFromNameCompletedEventHandler ChangePasswordFromNameCompleted;
        
        /// <remarks/>
        public event IsUserNameValidCompletedEventHandler IsUserNameValidCompleted;
        
        /// <remarks/>
        public event IsPasswordValidCompletedEventHandler IsPasswordValidCompleted;
        
        /// <remarks/>
        public event SetGeneratedPasswordCompletedEventHandler SetGeneratedPasswordCompleted;
        
        /// <remarks/>
        public event SetGeneratedPasswordFromNameCompletedEventHandler SetGeneratedPasswordFromNameCompleted;
        
        /// <remarks/>
        public event IsPasswordValidWithReasonCompletedEventHandler IsPasswordValidWithReasonCompleted;
        
        /// <remarks/>
        public event IsUserNameValidWithReasonCompletedEventHandler IsUserNameValidWithReasonCompleted;
        
        /// <remarks/>
        public event ChangeUserTypeCompletedEventHandler ChangeUserTypeCompleted;
        
        /// <remarks/>
        public event CreateDefaultUserFromUserTypeAndCredentialCompletedEventHandler CreateDefaultUserFromUserTypeAndCredentialCompleted;
        
        /// <remarks/>
        public event GetValidUserNameCompletedEventHandler GetValidUserNameCompleted;
        
        /// <remarks/>
        public event RemoveLicensesCompletedEventHandler RemoveLicensesCompleted;
        
        /// <remarks/>
        public event MakeRetiredCompletedEventHandler MakeRetiredCompleted;
        
        /// <remarks/>
        public event AddOwnerContactCompletedEventHandler AddOwnerContactCompleted;
        
        /// <remarks/>
        public event RemoveOwnerContactCompletedEventHandler RemoveOwnerContactCompleted;
        
        /// <remarks/>
        public event ResolveUserFromInfoCompletedEventHandler ResolveUserFromInfoCompleted;
        
        /// <remarks/>
        public event GetUserGroupCompletedEventHandler GetUserGroupCompleted;
        
        /// <remarks/>
        public event SaveUserGroupCompletedEventHandler SaveUserGroupCompleted;
        
        /// <remarks/>
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted;
        
        /// <remarks/>
        public event CreateUserGroupCompletedEventHandler CreateUserGroupCompleted;
        
        /// <remarks/>
        public event DeleteUserGroupCompletedEventHandler DeleteUserGroupCompleted;
        
        /// <remarks/>
        public event GetUserGroupListCompletedEventHandler GetUserGroupListCompleted;
        
        /// <remarks/>
        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted;
        
        /// <remarks/>
        public event GetUserInfoListCompletedEventHandler GetUserInfoListCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultRoleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity CreateDefaultRoleEntity() {
            object[] results = this.Invoke("CreateDefaultRoleEntity", new object[0]);
            return ((RoleEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultRoleEntityAsync() {
            this.CreateDefaultRoleEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultRoleEntityAsync(object userState) {
            if ((this.CreateDefaultRoleEntityOperationCompleted == null)) {
                this.CreateDefaultRoleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRoleEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultRoleEntity", new object[0], this.CreateDefaultRoleEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultRoleEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultRoleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultRoleEntityCompleted(this, new CreateDefaultRoleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SaveRoleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity SaveRoleEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RoleEntity RoleEntity) {
            object[] results = this.Invoke("SaveRoleEntity", new object[] {
                        RoleEntity});
            return ((RoleEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRoleEntityAsync(RoleEntity RoleEntity) {
            this.SaveRoleEntityAsync(RoleEntity, null);
        }
        
        /// <remarks/>
        public void SaveRoleEntityAsync(RoleEntity RoleEntity, object userState) {
            if ((this.SaveRoleEntityOperationCompleted == null)) {
                this.SaveRoleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRoleEntityOperationCompleted);
            }
            this.InvokeAsync("SaveRoleEntity", new object[] {
                        RoleEntity}, this.SaveRoleEntityOperationCompleted, userState);
        }
        
        private void OnSaveRoleEntityOperationCompleted(object arg) {
            if ((this.SaveRoleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRoleEntityCompleted(this, new SaveRoleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultUntrustedCreden" +
            "tials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UntrustedCredentials CreateDefaultUntrustedCredentials() {
            object[] results = this.Invoke("CreateDefaultUntrustedCredentials", new object[0]);
            return ((UntrustedCredentials)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultUntrustedCredentialsAsync() {
            this.CreateDefaultUntrustedCredentialsAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultUntrustedCredentialsAsync(object userState) {
            if ((this.CreateDefaultUntrustedCredentialsOperationCompleted == null)) {
                this.CreateDefaultUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUntrustedCredentialsOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultUntrustedCredentials", new object[0], this.CreateDefaultUntrustedCredentialsOperationCompleted, userState);
        }
        
        private void OnCreateDefaultUntrustedCredentialsOperationCompleted(object arg) {
            if ((this.CreateDefaultUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUntrustedCredentialsCompleted(this, new CreateDefaultUntrustedCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUser() {
            object[] results = this.Invoke("CreateDefaultUser", new object[0]);
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultUserAsync() {
            this.CreateDefaultUserAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultUserAsync(object userState) {
            if ((this.CreateDefaultUserOperationCompleted == null)) {
                this.CreateDefaultUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultUser", new object[0], this.CreateDefaultUserOperationCompleted, userState);
        }
        
        private void OnCreateDefaultUserOperationCompleted(object arg) {
            if ((this.CreateDefaultUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUserCompleted(this, new CreateDefaultUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SaveUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User SaveUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] User User) {
            object[] results = this.Invoke("SaveUser", new object[] {
                        User});
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUserAsync(User User) {
            this.SaveUserAsync(User, null);
        }
        
        /// <remarks/>
        public void SaveUserAsync(User User, object userState) {
            if ((this.SaveUserOperationCompleted == null)) {
                this.SaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOperationCompleted);
            }
            this.InvokeAsync("SaveUser", new object[] {
                        User}, this.SaveUserOperationCompleted, userState);
        }
        
        private void OnSaveUserOperationCompleted(object arg) {
            if ((this.SaveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserCompleted(this, new SaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/DeleteUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUser(int UserId) {
            this.Invoke("DeleteUser", new object[] {
                        UserId});
        }
        
        /// <remarks/>
        public void DeleteUserAsync(int UserId) {
            this.DeleteUserAsync(UserId, null);
        }
        
        /// <remarks/>
        public void DeleteUserAsync(int UserId, object userState) {
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            this.InvokeAsync("DeleteUser", new object[] {
                        UserId}, this.DeleteUserOperationCompleted, userState);
        }
        
        private void OnDeleteUserOperationCompleted(object arg) {
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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

#pragma warning restore 1591
