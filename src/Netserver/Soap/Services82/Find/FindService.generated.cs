namespace Netserver.Soap.Services82.Find {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Find", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfFindService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback GetCriteriaInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCriteriaInformationWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsAndGetCriteriaInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableRestrictionColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumnsOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDesiredColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDesiredColumnsFromRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultOrderByFromDesiredColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindWithExtraRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindWithColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsWithContext2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionsAndGetCriteriaInformation2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumns2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFromRestrictionsColumnsOrderBy2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDesiredColumnsFromRestrictions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindOrderBy2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindWithExtraRestrictions2OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfFindService(string url) {
            this.Url = url;
            
            if (this.IsLocalFileSystemWebService(this.Url)) {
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
                if ((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
                            && (this.IsLocalFileSystemWebService(value) == false)) {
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
        
        public event GetCriteriaInformationCompletedEventHandler GetCriteriaInformationCompleted;
        
        public event GetCriteriaInformationWithContextCompletedEventHandler GetCriteriaInformationWithContextCompleted;
        
        public event SaveRestrictionsCompletedEventHandler SaveRestrictionsCompleted;
        
        public event SaveRestrictionsWithContextCompletedEventHandler SaveRestrictionsWithContextCompleted;
        
        public event SaveRestrictionsAndGetCriteriaInformationCompletedEventHandler SaveRestrictionsAndGetCriteriaInformationCompleted;
        
        public event FindCompletedEventHandler FindCompleted;
        
        public event FindFromRestrictionsCompletedEventHandler FindFromRestrictionsCompleted;
        
        public event FindFromRestrictionsColumnsCompletedEventHandler FindFromRestrictionsColumnsCompleted;
        
        public event GetAvailableRestrictionColumnsCompletedEventHandler GetAvailableRestrictionColumnsCompleted;
        
        public event GetSpecifiedCriteriaInformationWithDefaultsCompletedEventHandler GetSpecifiedCriteriaInformationWithDefaultsCompleted;
        
        public event GetSpecifiedCriteriaInformationWithDefaultsWithContextCompletedEventHandler GetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted;
        
        public event FindFromRestrictionsColumnsOrderByCompletedEventHandler FindFromRestrictionsColumnsOrderByCompleted;
        
        public event GetDefaultDesiredColumnsCompletedEventHandler GetDefaultDesiredColumnsCompleted;
        
        public event GetDefaultOrderByCompletedEventHandler GetDefaultOrderByCompleted;
        
        public event PopulateRestrictionsCompletedEventHandler PopulateRestrictionsCompleted;
        
        public event GetDefaultDesiredColumnsFromRestrictionsCompletedEventHandler GetDefaultDesiredColumnsFromRestrictionsCompleted;
        
        public event GetDefaultOrderByFromDesiredColumnsCompletedEventHandler GetDefaultOrderByFromDesiredColumnsCompleted;
        
        public event FindOrderByCompletedEventHandler FindOrderByCompleted;
        
        public event FindWithExtraRestrictionsCompletedEventHandler FindWithExtraRestrictionsCompleted;
        
        public event FindWithColumnsCompletedEventHandler FindWithColumnsCompleted;
        
        public event SaveRestrictions2CompletedEventHandler SaveRestrictions2Completed;
        
        public event SaveRestrictionsWithContext2CompletedEventHandler SaveRestrictionsWithContext2Completed;
        
        public event SaveRestrictionsAndGetCriteriaInformation2CompletedEventHandler SaveRestrictionsAndGetCriteriaInformation2Completed;
        
        public event FindFromRestrictions2CompletedEventHandler FindFromRestrictions2Completed;
        
        public event FindFromRestrictionsColumns2CompletedEventHandler FindFromRestrictionsColumns2Completed;
        
        public event FindFromRestrictionsColumnsOrderBy2CompletedEventHandler FindFromRestrictionsColumnsOrderBy2Completed;
        
        public event GetDefaultDesiredColumnsFromRestrictions2CompletedEventHandler GetDefaultDesiredColumnsFromRestrictions2Completed;
        
        public event FindOrderBy2CompletedEventHandler FindOrderBy2Completed;
        
        public event FindWithExtraRestrictions2CompletedEventHandler FindWithExtraRestrictions2Completed;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetCriteriaInformation", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetCriteriaInformation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns) {
            object[] results = this.Invoke("GetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns});
            return ((CriteriaInformation)(results[0]));
        }
        
        public void GetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns) {
            this.GetCriteriaInformationAsync(StorageType, ProviderName, StorageKey, StaticColumns, null);
        }
        
        public void GetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, object userState) {
            if ((this.GetCriteriaInformationOperationCompleted == null)) {
                this.GetCriteriaInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCriteriaInformationOperationCompleted);
            }
            this.InvokeAsync("GetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns}, this.GetCriteriaInformationOperationCompleted, userState);
        }
        
        private void OnGetCriteriaInformationOperationCompleted(object arg) {
            if ((this.GetCriteriaInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCriteriaInformationCompleted(this, new GetCriteriaInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetCriteriaInformationWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetCriteriaInformationWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetCriteriaInformationWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns,
                        Context});
            return ((CriteriaInformation)(results[0]));
        }
        
        public void GetCriteriaInformationWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, string Context) {
            this.GetCriteriaInformationWithContextAsync(StorageType, ProviderName, StorageKey, StaticColumns, Context, null);
        }
        
        public void GetCriteriaInformationWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] StaticColumns, string Context, object userState) {
            if ((this.GetCriteriaInformationWithContextOperationCompleted == null)) {
                this.GetCriteriaInformationWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCriteriaInformationWithContextOperationCompleted);
            }
            this.InvokeAsync("GetCriteriaInformationWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        StaticColumns,
                        Context}, this.GetCriteriaInformationWithContextOperationCompleted, userState);
        }
        
        private void OnGetCriteriaInformationWithContextOperationCompleted(object arg) {
            if ((this.GetCriteriaInformationWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCriteriaInformationWithContextCompleted(this, new GetCriteriaInformationWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/SaveRestrictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions) {
            this.Invoke("SaveRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions});
        }
        
        public void SaveRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions) {
            this.SaveRestrictionsAsync(StorageType, ProviderName, StorageKey, Restrictions, null);
        }
        
        public void SaveRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, object userState) {
            if ((this.SaveRestrictionsOperationCompleted == null)) {
                this.SaveRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsOperationCompleted);
            }
            this.InvokeAsync("SaveRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions}, this.SaveRestrictionsOperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsOperationCompleted(object arg) {
            if ((this.SaveRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/SaveRestrictionsWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveRestrictionsWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            this.Invoke("SaveRestrictionsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context});
        }
        
        public void SaveRestrictionsWithContextAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string Context) {
            this.SaveRestrictionsWithContextAsync(StorageType, ProviderName, StorageKey, Restrictions, Context, null);
        }
        
        public void SaveRestrictionsWithContextAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string Context, object userState) {
            if ((this.SaveRestrictionsWithContextOperationCompleted == null)) {
                this.SaveRestrictionsWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsWithContextOperationCompleted);
            }
            this.InvokeAsync("SaveRestrictionsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context}, this.SaveRestrictionsWithContextOperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsWithContextOperationCompleted(object arg) {
            if ((this.SaveRestrictionsWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsWithContextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/SaveRestrictionsAndGetCriteriaInformation", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns) {
            object[] results = this.Invoke("SaveRestrictionsAndGetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns});
            return ((CriteriaInformation)(results[0]));
        }
        
        public void SaveRestrictionsAndGetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string[] StaticColumns) {
            this.SaveRestrictionsAndGetCriteriaInformationAsync(StorageType, ProviderName, StorageKey, Restrictions, StaticColumns, null);
        }
        
        public void SaveRestrictionsAndGetCriteriaInformationAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] Restrictions, string[] StaticColumns, object userState) {
            if ((this.SaveRestrictionsAndGetCriteriaInformationOperationCompleted == null)) {
                this.SaveRestrictionsAndGetCriteriaInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsAndGetCriteriaInformationOperationCompleted);
            }
            this.InvokeAsync("SaveRestrictionsAndGetCriteriaInformation", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns}, this.SaveRestrictionsAndGetCriteriaInformationOperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsAndGetCriteriaInformationOperationCompleted(object arg) {
            if ((this.SaveRestrictionsAndGetCriteriaInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsAndGetCriteriaInformationCompleted(this, new SaveRestrictionsAndGetCriteriaInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/Find", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults Find([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, int PageSize, int PageNumber) {
            object[] results = this.Invoke("Find", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber) {
            this.FindAsync(StorageType, ProviderName, StorageKey, PageSize, PageNumber, null);
        }
        
        public void FindAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, object userState) {
            if ((this.FindOperationCompleted == null)) {
                this.FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindOperationCompleted);
            }
            this.InvokeAsync("Find", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber}, this.FindOperationCompleted, userState);
        }
        
        private void OnFindOperationCompleted(object arg) {
            if ((this.FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindCompleted(this, new FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindFromRestrictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictions([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindFromRestrictions", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindFromRestrictionsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, int PageSize, int PageNumber) {
            this.FindFromRestrictionsAsync(Restrictions, ProviderName, PageSize, PageNumber, null);
        }
        
        public void FindFromRestrictionsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsOperationCompleted == null)) {
                this.FindFromRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsOperationCompleted);
            }
            this.InvokeAsync("FindFromRestrictions", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsOperationCompleted, userState);
        }
        
        private void OnFindFromRestrictionsOperationCompleted(object arg) {
            if ((this.FindFromRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsCompleted(this, new FindFromRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindFromRestrictionsColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumns([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindFromRestrictionsColumns", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindFromRestrictionsColumnsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumnsAsync(Restrictions, ProviderName, DesiredColumns, PageSize, PageNumber, null);
        }
        
        public void FindFromRestrictionsColumnsAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumnsOperationCompleted == null)) {
                this.FindFromRestrictionsColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumnsOperationCompleted);
            }
            this.InvokeAsync("FindFromRestrictionsColumns", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumnsOperationCompleted, userState);
        }
        
        private void OnFindFromRestrictionsColumnsOperationCompleted(object arg) {
            if ((this.FindFromRestrictionsColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumnsCompleted(this, new FindFromRestrictionsColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetAvailableRestrictionColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetAvailableRestrictionColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName) {
            object[] results = this.Invoke("GetAvailableRestrictionColumns", new object[] {
                        StorageType,
                        ProviderName});
            return ((string[])(results[0]));
        }
        
        public void GetAvailableRestrictionColumnsAsync(string StorageType, string ProviderName) {
            this.GetAvailableRestrictionColumnsAsync(StorageType, ProviderName, null);
        }
        
        public void GetAvailableRestrictionColumnsAsync(string StorageType, string ProviderName, object userState) {
            if ((this.GetAvailableRestrictionColumnsOperationCompleted == null)) {
                this.GetAvailableRestrictionColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableRestrictionColumnsOperationCompleted);
            }
            this.InvokeAsync("GetAvailableRestrictionColumns", new object[] {
                        StorageType,
                        ProviderName}, this.GetAvailableRestrictionColumnsOperationCompleted, userState);
        }
        
        private void OnGetAvailableRestrictionColumnsOperationCompleted(object arg) {
            if ((this.GetAvailableRestrictionColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableRestrictionColumnsCompleted(this, new GetAvailableRestrictionColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetSpecifiedCriteriaInformationWithDefaults", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumnNames, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns) {
            object[] results = this.Invoke("GetSpecifiedCriteriaInformationWithDefaults", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns});
            return ((CriteriaInformation)(results[0]));
        }
        
        public void GetSpecifiedCriteriaInformationWithDefaultsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns) {
            this.GetSpecifiedCriteriaInformationWithDefaultsAsync(StorageType, ProviderName, StorageKey, DesiredColumnNames, StaticColumns, null);
        }
        
        public void GetSpecifiedCriteriaInformationWithDefaultsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, object userState) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted == null)) {
                this.GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecifiedCriteriaInformationWithDefaultsOperationCompleted);
            }
            this.InvokeAsync("GetSpecifiedCriteriaInformationWithDefaults", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns}, this.GetSpecifiedCriteriaInformationWithDefaultsOperationCompleted, userState);
        }
        
        private void OnGetSpecifiedCriteriaInformationWithDefaultsOperationCompleted(object arg) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecifiedCriteriaInformationWithDefaultsCompleted(this, new GetSpecifiedCriteriaInformationWithDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetSpecifiedCriteriaInformationWithDefaultsWithContext", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumnNames, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] StaticColumns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            object[] results = this.Invoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns,
                        Context});
            return ((CriteriaInformation)(results[0]));
        }
        
        public void GetSpecifiedCriteriaInformationWithDefaultsWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, string Context) {
            this.GetSpecifiedCriteriaInformationWithDefaultsWithContextAsync(StorageType, ProviderName, StorageKey, DesiredColumnNames, StaticColumns, Context, null);
        }
        
        public void GetSpecifiedCriteriaInformationWithDefaultsWithContextAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumnNames, string[] StaticColumns, string Context, object userState) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted == null)) {
                this.GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted);
            }
            this.InvokeAsync("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumnNames,
                        StaticColumns,
                        Context}, this.GetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted, userState);
        }
        
        private void OnGetSpecifiedCriteriaInformationWithDefaultsWithContextOperationCompleted(object arg) {
            if ((this.GetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecifiedCriteriaInformationWithDefaultsWithContextCompleted(this, new GetSpecifiedCriteriaInformationWithDefaultsWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindFromRestrictionsColumnsOrderBy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumnsOrderBy([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindFromRestrictionsColumnsOrderBy", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindFromRestrictionsColumnsOrderByAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumnsOrderByAsync(Restrictions, ProviderName, DesiredColumns, OrderBy, PageSize, PageNumber, null);
        }
        
        public void FindFromRestrictionsColumnsOrderByAsync(ArchiveRestrictionInfo[] Restrictions, string ProviderName, string[] DesiredColumns, ArchiveOrderByInfo[] OrderBy, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumnsOrderByOperationCompleted == null)) {
                this.FindFromRestrictionsColumnsOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumnsOrderByOperationCompleted);
            }
            this.InvokeAsync("FindFromRestrictionsColumnsOrderBy", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumnsOrderByOperationCompleted, userState);
        }
        
        private void OnFindFromRestrictionsColumnsOrderByOperationCompleted(object arg) {
            if ((this.FindFromRestrictionsColumnsOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumnsOrderByCompleted(this, new FindFromRestrictionsColumnsOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetDefaultDesiredColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetDefaultDesiredColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            object[] results = this.Invoke("GetDefaultDesiredColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey});
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        public void GetDefaultDesiredColumnsAsync(string StorageType, string ProviderName, string StorageKey) {
            this.GetDefaultDesiredColumnsAsync(StorageType, ProviderName, StorageKey, null);
        }
        
        public void GetDefaultDesiredColumnsAsync(string StorageType, string ProviderName, string StorageKey, object userState) {
            if ((this.GetDefaultDesiredColumnsOperationCompleted == null)) {
                this.GetDefaultDesiredColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDesiredColumnsOperationCompleted);
            }
            this.InvokeAsync("GetDefaultDesiredColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey}, this.GetDefaultDesiredColumnsOperationCompleted, userState);
        }
        
        private void OnGetDefaultDesiredColumnsOperationCompleted(object arg) {
            if ((this.GetDefaultDesiredColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDesiredColumnsCompleted(this, new GetDefaultDesiredColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetDefaultOrderBy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveOrderByInfo[] GetDefaultOrderBy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            object[] results = this.Invoke("GetDefaultOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey});
            return ((ArchiveOrderByInfo[])(results[0]));
        }
        
        public void GetDefaultOrderByAsync(string StorageType, string ProviderName, string StorageKey) {
            this.GetDefaultOrderByAsync(StorageType, ProviderName, StorageKey, null);
        }
        
        public void GetDefaultOrderByAsync(string StorageType, string ProviderName, string StorageKey, object userState) {
            if ((this.GetDefaultOrderByOperationCompleted == null)) {
                this.GetDefaultOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultOrderByOperationCompleted);
            }
            this.InvokeAsync("GetDefaultOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey}, this.GetDefaultOrderByOperationCompleted, userState);
        }
        
        private void OnGetDefaultOrderByOperationCompleted(object arg) {
            if ((this.GetDefaultOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultOrderByCompleted(this, new GetDefaultOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/PopulateRestrictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveRestrictionInfo[] PopulateRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions) {
            object[] results = this.Invoke("PopulateRestrictions", new object[] {
                        ProviderName,
                        Restrictions});
            return ((ArchiveRestrictionInfo[])(results[0]));
        }
        
        public void PopulateRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions) {
            this.PopulateRestrictionsAsync(ProviderName, Restrictions, null);
        }
        
        public void PopulateRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions, object userState) {
            if ((this.PopulateRestrictionsOperationCompleted == null)) {
                this.PopulateRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateRestrictionsOperationCompleted);
            }
            this.InvokeAsync("PopulateRestrictions", new object[] {
                        ProviderName,
                        Restrictions}, this.PopulateRestrictionsOperationCompleted, userState);
        }
        
        private void OnPopulateRestrictionsOperationCompleted(object arg) {
            if ((this.PopulateRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateRestrictionsCompleted(this, new PopulateRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetDefaultDesiredColumnsFromRe" +
            "strictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] Restrictions) {
            object[] results = this.Invoke("GetDefaultDesiredColumnsFromRestrictions", new object[] {
                        ProviderName,
                        Restrictions});
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        public void GetDefaultDesiredColumnsFromRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions) {
            this.GetDefaultDesiredColumnsFromRestrictionsAsync(ProviderName, Restrictions, null);
        }
        
        public void GetDefaultDesiredColumnsFromRestrictionsAsync(string ProviderName, ArchiveRestrictionInfo[] Restrictions, object userState) {
            if ((this.GetDefaultDesiredColumnsFromRestrictionsOperationCompleted == null)) {
                this.GetDefaultDesiredColumnsFromRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDesiredColumnsFromRestrictionsOperationCompleted);
            }
            this.InvokeAsync("GetDefaultDesiredColumnsFromRestrictions", new object[] {
                        ProviderName,
                        Restrictions}, this.GetDefaultDesiredColumnsFromRestrictionsOperationCompleted, userState);
        }
        
        private void OnGetDefaultDesiredColumnsFromRestrictionsOperationCompleted(object arg) {
            if ((this.GetDefaultDesiredColumnsFromRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDesiredColumnsFromRestrictionsCompleted(this, new GetDefaultDesiredColumnsFromRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetDefaultOrderByFromDesire" +
            "dColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns) {
            object[] results = this.Invoke("GetDefaultOrderByFromDesiredColumns", new object[] {
                        ProviderName,
                        DesiredColumns});
            return ((ArchiveOrderByInfo[])(results[0]));
        }
        
        public void GetDefaultOrderByFromDesiredColumnsAsync(string ProviderName, string[] DesiredColumns) {
            this.GetDefaultOrderByFromDesiredColumnsAsync(ProviderName, DesiredColumns, null);
        }
        
        public void GetDefaultOrderByFromDesiredColumnsAsync(string ProviderName, string[] DesiredColumns, object userState) {
            if ((this.GetDefaultOrderByFromDesiredColumnsOperationCompleted == null)) {
                this.GetDefaultOrderByFromDesiredColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultOrderByFromDesiredColumnsOperationCompleted);
            }
            this.InvokeAsync("GetDefaultOrderByFromDesiredColumns", new object[] {
                        ProviderName,
                        DesiredColumns}, this.GetDefaultOrderByFromDesiredColumnsOperationCompleted, userState);
        }
        
        private void OnGetDefaultOrderByFromDesiredColumnsOperationCompleted(object arg) {
            if ((this.GetDefaultOrderByFromDesiredColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultOrderByFromDesiredColumnsCompleted(this, new GetDefaultOrderByFromDesiredColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindOrderBy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindOrderBy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, int PageSize, int PageNumber, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy) {
            object[] results = this.Invoke("FindOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy});
            return ((FindResults)(results[0]));
        }
        
        public void FindOrderByAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy) {
            this.FindOrderByAsync(StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy, null);
        }
        
        public void FindOrderByAsync(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy, object userState) {
            if ((this.FindOrderByOperationCompleted == null)) {
                this.FindOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindOrderByOperationCompleted);
            }
            this.InvokeAsync("FindOrderBy", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy}, this.FindOrderByOperationCompleted, userState);
        }
        
        private void OnFindOrderByOperationCompleted(object arg) {
            if ((this.FindOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindOrderByCompleted(this, new FindOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindWithExtraRestrictions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindWithExtraRestrictions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveRestrictionInfo[] ExtraRestrictions, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindWithExtraRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindWithExtraRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] ExtraRestrictions, ArchiveOrderByInfo[] OrderBy, string[] DesiredColumns, int PageSize, int PageNumber) {
            this.FindWithExtraRestrictionsAsync(StorageType, ProviderName, StorageKey, ExtraRestrictions, OrderBy, DesiredColumns, PageSize, PageNumber, null);
        }
        
        public void FindWithExtraRestrictionsAsync(string StorageType, string ProviderName, string StorageKey, ArchiveRestrictionInfo[] ExtraRestrictions, ArchiveOrderByInfo[] OrderBy, string[] DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindWithExtraRestrictionsOperationCompleted == null)) {
                this.FindWithExtraRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindWithExtraRestrictionsOperationCompleted);
            }
            this.InvokeAsync("FindWithExtraRestrictions", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindWithExtraRestrictionsOperationCompleted, userState);
        }
        
        private void OnFindWithExtraRestrictionsOperationCompleted(object arg) {
            if ((this.FindWithExtraRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindWithExtraRestrictionsCompleted(this, new FindWithExtraRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindWithColumns", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindWithColumns([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] DesiredColumns, int PageSize, int PageNumber, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ArchiveOrderByInfo[] OrderBy) {
            object[] results = this.Invoke("FindWithColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumns,
                        PageSize,
                        PageNumber,
                        OrderBy});
            return ((FindResults)(results[0]));
        }
        
        public void FindWithColumnsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumns, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy) {
            this.FindWithColumnsAsync(StorageType, ProviderName, StorageKey, DesiredColumns, PageSize, PageNumber, OrderBy, null);
        }
        
        public void FindWithColumnsAsync(string StorageType, string ProviderName, string StorageKey, string[] DesiredColumns, int PageSize, int PageNumber, ArchiveOrderByInfo[] OrderBy, object userState) {
            if ((this.FindWithColumnsOperationCompleted == null)) {
                this.FindWithColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindWithColumnsOperationCompleted);
            }
            this.InvokeAsync("FindWithColumns", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        DesiredColumns,
                        PageSize,
                        PageNumber,
                        OrderBy}, this.FindWithColumnsOperationCompleted, userState);
        }
        
        private void OnFindWithColumnsOperationCompleted(object arg) {
            if ((this.FindWithColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindWithColumnsCompleted(this, new FindWithColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/SaveRestrictions2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions) {
            this.Invoke("SaveRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions});
        }
        
        public void SaveRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions) {
            this.SaveRestrictions2Async(StorageType, ProviderName, StorageKey, Restrictions, null);
        }
        
        public void SaveRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, object userState) {
            if ((this.SaveRestrictions2OperationCompleted == null)) {
                this.SaveRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictions2OperationCompleted);
            }
            this.InvokeAsync("SaveRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions}, this.SaveRestrictions2OperationCompleted, userState);
        }
        
        private void OnSaveRestrictions2OperationCompleted(object arg) {
            if ((this.SaveRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictions2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/SaveRestrictionsWithContex" +
            "t2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveRestrictionsWithContext2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Context) {
            this.Invoke("SaveRestrictionsWithContext2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context});
        }
        
        public void SaveRestrictionsWithContext2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string Context) {
            this.SaveRestrictionsWithContext2Async(StorageType, ProviderName, StorageKey, Restrictions, Context, null);
        }
        
        public void SaveRestrictionsWithContext2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string Context, object userState) {
            if ((this.SaveRestrictionsWithContext2OperationCompleted == null)) {
                this.SaveRestrictionsWithContext2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsWithContext2OperationCompleted);
            }
            this.InvokeAsync("SaveRestrictionsWithContext2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        Context}, this.SaveRestrictionsWithContext2OperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsWithContext2OperationCompleted(object arg) {
            if ((this.SaveRestrictionsWithContext2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsWithContext2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/SaveRestrictionsAndGetCrit" +
            "eriaInformation2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StaticColumns) {
            object[] results = this.Invoke("SaveRestrictionsAndGetCriteriaInformation2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns});
            return ((CriteriaInformation)(results[0]));
        }
        
        public void SaveRestrictionsAndGetCriteriaInformation2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string StaticColumns) {
            this.SaveRestrictionsAndGetCriteriaInformation2Async(StorageType, ProviderName, StorageKey, Restrictions, StaticColumns, null);
        }
        
        public void SaveRestrictionsAndGetCriteriaInformation2Async(string StorageType, string ProviderName, string StorageKey, string Restrictions, string StaticColumns, object userState) {
            if ((this.SaveRestrictionsAndGetCriteriaInformation2OperationCompleted == null)) {
                this.SaveRestrictionsAndGetCriteriaInformation2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionsAndGetCriteriaInformation2OperationCompleted);
            }
            this.InvokeAsync("SaveRestrictionsAndGetCriteriaInformation2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        Restrictions,
                        StaticColumns}, this.SaveRestrictionsAndGetCriteriaInformation2OperationCompleted, userState);
        }
        
        private void OnSaveRestrictionsAndGetCriteriaInformation2OperationCompleted(object arg) {
            if ((this.SaveRestrictionsAndGetCriteriaInformation2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRestrictionsAndGetCriteriaInformation2Completed(this, new SaveRestrictionsAndGetCriteriaInformation2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindFromRestrictions2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindFromRestrictions2", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindFromRestrictions2Async(string Restrictions, string ProviderName, int PageSize, int PageNumber) {
            this.FindFromRestrictions2Async(Restrictions, ProviderName, PageSize, PageNumber, null);
        }
        
        public void FindFromRestrictions2Async(string Restrictions, string ProviderName, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictions2OperationCompleted == null)) {
                this.FindFromRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictions2OperationCompleted);
            }
            this.InvokeAsync("FindFromRestrictions2", new object[] {
                        Restrictions,
                        ProviderName,
                        PageSize,
                        PageNumber}, this.FindFromRestrictions2OperationCompleted, userState);
        }
        
        private void OnFindFromRestrictions2OperationCompleted(object arg) {
            if ((this.FindFromRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictions2Completed(this, new FindFromRestrictions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindFromRestrictionsColum" +
            "ns2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumns2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DesiredColumns, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindFromRestrictionsColumns2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindFromRestrictionsColumns2Async(string Restrictions, string ProviderName, string DesiredColumns, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumns2Async(Restrictions, ProviderName, DesiredColumns, PageSize, PageNumber, null);
        }
        
        public void FindFromRestrictionsColumns2Async(string Restrictions, string ProviderName, string DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumns2OperationCompleted == null)) {
                this.FindFromRestrictionsColumns2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumns2OperationCompleted);
            }
            this.InvokeAsync("FindFromRestrictionsColumns2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumns2OperationCompleted, userState);
        }
        
        private void OnFindFromRestrictionsColumns2OperationCompleted(object arg) {
            if ((this.FindFromRestrictionsColumns2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumns2Completed(this, new FindFromRestrictionsColumns2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindFromRestrictionsColum" +
            "nsOrderBy2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindFromRestrictionsColumnsOrderBy2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DesiredColumns, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindFromRestrictionsColumnsOrderBy2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindFromRestrictionsColumnsOrderBy2Async(string Restrictions, string ProviderName, string DesiredColumns, string OrderBy, int PageSize, int PageNumber) {
            this.FindFromRestrictionsColumnsOrderBy2Async(Restrictions, ProviderName, DesiredColumns, OrderBy, PageSize, PageNumber, null);
        }
        
        public void FindFromRestrictionsColumnsOrderBy2Async(string Restrictions, string ProviderName, string DesiredColumns, string OrderBy, int PageSize, int PageNumber, object userState) {
            if ((this.FindFromRestrictionsColumnsOrderBy2OperationCompleted == null)) {
                this.FindFromRestrictionsColumnsOrderBy2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFromRestrictionsColumnsOrderBy2OperationCompleted);
            }
            this.InvokeAsync("FindFromRestrictionsColumnsOrderBy2", new object[] {
                        Restrictions,
                        ProviderName,
                        DesiredColumns,
                        OrderBy,
                        PageSize,
                        PageNumber}, this.FindFromRestrictionsColumnsOrderBy2OperationCompleted, userState);
        }
        
        private void OnFindFromRestrictionsColumnsOrderBy2OperationCompleted(object arg) {
            if ((this.FindFromRestrictionsColumnsOrderBy2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFromRestrictionsColumnsOrderBy2Completed(this, new FindFromRestrictionsColumnsOrderBy2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/GetDefaultDesiredColumnsF" +
            "romRestrictions2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Restrictions) {
            object[] results = this.Invoke("GetDefaultDesiredColumnsFromRestrictions2", new object[] {
                        ProviderName,
                        Restrictions});
            return ((ArchiveColumnInfo[])(results[0]));
        }
        
        public void GetDefaultDesiredColumnsFromRestrictions2Async(string ProviderName, string Restrictions) {
            this.GetDefaultDesiredColumnsFromRestrictions2Async(ProviderName, Restrictions, null);
        }
        
        public void GetDefaultDesiredColumnsFromRestrictions2Async(string ProviderName, string Restrictions, object userState) {
            if ((this.GetDefaultDesiredColumnsFromRestrictions2OperationCompleted == null)) {
                this.GetDefaultDesiredColumnsFromRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDesiredColumnsFromRestrictions2OperationCompleted);
            }
            this.InvokeAsync("GetDefaultDesiredColumnsFromRestrictions2", new object[] {
                        ProviderName,
                        Restrictions}, this.GetDefaultDesiredColumnsFromRestrictions2OperationCompleted, userState);
        }
        
        private void OnGetDefaultDesiredColumnsFromRestrictions2OperationCompleted(object arg) {
            if ((this.GetDefaultDesiredColumnsFromRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDesiredColumnsFromRestrictions2Completed(this, new GetDefaultDesiredColumnsFromRestrictions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindOrderBy2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindOrderBy2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, int PageSize, int PageNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy) {
            object[] results = this.Invoke("FindOrderBy2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy});
            return ((FindResults)(results[0]));
        }
        
        public void FindOrderBy2Async(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, string OrderBy) {
            this.FindOrderBy2Async(StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy, null);
        }
        
        public void FindOrderBy2Async(string StorageType, string ProviderName, string StorageKey, int PageSize, int PageNumber, string OrderBy, object userState) {
            if ((this.FindOrderBy2OperationCompleted == null)) {
                this.FindOrderBy2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindOrderBy2OperationCompleted);
            }
            this.InvokeAsync("FindOrderBy2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        PageSize,
                        PageNumber,
                        OrderBy}, this.FindOrderBy2OperationCompleted, userState);
        }
        
        private void OnFindOrderBy2OperationCompleted(object arg) {
            if ((this.FindOrderBy2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindOrderBy2Completed(this, new FindOrderBy2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Find/FindWithExtraRestrictions" +
            "2", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public FindResults FindWithExtraRestrictions2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ProviderName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ExtraRestrictions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DesiredColumns, int PageSize, int PageNumber) {
            object[] results = this.Invoke("FindWithExtraRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber});
            return ((FindResults)(results[0]));
        }
        
        public void FindWithExtraRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string ExtraRestrictions, string OrderBy, string DesiredColumns, int PageSize, int PageNumber) {
            this.FindWithExtraRestrictions2Async(StorageType, ProviderName, StorageKey, ExtraRestrictions, OrderBy, DesiredColumns, PageSize, PageNumber, null);
        }
        
        public void FindWithExtraRestrictions2Async(string StorageType, string ProviderName, string StorageKey, string ExtraRestrictions, string OrderBy, string DesiredColumns, int PageSize, int PageNumber, object userState) {
            if ((this.FindWithExtraRestrictions2OperationCompleted == null)) {
                this.FindWithExtraRestrictions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindWithExtraRestrictions2OperationCompleted);
            }
            this.InvokeAsync("FindWithExtraRestrictions2", new object[] {
                        StorageType,
                        ProviderName,
                        StorageKey,
                        ExtraRestrictions,
                        OrderBy,
                        DesiredColumns,
                        PageSize,
                        PageNumber}, this.FindWithExtraRestrictions2OperationCompleted, userState);
        }
        
        private void OnFindWithExtraRestrictions2OperationCompleted(object arg) {
            if ((this.FindWithExtraRestrictions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindWithExtraRestrictions2Completed(this, new FindWithExtraRestrictions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
