namespace Netserver.Soap.Services82.BLOB {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_BLOB", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfBLOBService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBlobStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveImageStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProductThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuoteLineImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAppDataOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfBLOBService(string url) {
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
        
        public event CreateDefaultBlobEntityCompletedEventHandler CreateDefaultBlobEntityCompleted;
        
        public event SaveBlobEntityCompletedEventHandler SaveBlobEntityCompleted;
        
        public event DeleteBlobEntityCompletedEventHandler DeleteBlobEntityCompleted;
        
        public event GetBlobEntityCompletedEventHandler GetBlobEntityCompleted;
        
        public event SetBlobStreamCompletedEventHandler SetBlobStreamCompleted;
        
        public event GetBlobStreamCompletedEventHandler GetBlobStreamCompleted;
        
        public event GetProjectImageCompletedEventHandler GetProjectImageCompleted;
        
        public event GetPersonImageCompletedEventHandler GetPersonImageCompleted;
        
        public event SetProjectImageCompletedEventHandler SetProjectImageCompleted;
        
        public event SetPersonImageCompletedEventHandler SetPersonImageCompleted;
        
        public event ChangeProjectImageCompletedEventHandler ChangeProjectImageCompleted;
        
        public event SaveProjectImageCompletedEventHandler SaveProjectImageCompleted;
        
        public event GetBlobEntityOnProjectCompletedEventHandler GetBlobEntityOnProjectCompleted;
        
        public event GetBlobEntityOnPersonCompletedEventHandler GetBlobEntityOnPersonCompleted;
        
        public event GetBlobEntityOnCountryCompletedEventHandler GetBlobEntityOnCountryCompleted;
        
        public event GetBlobEntityOnProductCompletedEventHandler GetBlobEntityOnProductCompleted;
        
        public event ChangePersonImageCompletedEventHandler ChangePersonImageCompleted;
        
        public event SaveImageStreamCompletedEventHandler SaveImageStreamCompleted;
        
        public event GetProductImageCompletedEventHandler GetProductImageCompleted;
        
        public event SetProductImageCompletedEventHandler SetProductImageCompleted;
        
        public event GetProductThumbnailCompletedEventHandler GetProductThumbnailCompleted;
        
        public event SetProductThumbnailCompletedEventHandler SetProductThumbnailCompleted;
        
        public event ChangeProductImageCompletedEventHandler ChangeProductImageCompleted;
        
        public event GetQuoteLineImageCompletedEventHandler GetQuoteLineImageCompleted;
        
        public event GetAppDataCompletedEventHandler GetAppDataCompleted;
        
        public event SetAppDataCompletedEventHandler SetAppDataCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/CreateDefaultBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity CreateDefaultBlobEntity() {
            object[] results = this.Invoke("CreateDefaultBlobEntity", new object[0]);
            return ((BlobEntity)(results[0]));
        }
        
        public void CreateDefaultBlobEntityAsync() {
            this.CreateDefaultBlobEntityAsync(null);
        }
        
        public void CreateDefaultBlobEntityAsync(object userState) {
            if ((this.CreateDefaultBlobEntityOperationCompleted == null)) {
                this.CreateDefaultBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultBlobEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultBlobEntity", new object[0], this.CreateDefaultBlobEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultBlobEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultBlobEntityCompleted(this, new CreateDefaultBlobEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SaveBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity SaveBlobEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BlobEntity BlobEntity) {
            object[] results = this.Invoke("SaveBlobEntity", new object[] {
                        BlobEntity});
            return ((BlobEntity)(results[0]));
        }
        
        public void SaveBlobEntityAsync(BlobEntity BlobEntity) {
            this.SaveBlobEntityAsync(BlobEntity, null);
        }
        
        public void SaveBlobEntityAsync(BlobEntity BlobEntity, object userState) {
            if ((this.SaveBlobEntityOperationCompleted == null)) {
                this.SaveBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBlobEntityOperationCompleted);
            }
            this.InvokeAsync("SaveBlobEntity", new object[] {
                        BlobEntity}, this.SaveBlobEntityOperationCompleted, userState);
        }
        
