namespace Netserver.Soap.Services82.Document {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void GetProjectDocumentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetProjectDocumentsAsync(ProjectId, StartTime, EndTime, Count, null);
        }
        
        public void GetProjectDocumentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetProjectDocumentsOperationCompleted == null)) {
                this.GetProjectDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetProjectDocuments", new object[] {
                        ProjectId,
                        StartTime,
                        EndTime,
                        Count}, this.GetProjectDocumentsOperationCompleted, userState);
        }
        
        private void OnGetProjectDocumentsOperationCompleted(object arg) {
            if ((this.GetProjectDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectDocumentsCompleted(this, new GetProjectDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPersonDocumentsBy" +
            "TemplateTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public Document[] GetPersonDocumentsByTemplateTypes(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            object[] results = this.Invoke("GetPersonDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds});
            return ((Document[])(results[0]));
        }
        
        public void GetPersonDocumentsByTemplateTypesAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) {
            this.GetPersonDocumentsByTemplateTypesAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, DocumentTemplateIds, null);
        }
        
        public void GetPersonDocumentsByTemplateTypesAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds, object userState) {
            if ((this.GetPersonDocumentsByTemplateTypesOperationCompleted == null)) {
                this.GetPersonDocumentsByTemplateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTemplateTypesOperationCompleted);
            }
            this.InvokeAsync("GetPersonDocumentsByTemplateTypes", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateIds}, this.GetPersonDocumentsByTemplateTypesOperationCompleted, userState);
        }
        
        private void OnGetPersonDocumentsByTemplateTypesOperationCompleted(object arg) {
            if ((this.GetPersonDocumentsByTemplateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonDocumentsByTemplateTypesCompleted(this, new GetPersonDocumentsByTemplateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPersonDocumentsBy" +
            "TemplateType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public Document[] GetPersonDocumentsByTemplateType(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            object[] results = this.Invoke("GetPersonDocumentsByTemplateType", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId});
            return ((Document[])(results[0]));
        }
        
        public void GetPersonDocumentsByTemplateTypeAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) {
            this.GetPersonDocumentsByTemplateTypeAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, DocumentTemplateId, null);
        }
        
        public void GetPersonDocumentsByTemplateTypeAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId, object userState) {
            if ((this.GetPersonDocumentsByTemplateTypeOperationCompleted == null)) {
                this.GetPersonDocumentsByTemplateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTemplateTypeOperationCompleted);
            }
            this.InvokeAsync("GetPersonDocumentsByTemplateType", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        DocumentTemplateId}, this.GetPersonDocumentsByTemplateTypeOperationCompleted, userState);
        }
        
        private void OnGetPersonDocumentsByTemplateTypeOperationCompleted(object arg) {
            if ((this.GetPersonDocumentsByTemplateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonDocumentsByTemplateTypeCompleted(this, new GetPersonDocumentsByTemplateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPersonDocumentsBy" +
            "TemplateHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public Document[] GetPersonDocumentsByTemplateHeading(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            object[] results = this.Invoke("GetPersonDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId});
            return ((Document[])(results[0]));
        }
        
        public void GetPersonDocumentsByTemplateHeadingAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) {
            this.GetPersonDocumentsByTemplateHeadingAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, TemplateHeadingId, null);
        }
        
        public void GetPersonDocumentsByTemplateHeadingAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId, object userState) {
            if ((this.GetPersonDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetPersonDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByTemplateHeadingOperationCompleted);
            }
            this.InvokeAsync("GetPersonDocumentsByTemplateHeading", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count,
                        TemplateHeadingId}, this.GetPersonDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        private void OnGetPersonDocumentsByTemplateHeadingOperationCompleted(object arg) {
            if ((this.GetPersonDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonDocumentsByTemplateHeadingCompleted(this, new GetPersonDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetPersonDocumentsBy" +
            "Date", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public Document[] GetPersonDocumentsByDate(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            object[] results = this.Invoke("GetPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count});
            return ((Document[])(results[0]));
        }
        
        public void GetPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPersonDocumentsByDateAsync(PersonId, IncludeProjectDocuments, StartTime, EndTime, Count, null);
        }
        
        public void GetPersonDocumentsByDateAsync(int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            if ((this.GetPersonDocumentsByDateOperationCompleted == null)) {
                this.GetPersonDocumentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDocumentsByDateOperationCompleted);
            }
            this.InvokeAsync("GetPersonDocumentsByDate", new object[] {
                        PersonId,
                        IncludeProjectDocuments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPersonDocumentsByDateOperationCompleted, userState);
        }
        
        private void OnGetPersonDocumentsByDateOperationCompleted(object arg) {
            if ((this.GetPersonDocumentsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonDocumentsByDateCompleted(this, new GetPersonDocumentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentsByTempla" +
            "teHeading", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public Document[] GetDocumentsByTemplateHeading(int TemplateHeadingId) {
            object[] results = this.Invoke("GetDocumentsByTemplateHeading", new object[] {
                        TemplateHeadingId});
            return ((Document[])(results[0]));
        }
        
        public void GetDocumentsByTemplateHeadingAsync(int TemplateHeadingId) {
            this.GetDocumentsByTemplateHeadingAsync(TemplateHeadingId, null);
        }
        
        public void GetDocumentsByTemplateHeadingAsync(int TemplateHeadingId, object userState) {
            if ((this.GetDocumentsByTemplateHeadingOperationCompleted == null)) {
                this.GetDocumentsByTemplateHeadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsByTemplateHeadingOperationCompleted);
            }
            this.InvokeAsync("GetDocumentsByTemplateHeading", new object[] {
                        TemplateHeadingId}, this.GetDocumentsByTemplateHeadingOperationCompleted, userState);
        }
        
        private void OnGetDocumentsByTemplateHeadingOperationCompleted(object arg) {
            if ((this.GetDocumentsByTemplateHeadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsByTemplateHeadingCompleted(this, new GetDocumentsByTemplateHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetSuggestedDocumen" +
            "tEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int SuggestedDocumentEntityId) {
            object[] results = this.Invoke("GetSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntityId});
            return ((SuggestedDocumentEntity)(results[0]));
        }
        
        public void GetSuggestedDocumentEntityAsync(int SuggestedDocumentEntityId) {
            this.GetSuggestedDocumentEntityAsync(SuggestedDocumentEntityId, null);
        }
        
        public void GetSuggestedDocumentEntityAsync(int SuggestedDocumentEntityId, object userState) {
            if ((this.GetSuggestedDocumentEntityOperationCompleted == null)) {
                this.GetSuggestedDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestedDocumentEntityOperationCompleted);
            }
            this.InvokeAsync("GetSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntityId}, this.GetSuggestedDocumentEntityOperationCompleted, userState);
        }
        
        private void OnGetSuggestedDocumentEntityOperationCompleted(object arg) {
            if ((this.GetSuggestedDocumentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuggestedDocumentEntityCompleted(this, new GetSuggestedDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        private bool soTimeZoneIdFieldSpecified = true;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class CommandInfo {
        
        private string nameField;
        
        private string displayNameField;
        
        private string displayTooltipField;
        
        private string iconHintField;
        
        private ReturnType returnTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayTooltip {
            get {
                return this.displayTooltipField;
            }
            set {
                this.displayTooltipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconHint {
            get {
                return this.iconHintField;
            }
            set {
                this.iconHintField = value;
            }
        }
        
        public ReturnType ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
            }
        }
    }
}
