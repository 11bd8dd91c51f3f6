namespace Netserver.Soap.Services82.Favourite {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Favourite", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfFavouriteService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback IsFavouriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFavouriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFavouritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFavouritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFavouriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllFavouritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleFavouriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFavouritesByIdOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfFavouriteService(string url) {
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
        
        public event IsFavouriteCompletedEventHandler IsFavouriteCompleted;
        
        public event AddFavouriteCompletedEventHandler AddFavouriteCompleted;
        
        public event AddFavouritesCompletedEventHandler AddFavouritesCompleted;
        
        public event GetFavouritesCompletedEventHandler GetFavouritesCompleted;
        
        public event RemoveFavouriteCompletedEventHandler RemoveFavouriteCompleted;
        
        public event RemoveAllFavouritesCompletedEventHandler RemoveAllFavouritesCompleted;
        
        public event ToggleFavouriteCompletedEventHandler ToggleFavouriteCompleted;
        
        public event RemoveFavouritesByIdCompletedEventHandler RemoveFavouritesByIdCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/IsFavourite", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool IsFavourite([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, int RecordId, int AssociateId) {
            object[] results = this.Invoke("IsFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId});
            return ((bool)(results[0]));
        }
        
        public void IsFavouriteAsync(string TableName, int RecordId, int AssociateId) {
            this.IsFavouriteAsync(TableName, RecordId, AssociateId, null);
        }
        
        public void IsFavouriteAsync(string TableName, int RecordId, int AssociateId, object userState) {
            if ((this.IsFavouriteOperationCompleted == null)) {
                this.IsFavouriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsFavouriteOperationCompleted);
            }
            this.InvokeAsync("IsFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId}, this.IsFavouriteOperationCompleted, userState);
        }
        
        private void OnIsFavouriteOperationCompleted(object arg) {
            if ((this.IsFavouriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsFavouriteCompleted(this, new IsFavouriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/AddFavourite", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddFavourite([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, int RecordId, int AssociateId, [System.Xml.Serialization.XmlElementAttribute("ExtraInfo", IsNullable=true)] string ExtraInfo1) {
            this.Invoke("AddFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId,
                        ExtraInfo1});
        }
        
        public void AddFavouriteAsync(string TableName, int RecordId, int AssociateId, string ExtraInfo1) {
            this.AddFavouriteAsync(TableName, RecordId, AssociateId, ExtraInfo1, null);
        }
        
        public void AddFavouriteAsync(string TableName, int RecordId, int AssociateId, string ExtraInfo1, object userState) {
            if ((this.AddFavouriteOperationCompleted == null)) {
                this.AddFavouriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFavouriteOperationCompleted);
            }
            this.InvokeAsync("AddFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId,
                        ExtraInfo1}, this.AddFavouriteOperationCompleted, userState);
        }
        
        private void OnAddFavouriteOperationCompleted(object arg) {
            if ((this.AddFavouriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFavouriteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/AddFavourites", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddFavourites([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RecordIds, int AssociateId, [System.Xml.Serialization.XmlElementAttribute("ExtraInfo", IsNullable=true)] string ExtraInfo1) {
            this.Invoke("AddFavourites", new object[] {
                        TableName,
                        RecordIds,
                        AssociateId,
                        ExtraInfo1});
        }
        
        public void AddFavouritesAsync(string TableName, int[] RecordIds, int AssociateId, string ExtraInfo1) {
            this.AddFavouritesAsync(TableName, RecordIds, AssociateId, ExtraInfo1, null);
        }
        
        public void AddFavouritesAsync(string TableName, int[] RecordIds, int AssociateId, string ExtraInfo1, object userState) {
            if ((this.AddFavouritesOperationCompleted == null)) {
                this.AddFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFavouritesOperationCompleted);
            }
            this.InvokeAsync("AddFavourites", new object[] {
                        TableName,
                        RecordIds,
                        AssociateId,
                        ExtraInfo1}, this.AddFavouritesOperationCompleted, userState);
        }
        
        private void OnAddFavouritesOperationCompleted(object arg) {
            if ((this.AddFavouritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFavouritesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/GetFavourites", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Favourite[] GetFavourites([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, int AssociateId) {
            object[] results = this.Invoke("GetFavourites", new object[] {
                        TableName,
                        AssociateId});
            return ((Favourite[])(results[0]));
        }
        
        public void GetFavouritesAsync(string TableName, int AssociateId) {
            this.GetFavouritesAsync(TableName, AssociateId, null);
        }
        
        public void GetFavouritesAsync(string TableName, int AssociateId, object userState) {
            if ((this.GetFavouritesOperationCompleted == null)) {
                this.GetFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFavouritesOperationCompleted);
            }
            this.InvokeAsync("GetFavourites", new object[] {
                        TableName,
                        AssociateId}, this.GetFavouritesOperationCompleted, userState);
        }
        
        private void OnGetFavouritesOperationCompleted(object arg) {
            if ((this.GetFavouritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFavouritesCompleted(this, new GetFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/RemoveFavourite", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveFavourite([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, int RecordId, int AssociateId) {
            this.Invoke("RemoveFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId});
        }
        
        public void RemoveFavouriteAsync(string TableName, int RecordId, int AssociateId) {
            this.RemoveFavouriteAsync(TableName, RecordId, AssociateId, null);
        }
        
        public void RemoveFavouriteAsync(string TableName, int RecordId, int AssociateId, object userState) {
            if ((this.RemoveFavouriteOperationCompleted == null)) {
                this.RemoveFavouriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFavouriteOperationCompleted);
            }
            this.InvokeAsync("RemoveFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId}, this.RemoveFavouriteOperationCompleted, userState);
        }
        
        private void OnRemoveFavouriteOperationCompleted(object arg) {
            if ((this.RemoveFavouriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveFavouriteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/RemoveAllFavourites", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAllFavourites([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, int AssociateId) {
            this.Invoke("RemoveAllFavourites", new object[] {
                        TableName,
                        AssociateId});
        }
        
        public void RemoveAllFavouritesAsync(string TableName, int AssociateId) {
            this.RemoveAllFavouritesAsync(TableName, AssociateId, null);
        }
        
        public void RemoveAllFavouritesAsync(string TableName, int AssociateId, object userState) {
            if ((this.RemoveAllFavouritesOperationCompleted == null)) {
                this.RemoveAllFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllFavouritesOperationCompleted);
            }
            this.InvokeAsync("RemoveAllFavourites", new object[] {
                        TableName,
                        AssociateId}, this.RemoveAllFavouritesOperationCompleted, userState);
        }
        
        private void OnRemoveAllFavouritesOperationCompleted(object arg) {
            if ((this.RemoveAllFavouritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllFavouritesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/ToggleFavourite", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool ToggleFavourite([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, int RecordId, int AssociateId, [System.Xml.Serialization.XmlElementAttribute("ExtraInfo", IsNullable=true)] string ExtraInfo1) {
            object[] results = this.Invoke("ToggleFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId,
                        ExtraInfo1});
            return ((bool)(results[0]));
        }
        
        public void ToggleFavouriteAsync(string TableName, int RecordId, int AssociateId, string ExtraInfo1) {
            this.ToggleFavouriteAsync(TableName, RecordId, AssociateId, ExtraInfo1, null);
        }
        
        public void ToggleFavouriteAsync(string TableName, int RecordId, int AssociateId, string ExtraInfo1, object userState) {
            if ((this.ToggleFavouriteOperationCompleted == null)) {
                this.ToggleFavouriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleFavouriteOperationCompleted);
            }
            this.InvokeAsync("ToggleFavourite", new object[] {
                        TableName,
                        RecordId,
                        AssociateId,
                        ExtraInfo1}, this.ToggleFavouriteOperationCompleted, userState);
        }
        
        private void OnToggleFavouriteOperationCompleted(object arg) {
            if ((this.ToggleFavouriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleFavouriteCompleted(this, new ToggleFavouriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Favourite/RemoveFavouritesById", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveFavouritesById([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] FavouriteIds) {
            this.Invoke("RemoveFavouritesById", new object[] {
                        FavouriteIds});
        }
        
        public void RemoveFavouritesByIdAsync(int[] FavouriteIds) {
            this.RemoveFavouritesByIdAsync(FavouriteIds, null);
        }
        
        public void RemoveFavouritesByIdAsync(int[] FavouriteIds, object userState) {
            if ((this.RemoveFavouritesByIdOperationCompleted == null)) {
                this.RemoveFavouritesByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFavouritesByIdOperationCompleted);
            }
            this.InvokeAsync("RemoveFavouritesById", new object[] {
                        FavouriteIds}, this.RemoveFavouritesByIdOperationCompleted, userState);
        }
        
        private void OnRemoveFavouritesByIdOperationCompleted(object arg) {
            if ((this.RemoveFavouritesByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveFavouritesByIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class SoTimeZone : System.Web.Services.Protocols.SoapHeader {
        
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
    public class FieldRight {
        
        private EFieldRight maskField;
        
        private string reasonField;
        
        public EFieldRight Mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldProperty {
        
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
}
