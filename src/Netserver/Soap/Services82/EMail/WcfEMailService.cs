namespace Netserver.Soap.Services82.EMail {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_EMail", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfEMailService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;

        private System.Threading.SendOrPostCallback CreateDefaultEMailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailConnectionInfoExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailCustomHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailEnvelopeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultEMailSOInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailFromIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEMailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateIncomingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOutgoingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderEMailCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveToFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmptyFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailAsStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailFromDocumentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailEnvelopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEMailFromDocumentEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEMailFromMimeMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderHasNewEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailFromTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailMessageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailsAsStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback RelayMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailSOInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfEMailService(string url) {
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
        
        public event CreateDefaultEMailAddressCompletedEventHandler CreateDefaultEMailAddressCompleted;
        
        public event CreateDefaultEMailAttachmentCompletedEventHandler CreateDefaultEMailAttachmentCompleted;
        
        public event CreateDefaultEMailConnectionInfoCompletedEventHandler CreateDefaultEMailConnectionInfoCompleted;
        
        public event CreateDefaultEMailConnectionInfoExtendedCompletedEventHandler CreateDefaultEMailConnectionInfoExtendedCompleted;
        
        public event CreateDefaultEMailCustomHeaderCompletedEventHandler CreateDefaultEMailCustomHeaderCompleted;
        
        public event CreateDefaultEMailEntityCompletedEventHandler CreateDefaultEMailEntityCompleted;
        
        public event CreateDefaultEMailEnvelopeCompletedEventHandler CreateDefaultEMailEnvelopeCompleted;
        
        public event CreateDefaultEMailFolderCompletedEventHandler CreateDefaultEMailFolderCompleted;
        
        public event CreateDefaultEMailSOInfoCompletedEventHandler CreateDefaultEMailSOInfoCompleted;
        
        public event GetEMailFromIdCompletedEventHandler GetEMailFromIdCompleted;
        
        public event SendEMailsCompletedEventHandler SendEMailsCompleted;
        
        public event SaveEMailCompletedEventHandler SaveEMailCompleted;
        
        public event AuthenticateIncomingCompletedEventHandler AuthenticateIncomingCompleted;
        
        public event AuthenticateOutgoingCompletedEventHandler AuthenticateOutgoingCompleted;
        
        public event GetFolderListCompletedEventHandler GetFolderListCompleted;
        
        public event GetAttachmentCompletedEventHandler GetAttachmentCompleted;
        
        public event MarkAsReadCompletedEventHandler MarkAsReadCompleted;
        
        public event GetFolderEMailCountCompletedEventHandler GetFolderEMailCountCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event MoveToFolderCompletedEventHandler MoveToFolderCompleted;
        
        public event EmptyFolderCompletedEventHandler EmptyFolderCompleted;
        
        public event GetEMailAsStreamCompletedEventHandler GetEMailAsStreamCompleted;
        
        public event FindAddressCompletedEventHandler FindAddressCompleted;
        
        public event GetEMailFromDocumentIdCompletedEventHandler GetEMailFromDocumentIdCompleted;
        
        public event GetEMailEnvelopesCompletedEventHandler GetEMailEnvelopesCompleted;
        
        public event SetSubscriptionCompletedEventHandler SetSubscriptionCompleted;
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        public event DeleteFolderCompletedEventHandler DeleteFolderCompleted;
        
        public event CreateEMailFromDocumentEntityCompletedEventHandler CreateEMailFromDocumentEntityCompleted;
        
        public event CreateEMailFromMimeMessageCompletedEventHandler CreateEMailFromMimeMessageCompleted;
        
        public event GetFolderInfoCompletedEventHandler GetFolderInfoCompleted;
        
        public event GetFolderHasNewEMailCompletedEventHandler GetFolderHasNewEMailCompleted;
        
        public event GetEMailAddressesCompletedEventHandler GetEMailAddressesCompleted;
        
        public event RefreshFolderCompletedEventHandler RefreshFolderCompleted;
        
        public event GetEMailFromTempCompletedEventHandler GetEMailFromTempCompleted;
        
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        public event GetEmailMessageIdsCompletedEventHandler GetEmailMessageIdsCompleted;
        
        public event GetEmailsAsStringCompletedEventHandler GetEmailsAsStringCompleted;
        
        public event DeleteExtendedCompletedEventHandler DeleteExtendedCompleted;
        
        public event RelayMessageCompletedEventHandler RelayMessageCompleted;
        
        public event GetEMailSOInfoCompletedEventHandler GetEMailSOInfoCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailAddress" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailAddress CreateDefaultEMailAddress() {
            object[] results = this.Invoke("CreateDefaultEMailAddress", new object[0]);
            return ((EMailAddress)(results[0]));
        }
        
        public void CreateDefaultEMailAddressAsync() {
            this.CreateDefaultEMailAddressAsync(null);
        }
        
        public void CreateDefaultEMailAddressAsync(object userState) {
            if ((this.CreateDefaultEMailAddressOperationCompleted == null)) {
                this.CreateDefaultEMailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailAddressOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailAddress", new object[0], this.CreateDefaultEMailAddressOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailAddressOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailAddressCompleted(this, new CreateDefaultEMailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailAttachment" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailAttachment CreateDefaultEMailAttachment() {
            object[] results = this.Invoke("CreateDefaultEMailAttachment", new object[0]);
            return ((EMailAttachment)(results[0]));
        }
        
        public void CreateDefaultEMailAttachmentAsync() {
            this.CreateDefaultEMailAttachmentAsync(null);
        }
        
        public void CreateDefaultEMailAttachmentAsync(object userState) {
            if ((this.CreateDefaultEMailAttachmentOperationCompleted == null)) {
                this.CreateDefaultEMailAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailAttachmentOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailAttachment", new object[0], this.CreateDefaultEMailAttachmentOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailAttachmentOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailAttachmentCompleted(this, new CreateDefaultEMailAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailConnecti" +
            "onInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailConnectionInfo CreateDefaultEMailConnectionInfo() {
            object[] results = this.Invoke("CreateDefaultEMailConnectionInfo", new object[0]);
            return ((EMailConnectionInfo)(results[0]));
        }
        
        public void CreateDefaultEMailConnectionInfoAsync() {
            this.CreateDefaultEMailConnectionInfoAsync(null);
        }
        
        public void CreateDefaultEMailConnectionInfoAsync(object userState) {
            if ((this.CreateDefaultEMailConnectionInfoOperationCompleted == null)) {
                this.CreateDefaultEMailConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailConnectionInfo", new object[0], this.CreateDefaultEMailConnectionInfoOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailConnectionInfoOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailConnectionInfoCompleted(this, new CreateDefaultEMailConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailConnecti" +
            "onInfoExtended", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended() {
            object[] results = this.Invoke("CreateDefaultEMailConnectionInfoExtended", new object[0]);
            return ((EMailConnectionInfoExtended)(results[0]));
        }
        
        public void CreateDefaultEMailConnectionInfoExtendedAsync() {
            this.CreateDefaultEMailConnectionInfoExtendedAsync(null);
        }
        
        public void CreateDefaultEMailConnectionInfoExtendedAsync(object userState) {
            if ((this.CreateDefaultEMailConnectionInfoExtendedOperationCompleted == null)) {
                this.CreateDefaultEMailConnectionInfoExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailConnectionInfoExtendedOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailConnectionInfoExtended", new object[0], this.CreateDefaultEMailConnectionInfoExtendedOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailConnectionInfoExtendedOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailConnectionInfoExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailConnectionInfoExtendedCompleted(this, new CreateDefaultEMailConnectionInfoExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailCustomHe" +
            "ader", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailCustomHeader CreateDefaultEMailCustomHeader() {
            object[] results = this.Invoke("CreateDefaultEMailCustomHeader", new object[0]);
            return ((EMailCustomHeader)(results[0]));
        }
        
        public void CreateDefaultEMailCustomHeaderAsync() {
            this.CreateDefaultEMailCustomHeaderAsync(null);
        }
        
        public void CreateDefaultEMailCustomHeaderAsync(object userState) {
            if ((this.CreateDefaultEMailCustomHeaderOperationCompleted == null)) {
                this.CreateDefaultEMailCustomHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailCustomHeaderOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailCustomHeader", new object[0], this.CreateDefaultEMailCustomHeaderOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailCustomHeaderOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailCustomHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailCustomHeaderCompleted(this, new CreateDefaultEMailCustomHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity CreateDefaultEMailEntity() {
            object[] results = this.Invoke("CreateDefaultEMailEntity", new object[0]);
            return ((EMailEntity)(results[0]));
        }
        
        public void CreateDefaultEMailEntityAsync() {
            this.CreateDefaultEMailEntityAsync(null);
        }
        
        public void CreateDefaultEMailEntityAsync(object userState) {
            if ((this.CreateDefaultEMailEntityOperationCompleted == null)) {
                this.CreateDefaultEMailEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailEntity", new object[0], this.CreateDefaultEMailEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailEntityCompleted(this, new CreateDefaultEMailEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailEnvelop" +
            "e", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEnvelope CreateDefaultEMailEnvelope() {
            object[] results = this.Invoke("CreateDefaultEMailEnvelope", new object[0]);
            return ((EMailEnvelope)(results[0]));
        }
        
        public void CreateDefaultEMailEnvelopeAsync() {
            this.CreateDefaultEMailEnvelopeAsync(null);
        }
        
        public void CreateDefaultEMailEnvelopeAsync(object userState) {
            if ((this.CreateDefaultEMailEnvelopeOperationCompleted == null)) {
                this.CreateDefaultEMailEnvelopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailEnvelopeOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailEnvelope", new object[0], this.CreateDefaultEMailEnvelopeOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailEnvelopeOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailEnvelopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailEnvelopeCompleted(this, new CreateDefaultEMailEnvelopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailFolder" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailFolder CreateDefaultEMailFolder() {
            object[] results = this.Invoke("CreateDefaultEMailFolder", new object[0]);
            return ((EMailFolder)(results[0]));
        }
        
        public void CreateDefaultEMailFolderAsync() {
            this.CreateDefaultEMailFolderAsync(null);
        }
        
        public void CreateDefaultEMailFolderAsync(object userState) {
            if ((this.CreateDefaultEMailFolderOperationCompleted == null)) {
                this.CreateDefaultEMailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailFolderOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailFolder", new object[0], this.CreateDefaultEMailFolderOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailFolderOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailFolderCompleted(this, new CreateDefaultEMailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateDefaultEMailSOI" +
            "nfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailSOInfo CreateDefaultEMailSOInfo() {
            object[] results = this.Invoke("CreateDefaultEMailSOInfo", new object[0]);
            return ((EMailSOInfo)(results[0]));
        }
        
        public void CreateDefaultEMailSOInfoAsync() {
            this.CreateDefaultEMailSOInfoAsync(null);
        }
        
        public void CreateDefaultEMailSOInfoAsync(object userState) {
            if ((this.CreateDefaultEMailSOInfoOperationCompleted == null)) {
                this.CreateDefaultEMailSOInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultEMailSOInfoOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultEMailSOInfo", new object[0], this.CreateDefaultEMailSOInfoOperationCompleted, userState);
        }
        
        private void OnCreateDefaultEMailSOInfoOperationCompleted(object arg) {
            if ((this.CreateDefaultEMailSOInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultEMailSOInfoCompleted(this, new CreateDefaultEMailSOInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailFromId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity GetEMailFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments) {
            object[] results = this.Invoke("GetEMailFromId", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        LookupAddresses,
                        Flags,
                        IncludeAttachments});
            return ((EMailEntity)(results[0]));
        }
        
        public void GetEMailFromIdAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments) {
            this.GetEMailFromIdAsync(ConnectionInfo, MessageServerId, LookupAddresses, Flags, IncludeAttachments, null);
        }
        
        public void GetEMailFromIdAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool LookupAddresses, EMailFlags Flags, bool IncludeAttachments, object userState) {
            if ((this.GetEMailFromIdOperationCompleted == null)) {
                this.GetEMailFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailFromIdOperationCompleted);
            }
            this.InvokeAsync("GetEMailFromId", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        LookupAddresses,
                        Flags,
                        IncludeAttachments}, this.GetEMailFromIdOperationCompleted, userState);
        }
        
        private void OnGetEMailFromIdOperationCompleted(object arg) {
            if ((this.GetEMailFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailFromIdCompleted(this, new GetEMailFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/SendEMails", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public EMailEntity[] SendEMails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo OutgoingConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] EMailEntity[] Emails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo SentItemsConnectionInfo) {
            object[] results = this.Invoke("SendEMails", new object[] {
                        OutgoingConnectionInfo,
                        Emails,
                        SentItemsConnectionInfo});
            return ((EMailEntity[])(results[0]));
        }
        
        public void SendEMailsAsync(EMailConnectionInfo OutgoingConnectionInfo, EMailEntity[] Emails, EMailConnectionInfo SentItemsConnectionInfo) {
            this.SendEMailsAsync(OutgoingConnectionInfo, Emails, SentItemsConnectionInfo, null);
        }
        
        public void SendEMailsAsync(EMailConnectionInfo OutgoingConnectionInfo, EMailEntity[] Emails, EMailConnectionInfo SentItemsConnectionInfo, object userState) {
            if ((this.SendEMailsOperationCompleted == null)) {
                this.SendEMailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEMailsOperationCompleted);
            }
            this.InvokeAsync("SendEMails", new object[] {
                        OutgoingConnectionInfo,
                        Emails,
                        SentItemsConnectionInfo}, this.SendEMailsOperationCompleted, userState);
        }
        
        private void OnSendEMailsOperationCompleted(object arg) {
            if ((this.SendEMailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEMailsCompleted(this, new SendEMailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/SaveEMail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity SaveEMail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailEntity Email) {
            object[] results = this.Invoke("SaveEMail", new object[] {
                        ConnectionInfo,
                        Email});
            return ((EMailEntity)(results[0]));
        }
        
        public void SaveEMailAsync(EMailConnectionInfo ConnectionInfo, EMailEntity Email) {
            this.SaveEMailAsync(ConnectionInfo, Email, null);
        }
        
        public void SaveEMailAsync(EMailConnectionInfo ConnectionInfo, EMailEntity Email, object userState) {
            if ((this.SaveEMailOperationCompleted == null)) {
                this.SaveEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEMailOperationCompleted);
            }
            this.InvokeAsync("SaveEMail", new object[] {
                        ConnectionInfo,
                        Email}, this.SaveEMailOperationCompleted, userState);
        }
        
        private void OnSaveEMailOperationCompleted(object arg) {
            if ((this.SaveEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEMailCompleted(this, new SaveEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/AuthenticateIncoming", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool AuthenticateIncoming([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            object[] results = this.Invoke("AuthenticateIncoming", new object[] {
                        ConnectionInfo});
            return ((bool)(results[0]));
        }
        
        public void AuthenticateIncomingAsync(EMailConnectionInfo ConnectionInfo) {
            this.AuthenticateIncomingAsync(ConnectionInfo, null);
        }
        
        public void AuthenticateIncomingAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.AuthenticateIncomingOperationCompleted == null)) {
                this.AuthenticateIncomingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateIncomingOperationCompleted);
            }
            this.InvokeAsync("AuthenticateIncoming", new object[] {
                        ConnectionInfo}, this.AuthenticateIncomingOperationCompleted, userState);
        }
        
        private void OnAuthenticateIncomingOperationCompleted(object arg) {
            if ((this.AuthenticateIncomingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateIncomingCompleted(this, new AuthenticateIncomingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/AuthenticateOutgoing", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool AuthenticateOutgoing([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            object[] results = this.Invoke("AuthenticateOutgoing", new object[] {
                        ConnectionInfo});
            return ((bool)(results[0]));
        }
        
        public void AuthenticateOutgoingAsync(EMailConnectionInfo ConnectionInfo) {
            this.AuthenticateOutgoingAsync(ConnectionInfo, null);
        }
        
        public void AuthenticateOutgoingAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.AuthenticateOutgoingOperationCompleted == null)) {
                this.AuthenticateOutgoingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOutgoingOperationCompleted);
            }
            this.InvokeAsync("AuthenticateOutgoing", new object[] {
                        ConnectionInfo}, this.AuthenticateOutgoingOperationCompleted, userState);
        }
        
        private void OnAuthenticateOutgoingOperationCompleted(object arg) {
            if ((this.AuthenticateOutgoingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateOutgoingCompleted(this, new AuthenticateOutgoingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetFolderList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetFolderList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, bool IncludeItemCount) {
            object[] results = this.Invoke("GetFolderList", new object[] {
                        ConnectionInfo,
                        IncludeItemCount});
            return ((string[])(results[0]));
        }
        
        public void GetFolderListAsync(EMailConnectionInfo ConnectionInfo, bool IncludeItemCount) {
            this.GetFolderListAsync(ConnectionInfo, IncludeItemCount, null);
        }
        
        public void GetFolderListAsync(EMailConnectionInfo ConnectionInfo, bool IncludeItemCount, object userState) {
            if ((this.GetFolderListOperationCompleted == null)) {
                this.GetFolderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderListOperationCompleted);
            }
            this.InvokeAsync("GetFolderList", new object[] {
                        ConnectionInfo,
                        IncludeItemCount}, this.GetFolderListOperationCompleted, userState);
        }
        
        private void OnGetFolderListOperationCompleted(object arg) {
            if ((this.GetFolderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderListCompleted(this, new GetFolderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetAttachment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailAttachment GetAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, int MessageServerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AttachmentId) {
            object[] results = this.Invoke("GetAttachment", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        AttachmentId});
            return ((EMailAttachment)(results[0]));
        }
        
        public void GetAttachmentAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, string AttachmentId) {
            this.GetAttachmentAsync(ConnectionInfo, MessageServerId, AttachmentId, null);
        }
        
        public void GetAttachmentAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, string AttachmentId, object userState) {
            if ((this.GetAttachmentOperationCompleted == null)) {
                this.GetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachmentOperationCompleted);
            }
            this.InvokeAsync("GetAttachment", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        AttachmentId}, this.GetAttachmentOperationCompleted, userState);
        }
        
        private void OnGetAttachmentOperationCompleted(object arg) {
            if ((this.GetAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttachmentCompleted(this, new GetAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/MarkAsRead", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsRead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds, bool Read) {
            this.Invoke("MarkAsRead", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        Read});
        }
        
        public void MarkAsReadAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, bool Read) {
            this.MarkAsReadAsync(ConnectionInfo, MessageServerIds, Read, null);
        }
        
        public void MarkAsReadAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, bool Read, object userState) {
            if ((this.MarkAsReadOperationCompleted == null)) {
                this.MarkAsReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsReadOperationCompleted);
            }
            this.InvokeAsync("MarkAsRead", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        Read}, this.MarkAsReadOperationCompleted, userState);
        }
        
        private void OnMarkAsReadOperationCompleted(object arg) {
            if ((this.MarkAsReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetFolderEMailCount", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetFolderEMailCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, bool OnlyUnread) {
            object[] results = this.Invoke("GetFolderEMailCount", new object[] {
                        ConnectionInfo,
                        OnlyUnread});
            return ((int)(results[0]));
        }
        
        public void GetFolderEMailCountAsync(EMailConnectionInfo ConnectionInfo, bool OnlyUnread) {
            this.GetFolderEMailCountAsync(ConnectionInfo, OnlyUnread, null);
        }
        
        public void GetFolderEMailCountAsync(EMailConnectionInfo ConnectionInfo, bool OnlyUnread, object userState) {
            if ((this.GetFolderEMailCountOperationCompleted == null)) {
                this.GetFolderEMailCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderEMailCountOperationCompleted);
            }
            this.InvokeAsync("GetFolderEMailCount", new object[] {
                        ConnectionInfo,
                        OnlyUnread}, this.GetFolderEMailCountOperationCompleted, userState);
        }
        
        private void OnGetFolderEMailCountOperationCompleted(object arg) {
            if ((this.GetFolderEMailCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderEMailCountCompleted(this, new GetFolderEMailCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/Delete", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MoveToFolder) {
            this.Invoke("Delete", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        MoveToFolder});
        }
        
        public void DeleteAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string MoveToFolder) {
            this.DeleteAsync(ConnectionInfo, MessageServerIds, MoveToFolder, null);
        }
        
        public void DeleteAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string MoveToFolder, object userState) {
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        MoveToFolder}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            if ((this.DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/MoveToFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveToFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TargetFolder) {
            this.Invoke("MoveToFolder", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        TargetFolder});
        }
        
        public void MoveToFolderAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string TargetFolder) {
            this.MoveToFolderAsync(ConnectionInfo, MessageServerIds, TargetFolder, null);
        }
        
        public void MoveToFolderAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, string TargetFolder, object userState) {
            if ((this.MoveToFolderOperationCompleted == null)) {
                this.MoveToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveToFolderOperationCompleted);
            }
            this.InvokeAsync("MoveToFolder", new object[] {
                        ConnectionInfo,
                        MessageServerIds,
                        TargetFolder}, this.MoveToFolderOperationCompleted, userState);
        }
        
        private void OnMoveToFolderOperationCompleted(object arg) {
            if ((this.MoveToFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveToFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/EmptyFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmptyFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlElementAttribute("MoveToFolder", IsNullable=true)] string MoveToFolder1) {
            this.Invoke("EmptyFolder", new object[] {
                        ConnectionInfo,
                        MoveToFolder1});
        }
        
        public void EmptyFolderAsync(EMailConnectionInfo ConnectionInfo, string MoveToFolder1) {
            this.EmptyFolderAsync(ConnectionInfo, MoveToFolder1, null);
        }
        
        public void EmptyFolderAsync(EMailConnectionInfo ConnectionInfo, string MoveToFolder1, object userState) {
            if ((this.EmptyFolderOperationCompleted == null)) {
                this.EmptyFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmptyFolderOperationCompleted);
            }
            this.InvokeAsync("EmptyFolder", new object[] {
                        ConnectionInfo,
                        MoveToFolder1}, this.EmptyFolderOperationCompleted, userState);
        }
        
        private void OnEmptyFolderOperationCompleted(object arg) {
            if ((this.EmptyFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmptyFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailAsStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetEMailAsStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments) {
            object[] results = this.Invoke("GetEMailAsStream", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        StripAttachments});
            return ((byte[])(results[0]));
        }
        
        public void GetEMailAsStreamAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments) {
            this.GetEMailAsStreamAsync(ConnectionInfo, MessageServerId, StripAttachments, null);
        }
        
        public void GetEMailAsStreamAsync(EMailConnectionInfo ConnectionInfo, int MessageServerId, bool StripAttachments, object userState) {
            if ((this.GetEMailAsStreamOperationCompleted == null)) {
                this.GetEMailAsStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailAsStreamOperationCompleted);
            }
            this.InvokeAsync("GetEMailAsStream", new object[] {
                        ConnectionInfo,
                        MessageServerId,
                        StripAttachments}, this.GetEMailAsStreamOperationCompleted, userState);
        }
        
        private void OnGetEMailAsStreamOperationCompleted(object arg) {
            if ((this.GetEMailAsStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailAsStreamCompleted(this, new GetEMailAsStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/FindAddress", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public EMailAddress[] FindAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Address) {
            object[] results = this.Invoke("FindAddress", new object[] {
                        Address});
            return ((EMailAddress[])(results[0]));
        }
        
        public void FindAddressAsync(string Address) {
            this.FindAddressAsync(Address, null);
        }
        
        public void FindAddressAsync(string Address, object userState) {
            if ((this.FindAddressOperationCompleted == null)) {
                this.FindAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAddressOperationCompleted);
            }
            this.InvokeAsync("FindAddress", new object[] {
                        Address}, this.FindAddressOperationCompleted, userState);
        }
        
        private void OnFindAddressOperationCompleted(object arg) {
            if ((this.FindAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAddressCompleted(this, new FindAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailFromDocumentId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity GetEMailFromDocumentId(int DocumentId) {
            object[] results = this.Invoke("GetEMailFromDocumentId", new object[] {
                        DocumentId});
            return ((EMailEntity)(results[0]));
        }
        
        public void GetEMailFromDocumentIdAsync(int DocumentId) {
            this.GetEMailFromDocumentIdAsync(DocumentId, null);
        }
        
        public void GetEMailFromDocumentIdAsync(int DocumentId, object userState) {
            if ((this.GetEMailFromDocumentIdOperationCompleted == null)) {
                this.GetEMailFromDocumentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailFromDocumentIdOperationCompleted);
            }
            this.InvokeAsync("GetEMailFromDocumentId", new object[] {
                        DocumentId}, this.GetEMailFromDocumentIdOperationCompleted, userState);
        }
        
        private void OnGetEMailFromDocumentIdOperationCompleted(object arg) {
            if ((this.GetEMailFromDocumentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailFromDocumentIdCompleted(this, new GetEMailFromDocumentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailEnvelopes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public EMailEnvelope[] GetEMailEnvelopes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MessageServerIds) {
            object[] results = this.Invoke("GetEMailEnvelopes", new object[] {
                        ConnectionInfo,
                        MessageServerIds});
            return ((EMailEnvelope[])(results[0]));
        }
        
        public void GetEMailEnvelopesAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds) {
            this.GetEMailEnvelopesAsync(ConnectionInfo, MessageServerIds, null);
        }
        
        public void GetEMailEnvelopesAsync(EMailConnectionInfo ConnectionInfo, int[] MessageServerIds, object userState) {
            if ((this.GetEMailEnvelopesOperationCompleted == null)) {
                this.GetEMailEnvelopesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailEnvelopesOperationCompleted);
            }
            this.InvokeAsync("GetEMailEnvelopes", new object[] {
                        ConnectionInfo,
                        MessageServerIds}, this.GetEMailEnvelopesOperationCompleted, userState);
        }
        
        private void OnGetEMailEnvelopesOperationCompleted(object arg) {
            if ((this.GetEMailEnvelopesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailEnvelopesCompleted(this, new GetEMailEnvelopesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/SetSubscription", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSubscription([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] EMailFolder[] Folders) {
            this.Invoke("SetSubscription", new object[] {
                        ConnectionInfo,
                        Folders});
        }
        
        public void SetSubscriptionAsync(EMailConnectionInfo ConnectionInfo, EMailFolder[] Folders) {
            this.SetSubscriptionAsync(ConnectionInfo, Folders, null);
        }
        
        public void SetSubscriptionAsync(EMailConnectionInfo ConnectionInfo, EMailFolder[] Folders, object userState) {
            if ((this.SetSubscriptionOperationCompleted == null)) {
                this.SetSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSubscriptionOperationCompleted);
            }
            this.InvokeAsync("SetSubscription", new object[] {
                        ConnectionInfo,
                        Folders}, this.SetSubscriptionOperationCompleted, userState);
        }
        
        private void OnSetSubscriptionOperationCompleted(object arg) {
            if ((this.SetSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSubscriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            this.Invoke("CreateFolder", new object[] {
                        ConnectionInfo});
        }
        
        public void CreateFolderAsync(EMailConnectionInfo ConnectionInfo) {
            this.CreateFolderAsync(ConnectionInfo, null);
        }
        
        public void CreateFolderAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.CreateFolderOperationCompleted == null)) {
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            this.InvokeAsync("CreateFolder", new object[] {
                        ConnectionInfo}, this.CreateFolderOperationCompleted, userState);
        }
        
        private void OnCreateFolderOperationCompleted(object arg) {
            if ((this.CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/DeleteFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            this.Invoke("DeleteFolder", new object[] {
                        ConnectionInfo});
        }
        
        public void DeleteFolderAsync(EMailConnectionInfo ConnectionInfo) {
            this.DeleteFolderAsync(ConnectionInfo, null);
        }
        
        public void DeleteFolderAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.DeleteFolderOperationCompleted == null)) {
                this.DeleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFolderOperationCompleted);
            }
            this.InvokeAsync("DeleteFolder", new object[] {
                        ConnectionInfo}, this.DeleteFolderOperationCompleted, userState);
        }
        
        private void OnDeleteFolderOperationCompleted(object arg) {
            if ((this.DeleteFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateEMailFromDocumentEnti" +
            "ty", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity CreateEMailFromDocumentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity) {
            object[] results = this.Invoke("CreateEMailFromDocumentEntity", new object[] {
                        DocumentEntity});
            return ((EMailEntity)(results[0]));
        }
        
        public void CreateEMailFromDocumentEntityAsync(DocumentEntity DocumentEntity) {
            this.CreateEMailFromDocumentEntityAsync(DocumentEntity, null);
        }
        
        public void CreateEMailFromDocumentEntityAsync(DocumentEntity DocumentEntity, object userState) {
            if ((this.CreateEMailFromDocumentEntityOperationCompleted == null)) {
                this.CreateEMailFromDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEMailFromDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("CreateEMailFromDocumentEntity", new object[] {
                        DocumentEntity}, this.CreateEMailFromDocumentEntityOperationCompleted, userState);
        }
        
        private void OnCreateEMailFromDocumentEntityOperationCompleted(object arg) {
            if ((this.CreateEMailFromDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEMailFromDocumentEntityCompleted(this, new CreateEMailFromDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/CreateEMailFromMimeMessa" +
            "ge", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity CreateEMailFromMimeMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MimeMessage) {
            object[] results = this.Invoke("CreateEMailFromMimeMessage", new object[] {
                        MimeMessage});
            return ((EMailEntity)(results[0]));
        }
        
        public void CreateEMailFromMimeMessageAsync(string MimeMessage) {
            this.CreateEMailFromMimeMessageAsync(MimeMessage, null);
        }
        
        public void CreateEMailFromMimeMessageAsync(string MimeMessage, object userState) {
            if ((this.CreateEMailFromMimeMessageOperationCompleted == null)) {
                this.CreateEMailFromMimeMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEMailFromMimeMessageOperationCompleted);
            }
            this.InvokeAsync("CreateEMailFromMimeMessage", new object[] {
                        MimeMessage}, this.CreateEMailFromMimeMessageOperationCompleted, userState);
        }
        
        private void OnCreateEMailFromMimeMessageOperationCompleted(object arg) {
            if ((this.CreateEMailFromMimeMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEMailFromMimeMessageCompleted(this, new CreateEMailFromMimeMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetFolderInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public EMailFolder[] GetFolderInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Folders) {
            object[] results = this.Invoke("GetFolderInfo", new object[] {
                        ConnectionInfo,
                        Folders});
            return ((EMailFolder[])(results[0]));
        }
        
        public void GetFolderInfoAsync(EMailConnectionInfo ConnectionInfo, string[] Folders) {
            this.GetFolderInfoAsync(ConnectionInfo, Folders, null);
        }
        
        public void GetFolderInfoAsync(EMailConnectionInfo ConnectionInfo, string[] Folders, object userState) {
            if ((this.GetFolderInfoOperationCompleted == null)) {
                this.GetFolderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderInfoOperationCompleted);
            }
            this.InvokeAsync("GetFolderInfo", new object[] {
                        ConnectionInfo,
                        Folders}, this.GetFolderInfoOperationCompleted, userState);
        }
        
        private void OnGetFolderInfoOperationCompleted(object arg) {
            if ((this.GetFolderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderInfoCompleted(this, new GetFolderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetFolderHasNewEMail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool GetFolderHasNewEMail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo) {
            object[] results = this.Invoke("GetFolderHasNewEMail", new object[] {
                        ConnectionInfo});
            return ((bool)(results[0]));
        }
        
        public void GetFolderHasNewEMailAsync(EMailConnectionInfo ConnectionInfo) {
            this.GetFolderHasNewEMailAsync(ConnectionInfo, null);
        }
        
        public void GetFolderHasNewEMailAsync(EMailConnectionInfo ConnectionInfo, object userState) {
            if ((this.GetFolderHasNewEMailOperationCompleted == null)) {
                this.GetFolderHasNewEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderHasNewEMailOperationCompleted);
            }
            this.InvokeAsync("GetFolderHasNewEMail", new object[] {
                        ConnectionInfo}, this.GetFolderHasNewEMailOperationCompleted, userState);
        }
        
        private void OnGetFolderHasNewEMailOperationCompleted(object arg) {
            if ((this.GetFolderHasNewEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderHasNewEMailCompleted(this, new GetFolderHasNewEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailAddresses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public EMailAddress[] GetEMailAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] EmailIds) {
            object[] results = this.Invoke("GetEMailAddresses", new object[] {
                        EmailIds});
            return ((EMailAddress[])(results[0]));
        }
        
        public void GetEMailAddressesAsync(int[] EmailIds) {
            this.GetEMailAddressesAsync(EmailIds, null);
        }
        
        public void GetEMailAddressesAsync(int[] EmailIds, object userState) {
            if ((this.GetEMailAddressesOperationCompleted == null)) {
                this.GetEMailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailAddressesOperationCompleted);
            }
            this.InvokeAsync("GetEMailAddresses", new object[] {
                        EmailIds}, this.GetEMailAddressesOperationCompleted, userState);
        }
        
        private void OnGetEMailAddressesOperationCompleted(object arg) {
            if ((this.GetEMailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailAddressesCompleted(this, new GetEMailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/RefreshFolder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int RefreshFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfo ConnectionInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Folders) {
            object[] results = this.Invoke("RefreshFolder", new object[] {
                        ConnectionInfo,
                        Folders});
            return ((int)(results[0]));
        }
        
        public void RefreshFolderAsync(EMailConnectionInfo ConnectionInfo, string[] Folders) {
            this.RefreshFolderAsync(ConnectionInfo, Folders, null);
        }
        
        public void RefreshFolderAsync(EMailConnectionInfo ConnectionInfo, string[] Folders, object userState) {
            if ((this.RefreshFolderOperationCompleted == null)) {
                this.RefreshFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFolderOperationCompleted);
            }
            this.InvokeAsync("RefreshFolder", new object[] {
                        ConnectionInfo,
                        Folders}, this.RefreshFolderOperationCompleted, userState);
        }
        
        private void OnRefreshFolderOperationCompleted(object arg) {
            if ((this.RefreshFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshFolderCompleted(this, new RefreshFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailFromTemp", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailEntity GetEMailFromTemp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FileName) {
            object[] results = this.Invoke("GetEMailFromTemp", new object[] {
                        FileName});
            return ((EMailEntity)(results[0]));
        }
        
        public void GetEMailFromTempAsync(string FileName) {
            this.GetEMailFromTempAsync(FileName, null);
        }
        
        public void GetEMailFromTempAsync(string FileName, object userState) {
            if ((this.GetEMailFromTempOperationCompleted == null)) {
                this.GetEMailFromTempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailFromTempOperationCompleted);
            }
            this.InvokeAsync("GetEMailFromTemp", new object[] {
                        FileName}, this.GetEMailFromTempOperationCompleted, userState);
        }
        
        private void OnGetEMailFromTempOperationCompleted(object arg) {
            if ((this.GetEMailFromTempCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailFromTempCompleted(this, new GetEMailFromTempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/Authenticate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool Authenticate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        ConnectionInfoExtended});
            return ((bool)(results[0]));
        }
        
        public void AuthenticateAsync(EMailConnectionInfoExtended ConnectionInfoExtended) {
            this.AuthenticateAsync(ConnectionInfoExtended, null);
        }
        
        public void AuthenticateAsync(EMailConnectionInfoExtended ConnectionInfoExtended, object userState) {
            if ((this.AuthenticateOperationCompleted == null)) {
                this.AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOperationCompleted);
            }
            this.InvokeAsync("Authenticate", new object[] {
                        ConnectionInfoExtended}, this.AuthenticateOperationCompleted, userState);
        }
        
        private void OnAuthenticateOperationCompleted(object arg) {
            if ((this.AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEmailMessageIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetEmailMessageIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended) {
            object[] results = this.Invoke("GetEmailMessageIds", new object[] {
                        ConnectionInfoExtended});
            return ((string[])(results[0]));
        }
        
        public void GetEmailMessageIdsAsync(EMailConnectionInfoExtended ConnectionInfoExtended) {
            this.GetEmailMessageIdsAsync(ConnectionInfoExtended, null);
        }
        
        public void GetEmailMessageIdsAsync(EMailConnectionInfoExtended ConnectionInfoExtended, object userState) {
            if ((this.GetEmailMessageIdsOperationCompleted == null)) {
                this.GetEmailMessageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailMessageIdsOperationCompleted);
            }
            this.InvokeAsync("GetEmailMessageIds", new object[] {
                        ConnectionInfoExtended}, this.GetEmailMessageIdsOperationCompleted, userState);
        }
        
        private void OnGetEmailMessageIdsOperationCompleted(object arg) {
            if ((this.GetEmailMessageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailMessageIdsCompleted(this, new GetEmailMessageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEmailsAsString", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetEmailsAsString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] MessageIds) {
            object[] results = this.Invoke("GetEmailsAsString", new object[] {
                        ConnectionInfoExtended,
                        MessageIds});
            return ((string[])(results[0]));
        }
        
        public void GetEmailsAsStringAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds) {
            this.GetEmailsAsStringAsync(ConnectionInfoExtended, MessageIds, null);
        }
        
        public void GetEmailsAsStringAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds, object userState) {
            if ((this.GetEmailsAsStringOperationCompleted == null)) {
                this.GetEmailsAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailsAsStringOperationCompleted);
            }
            this.InvokeAsync("GetEmailsAsString", new object[] {
                        ConnectionInfoExtended,
                        MessageIds}, this.GetEmailsAsStringOperationCompleted, userState);
        }
        
        private void OnGetEmailsAsStringOperationCompleted(object arg) {
            if ((this.GetEmailsAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailsAsStringCompleted(this, new GetEmailsAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/DeleteExtended", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtended([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] MessageIds) {
            this.Invoke("DeleteExtended", new object[] {
                        ConnectionInfoExtended,
                        MessageIds});
        }
        
        public void DeleteExtendedAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds) {
            this.DeleteExtendedAsync(ConnectionInfoExtended, MessageIds, null);
        }
        
        public void DeleteExtendedAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string[] MessageIds, object userState) {
            if ((this.DeleteExtendedOperationCompleted == null)) {
                this.DeleteExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedOperationCompleted);
            }
            this.InvokeAsync("DeleteExtended", new object[] {
                        ConnectionInfoExtended,
                        MessageIds}, this.DeleteExtendedOperationCompleted, userState);
        }
        
        private void OnDeleteExtendedOperationCompleted(object arg) {
            if ((this.DeleteExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtendedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/RelayMessage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RelayMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailConnectionInfoExtended ConnectionInfoExtended, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Rfc822, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string From, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Recipients) {
            this.Invoke("RelayMessage", new object[] {
                        ConnectionInfoExtended,
                        Rfc822,
                        From,
                        Recipients});
        }
        
        public void RelayMessageAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string Rfc822, string From, string[] Recipients) {
            this.RelayMessageAsync(ConnectionInfoExtended, Rfc822, From, Recipients, null);
        }
        
        public void RelayMessageAsync(EMailConnectionInfoExtended ConnectionInfoExtended, string Rfc822, string From, string[] Recipients, object userState) {
            if ((this.RelayMessageOperationCompleted == null)) {
                this.RelayMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayMessageOperationCompleted);
            }
            this.InvokeAsync("RelayMessage", new object[] {
                        ConnectionInfoExtended,
                        Rfc822,
                        From,
                        Recipients}, this.RelayMessageOperationCompleted, userState);
        }
        
        private void OnRelayMessageOperationCompleted(object arg) {
            if ((this.RelayMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/EMail/GetEMailSOInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public EMailSOInfo GetEMailSOInfo(int EMailSOInfoId) {
            object[] results = this.Invoke("GetEMailSOInfo", new object[] {
                        EMailSOInfoId});
            return ((EMailSOInfo)(results[0]));
        }
        
        public void GetEMailSOInfoAsync(int EMailSOInfoId) {
            this.GetEMailSOInfoAsync(EMailSOInfoId, null);
        }
        
        public void GetEMailSOInfoAsync(int EMailSOInfoId, object userState) {
            if ((this.GetEMailSOInfoOperationCompleted == null)) {
                this.GetEMailSOInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailSOInfoOperationCompleted);
            }
            this.InvokeAsync("GetEMailSOInfo", new object[] {
                        EMailSOInfoId}, this.GetEMailSOInfoOperationCompleted, userState);
        }
        
        private void OnGetEMailSOInfoOperationCompleted(object arg) {
            if ((this.GetEMailSOInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailSOInfoCompleted(this, new GetEMailSOInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