        private void OnSaveBlobEntityOperationCompleted(object arg) {
            if ((this.SaveBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBlobEntityCompleted(this, new SaveBlobEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/DeleteBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBlobEntity(int BlobEntityId) {
            this.Invoke("DeleteBlobEntity", new object[] {
                        BlobEntityId});
        }
        
        public void DeleteBlobEntityAsync(int BlobEntityId) {
            this.DeleteBlobEntityAsync(BlobEntityId, null);
        }
        
        public void DeleteBlobEntityAsync(int BlobEntityId, object userState) {
            if ((this.DeleteBlobEntityOperationCompleted == null)) {
                this.DeleteBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBlobEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteBlobEntity", new object[] {
                        BlobEntityId}, this.DeleteBlobEntityOperationCompleted, userState);
        }
        
        private void OnDeleteBlobEntityOperationCompleted(object arg) {
            if ((this.DeleteBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBlobEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntity(int BlobEntityId) {
            object[] results = this.Invoke("GetBlobEntity", new object[] {
                        BlobEntityId});
            return ((BlobEntity)(results[0]));
        }
        
        public void GetBlobEntityAsync(int BlobEntityId) {
            this.GetBlobEntityAsync(BlobEntityId, null);
        }
        
        public void GetBlobEntityAsync(int BlobEntityId, object userState) {
            if ((this.GetBlobEntityOperationCompleted == null)) {
                this.GetBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOperationCompleted);
            }
            this.InvokeAsync("GetBlobEntity", new object[] {
                        BlobEntityId}, this.GetBlobEntityOperationCompleted, userState);
        }
        
        private void OnGetBlobEntityOperationCompleted(object arg) {
            if ((this.GetBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlobEntityCompleted(this, new GetBlobEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SetBlobStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBlobStream(int BlobEntityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Stream) {
            this.Invoke("SetBlobStream", new object[] {
                        BlobEntityId,
                        Stream});
        }
        
        public void SetBlobStreamAsync(int BlobEntityId, byte[] Stream) {
            this.SetBlobStreamAsync(BlobEntityId, Stream, null);
        }
        
        public void SetBlobStreamAsync(int BlobEntityId, byte[] Stream, object userState) {
            if ((this.SetBlobStreamOperationCompleted == null)) {
                this.SetBlobStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBlobStreamOperationCompleted);
            }
            this.InvokeAsync("SetBlobStream", new object[] {
                        BlobEntityId,
                        Stream}, this.SetBlobStreamOperationCompleted, userState);
        }
        
        private void OnSetBlobStreamOperationCompleted(object arg) {
            if ((this.SetBlobStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBlobStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetBlobStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetBlobStream(int BlobEntityId) {
            object[] results = this.Invoke("GetBlobStream", new object[] {
                        BlobEntityId});
            return ((byte[])(results[0]));
        }
        
        public void GetBlobStreamAsync(int BlobEntityId) {
            this.GetBlobStreamAsync(BlobEntityId, null);
        }
        
        public void GetBlobStreamAsync(int BlobEntityId, object userState) {
            if ((this.GetBlobStreamOperationCompleted == null)) {
                this.GetBlobStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobStreamOperationCompleted);
            }
            this.InvokeAsync("GetBlobStream", new object[] {
                        BlobEntityId}, this.GetBlobStreamOperationCompleted, userState);
        }
        
        private void OnGetBlobStreamOperationCompleted(object arg) {
            if ((this.GetBlobStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlobStreamCompleted(this, new GetBlobStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetProjectImage(int ProjectId) {
            object[] results = this.Invoke("GetProjectImage", new object[] {
                        ProjectId});
            return ((byte[])(results[0]));
        }
        
        public void GetProjectImageAsync(int ProjectId) {
            this.GetProjectImageAsync(ProjectId, null);
        }
        
        public void GetProjectImageAsync(int ProjectId, object userState) {
            if ((this.GetProjectImageOperationCompleted == null)) {
                this.GetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectImageOperationCompleted);
            }
            this.InvokeAsync("GetProjectImage", new object[] {
                        ProjectId}, this.GetProjectImageOperationCompleted, userState);
        }
        
        private void OnGetProjectImageOperationCompleted(object arg) {
            if ((this.GetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectImageCompleted(this, new GetProjectImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetPersonImage(int PersonId) {
            object[] results = this.Invoke("GetPersonImage", new object[] {
                        PersonId});
            return ((byte[])(results[0]));
        }
        
        public void GetPersonImageAsync(int PersonId) {
            this.GetPersonImageAsync(PersonId, null);
        }
        
        public void GetPersonImageAsync(int PersonId, object userState) {
            if ((this.GetPersonImageOperationCompleted == null)) {
                this.GetPersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonImageOperationCompleted);
            }
            this.InvokeAsync("GetPersonImage", new object[] {
                        PersonId}, this.GetPersonImageOperationCompleted, userState);
        }
        
        private void OnGetPersonImageOperationCompleted(object arg) {
            if ((this.GetPersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonImageCompleted(this, new GetPersonImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProjectImage(int ProjectId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image) {
            this.Invoke("SetProjectImage", new object[] {
                        ProjectId,
                        Image});
        }
        
        public void SetProjectImageAsync(int ProjectId, byte[] Image) {
            this.SetProjectImageAsync(ProjectId, Image, null);
        }
        
        public void SetProjectImageAsync(int ProjectId, byte[] Image, object userState) {
            if ((this.SetProjectImageOperationCompleted == null)) {
                this.SetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProjectImageOperationCompleted);
            }
            this.InvokeAsync("SetProjectImage", new object[] {
                        ProjectId,
                        Image}, this.SetProjectImageOperationCompleted, userState);
        }
        
        private void OnSetProjectImageOperationCompleted(object arg) {
            if ((this.SetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPersonImage(int PersonId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image) {
            this.Invoke("SetPersonImage", new object[] {
                        PersonId,
                        Image});
        }
        
        public void SetPersonImageAsync(int PersonId, byte[] Image) {
            this.SetPersonImageAsync(PersonId, Image, null);
        }
        
        public void SetPersonImageAsync(int PersonId, byte[] Image, object userState) {
            if ((this.SetPersonImageOperationCompleted == null)) {
                this.SetPersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonImageOperationCompleted);
            }
            this.InvokeAsync("SetPersonImage", new object[] {
                        PersonId,
                        Image}, this.SetPersonImageOperationCompleted, userState);
        }
        
        private void OnSetPersonImageOperationCompleted(object arg) {
            if ((this.SetPersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/ChangeProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeProjectImage(int ProjectId, int BlobId) {
            this.Invoke("ChangeProjectImage", new object[] {
                        ProjectId,
                        BlobId});
        }
        
        public void ChangeProjectImageAsync(int ProjectId, int BlobId) {
            this.ChangeProjectImageAsync(ProjectId, BlobId, null);
        }
        
        public void ChangeProjectImageAsync(int ProjectId, int BlobId, object userState) {
            if ((this.ChangeProjectImageOperationCompleted == null)) {
                this.ChangeProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProjectImageOperationCompleted);
            }
            this.InvokeAsync("ChangeProjectImage", new object[] {
                        ProjectId,
                        BlobId}, this.ChangeProjectImageOperationCompleted, userState);
        }
        
        private void OnChangeProjectImageOperationCompleted(object arg) {
            if ((this.ChangeProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SaveProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveProjectImage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Description, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image) {
            this.Invoke("SaveProjectImage", new object[] {
                        Description,
                        Image});
        }
        
        public void SaveProjectImageAsync(string Description, byte[] Image) {
            this.SaveProjectImageAsync(Description, Image, null);
        }
        
        public void SaveProjectImageAsync(string Description, byte[] Image, object userState) {
            if ((this.SaveProjectImageOperationCompleted == null)) {
                this.SaveProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectImageOperationCompleted);
            }
            this.InvokeAsync("SaveProjectImage", new object[] {
                        Description,
                        Image}, this.SaveProjectImageOperationCompleted, userState);
        }
        
        private void OnSaveProjectImageOperationCompleted(object arg) {
            if ((this.SaveProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetBlobEntityOnProject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnProject(int ProjectId) {
            object[] results = this.Invoke("GetBlobEntityOnProject", new object[] {
                        ProjectId});
            return ((BlobEntity)(results[0]));
        }
        
        public void GetBlobEntityOnProjectAsync(int ProjectId) {
            this.GetBlobEntityOnProjectAsync(ProjectId, null);
        }
        
        public void GetBlobEntityOnProjectAsync(int ProjectId, object userState) {
            if ((this.GetBlobEntityOnProjectOperationCompleted == null)) {
                this.GetBlobEntityOnProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnProjectOperationCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnProject", new object[] {
                        ProjectId}, this.GetBlobEntityOnProjectOperationCompleted, userState);
        }
        
        private void OnGetBlobEntityOnProjectOperationCompleted(object arg) {
            if ((this.GetBlobEntityOnProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlobEntityOnProjectCompleted(this, new GetBlobEntityOnProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetBlobEntityOnPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnPerson(int PersonId) {
            object[] results = this.Invoke("GetBlobEntityOnPerson", new object[] {
                        PersonId});
            return ((BlobEntity)(results[0]));
        }
        
        public void GetBlobEntityOnPersonAsync(int PersonId) {
            this.GetBlobEntityOnPersonAsync(PersonId, null);
        }
        
        public void GetBlobEntityOnPersonAsync(int PersonId, object userState) {
            if ((this.GetBlobEntityOnPersonOperationCompleted == null)) {
                this.GetBlobEntityOnPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnPersonOperationCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnPerson", new object[] {
                        PersonId}, this.GetBlobEntityOnPersonOperationCompleted, userState);
        }
        
        private void OnGetBlobEntityOnPersonOperationCompleted(object arg) {
            if ((this.GetBlobEntityOnPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlobEntityOnPersonCompleted(this, new GetBlobEntityOnPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetBlobEntityOnCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnCountry(int CountryId) {
            object[] results = this.Invoke("GetBlobEntityOnCountry", new object[] {
                        CountryId});
            return ((BlobEntity)(results[0]));
        }
        
        public void GetBlobEntityOnCountryAsync(int CountryId) {
            this.GetBlobEntityOnCountryAsync(CountryId, null);
        }
        
        public void GetBlobEntityOnCountryAsync(int CountryId, object userState) {
            if ((this.GetBlobEntityOnCountryOperationCompleted == null)) {
                this.GetBlobEntityOnCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnCountryOperationCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnCountry", new object[] {
                        CountryId}, this.GetBlobEntityOnCountryOperationCompleted, userState);
        }
        
        private void OnGetBlobEntityOnCountryOperationCompleted(object arg) {
            if ((this.GetBlobEntityOnCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlobEntityOnCountryCompleted(this, new GetBlobEntityOnCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetBlobEntityOnProduct", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnProduct(int ProductId) {
            object[] results = this.Invoke("GetBlobEntityOnProduct", new object[] {
                        ProductId});
            return ((BlobEntity)(results[0]));
        }
        
        public void GetBlobEntityOnProductAsync(int ProductId) {
            this.GetBlobEntityOnProductAsync(ProductId, null);
        }
        
        public void GetBlobEntityOnProductAsync(int ProductId, object userState) {
            if ((this.GetBlobEntityOnProductOperationCompleted == null)) {
                this.GetBlobEntityOnProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnProductOperationCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnProduct", new object[] {
                        ProductId}, this.GetBlobEntityOnProductOperationCompleted, userState);
        }
        
        private void OnGetBlobEntityOnProductOperationCompleted(object arg) {
            if ((this.GetBlobEntityOnProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlobEntityOnProductCompleted(this, new GetBlobEntityOnProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/ChangePersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePersonImage(int PersonId, int BlobId) {
            this.Invoke("ChangePersonImage", new object[] {
                        PersonId,
                        BlobId});
        }
        
        public void ChangePersonImageAsync(int PersonId, int BlobId) {
            this.ChangePersonImageAsync(PersonId, BlobId, null);
        }
        
        public void ChangePersonImageAsync(int PersonId, int BlobId, object userState) {
            if ((this.ChangePersonImageOperationCompleted == null)) {
                this.ChangePersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePersonImageOperationCompleted);
            }
            this.InvokeAsync("ChangePersonImage", new object[] {
                        PersonId,
                        BlobId}, this.ChangePersonImageOperationCompleted, userState);
        }
        
        private void OnChangePersonImageOperationCompleted(object arg) {
            if ((this.ChangePersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePersonImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SaveImageStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveImageStream(BlobLinkType Type, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Description, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("SaveImageStream", new object[] {
                        Type,
                        Image,
                        Description});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void SaveImageStreamAsync(BlobLinkType Type, byte[] Image, string Description) {
            this.SaveImageStreamAsync(Type, Image, Description, null);
        }
        
        public void SaveImageStreamAsync(BlobLinkType Type, byte[] Image, string Description, object userState) {
            if ((this.SaveImageStreamOperationCompleted == null)) {
                this.SaveImageStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveImageStreamOperationCompleted);
            }
            this.InvokeAsync("SaveImageStream", new object[] {
                        Type,
                        Image,
                        Description}, this.SaveImageStreamOperationCompleted, userState);
        }
        
        private void OnSaveImageStreamOperationCompleted(object arg) {
            if ((this.SaveImageStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveImageStreamCompleted(this, new SaveImageStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetProductImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetProductImage(int ProductId) {
            object[] results = this.Invoke("GetProductImage", new object[] {
                        ProductId});
            return ((byte[])(results[0]));
        }
        
        public void GetProductImageAsync(int ProductId) {
            this.GetProductImageAsync(ProductId, null);
        }
        
        public void GetProductImageAsync(int ProductId, object userState) {
            if ((this.GetProductImageOperationCompleted == null)) {
                this.GetProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImageOperationCompleted);
            }
            this.InvokeAsync("GetProductImage", new object[] {
                        ProductId}, this.GetProductImageOperationCompleted, userState);
        }
        
        private void OnGetProductImageOperationCompleted(object arg) {
            if ((this.GetProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImageCompleted(this, new GetProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SetProductImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProductImage(int ProductId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image) {
            this.Invoke("SetProductImage", new object[] {
                        ProductId,
                        Image});
        }
        
        public void SetProductImageAsync(int ProductId, byte[] Image) {
            this.SetProductImageAsync(ProductId, Image, null);
        }
        
        public void SetProductImageAsync(int ProductId, byte[] Image, object userState) {
            if ((this.SetProductImageOperationCompleted == null)) {
                this.SetProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProductImageOperationCompleted);
            }
            this.InvokeAsync("SetProductImage", new object[] {
                        ProductId,
                        Image}, this.SetProductImageOperationCompleted, userState);
        }
        
        private void OnSetProductImageOperationCompleted(object arg) {
            if ((this.SetProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProductImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetProductThumbnail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetProductThumbnail(int ProductId) {
            object[] results = this.Invoke("GetProductThumbnail", new object[] {
                        ProductId});
            return ((byte[])(results[0]));
        }
        
        public void GetProductThumbnailAsync(int ProductId) {
            this.GetProductThumbnailAsync(ProductId, null);
        }
        
        public void GetProductThumbnailAsync(int ProductId, object userState) {
            if ((this.GetProductThumbnailOperationCompleted == null)) {
                this.GetProductThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductThumbnailOperationCompleted);
            }
            this.InvokeAsync("GetProductThumbnail", new object[] {
                        ProductId}, this.GetProductThumbnailOperationCompleted, userState);
        }
        
        private void OnGetProductThumbnailOperationCompleted(object arg) {
            if ((this.GetProductThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductThumbnailCompleted(this, new GetProductThumbnailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SetProductThumbnail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProductThumbnail(int ProductId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image) {
            this.Invoke("SetProductThumbnail", new object[] {
                        ProductId,
                        Image});
        }
        
        public void SetProductThumbnailAsync(int ProductId, byte[] Image) {
            this.SetProductThumbnailAsync(ProductId, Image, null);
        }
        
        public void SetProductThumbnailAsync(int ProductId, byte[] Image, object userState) {
            if ((this.SetProductThumbnailOperationCompleted == null)) {
                this.SetProductThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProductThumbnailOperationCompleted);
            }
            this.InvokeAsync("SetProductThumbnail", new object[] {
                        ProductId,
                        Image}, this.SetProductThumbnailOperationCompleted, userState);
        }
        
        private void OnSetProductThumbnailOperationCompleted(object arg) {
            if ((this.SetProductThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProductThumbnailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/ChangeProductImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeProductImage(int ProductId, int BlobId) {
            this.Invoke("ChangeProductImage", new object[] {
                        ProductId,
                        BlobId});
        }
        
        public void ChangeProductImageAsync(int ProductId, int BlobId) {
            this.ChangeProductImageAsync(ProductId, BlobId, null);
        }
        
        public void ChangeProductImageAsync(int ProductId, int BlobId, object userState) {
            if ((this.ChangeProductImageOperationCompleted == null)) {
                this.ChangeProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProductImageOperationCompleted);
            }
            this.InvokeAsync("ChangeProductImage", new object[] {
                        ProductId,
                        BlobId}, this.ChangeProductImageOperationCompleted, userState);
        }
        
        private void OnChangeProductImageOperationCompleted(object arg) {
            if ((this.ChangeProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeProductImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetQuoteLineImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetQuoteLineImage(int QuoteLineId) {
            object[] results = this.Invoke("GetQuoteLineImage", new object[] {
                        QuoteLineId});
            return ((byte[])(results[0]));
        }
        
        public void GetQuoteLineImageAsync(int QuoteLineId) {
            this.GetQuoteLineImageAsync(QuoteLineId, null);
        }
        
        public void GetQuoteLineImageAsync(int QuoteLineId, object userState) {
            if ((this.GetQuoteLineImageOperationCompleted == null)) {
                this.GetQuoteLineImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteLineImageOperationCompleted);
            }
            this.InvokeAsync("GetQuoteLineImage", new object[] {
                        QuoteLineId}, this.GetQuoteLineImageOperationCompleted, userState);
        }
        
        private void OnGetQuoteLineImageOperationCompleted(object arg) {
            if ((this.GetQuoteLineImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuoteLineImageCompleted(this, new GetQuoteLineImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/GetAppData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetAppData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Key) {
            object[] results = this.Invoke("GetAppData", new object[] {
                        Key});
            return ((string)(results[0]));
        }
        
        public void GetAppDataAsync(string Key) {
            this.GetAppDataAsync(Key, null);
        }
        
        public void GetAppDataAsync(string Key, object userState) {
            if ((this.GetAppDataOperationCompleted == null)) {
                this.GetAppDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppDataOperationCompleted);
            }
            this.InvokeAsync("GetAppData", new object[] {
                        Key}, this.GetAppDataOperationCompleted, userState);
        }
        
        private void OnGetAppDataOperationCompleted(object arg) {
            if ((this.GetAppDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppDataCompleted(this, new GetAppDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/BLOB/SetAppData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAppData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Key, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Data) {
            this.Invoke("SetAppData", new object[] {
                        Key,
                        Data});
        }
        
        public void SetAppDataAsync(string Key, string Data) {
            this.SetAppDataAsync(Key, Data, null);
        }
        
        public void SetAppDataAsync(string Key, string Data, object userState) {
            if ((this.SetAppDataOperationCompleted == null)) {
                this.SetAppDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAppDataOperationCompleted);
            }
            this.InvokeAsync("SetAppData", new object[] {
                        Key,
                        Data}, this.SetAppDataOperationCompleted, userState);
        }
        
        private void OnSetAppDataOperationCompleted(object arg) {
            if ((this.SetAppDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAppDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
