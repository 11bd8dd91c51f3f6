namespace Netserver.Soap.Services82.List {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReasonList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Reason[] GetReasonList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ReasonIds) {
            return ((Reason[])(this.Invoke("GetReasonList", new object[] {
                        ReasonIds})[0]));
        }
        
        public void GetReasonListAsync(int[] ReasonIds) {
            this.GetReasonListAsync(ReasonIds, null);
        }
        
        public void GetReasonListAsync(int[] ReasonIds, object userState) {
            if ((this.GetReasonListOperationCompleted == null)) {
                this.GetReasonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonListOperationCompleted);
            }
            this.InvokeAsync("GetReasonList", new object[] {
                        ReasonIds}, this.GetReasonListOperationCompleted, userState);
        }
        
        private void OnGetReasonListOperationCompleted(object arg) {
            if ((this.GetReasonListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonListCompleted(this, new GetReasonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReasons", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Reason[] GetReasons() {
            return ((Reason[])(this.Invoke("GetReasons", new object[0])[0]));
        }
        
        public void GetReasonsAsync() {
            this.GetReasonsAsync(null);
        }
        
        public void GetReasonsAsync(object userState) {
            if ((this.GetReasonsOperationCompleted == null)) {
                this.GetReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonsOperationCompleted);
            }
            this.InvokeAsync("GetReasons", new object[0], this.GetReasonsOperationCompleted, userState);
        }
        
        private void OnGetReasonsOperationCompleted(object arg) {
            if ((this.GetReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonsCompleted(this, new GetReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReasonSold", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReasonSold GetReasonSold(int ReasonSoldId) {
            return ((ReasonSold)(this.Invoke("GetReasonSold", new object[] {
                        ReasonSoldId})[0]));
        }
        
        public void GetReasonSoldAsync(int ReasonSoldId) {
            this.GetReasonSoldAsync(ReasonSoldId, null);
        }
        
        public void GetReasonSoldAsync(int ReasonSoldId, object userState) {
            if ((this.GetReasonSoldOperationCompleted == null)) {
                this.GetReasonSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonSoldOperationCompleted);
            }
            this.InvokeAsync("GetReasonSold", new object[] {
                        ReasonSoldId}, this.GetReasonSoldOperationCompleted, userState);
        }
        
        private void OnGetReasonSoldOperationCompleted(object arg) {
            if ((this.GetReasonSoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonSoldCompleted(this, new GetReasonSoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReasonSoldList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ReasonSold[] GetReasonSoldList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ReasonSoldIds) {
            return ((ReasonSold[])(this.Invoke("GetReasonSoldList", new object[] {
                        ReasonSoldIds})[0]));
        }
        
        public void GetReasonSoldListAsync(int[] ReasonSoldIds) {
            this.GetReasonSoldListAsync(ReasonSoldIds, null);
        }
        
        public void GetReasonSoldListAsync(int[] ReasonSoldIds, object userState) {
            if ((this.GetReasonSoldListOperationCompleted == null)) {
                this.GetReasonSoldListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonSoldListOperationCompleted);
            }
            this.InvokeAsync("GetReasonSoldList", new object[] {
                        ReasonSoldIds}, this.GetReasonSoldListOperationCompleted, userState);
        }
        
        private void OnGetReasonSoldListOperationCompleted(object arg) {
            if ((this.GetReasonSoldListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonSoldListCompleted(this, new GetReasonSoldListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReasonStalled", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReasonStalled GetReasonStalled(int ReasonStalledId) {
            return ((ReasonStalled)(this.Invoke("GetReasonStalled", new object[] {
                        ReasonStalledId})[0]));
        }
        
        public void GetReasonStalledAsync(int ReasonStalledId) {
            this.GetReasonStalledAsync(ReasonStalledId, null);
        }
        
        public void GetReasonStalledAsync(int ReasonStalledId, object userState) {
            if ((this.GetReasonStalledOperationCompleted == null)) {
                this.GetReasonStalledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonStalledOperationCompleted);
            }
            this.InvokeAsync("GetReasonStalled", new object[] {
                        ReasonStalledId}, this.GetReasonStalledOperationCompleted, userState);
        }
        
        private void OnGetReasonStalledOperationCompleted(object arg) {
            if ((this.GetReasonStalledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonStalledCompleted(this, new GetReasonStalledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public partial class SoTimeZone : System.Web.Services.Protocols.SoapHeader {
        
        private int soTimeZoneIdField;
        
        private bool soTimeZoneIdFieldSpecified = true;
        
        private string soTimeZoneLocationCodeField;
        
        public int SoTimeZoneId {
            get {
                return this.soTimeZoneIdField;
            }
            set {
                this.soTimeZoneIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoTimeZoneIdSpecified {
            get {
                return this.soTimeZoneIdFieldSpecified;
            }
            set {
                this.soTimeZoneIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoTimeZoneLocationCode {
            get {
                return this.soTimeZoneLocationCodeField;
            }
            set {
                this.soTimeZoneLocationCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class FieldProperty {
        
        private FieldRight fieldRightField;
        
        private string fieldTypeField;
        
        private int fieldLengthField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight {
            get {
                return this.fieldRightField;
            }
            set {
                this.fieldRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        public int FieldLength {
            get {
                return this.fieldLengthField;
            }
            set {
                this.fieldLengthField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReasonSold))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Rating))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductFamily))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Priority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Position))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MrMrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Department))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTerm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryTerm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerLanguage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Currency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Credited))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Business))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTypeEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListItemEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeadingEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountClassEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationDefinitionEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentTemplateEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtAppEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebPanelEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketPriority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Source))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectableMDOListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleStageEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReasonStalled))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class Carrier {
        
        private TableRight tableRightField;
        
        private FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] fieldPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight {
            get {
                return this.tableRightField;
            }
            set {
                this.tableRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties {
            get {
                return this.fieldPropertiesField;
            }
            set {
                this.fieldPropertiesField = value;
            }
        }
    }
}
