namespace Netserver.Soap.Services80.Document {
    
    
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/ExecuteDocument" +
            "Command", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo ExecuteDocumentCommand(int DocumentId, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string VersionId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Command, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AdditionalData) {
            object[] results = this.Invoke("ExecuteDocumentCommand", new object[] {
                        DocumentId,
                        VersionId,
                        AllowedReturnTypes,
                        Command,
                        AdditionalData});
            return ((ReturnInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteDocumentCommand(int DocumentId, string VersionId, string[] AllowedReturnTypes, string Command, string[] AdditionalData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteDocumentCommand", new object[] {
                        DocumentId,
                        VersionId,
                        AllowedReturnTypes,
                        Command,
                        AdditionalData}, callback, asyncState);
        }
        
        public ReturnInfo EndExecuteDocumentCommand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReturnInfo)(results[0]));
        }
        
        public void ExecuteDocumentCommandAsync(int DocumentId, string VersionId, string[] AllowedReturnTypes, string Command, string[] AdditionalData) {
            this.ExecuteDocumentCommandAsync(DocumentId, VersionId, AllowedReturnTypes, Command, AdditionalData, null);
        }
        
        public void ExecuteDocumentCommandAsync(int DocumentId, string VersionId, string[] AllowedReturnTypes, string Command, string[] AdditionalData, object userState) {
            if ((this.ExecuteDocumentCommandOperationCompleted == null)) {
                this.ExecuteDocumentCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteDocumentCommandCompleted);
            }
            this.InvokeAsync("ExecuteDocumentCommand", new object[] {
                        DocumentId,
                        VersionId,
                        AllowedReturnTypes,
                        Command,
                        AdditionalData}, this.ExecuteDocumentCommandOperationCompleted, userState);
        }
        
        private void OnExecuteDocumentCommandCompleted(object arg) {
            if ((this.ExecuteDocumentCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteDocumentCommandCompleted(this, new ExecuteDocumentCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SaveDocumentEnti" +
            "ty", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity SaveDocumentEntity([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentEntity DocumentEntity) {
            object[] results = this.Invoke("SaveDocumentEntity", new object[] {
                        DocumentEntity});
            return ((DocumentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveDocumentEntity(DocumentEntity DocumentEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDocumentEntity", new object[] {
                        DocumentEntity}, callback, asyncState);
        }
        
        public DocumentEntity EndSaveDocumentEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }
        
        public void SaveDocumentEntityAsync(DocumentEntity DocumentEntity) {
            this.SaveDocumentEntityAsync(DocumentEntity, null);
        }
        
        public void SaveDocumentEntityAsync(DocumentEntity DocumentEntity, object userState) {
            if ((this.SaveDocumentEntityOperationCompleted == null)) {
                this.SaveDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDocumentEntityCompleted);
            }
            this.InvokeAsync("SaveDocumentEntity", new object[] {
                        DocumentEntity}, this.SaveDocumentEntityOperationCompleted, userState);
        }
        
        private void OnSaveDocumentEntityCompleted(object arg) {
            if ((this.SaveDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDocumentEntityCompleted(this, new SaveDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CreateDefaultDoc" +
            "umentEntityFromSuggestion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int SuggestedDocumentId) {
            object[] results = this.Invoke("CreateDefaultDocumentEntityFromSuggestion", new object[] {
                        SuggestedDocumentId});
            return ((DocumentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(int SuggestedDocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", new object[] {
                        SuggestedDocumentId}, callback, asyncState);
        }
        
        public DocumentEntity EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }
        
        public void CreateDefaultDocumentEntityFromSuggestionAsync(int SuggestedDocumentId) {
            this.CreateDefaultDocumentEntityFromSuggestionAsync(SuggestedDocumentId, null);
        }
        
        public void CreateDefaultDocumentEntityFromSuggestionAsync(int SuggestedDocumentId, object userState) {
            if ((this.CreateDefaultDocumentEntityFromSuggestionOperationCompleted == null)) {
                this.CreateDefaultDocumentEntityFromSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentEntityFromSuggestionCompleted);
            }
            this.InvokeAsync("CreateDefaultDocumentEntityFromSuggestion", new object[] {
                        SuggestedDocumentId}, this.CreateDefaultDocumentEntityFromSuggestionOperationCompleted, userState);
        }
        
        private void OnCreateDefaultDocumentEntityFromSuggestionCompleted(object arg) {
            if ((this.CreateDefaultDocumentEntityFromSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultDocumentEntityFromSuggestionCompleted(this, new CreateDefaultDocumentEntityFromSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SaveDocumentTempl" +
            "ateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TemplateInfo SaveDocumentTemplateStream(int DocumentTemplateId, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Content, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LanguageCode, int PluginId) {
            object[] results = this.Invoke("SaveDocumentTemplateStream", new object[] {
                        DocumentTemplateId,
                        Content,
                        LanguageCode,
                        PluginId});
            return ((TemplateInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveDocumentTemplateStream(int DocumentTemplateId, byte[] Content, string LanguageCode, int PluginId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDocumentTemplateStream", new object[] {
                        DocumentTemplateId,
                        Content,
                        LanguageCode,
                        PluginId}, callback, asyncState);
        }
        
        public TemplateInfo EndSaveDocumentTemplateStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateInfo)(results[0]));
        }
        
        public void SaveDocumentTemplateStreamAsync(int DocumentTemplateId, byte[] Content, string LanguageCode, int PluginId) {
            this.SaveDocumentTemplateStreamAsync(DocumentTemplateId, Content, LanguageCode, PluginId, null);
        }
        
        public void SaveDocumentTemplateStreamAsync(int DocumentTemplateId, byte[] Content, string LanguageCode, int PluginId, object userState) {
            if ((this.SaveDocumentTemplateStreamOperationCompleted == null)) {
                this.SaveDocumentTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDocumentTemplateStreamCompleted);
            }
            this.InvokeAsync("SaveDocumentTemplateStream", new object[] {
                        DocumentTemplateId,
                        Content,
                        LanguageCode,
                        PluginId}, this.SaveDocumentTemplateStreamOperationCompleted, userState);
        }
        
        private void OnSaveDocumentTemplateStreamCompleted(object arg) {
            if ((this.SaveDocumentTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDocumentTemplateStreamCompleted(this, new SaveDocumentTemplateStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentList" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetDocumentList([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentIds) {
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        DocumentIds});
            return ((Document[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocumentList(int[] DocumentIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentList", new object[] {
                        DocumentIds}, callback, asyncState);
        }
        
        public Document[] EndGetDocumentList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        public void GetDocumentListAsync(int[] DocumentIds) {
            this.GetDocumentListAsync(DocumentIds, null);
        }
        
        public void GetDocumentListAsync(int[] DocumentIds, object userState) {
            if ((this.GetDocumentListOperationCompleted == null)) {
                this.GetDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentListCompleted);
            }
            this.InvokeAsync("GetDocumentList", new object[] {
                        DocumentIds}, this.GetDocumentListOperationCompleted, userState);
        }
        
        private void OnGetDocumentListCompleted(object arg) {
            if ((this.GetDocumentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetAppointmentD" +
            "ocuments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetAppointmentDocuments(int AppointmentId) {
            object[] results = this.Invoke("GetAppointmentDocuments", new object[] {
                        AppointmentId});
            return ((Document[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAppointmentDocuments(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppointmentDocuments", new object[] {
                        AppointmentId}, callback, asyncState);
        }
        
        public Document[] EndGetAppointmentDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        public void GetAppointmentDocumentsAsync(int AppointmentId) {
            this.GetAppointmentDocumentsAsync(AppointmentId, null);
        }
        
        public void GetAppointmentDocumentsAsync(int AppointmentId, object userState) {
            if ((this.GetAppointmentDocumentsOperationCompleted == null)) {
                this.GetAppointmentDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentDocumentsCompleted);
            }
            this.InvokeAsync("GetAppointmentDocuments", new object[] {
                        AppointmentId}, this.GetAppointmentDocumentsOperationCompleted, userState);
        }
        
        private void OnGetAppointmentDocumentsCompleted(object arg) {
            if ((this.GetAppointmentDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentDocumentsCompleted(this, new GetAppointmentDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetSaleDocument" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetSaleDocuments(int SaleId) {
            object[] results = this.Invoke("GetSaleDocuments", new object[] {
                        SaleId});
            return ((Document[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaleDocuments(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleDocuments", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        public Document[] EndGetSaleDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        public void GetSaleDocumentsAsync(int SaleId) {
            this.GetSaleDocumentsAsync(SaleId, null);
        }
        
        public void GetSaleDocumentsAsync(int SaleId, object userState) {
            if ((this.GetSaleDocumentsOperationCompleted == null)) {
                this.GetSaleDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleDocumentsCompleted);
            }
            this.InvokeAsync("GetSaleDocuments", new object[] {
                        SaleId}, this.GetSaleDocumentsOperationCompleted, userState);
        }
        
        private void OnGetSaleDocumentsCompleted(object arg) {
            if ((this.GetSaleDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleDocumentsCompleted(this, new GetSaleDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPersonDocum" +
            "ents", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Document[] GetPersonDocuments(int PersonId) {
            object[] results = this.Invoke("GetPersonDocuments", new object[] {
                        PersonId});
            return ((Document[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonDocuments(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonDocuments", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        public Document[] EndGetPersonDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        public void GetPersonDocumentsAsync(int PersonId) {
            this.GetPersonDocumentsAsync(PersonId, null);
        }
        
        public void GetPersonDocumentsAsync(int PersonId, object userState) {
            if ((this.GetPersonDocumentsOperationCompleted == null)) {
                this.GetPersonDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsCompleted);
            }
            this.InvokeAsync("GetPersonDocuments", new object[] {
                        PersonId}, this.GetPersonDocumentsOperationCompleted, userState);
        }
        
        private void OnGetPersonDocumentsCompleted(object arg) {
            if ((this.GetPersonDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonDocumentsCompleted(this, new GetPersonDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPublishedDoc" +
            "ument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Document GetPublishedDocument(int DocumentId) {
            object[] results = this.Invoke("GetPublishedDocument", new object[] {
                        DocumentId});
            return ((Document)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublishedDocument(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedDocument", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        public Document EndGetPublishedDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        public void GetPublishedDocumentAsync(int DocumentId) {
            this.GetPublishedDocumentAsync(DocumentId, null);
        }
    }
}
