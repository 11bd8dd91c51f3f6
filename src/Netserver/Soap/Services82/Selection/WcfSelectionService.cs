namespace Netserver.Soap.Services82.Selection {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Selection", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfSelectionService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;
        
        private SoCredentials credentialsField;
        
        private SoTimeZone timeZoneField;
        
        private SoExceptionInfo exceptionInfoField;
        
        private SoExtraInfo extraInfoField;
        
        private boolean succeededField;
        
        private System.Threading.SendOrPostCallback CreateDefaultMailMergeSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultMailMergeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultSelectionEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSelectionEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSelectionEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectionEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateContactSelectionFromSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionFromProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyContactSelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientStatisticsFromProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientStatisticsFromContactPersonIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContactSelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveContactSelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveContactSelectionMembersFromIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContactSelectionMembersFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveContactSelectionMembersFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRemoveContactSelectionMemberInterestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditContactSelectionMemberDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateFollowUpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportSelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartMailMergeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDuplicateRulesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDuplicateRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSelectionMembersFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSelectionMembersFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopySelectionMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporarySelectionFromIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSelectionFromSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateContactSelectionFromShadowSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentCombinedSelectionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WcfSelectionService(string url) {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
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
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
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
        
        public event CreateDefaultMailMergeSettingsCompletedEventHandler CreateDefaultMailMergeSettingsCompleted;
        
        public event CreateDefaultMailMergeTaskCompletedEventHandler CreateDefaultMailMergeTaskCompleted;
        
        public event CreateDefaultSelectionEntityCompletedEventHandler CreateDefaultSelectionEntityCompleted;
        
        public event SaveSelectionEntityCompletedEventHandler SaveSelectionEntityCompleted;
        
        public event DeleteSelectionEntityCompletedEventHandler DeleteSelectionEntityCompleted;
        
        public event GetSelectionEntityCompletedEventHandler GetSelectionEntityCompleted;
        
        public event CreateContactSelectionFromSelectionCompletedEventHandler CreateContactSelectionFromSelectionCompleted;
        
        public event CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventHandler CreateTemporaryContactSelectionFromContactPersonIdsCompleted;
        
        public event CreateTemporaryContactSelectionFromProjectMembersCompletedEventHandler CreateTemporaryContactSelectionFromProjectMembersCompleted;
        
        public event CopyContactSelectionMembersCompletedEventHandler CopyContactSelectionMembersCompleted;

        public event GetRecipientStatisticsCompletedEventHandler GetRecipientStatisticsCompleted;
        
        public event GetRecipientStatisticsFromProjectMembersCompletedEventHandler GetRecipientStatisticsFromProjectMembersCompleted;
        
        public event GetRecipientStatisticsFromContactPersonIdsCompletedEventHandler GetRecipientStatisticsFromContactPersonIdsCompleted;
        
        public event AddContactSelectionMembersCompletedEventHandler AddContactSelectionMembersCompleted;
        
        public event RemoveContactSelectionMembersCompletedEventHandler RemoveContactSelectionMembersCompleted;
        
        public event RemoveContactSelectionMembersFromIdsCompletedEventHandler RemoveContactSelectionMembersFromIdsCompleted;
        
        public event AddContactSelectionMembersFromSearchCompletedEventHandler AddContactSelectionMembersFromSearchCompleted;

        public event RemoveContactSelectionMembersFromSearchCompletedEventHandler RemoveContactSelectionMembersFromSearchCompleted;
        
        public event CreateTemporaryContactSelectionCompletedEventHandler CreateTemporaryContactSelectionCompleted;
        
        public event CreateTemporaryContactSelectionFromSelectionMemberIdsCompletedEventHandler CreateTemporaryContactSelectionFromSelectionMemberIdsCompleted;
        
        public event AddRemoveContactSelectionMemberInterestsCompletedEventHandler AddRemoveContactSelectionMemberInterestsCompleted;
        
        public event EditContactSelectionMemberDetailsCompletedEventHandler EditContactSelectionMemberDetailsCompleted;
        
        public event GenerateFollowUpsCompletedEventHandler GenerateFollowUpsCompleted;
        
        public event ExportSelectionMembersCompletedEventHandler ExportSelectionMembersCompleted;

        public event StartMailMergeCompletedEventHandler StartMailMergeCompleted;
        
        public event SetDuplicateRulesStatusCompletedEventHandler SetDuplicateRulesStatusCompleted;
        
        public event GetDuplicatesCompletedEventHandler GetDuplicatesCompleted;
        
        public event GetDuplicateRulesCompletedEventHandler GetDuplicateRulesCompleted;
        
        public event CreateNewEntryCompletedEventHandler CreateNewEntryCompleted;
        
        public event DeleteContactsCompletedEventHandler DeleteContactsCompleted;
        
        public event AddSelectionMembersCompletedEventHandler AddSelectionMembersCompleted;
        
        public event RemoveSelectionMembersCompletedEventHandler RemoveSelectionMembersCompleted;
        
        public event AddSelectionMembersFromSearchCompletedEventHandler AddSelectionMembersFromSearchCompleted;
        
        public event RemoveSelectionMembersFromSearchCompletedEventHandler RemoveSelectionMembersFromSearchCompleted;
        
        public event CopySelectionMembersCompletedEventHandler CopySelectionMembersCompleted;
        
        public event CreateTemporarySelectionFromIdsCompletedEventHandler CreateTemporarySelectionFromIdsCompleted;
        
        public event CreateSelectionFromSelectionCompletedEventHandler CreateSelectionFromSelectionCompleted;
        
        public event CreateContactSelectionFromShadowSelectionCompletedEventHandler CreateContactSelectionFromShadowSelectionCompleted;
        
        public event DeleteEntitiesCompletedEventHandler DeleteEntitiesCompleted;
        
        public event GetParentCombinedSelectionsCompletedEventHandler GetParentCombinedSelectionsCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateDefaultMa" +
            "ilMergeSettings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MailMergeSettings CreateDefaultMailMergeSettings() {
            object[] results = this.Invoke("CreateDefaultMailMergeSettings", new object[0]);
            return ((MailMergeSettings)(results[0]));
        }
        
        public void CreateDefaultMailMergeSettingsAsync() {
            this.CreateDefaultMailMergeSettingsAsync(null);
        }
        
        public void CreateDefaultMailMergeSettingsAsync(object userState) {
            if ((this.CreateDefaultMailMergeSettingsOperationCompleted == null)) {
                this.CreateDefaultMailMergeSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultMailMergeSettingsOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultMailMergeSettings", new object[0], this.CreateDefaultMailMergeSettingsOperationCompleted, userState);
        }
        
        private void OnCreateDefaultMailMergeSettingsOperationCompleted(object arg) {
            if ((this.CreateDefaultMailMergeSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultMailMergeSettingsCompleted(this, new CreateDefaultMailMergeSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateDefaultMa" +
            "ilMergeTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MailMergeTask CreateDefaultMailMergeTask() {
            object[] results = this.Invoke("CreateDefaultMailMergeTask", new object[0]);
            return ((MailMergeTask)(results[0]));
        }
        
        public void CreateDefaultMailMergeTaskAsync() {
            this.CreateDefaultMailMergeTaskAsync(null);
        }
        
        public void CreateDefaultMailMergeTaskAsync(object userState) {
            if ((this.CreateDefaultMailMergeTaskOperationCompleted == null)) {
                this.CreateDefaultMailMergeTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultMailMergeTaskOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultMailMergeTask", new object[0], this.CreateDefaultMailMergeTaskOperationCompleted, userState);
        }
        
        private void OnCreateDefaultMailMergeTaskOperationCompleted(object arg) {
            if ((this.CreateDefaultMailMergeTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultMailMergeTaskCompleted(this, new CreateDefaultMailMergeTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateDefaultSe" +
            "lectionEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateDefaultSelectionEntity() {
            object[] results = this.Invoke("CreateDefaultSelectionEntity", new object[0]);
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateDefaultSelectionEntityAsync() {
            this.CreateDefaultSelectionEntityAsync(null);
        }
        
        public void CreateDefaultSelectionEntityAsync(object userState) {
            if ((this.CreateDefaultSelectionEntityOperationCompleted == null)) {
                this.CreateDefaultSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSelectionEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultSelectionEntity", new object[0], this.CreateDefaultSelectionEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSelectionEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSelectionEntityCompleted(this, new CreateDefaultSelectionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/SaveSelectionEn" +
            "tity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity SaveSelectionEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SelectionEntity SelectionEntity) {
            object[] results = this.Invoke("SaveSelectionEntity", new object[] {
                        SelectionEntity});
            return ((SelectionEntity)(results[0]));
        }
        
        public void SaveSelectionEntityAsync(SelectionEntity SelectionEntity) {
            this.SaveSelectionEntityAsync(SelectionEntity, null);
        }
        
        public void SaveSelectionEntityAsync(SelectionEntity SelectionEntity, object userState) {
            if ((this.SaveSelectionEntityOperationCompleted == null)) {
                this.SaveSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSelectionEntityOperationCompleted);
            }
            this.InvokeAsync("SaveSelectionEntity", new object[] {
                        SelectionEntity}, this.SaveSelectionEntityOperationCompleted, userState);
        }
        
        private void OnSaveSelectionEntityOperationCompleted(object arg) {
            if ((this.SaveSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSelectionEntityCompleted(this, new SaveSelectionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/DeleteSelection" +
            "Entity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSelectionEntity(int SelectionEntityId) {
            this.Invoke("DeleteSelectionEntity", new object[] {
                        SelectionEntityId});
        }
        
        public void DeleteSelectionEntityAsync(int SelectionEntityId) {
            this.DeleteSelectionEntityAsync(SelectionEntityId, null);
        }
        
        public void DeleteSelectionEntityAsync(int SelectionEntityId, object userState) {
            if ((this.DeleteSelectionEntityOperationCompleted == null)) {
                this.DeleteSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSelectionEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteSelectionEntity", new object[] {
                        SelectionEntityId}, this.DeleteSelectionEntityOperationCompleted, userState);
        }
        
        private void OnDeleteSelectionEntityOperationCompleted(object arg) {
            if ((this.DeleteSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSelectionEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetSelectionEnt" +
            "ity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity GetSelectionEntity(int SelectionEntityId) {
            object[] results = this.Invoke("GetSelectionEntity", new object[] {
                        SelectionEntityId});
            return ((SelectionEntity)(results[0]));
        }
        
        public void GetSelectionEntityAsync(int SelectionEntityId) {
            this.GetSelectionEntityAsync(SelectionEntityId, null);
        }
        
        public void GetSelectionEntityAsync(int SelectionEntityId, object userState) {
            if ((this.GetSelectionEntityOperationCompleted == null)) {
                this.GetSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectionEntityOperationCompleted);
            }
            this.InvokeAsync("GetSelectionEntity", new object[] {
                        SelectionEntityId}, this.GetSelectionEntityOperationCompleted, userState);
        }
        
        private void OnGetSelectionEntityOperationCompleted(object arg) {
            if ((this.GetSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectionEntityCompleted(this, new GetSelectionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateContactS" +
            "electionFromSelection", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateContactSelectionFromSelection(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            object[] results = this.Invoke("CreateContactSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateContactSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            this.CreateContactSelectionFromSelectionAsync(SelectionId, Name, TargetSelectionType, CopyMembers, null);
        }
        
        public void CreateContactSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers, object userState) {
            if ((this.CreateContactSelectionFromSelectionOperationCompleted == null)) {
                this.CreateContactSelectionFromSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContactSelectionFromSelectionOperationCompleted);
            }
            this.InvokeAsync("CreateContactSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers}, this.CreateContactSelectionFromSelectionOperationCompleted, userState);
        }
        
        private void OnCreateContactSelectionFromSelectionOperationCompleted(object arg) {
            if ((this.CreateContactSelectionFromSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContactSelectionFromSelectionCompleted(this, new CreateContactSelectionFromSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateTemporar" +
            "yContactSelectionFromContactPersonIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            object[] results = this.Invoke("CreateTemporaryContactSelectionFromContactPersonIds", new object[] {
                        ContactPersonIds});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateTemporaryContactSelectionFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds) {
            this.CreateTemporaryContactSelectionFromContactPersonIdsAsync(ContactPersonIds, null);
        }
        
        public void CreateTemporaryContactSelectionFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds, object userState) {
            if ((this.CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted);
            }
            this.InvokeAsync("CreateTemporaryContactSelectionFromContactPersonIds", new object[] {
                        ContactPersonIds}, this.CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted(object arg) {
            if ((this.CreateTemporaryContactSelectionFromContactPersonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTemporaryContactSelectionFromContactPersonIdsCompleted(this, new CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateTemporar" +
            "yContactSelectionFromProjectMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int ProjectId) {
            object[] results = this.Invoke("CreateTemporaryContactSelectionFromProjectMembers", new object[] {
                        ProjectId});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateTemporaryContactSelectionFromProjectMembersAsync(int ProjectId) {
            this.CreateTemporaryContactSelectionFromProjectMembersAsync(ProjectId, null);
        }
        
        public void CreateTemporaryContactSelectionFromProjectMembersAsync(int ProjectId, object userState) {
            if ((this.CreateTemporaryContactSelectionFromProjectMembersOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionFromProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionFromProjectMembersOperationCompleted);
            }
            this.InvokeAsync("CreateTemporaryContactSelectionFromProjectMembers", new object[] {
                        ProjectId}, this.CreateTemporaryContactSelectionFromProjectMembersOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionFromProjectMembersOperationCompleted(object arg) {
            if ((this.CreateTemporaryContactSelectionFromProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTemporaryContactSelectionFromProjectMembersCompleted(this, new CreateTemporaryContactSelectionFromProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CopyContactSele" +
            "ctionMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyContactSelectionMembers(int FromSelectionId, int ToSelectionId) {
            this.Invoke("CopyContactSelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId});
        }
        
        public void CopyContactSelectionMembersAsync(int FromSelectionId, int ToSelectionId) {
            this.CopyContactSelectionMembersAsync(FromSelectionId, ToSelectionId, null);
        }
        
        public void CopyContactSelectionMembersAsync(int FromSelectionId, int ToSelectionId, object userState) {
            if ((this.CopyContactSelectionMembersOperationCompleted == null)) {
                this.CopyContactSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyContactSelectionMembersOperationCompleted);
            }
            this.InvokeAsync("CopyContactSelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId}, this.CopyContactSelectionMembersOperationCompleted, userState);
        }
        
        private void OnCopyContactSelectionMembersOperationCompleted(object arg) {
            if ((this.CopyContactSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyContactSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetRecipientSta" +
            "tistics", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecipientStatistics GetRecipientStatistics(int SelectionId) {
            object[] results = this.Invoke("GetRecipientStatistics", new object[] {
                        SelectionId});
            return ((RecipientStatistics)(results[0]));
        }
        
        public void GetRecipientStatisticsAsync(int SelectionId) {
            this.GetRecipientStatisticsAsync(SelectionId, null);
        }
        
        public void GetRecipientStatisticsAsync(int SelectionId, object userState) {
            if ((this.GetRecipientStatisticsOperationCompleted == null)) {
                this.GetRecipientStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetRecipientStatistics", new object[] {
                        SelectionId}, this.GetRecipientStatisticsOperationCompleted, userState);
        }
        
        private void OnGetRecipientStatisticsOperationCompleted(object arg) {
            if ((this.GetRecipientStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientStatisticsCompleted(this, new GetRecipientStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetRecipientSta" +
            "tisticsFromProjectMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int ProjectId) {
            object[] results = this.Invoke("GetRecipientStatisticsFromProjectMembers", new object[] {
                        ProjectId});
            return ((RecipientStatistics)(results[0]));
        }
        
        public void GetRecipientStatisticsFromProjectMembersAsync(int ProjectId) {
            this.GetRecipientStatisticsFromProjectMembersAsync(ProjectId, null);
        }
        
        public void GetRecipientStatisticsFromProjectMembersAsync(int ProjectId, object userState) {
            if ((this.GetRecipientStatisticsFromProjectMembersOperationCompleted == null)) {
                this.GetRecipientStatisticsFromProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientStatisticsFromProjectMembersOperationCompleted);
            }
            this.InvokeAsync("GetRecipientStatisticsFromProjectMembers", new object[] {
                        ProjectId}, this.GetRecipientStatisticsFromProjectMembersOperationCompleted, userState);
        }
        
        private void OnGetRecipientStatisticsFromProjectMembersOperationCompleted(object arg) {
            if ((this.GetRecipientStatisticsFromProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientStatisticsFromProjectMembersCompleted(this, new GetRecipientStatisticsFromProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetRecipientSta" +
            "tisticsFromContactPersonIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecipientStatistics GetRecipientStatisticsFromContactPersonIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            object[] results = this.Invoke("GetRecipientStatisticsFromContactPersonIds", new object[] {
                        ContactPersonIds});
            return ((RecipientStatistics)(results[0]));
        }
        
        public void GetRecipientStatisticsFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds) {
            this.GetRecipientStatisticsFromContactPersonIdsAsync(ContactPersonIds, null);
        }
        
        public void GetRecipientStatisticsFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds, object userState) {
            if ((this.GetRecipientStatisticsFromContactPersonIdsOperationCompleted == null)) {
                this.GetRecipientStatisticsFromContactPersonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientStatisticsFromContactPersonIdsOperationCompleted);
            }
            this.InvokeAsync("GetRecipientStatisticsFromContactPersonIds", new object[] {
                        ContactPersonIds}, this.GetRecipientStatisticsFromContactPersonIdsOperationCompleted, userState);
        }
        
        private void OnGetRecipientStatisticsFromContactPersonIdsOperationCompleted(object arg) {
            if ((this.GetRecipientStatisticsFromContactPersonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientStatisticsFromContactPersonIdsCompleted(this, new GetRecipientStatisticsFromContactPersonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/AddContactSele" +
            "ctionMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddContactSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            this.Invoke("AddContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds});
        }
        
        public void AddContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds) {
            this.AddContactSelectionMembersAsync(SelectionId, ContactPersonIds, null);
        }
        
        public void AddContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds, object userState) {
            if ((this.AddContactSelectionMembersOperationCompleted == null)) {
                this.AddContactSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContactSelectionMembersOperationCompleted);
            }
            this.InvokeAsync("AddContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds}, this.AddContactSelectionMembersOperationCompleted, userState);
        }
        
        private void OnAddContactSelectionMembersOperationCompleted(object arg) {
            if ((this.AddContactSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContactSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/RemoveContact" +
            "SelectionMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveContactSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            this.Invoke("RemoveContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds});
        }
        
        public void RemoveContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds) {
            this.RemoveContactSelectionMembersAsync(SelectionId, ContactPersonIds, null);
        }
        
        public void RemoveContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds, object userState) {
            if ((this.RemoveContactSelectionMembersOperationCompleted == null)) {
                this.RemoveContactSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveContactSelectionMembersOperationCompleted);
            }
            this.InvokeAsync("RemoveContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds}, this.RemoveContactSelectionMembersOperationCompleted, userState);
        }
        
        private void OnRemoveContactSelectionMembersOperationCompleted(object arg) {
            if ((this.RemoveContactSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveContactSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/RemoveContact" +
            "SelectionMembersFromIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveContactSelectionMembersFromIds(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SelectionMembersIds) {
            this.Invoke("RemoveContactSelectionMembersFromIds", new object[] {
                        SelectionId,
                        SelectionMembersIds});
        }
        
        public void RemoveContactSelectionMembersFromIdsAsync(int SelectionId, int[] SelectionMembersIds) {
            this.RemoveContactSelectionMembersFromIdsAsync(SelectionId, SelectionMembersIds, null);
        }
        
        public void RemoveContactSelectionMembersFromIdsAsync(int SelectionId, int[] SelectionMembersIds, object userState) {
            if ((this.RemoveContactSelectionMembersFromIdsOperationCompleted == null)) {
                this.RemoveContactSelectionMembersFromIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveContactSelectionMembersFromIdsOperationCompleted);
            }
            this.InvokeAsync("RemoveContactSelectionMembersFromIds", new object[] {
                        SelectionId,
                        SelectionMembersIds}, this.RemoveContactSelectionMembersFromIdsOperationCompleted, userState);
        }
        
        private void OnRemoveContactSelectionMembersFromIdsOperationCompleted(object arg) {
            if ((this.RemoveContactSelectionMembersFromIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveContactSelectionMembersFromIdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/AddContactSele" +
            "ctionMembersFromSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddContactSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("AddContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void AddContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.AddContactSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void AddContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            if ((this.AddContactSelectionMembersFromSearchOperationCompleted == null)) {
                this.AddContactSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContactSelectionMembersFromSearchOperationCompleted);
            }
            this.InvokeAsync("AddContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.AddContactSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnAddContactSelectionMembersFromSearchOperationCompleted(object arg) {
            if ((this.AddContactSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContactSelectionMembersFromSearchCompleted(this, new AddContactSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/RemoveContact" +
            "SelectionMembersFromSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveContactSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("RemoveContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void RemoveContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.RemoveContactSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void RemoveContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            if ((this.RemoveContactSelectionMembersFromSearchOperationCompleted == null)) {
                this.RemoveContactSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveContactSelectionMembersFromSearchOperationCompleted);
            }
            this.InvokeAsync("RemoveContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.RemoveContactSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnRemoveContactSelectionMembersFromSearchOperationCompleted(object arg) {
            if ((this.RemoveContactSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveContactSelectionMembersFromSearchCompleted(this, new RemoveContactSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateTemporar" +
            "yContactSelection", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelection() {
            object[] results = this.Invoke("CreateTemporaryContactSelection", new object[0]);
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateTemporaryContactSelectionAsync() {
            this.CreateTemporaryContactSelectionAsync(null);
        }
        
        public void CreateTemporaryContactSelectionAsync(object userState) {
            if ((this.CreateTemporaryContactSelectionOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionOperationCompleted);
            }
            this.InvokeAsync("CreateTemporaryContactSelection", new object[0], this.CreateTemporaryContactSelectionOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionOperationCompleted(object arg) {
            if ((this.CreateTemporaryContactSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTemporaryContactSelectionCompleted(this, new CreateTemporaryContactSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateTemporar" +
            "yContactSelectionFromSelectionMemberIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SelectionMemberIds) {
            object[] results = this.Invoke("CreateTemporaryContactSelectionFromSelectionMemberIds", new object[] {
                        SelectionId,
                        SelectionMemberIds});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateTemporaryContactSelectionFromSelectionMemberIdsAsync(int SelectionId, int[] SelectionMemberIds) {
            this.CreateTemporaryContactSelectionFromSelectionMemberIdsAsync(SelectionId, SelectionMemberIds, null);
        }
        
        public void CreateTemporaryContactSelectionFromSelectionMemberIdsAsync(int SelectionId, int[] SelectionMemberIds, object userState) {
            if ((this.CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted);
            }
            this.InvokeAsync("CreateTemporaryContactSelectionFromSelectionMemberIds", new object[] {
                        SelectionId,
                        SelectionMemberIds}, this.CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted(object arg) {
            if ((this.CreateTemporaryContactSelectionFromSelectionMemberIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTemporaryContactSelectionFromSelectionMemberIdsCompleted(this, new CreateTemporaryContactSelectionFromSelectionMemberIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/AddRemoveConta" +
            "ctSelectionMemberInterests", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddRemoveContactSelectionMemberInterests(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AddCompanyInterests, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RemoveCompanyInterests, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AddContactInterests, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RemoveContactInterests) {
            this.Invoke("AddRemoveContactSelectionMemberInterests", new object[] {
                        SelectionId,
                        AddCompanyInterests,
                        RemoveCompanyInterests,
                        AddContactInterests,
                        RemoveContactInterests});
        }
        
        public void AddRemoveContactSelectionMemberInterestsAsync(int SelectionId, int[] AddCompanyInterests, int[] RemoveCompanyInterests, int[] AddContactInterests, int[] RemoveContactInterests) {
            this.AddRemoveContactSelectionMemberInterestsAsync(SelectionId, AddCompanyInterests, RemoveCompanyInterests, AddContactInterests, RemoveContactInterests, null);
        }
        
        public void AddRemoveContactSelectionMemberInterestsAsync(int SelectionId, int[] AddCompanyInterests, int[] RemoveCompanyInterests, int[] AddContactInterests, int[] RemoveContactInterests, object userState) {
            if ((this.AddRemoveContactSelectionMemberInterestsOperationCompleted == null)) {
                this.AddRemoveContactSelectionMemberInterestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRemoveContactSelectionMemberInterestsOperationCompleted);
            }
            this.InvokeAsync("AddRemoveContactSelectionMemberInterests", new object[] {
                        SelectionId,
                        AddCompanyInterests,
                        RemoveCompanyInterests,
                        AddContactInterests,
                        RemoveContactInterests}, this.AddRemoveContactSelectionMemberInterestsOperationCompleted, userState);
        }
        
        private void OnAddRemoveContactSelectionMemberInterestsOperationCompleted(object arg) {
            if ((this.AddRemoveContactSelectionMemberInterestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRemoveContactSelectionMemberInterestsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/EditContactSel" +
            "ectionMemberDetails", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditContactSelectionMemberDetails(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SelectionMemberEditValues SelectionMemberEditValues) {
            this.Invoke("EditContactSelectionMemberDetails", new object[] {
                        SelectionId,
                        SelectionMemberEditValues});
        }
        
        public void EditContactSelectionMemberDetailsAsync(int SelectionId, SelectionMemberEditValues SelectionMemberEditValues) {
            this.EditContactSelectionMemberDetailsAsync(SelectionId, SelectionMemberEditValues, null);
        }
        
        public void EditContactSelectionMemberDetailsAsync(int SelectionId, SelectionMemberEditValues SelectionMemberEditValues, object userState) {
            if ((this.EditContactSelectionMemberDetailsOperationCompleted == null)) {
                this.EditContactSelectionMemberDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditContactSelectionMemberDetailsOperationCompleted);
            }
            this.InvokeAsync("EditContactSelectionMemberDetails", new object[] {
                        SelectionId,
                        SelectionMemberEditValues}, this.EditContactSelectionMemberDetailsOperationCompleted, userState);
        }
        
        private void OnEditContactSelectionMemberDetailsOperationCompleted(object arg) {
            if ((this.EditContactSelectionMemberDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditContactSelectionMemberDetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GenerateFollow" +
            "Ups", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GenerateFollowUps(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact) {
            this.Invoke("GenerateFollowUps", new object[] {
                        SelectionId,
                        AppointmentEntity,
                        AssociateId,
                        SaveOnContactOwner,
                        UniqueContact});
        }
        
        public void GenerateFollowUpsAsync(int SelectionId, AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact) {
            this.GenerateFollowUpsAsync(SelectionId, AppointmentEntity, AssociateId, SaveOnContactOwner, UniqueContact, null);
        }
        
        public void GenerateFollowUpsAsync(int SelectionId, AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact, object userState) {
            if ((this.GenerateFollowUpsOperationCompleted == null)) {
                this.GenerateFollowUpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateFollowUpsOperationCompleted);
            }
            this.InvokeAsync("GenerateFollowUps", new object[] {
                        SelectionId,
                        AppointmentEntity,
                        AssociateId,
                        SaveOnContactOwner,
                        UniqueContact}, this.GenerateFollowUpsOperationCompleted, userState);
        }
        
        private void OnGenerateFollowUpsOperationCompleted(object arg) {
            if ((this.GenerateFollowUpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateFollowUpsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/ExportSelectio" +
            "nMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] ExportSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TemplateName, bool UseContacts) {
            object[] results = this.Invoke("ExportSelectionMembers", new object[] {
                        SelectionId,
                        TemplateName,
                        UseContacts});
            return ((byte[])(results[0]));
        }
        
        public void ExportSelectionMembersAsync(int SelectionId, string TemplateName, bool UseContacts) {
            this.ExportSelectionMembersAsync(SelectionId, TemplateName, UseContacts, null);
        }
        
        public void ExportSelectionMembersAsync(int SelectionId, string TemplateName, bool UseContacts, object userState) {
            if ((this.ExportSelectionMembersOperationCompleted == null)) {
                this.ExportSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportSelectionMembersOperationCompleted);
            }
            this.InvokeAsync("ExportSelectionMembers", new object[] {
                        SelectionId,
                        TemplateName,
                        UseContacts}, this.ExportSelectionMembersOperationCompleted, userState);
        }
        
        private void OnExportSelectionMembersOperationCompleted(object arg) {
            if ((this.ExportSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportSelectionMembersCompleted(this, new ExportSelectionMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/StartMailMerge" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartMailMerge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MailMergeSettings Settings) {
            this.Invoke("StartMailMerge", new object[] {
                        Settings});
        }
        
        public void StartMailMergeAsync(MailMergeSettings Settings) {
            this.StartMailMergeAsync(Settings, null);
        }
        
        public void StartMailMergeAsync(MailMergeSettings Settings, object userState) {
            if ((this.StartMailMergeOperationCompleted == null)) {
                this.StartMailMergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartMailMergeOperationCompleted);
            }
            this.InvokeAsync("StartMailMerge", new object[] {
                        Settings}, this.StartMailMergeOperationCompleted, userState);
        }
        
        private void OnStartMailMergeOperationCompleted(object arg) {
            if ((this.StartMailMergeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartMailMergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/SetDuplicateRule" +
            "sStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDuplicateRulesStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] DuplicateRule[] Rules) {
            this.Invoke("SetDuplicateRulesStatus", new object[] {
                        Rules});
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules) {
            this.SetDuplicateRulesStatusAsync(Rules, null);
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules, object userState) {
            if ((this.SetDuplicateRulesStatusOperationCompleted == null)) {
                this.SetDuplicateRulesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDuplicateRulesStatusOperationCompleted);
            }
            this.InvokeAsync("SetDuplicateRulesStatus", new object[] {
                        Rules}, this.SetDuplicateRulesStatusOperationCompleted, userState);
        }
        
        private void OnSetDuplicateRulesStatusOperationCompleted(object arg) {
            if ((this.SetDuplicateRulesStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDuplicateRulesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetDuplicates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DuplicateEntry[] GetDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            object[] results = this.Invoke("GetDuplicates", new object[] {
                        Name});
            return ((DuplicateEntry[])(results[0]));
        }
        
        public void GetDuplicatesAsync(string Name) {
            this.GetDuplicatesAsync(Name, null);
        }
        
        public void GetDuplicatesAsync(string Name, object userState) {
            if ((this.GetDuplicatesOperationCompleted == null)) {
                this.GetDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicatesOperationCompleted);
            }
            this.InvokeAsync("GetDuplicates", new object[] {
                        Name}, this.GetDuplicatesOperationCompleted, userState);
        }
        
        private void OnGetDuplicatesOperationCompleted(object arg) {
            if ((this.GetDuplicatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicatesCompleted(this, new GetDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetDuplicateRul" +
            "es", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DuplicateRule[] GetDuplicateRules() {
            object[] results = this.Invoke("GetDuplicateRules", new object[0]);
            return ((DuplicateRule[])(results[0]));
        }
        
        public void GetDuplicateRulesAsync() {
            this.GetDuplicateRulesAsync(null);
        }
        
        public void GetDuplicateRulesAsync(object userState) {
            if ((this.GetDuplicateRulesOperationCompleted == null)) {
                this.GetDuplicateRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicateRulesOperationCompleted);
            }
            this.InvokeAsync("GetDuplicateRules", new object[0], this.GetDuplicateRulesOperationCompleted, userState);
        }
        
        private void OnGetDuplicateRulesOperationCompleted(object arg) {
            if ((this.GetDuplicateRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicateRulesCompleted(this, new GetDuplicateRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateNewEntry" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNewEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DuplicateEntry Duplicate, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("CreateNewEntry", new object[] {
                        Duplicate});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate) {
            this.CreateNewEntryAsync(Duplicate, null);
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate, object userState) {
            if ((this.CreateNewEntryOperationCompleted == null)) {
                this.CreateNewEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEntryOperationCompleted);
            }
            this.InvokeAsync("CreateNewEntry", new object[] {
                        Duplicate}, this.CreateNewEntryOperationCompleted, userState);
        }
        
        private void OnCreateNewEntryOperationCompleted(object arg) {
            if ((this.CreateNewEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewEntryCompleted(this, new CreateNewEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/DeleteContacts" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteContacts(int SelectionId) {
            this.Invoke("DeleteContacts", new object[] {
                        SelectionId});
        }
        
        public void DeleteContactsAsync(int SelectionId) {
            this.DeleteContactsAsync(SelectionId, null);
        }
        
        public void DeleteContactsAsync(int SelectionId, object userState) {
            if ((this.DeleteContactsOperationCompleted == null)) {
                this.DeleteContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContactsOperationCompleted);
            }
            this.InvokeAsync("DeleteContacts", new object[] {
                        SelectionId}, this.DeleteContactsOperationCompleted, userState);
        }
        
        private void OnDeleteContactsOperationCompleted(object arg) {
            if ((this.DeleteContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContactsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/AddSelectionMem" +
            "bers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("AddSelectionMembers", new object[] {
                        SelectionId,
                        Ids});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void AddSelectionMembersAsync(int SelectionId, int[] Ids) {
            this.AddSelectionMembersAsync(SelectionId, Ids, null);
        }
        
        public void AddSelectionMembersAsync(int SelectionId, int[] Ids, object userState) {
            if ((this.AddSelectionMembersOperationCompleted == null)) {
                this.AddSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSelectionMembersOperationCompleted);
            }
            this.InvokeAsync("AddSelectionMembers", new object[] {
                        SelectionId,
                        Ids}, this.AddSelectionMembersOperationCompleted, userState);
        }
        
        private void OnAddSelectionMembersOperationCompleted(object arg) {
            if ((this.AddSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSelectionMembersCompleted(this, new AddSelectionMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/RemoveSelectio" +
            "nMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids) {
            this.Invoke("RemoveSelectionMembers", new object[] {
                        SelectionId,
                        Ids});
        }
        
        public void RemoveSelectionMembersAsync(int SelectionId, int[] Ids) {
            this.RemoveSelectionMembersAsync(SelectionId, Ids, null);
        }
        
        public void RemoveSelectionMembersAsync(int SelectionId, int[] Ids, object userState) {
            if ((this.RemoveSelectionMembersOperationCompleted == null)) {
                this.RemoveSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSelectionMembersOperationCompleted);
            }
            this.InvokeAsync("RemoveSelectionMembers", new object[] {
                        SelectionId,
                        Ids}, this.RemoveSelectionMembersOperationCompleted, userState);
        }
        
        private void OnRemoveSelectionMembersOperationCompleted(object arg) {
            if ((this.RemoveSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/AddSelectionMem" +
            "bersFromSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("AddSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void AddSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.AddSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void AddSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            if ((this.AddSelectionMembersFromSearchOperationCompleted == null)) {
                this.AddSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSelectionMembersFromSearchOperationCompleted);
            }
            this.InvokeAsync("AddSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.AddSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnAddSelectionMembersFromSearchOperationCompleted(object arg) {
            if ((this.AddSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSelectionMembersFromSearchCompleted(this, new AddSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/RemoveSelectio" +
            "nMembersFromSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("RemoveSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void RemoveSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.RemoveSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void RemoveSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            if ((this.RemoveSelectionMembersFromSearchOperationCompleted == null)) {
                this.RemoveSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSelectionMembersFromSearchOperationCompleted);
            }
            this.InvokeAsync("RemoveSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.RemoveSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnRemoveSelectionMembersFromSearchOperationCompleted(object arg) {
            if ((this.RemoveSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSelectionMembersFromSearchCompleted(this, new RemoveSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CopySelectionMe" +
            "mbers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopySelectionMembers(int FromSelectionId, int ToSelectionId) {
            this.Invoke("CopySelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId});
        }
        
        public void CopySelectionMembersAsync(int FromSelectionId, int ToSelectionId) {
            this.CopySelectionMembersAsync(FromSelectionId, ToSelectionId, null);
        }
        
        public void CopySelectionMembersAsync(int FromSelectionId, int ToSelectionId, object userState) {
            if ((this.CopySelectionMembersOperationCompleted == null)) {
                this.CopySelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopySelectionMembersOperationCompleted);
            }
            this.InvokeAsync("CopySelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId}, this.CopySelectionMembersOperationCompleted, userState);
        }
        
        private void OnCopySelectionMembersOperationCompleted(object arg) {
            if ((this.CopySelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopySelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateTemporar" +
            "ySelectionFromIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporarySelectionFromIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids, int TargetTableNumber) {
            object[] results = this.Invoke("CreateTemporarySelectionFromIds", new object[] {
                        Ids,
                        TargetTableNumber});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateTemporarySelectionFromIdsAsync(int[] Ids, int TargetTableNumber) {
            this.CreateTemporarySelectionFromIdsAsync(Ids, TargetTableNumber, null);
        }
        
        public void CreateTemporarySelectionFromIdsAsync(int[] Ids, int TargetTableNumber, object userState) {
            if ((this.CreateTemporarySelectionFromIdsOperationCompleted == null)) {
                this.CreateTemporarySelectionFromIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporarySelectionFromIdsOperationCompleted);
            }
            this.InvokeAsync("CreateTemporarySelectionFromIds", new object[] {
                        Ids,
                        TargetTableNumber}, this.CreateTemporarySelectionFromIdsOperationCompleted, userState);
        }
        
        private void OnCreateTemporarySelectionFromIdsOperationCompleted(object arg) {
            if ((this.CreateTemporarySelectionFromIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTemporarySelectionFromIdsCompleted(this, new CreateTemporarySelectionFromIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateSelectio" +
            "nFromSelection", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateSelectionFromSelection(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            object[] results = this.Invoke("CreateSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            this.CreateSelectionFromSelectionAsync(SelectionId, Name, TargetSelectionType, CopyMembers, null);
        }
        
        public void CreateSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers, object userState) {
            if ((this.CreateSelectionFromSelectionOperationCompleted == null)) {
                this.CreateSelectionFromSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSelectionFromSelectionOperationCompleted);
            }
            this.InvokeAsync("CreateSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers}, this.CreateSelectionFromSelectionOperationCompleted, userState);
        }
        
        private void OnCreateSelectionFromSelectionOperationCompleted(object arg) {
            if ((this.CreateSelectionFromSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSelectionFromSelectionCompleted(this, new CreateSelectionFromSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/CreateContactS" +
            "electionFromShadowSelection", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateContactSelectionFromShadowSelection(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            object[] results = this.Invoke("CreateContactSelectionFromShadowSelection", new object[] {
                        SelectionId,
                        Name});
            return ((SelectionEntity)(results[0]));
        }
        
        public void CreateContactSelectionFromShadowSelectionAsync(int SelectionId, string Name) {
            this.CreateContactSelectionFromShadowSelectionAsync(SelectionId, Name, null);
        }
        
        public void CreateContactSelectionFromShadowSelectionAsync(int SelectionId, string Name, object userState) {
            if ((this.CreateContactSelectionFromShadowSelectionOperationCompleted == null)) {
                this.CreateContactSelectionFromShadowSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContactSelectionFromShadowSelectionOperationCompleted);
            }
            this.InvokeAsync("CreateContactSelectionFromShadowSelection", new object[] {
                        SelectionId,
                        Name}, this.CreateContactSelectionFromShadowSelectionOperationCompleted, userState);
        }
        
        private void OnCreateContactSelectionFromShadowSelectionOperationCompleted(object arg) {
            if ((this.CreateContactSelectionFromShadowSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContactSelectionFromShadowSelectionCompleted(this, new CreateContactSelectionFromShadowSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/DeleteEntities" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEntities(int SelectionId) {
            this.Invoke("DeleteEntities", new object[] {
                        SelectionId});
        }
        
        public void DeleteEntitiesAsync(int SelectionId) {
            this.DeleteEntitiesAsync(SelectionId, null);
        }
        
        public void DeleteEntitiesAsync(int SelectionId, object userState) {
            if ((this.DeleteEntitiesOperationCompleted == null)) {
                this.DeleteEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEntitiesOperationCompleted);
            }
            this.InvokeAsync("DeleteEntities", new object[] {
                        SelectionId}, this.DeleteEntitiesOperationCompleted, userState);
        }
        
        private void OnDeleteEntitiesOperationCompleted(object arg) {
            if ((this.DeleteEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Selection/GetParentComb" +
            "inedSelections", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GetParentCombinedSelections(int SelectionId) {
            object[] results = this.Invoke("GetParentCombinedSelections", new object[] {
                        SelectionId});
            return ((int[])(results[0]));
        }
        
        public void GetParentCombinedSelectionsAsync(int SelectionId) {
            this.GetParentCombinedSelectionsAsync(SelectionId, null);
        }
        
        public void GetParentCombinedSelectionsAsync(int SelectionId, object userState) {
            if ((this.GetParentCombinedSelectionsOperationCompleted == null)) {
                this.GetParentCombinedSelectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentCombinedSelectionsOperationCompleted);
            }
            this.InvokeAsync("GetParentCombinedSelections", new object[] {
                        SelectionId}, this.GetParentCombinedSelectionsOperationCompleted, userState);
        }
        
        private void OnGetParentCombinedSelectionsOperationCompleted(object arg) {
            if ((this.GetParentCombinedSelectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentCombinedSelectionsCompleted(this, new GetParentCombinedSelectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null) 
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }
}
