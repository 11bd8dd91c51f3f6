namespace Netserver.Soap.Services82.Person {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Person", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfPersonService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback CreateDefaultPersonEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePersonEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePersonEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesRepOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressByCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultByContactIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultFromCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResolvePersonFromInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonsFromContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonsFromProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColleaguesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColleaguesByDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColleaguesBySourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOwnerOnPersonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePersonRankOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonRankOperationCompleted;
        
        private System.Threading.SendOrPostCallback NormalizeRanksOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfPersonService(string url) {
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
        
        public event CreateDefaultPersonEntityCompletedEventHandler CreateDefaultPersonEntityCompleted;
        
        public event SavePersonEntityCompletedEventHandler SavePersonEntityCompleted;
        
        public event DeletePersonEntityCompletedEventHandler DeletePersonEntityCompleted;
        
        public event GetPersonCompletedEventHandler GetPersonCompleted;
        
        public event GetPersonEntityCompletedEventHandler GetPersonEntityCompleted;
        
        public event GetMyPersonCompletedEventHandler GetMyPersonCompleted;
        
        public event GetSalesRepCompletedEventHandler GetSalesRepCompleted;
        
        public event GetPhonesCompletedEventHandler GetPhonesCompleted;
        
        public event ChangeCountryCompletedEventHandler ChangeCountryCompleted;
        
        public event GetAddressCompletedEventHandler GetAddressCompleted;
        
        public event GetAddressByCountryCompletedEventHandler GetAddressByCountryCompleted;
        
        public event GetPersonImageCompletedEventHandler GetPersonImageCompleted;
        
        public event SetPersonImageCompletedEventHandler SetPersonImageCompleted;
        
        public event CreateDefaultByContactIdCompletedEventHandler CreateDefaultByContactIdCompleted;
        
        public event MoveCompletedEventHandler MoveCompleted;
        
        public event MergeCompletedEventHandler MergeCompleted;
        
        public event CreateDefaultFromCredentialCompletedEventHandler CreateDefaultFromCredentialCompleted;
        
        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;
        
        public event ResolvePersonFromInfoCompletedEventHandler ResolvePersonFromInfoCompleted;
        
        public event GetPersonListCompletedEventHandler GetPersonListCompleted;
        
        public event GetPersonsFromContactCompletedEventHandler GetPersonsFromContactCompleted;
        
        public event GetPersonsFromProjectCompletedEventHandler GetPersonsFromProjectCompleted;
        
        public event GetColleaguesCompletedEventHandler GetColleaguesCompleted;
        
        public event GetColleaguesByDepartmentCompletedEventHandler GetColleaguesByDepartmentCompleted;
        
        public event GetColleaguesBySourceCompletedEventHandler GetColleaguesBySourceCompleted;
        
        public event GetMyOwnerCompletedEventHandler GetMyOwnerCompleted;
        
        public event GetOwnerOnPersonIdCompletedEventHandler GetOwnerOnPersonIdCompleted;
        
        public event ChangePersonRankCompletedEventHandler ChangePersonRankCompleted;
        
        public event SetPersonRankCompletedEventHandler SetPersonRankCompleted;
        
        public event NormalizeRanksCompletedEventHandler NormalizeRanksCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/CreateDefaultPersonEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity CreateDefaultPersonEntity() {
            object[] results = this.Invoke("CreateDefaultPersonEntity", new object[0]);
            return ((PersonEntity)(results[0]));
        }
        
        public void CreateDefaultPersonEntityAsync() {
            this.CreateDefaultPersonEntityAsync(null);
        }
        
        public void CreateDefaultPersonEntityAsync(object userState) {
            if ((this.CreateDefaultPersonEntityOperationCompleted == null)) {
                this.CreateDefaultPersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPersonEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultPersonEntity", new object[0], this.CreateDefaultPersonEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultPersonEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultPersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultPersonEntityCompleted(this, new CreateDefaultPersonEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/SavePersonEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity SavePersonEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PersonEntity PersonEntity) {
            object[] results = this.Invoke("SavePersonEntity", new object[] {
                        PersonEntity});
            return ((PersonEntity)(results[0]));
        }
        
        public void SavePersonEntityAsync(PersonEntity PersonEntity) {
            this.SavePersonEntityAsync(PersonEntity, null);
        }
        
        public void SavePersonEntityAsync(PersonEntity PersonEntity, object userState) {
            if ((this.SavePersonEntityOperationCompleted == null)) {
                this.SavePersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePersonEntityOperationCompleted);
            }
            this.InvokeAsync("SavePersonEntity", new object[] {
                        PersonEntity}, this.SavePersonEntityOperationCompleted, userState);
        }
        
        private void OnSavePersonEntityOperationCompleted(object arg) {
            if ((this.SavePersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePersonEntityCompleted(this, new SavePersonEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/DeletePersonEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePersonEntity(int PersonEntityId) {
            this.Invoke("DeletePersonEntity", new object[] {
                        PersonEntityId});
        }
        
        public void DeletePersonEntityAsync(int PersonEntityId) {
            this.DeletePersonEntityAsync(PersonEntityId, null);
        }
        
        public void DeletePersonEntityAsync(int PersonEntityId, object userState) {
            if ((this.DeletePersonEntityOperationCompleted == null)) {
                this.DeletePersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonEntityOperationCompleted);
            }
            this.InvokeAsync("DeletePersonEntity", new object[] {
                        PersonEntityId}, this.DeletePersonEntityOperationCompleted, userState);
        }
        
        private void OnDeletePersonEntityOperationCompleted(object arg) {
            if ((this.DeletePersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePersonEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Person GetPerson(int PersonId) {
            object[] results = this.Invoke("GetPerson", new object[] {
                        PersonId});
            return ((Person)(results[0]));
        }
        
        public void GetPersonAsync(int PersonId) {
            this.GetPersonAsync(PersonId, null);
        }
        
        public void GetPersonAsync(int PersonId, object userState) {
            if ((this.GetPersonOperationCompleted == null)) {
                this.GetPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonOperationCompleted);
            }
            this.InvokeAsync("GetPerson", new object[] {
                        PersonId}, this.GetPersonOperationCompleted, userState);
        }
        
        private void OnGetPersonOperationCompleted(object arg) {
            if ((this.GetPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonCompleted(this, new GetPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPersonEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity GetPersonEntity(int PersonEntityId) {
            object[] results = this.Invoke("GetPersonEntity", new object[] {
                        PersonEntityId});
            return ((PersonEntity)(results[0]));
        }
        
        public void GetPersonEntityAsync(int PersonEntityId) {
            this.GetPersonEntityAsync(PersonEntityId, null);
        }
        
        public void GetPersonEntityAsync(int PersonEntityId, object userState) {
            if ((this.GetPersonEntityOperationCompleted == null)) {
                this.GetPersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonEntityOperationCompleted);
            }
            this.InvokeAsync("GetPersonEntity", new object[] {
                        PersonEntityId}, this.GetPersonEntityOperationCompleted, userState);
        }
        
        private void OnGetPersonEntityOperationCompleted(object arg) {
            if ((this.GetPersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonEntityCompleted(this, new GetPersonEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetMyPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity GetMyPerson() {
            object[] results = this.Invoke("GetMyPerson", new object[0]);
            return ((PersonEntity)(results[0]));
        }
        
        public void GetMyPersonAsync() {
            this.GetMyPersonAsync(null);
        }
        
        public void GetMyPersonAsync(object userState) {
            if ((this.GetMyPersonOperationCompleted == null)) {
                this.GetMyPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPersonOperationCompleted);
            }
            this.InvokeAsync("GetMyPerson", new object[0], this.GetMyPersonOperationCompleted, userState);
        }
        
        private void OnGetMyPersonOperationCompleted(object arg) {
            if ((this.GetMyPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyPersonCompleted(this, new GetMyPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetSalesRep", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity GetSalesRep([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ContactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonFirstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonLastname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmailAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PhoneNumber) {
            object[] results = this.Invoke("GetSalesRep", new object[] {
                        ContactName,
                        PersonFirstname,
                        PersonLastname,
                        EmailAddress,
                        PhoneNumber});
            return ((PersonEntity)(results[0]));
        }
        
        public void GetSalesRepAsync(string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber) {
            this.GetSalesRepAsync(ContactName, PersonFirstname, PersonLastname, EmailAddress, PhoneNumber, null);
        }
        
        public void GetSalesRepAsync(string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber, object userState) {
            if ((this.GetSalesRepOperationCompleted == null)) {
                this.GetSalesRepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesRepOperationCompleted);
            }
            this.InvokeAsync("GetSalesRep", new object[] {
                        ContactName,
                        PersonFirstname,
                        PersonLastname,
                        EmailAddress,
                        PhoneNumber}, this.GetSalesRepOperationCompleted, userState);
        }
        
        private void OnGetSalesRepOperationCompleted(object arg) {
            if ((this.GetSalesRepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesRepCompleted(this, new GetSalesRepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPhones", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public EntityElement[] GetPhones(int PersonId) {
            object[] results = this.Invoke("GetPhones", new object[] {
                        PersonId});
            return ((EntityElement[])(results[0]));
        }
        
        public void GetPhonesAsync(int PersonId) {
            this.GetPhonesAsync(PersonId, null);
        }
        
        public void GetPhonesAsync(int PersonId, object userState) {
            if ((this.GetPhonesOperationCompleted == null)) {
                this.GetPhonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhonesOperationCompleted);
            }
            this.InvokeAsync("GetPhones", new object[] {
                        PersonId}, this.GetPhonesOperationCompleted, userState);
        }
        
        private void OnGetPhonesOperationCompleted(object arg) {
            if ((this.GetPhonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhonesCompleted(this, new GetPhonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/ChangeCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity ChangeCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PersonEntity PersonEntity, int ToCountryId) {
            object[] results = this.Invoke("ChangeCountry", new object[] {
                        PersonEntity,
                        ToCountryId});
            return ((PersonEntity)(results[0]));
        }
        
        public void ChangeCountryAsync(PersonEntity PersonEntity, int ToCountryId) {
            this.ChangeCountryAsync(PersonEntity, ToCountryId, null);
        }
        
        public void ChangeCountryAsync(PersonEntity PersonEntity, int ToCountryId, object userState) {
            if ((this.ChangeCountryOperationCompleted == null)) {
                this.ChangeCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCountryOperationCompleted);
            }
            this.InvokeAsync("ChangeCountry", new object[] {
                        PersonEntity,
                        ToCountryId}, this.ChangeCountryOperationCompleted, userState);
        }
        
        private void OnChangeCountryOperationCompleted(object arg) {
            if ((this.ChangeCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCountryCompleted(this, new ChangeCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetAddress", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Address GetAddress(int PersonId) {
            object[] results = this.Invoke("GetAddress", new object[] {
                        PersonId});
            return ((Address)(results[0]));
        }
        
        public void GetAddressAsync(int PersonId) {
            this.GetAddressAsync(PersonId, null);
        }
        
        public void GetAddressAsync(int PersonId, object userState) {
            if ((this.GetAddressOperationCompleted == null)) {
                this.GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressOperationCompleted);
            }
            this.InvokeAsync("GetAddress", new object[] {
                        PersonId}, this.GetAddressOperationCompleted, userState);
        }
        
        private void OnGetAddressOperationCompleted(object arg) {
            if ((this.GetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressCompleted(this, new GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetAddressByCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Address GetAddressByCountry(int PersonId, int CountryId) {
            object[] results = this.Invoke("GetAddressByCountry", new object[] {
                        PersonId,
                        CountryId});
            return ((Address)(results[0]));
        }
        
        public void GetAddressByCountryAsync(int PersonId, int CountryId) {
            this.GetAddressByCountryAsync(PersonId, CountryId, null);
        }
        
        public void GetAddressByCountryAsync(int PersonId, int CountryId, object userState) {
            if ((this.GetAddressByCountryOperationCompleted == null)) {
                this.GetAddressByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressByCountryOperationCompleted);
            }
            this.InvokeAsync("GetAddressByCountry", new object[] {
                        PersonId,
                        CountryId}, this.GetAddressByCountryOperationCompleted, userState);
        }
        
        private void OnGetAddressByCountryOperationCompleted(object arg) {
            if ((this.GetAddressByCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressByCountryCompleted(this, new GetAddressByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/SetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/CreateDefaultByContactI" +
            "d", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity CreateDefaultByContactId(int ContactId) {
            object[] results = this.Invoke("CreateDefaultByContactId", new object[] {
                        ContactId});
            return ((PersonEntity)(results[0]));
        }
        
        public void CreateDefaultByContactIdAsync(int ContactId) {
            this.CreateDefaultByContactIdAsync(ContactId, null);
        }
        
        public void CreateDefaultByContactIdAsync(int ContactId, object userState) {
            if ((this.CreateDefaultByContactIdOperationCompleted == null)) {
                this.CreateDefaultByContactIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultByContactIdOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultByContactId", new object[] {
                        ContactId}, this.CreateDefaultByContactIdOperationCompleted, userState);
        }
        
        private void OnCreateDefaultByContactIdOperationCompleted(object arg) {
            if ((this.CreateDefaultByContactIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultByContactIdCompleted(this, new CreateDefaultByContactIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/Move", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Move(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate) {
            this.Invoke("Move", new object[] {
                        PersonId,
                        DestinationContactId,
                        MoveAfterDate});
        }
        
        public void MoveAsync(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate) {
            this.MoveAsync(PersonId, DestinationContactId, MoveAfterDate, null);
        }
        
        public void MoveAsync(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate, object userState) {
            if ((this.MoveOperationCompleted == null)) {
                this.MoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveOperationCompleted);
            }
            this.InvokeAsync("Move", new object[] {
                        PersonId,
                        DestinationContactId,
                        MoveAfterDate}, this.MoveOperationCompleted, userState);
        }
        
        private void OnMoveOperationCompleted(object arg) {
            if ((this.MoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/Merge", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Merge(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination) {
            this.Invoke("Merge", new object[] {
                        SourcePersonId,
                        DestinationPersonId,
                        MoveAfterDate,
                        DeleteSource,
                        ReplaceEmptyFieldsOnDestination});
        }
        
        public void MergeAsync(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination) {
            this.MergeAsync(SourcePersonId, DestinationPersonId, MoveAfterDate, DeleteSource, ReplaceEmptyFieldsOnDestination, null);
        }
        
        public void MergeAsync(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination, object userState) {
            if ((this.MergeOperationCompleted == null)) {
                this.MergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeOperationCompleted);
            }
            this.InvokeAsync("Merge", new object[] {
                        SourcePersonId,
                        DestinationPersonId,
                        MoveAfterDate,
                        DeleteSource,
                        ReplaceEmptyFieldsOnDestination}, this.MergeOperationCompleted, userState);
        }
        
        private void OnMergeOperationCompleted(object arg) {
            if ((this.MergeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/CreateDefaultFromCreden" +
            "tial", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity CreateDefaultFromCredential(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialDisplayValue) {
            object[] results = this.Invoke("CreateDefaultFromCredential", new object[] {
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue});
            return ((PersonEntity)(results[0]));
        }
        
        public void CreateDefaultFromCredentialAsync(int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue) {
            this.CreateDefaultFromCredentialAsync(ContactId, CredentialType, CredentialValue, CredentialDisplayValue, null);
        }
        
        public void CreateDefaultFromCredentialAsync(int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue, object userState) {
            if ((this.CreateDefaultFromCredentialOperationCompleted == null)) {
                this.CreateDefaultFromCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultFromCredentialOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultFromCredential", new object[] {
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue}, this.CreateDefaultFromCredentialOperationCompleted, userState);
        }
        
        private void OnCreateDefaultFromCredentialOperationCompleted(object arg) {
            if ((this.CreateDefaultFromCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultFromCredentialCompleted(this, new CreateDefaultFromCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/IsNumberValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Number, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void IsNumberValidAsync(int ContactId, string Number) {
            this.IsNumberValidAsync(ContactId, Number, null);
        }
        
        public void IsNumberValidAsync(int ContactId, string Number, object userState) {
            if ((this.IsNumberValidOperationCompleted == null)) {
                this.IsNumberValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNumberValidOperationCompleted);
            }
            this.InvokeAsync("IsNumberValid", new object[] {
                        ContactId,
                        Number}, this.IsNumberValidOperationCompleted, userState);
        }
        
        private void OnIsNumberValidOperationCompleted(object arg) {
            if ((this.IsNumberValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNumberValidCompleted(this, new IsNumberValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/ResolvePersonFromInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResolvedPerson ResolvePersonFromInfo(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] PhoneNumbers, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Emails) {
            object[] results = this.Invoke("ResolvePersonFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails});
            return ((ResolvedPerson)(results[0]));
        }
        
        public void ResolvePersonFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails) {
            this.ResolvePersonFromInfoAsync(ContactId, PersonName, PhoneNumbers, Emails, null);
        }
        
        public void ResolvePersonFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, object userState) {
            if ((this.ResolvePersonFromInfoOperationCompleted == null)) {
                this.ResolvePersonFromInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolvePersonFromInfoOperationCompleted);
            }
            this.InvokeAsync("ResolvePersonFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails}, this.ResolvePersonFromInfoOperationCompleted, userState);
        }
        
        private void OnResolvePersonFromInfoOperationCompleted(object arg) {
            if ((this.ResolvePersonFromInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolvePersonFromInfoCompleted(this, new ResolvePersonFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPersonList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Person[] GetPersonList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PersonIds) {
            object[] results = this.Invoke("GetPersonList", new object[] {
                        PersonIds});
            return ((Person[])(results[0]));
        }
        
        public void GetPersonListAsync(int[] PersonIds) {
            this.GetPersonListAsync(PersonIds, null);
        }
        
        public void GetPersonListAsync(int[] PersonIds, object userState) {
            if ((this.GetPersonListOperationCompleted == null)) {
                this.GetPersonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonListOperationCompleted);
            }
            this.InvokeAsync("GetPersonList", new object[] {
                        PersonIds}, this.GetPersonListOperationCompleted, userState);
        }
        
        private void OnGetPersonListOperationCompleted(object arg) {
            if ((this.GetPersonListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonListCompleted(this, new GetPersonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPersonsFromContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Person[] GetPersonsFromContact(int ContactId) {
            object[] results = this.Invoke("GetPersonsFromContact", new object[] {
                        ContactId});
            return ((Person[])(results[0]));
        }
        
        public void GetPersonsFromContactAsync(int ContactId) {
            this.GetPersonsFromContactAsync(ContactId, null);
        }
        
        public void GetPersonsFromContactAsync(int ContactId, object userState) {
            if ((this.GetPersonsFromContactOperationCompleted == null)) {
                this.GetPersonsFromContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsFromContactOperationCompleted);
            }
            this.InvokeAsync("GetPersonsFromContact", new object[] {
                        ContactId}, this.GetPersonsFromContactOperationCompleted, userState);
        }
        
        private void OnGetPersonsFromContactOperationCompleted(object arg) {
            if ((this.GetPersonsFromContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsFromContactCompleted(this, new GetPersonsFromContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetPersonsFromProject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Person[] GetPersonsFromProject(int ProjectId) {
            object[] results = this.Invoke("GetPersonsFromProject", new object[] {
                        ProjectId});
            return ((Person[])(results[0]));
        }
        
        public void GetPersonsFromProjectAsync(int ProjectId) {
            this.GetPersonsFromProjectAsync(ProjectId, null);
        }
        
        public void GetPersonsFromProjectAsync(int ProjectId, object userState) {
            if ((this.GetPersonsFromProjectOperationCompleted == null)) {
                this.GetPersonsFromProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsFromProjectOperationCompleted);
            }
            this.InvokeAsync("GetPersonsFromProject", new object[] {
                        ProjectId}, this.GetPersonsFromProjectOperationCompleted, userState);
        }
        
        private void OnGetPersonsFromProjectOperationCompleted(object arg) {
            if ((this.GetPersonsFromProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsFromProjectCompleted(this, new GetPersonsFromProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetColleagues", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Person[] GetColleagues() {
            object[] results = this.Invoke("GetColleagues", new object[0]);
            return ((Person[])(results[0]));
        }
        
        public void GetColleaguesAsync() {
            this.GetColleaguesAsync(null);
        }
        
        public void GetColleaguesAsync(object userState) {
            if ((this.GetColleaguesOperationCompleted == null)) {
                this.GetColleaguesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColleaguesOperationCompleted);
            }
            this.InvokeAsync("GetColleagues", new object[0], this.GetColleaguesOperationCompleted, userState);
        }
        
        private void OnGetColleaguesOperationCompleted(object arg) {
            if ((this.GetColleaguesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColleaguesCompleted(this, new GetColleaguesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetColleaguesByDepartm" +
            "ent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Person[] GetColleaguesByDepartment(int DepartmentId) {
            object[] results = this.Invoke("GetColleaguesByDepartment", new object[] {
                        DepartmentId});
            return ((Person[])(results[0]));
        }
        
        public void GetColleaguesByDepartmentAsync(int DepartmentId) {
            this.GetColleaguesByDepartmentAsync(DepartmentId, null);
        }
        
        public void GetColleaguesByDepartmentAsync(int DepartmentId, object userState) {
            if ((this.GetColleaguesByDepartmentOperationCompleted == null)) {
                this.GetColleaguesByDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColleaguesByDepartmentOperationCompleted);
            }
            this.InvokeAsync("GetColleaguesByDepartment", new object[] {
                        DepartmentId}, this.GetColleaguesByDepartmentOperationCompleted, userState);
        }
        
        private void OnGetColleaguesByDepartmentOperationCompleted(object arg) {
            if ((this.GetColleaguesByDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColleaguesByDepartmentCompleted(this, new GetColleaguesByDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetColleaguesBySource" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Person[] GetColleaguesBySource(AssociateSourceType SourceType, int Count) {
            object[] results = this.Invoke("GetColleaguesBySource", new object[] {
                        SourceType,
                        Count});
            return ((Person[])(results[0]));
        }
        
        public void GetColleaguesBySourceAsync(AssociateSourceType SourceType, int Count) {
            this.GetColleaguesBySourceAsync(SourceType, Count, null);
        }
        
        public void GetColleaguesBySourceAsync(AssociateSourceType SourceType, int Count, object userState) {
            if ((this.GetColleaguesBySourceOperationCompleted == null)) {
                this.GetColleaguesBySourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColleaguesBySourceOperationCompleted);
            }
            this.InvokeAsync("GetColleaguesBySource", new object[] {
                        SourceType,
                        Count}, this.GetColleaguesBySourceOperationCompleted, userState);
        }
        
        private void OnGetColleaguesBySourceOperationCompleted(object arg) {
            if ((this.GetColleaguesBySourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColleaguesBySourceCompleted(this, new GetColleaguesBySourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetMyOwner", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Person GetMyOwner() {
            object[] results = this.Invoke("GetMyOwner", new object[0]);
            return ((Person)(results[0]));
        }
        
        public void GetMyOwnerAsync() {
            this.GetMyOwnerAsync(null);
        }
        
        public void GetMyOwnerAsync(object userState) {
            if ((this.GetMyOwnerOperationCompleted == null)) {
                this.GetMyOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyOwnerOperationCompleted);
            }
            this.InvokeAsync("GetMyOwner", new object[0], this.GetMyOwnerOperationCompleted, userState);
        }
        
        private void OnGetMyOwnerOperationCompleted(object arg) {
            if ((this.GetMyOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyOwnerCompleted(this, new GetMyOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/GetOwnerOnPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Person GetOwnerOnPersonId(int PersonId) {
            object[] results = this.Invoke("GetOwnerOnPersonId", new object[] {
                        PersonId});
            return ((Person)(results[0]));
        }
        
        public void GetOwnerOnPersonIdAsync(int PersonId) {
            this.GetOwnerOnPersonIdAsync(PersonId, null);
        }
        
        public void GetOwnerOnPersonIdAsync(int PersonId, object userState) {
            if ((this.GetOwnerOnPersonIdOperationCompleted == null)) {
                this.GetOwnerOnPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOwnerOnPersonIdOperationCompleted);
            }
            this.InvokeAsync("GetOwnerOnPersonId", new object[] {
                        PersonId}, this.GetOwnerOnPersonIdOperationCompleted, userState);
        }
        
        private void OnGetOwnerOnPersonIdOperationCompleted(object arg) {
            if ((this.GetOwnerOnPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOwnerOnPersonIdCompleted(this, new GetOwnerOnPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/ChangePersonRank", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePersonRank(int PersonId, bool MoveUp, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("ChangePersonRank", new object[] {
                        PersonId,
                        MoveUp});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void ChangePersonRankAsync(int PersonId, bool MoveUp) {
            this.ChangePersonRankAsync(PersonId, MoveUp, null);
        }
        
        public void ChangePersonRankAsync(int PersonId, bool MoveUp, object userState) {
            if ((this.ChangePersonRankOperationCompleted == null)) {
                this.ChangePersonRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePersonRankOperationCompleted);
            }
            this.InvokeAsync("ChangePersonRank", new object[] {
                        PersonId,
                        MoveUp}, this.ChangePersonRankOperationCompleted, userState);
        }
        
        private void OnChangePersonRankOperationCompleted(object arg) {
            if ((this.ChangePersonRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePersonRankCompleted(this, new ChangePersonRankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/SetPersonRank", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPersonRank(int PersonId, short DesiredRank, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("SetPersonRank", new object[] {
                        PersonId,
                        DesiredRank});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void SetPersonRankAsync(int PersonId, short DesiredRank) {
            this.SetPersonRankAsync(PersonId, DesiredRank, null);
        }
        
        public void SetPersonRankAsync(int PersonId, short DesiredRank, object userState) {
            if ((this.SetPersonRankOperationCompleted == null)) {
                this.SetPersonRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonRankOperationCompleted);
            }
            this.InvokeAsync("SetPersonRank", new object[] {
                        PersonId,
                        DesiredRank}, this.SetPersonRankOperationCompleted, userState);
        }
        
        private void OnSetPersonRankOperationCompleted(object arg) {
            if ((this.SetPersonRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonRankCompleted(this, new SetPersonRankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Person/NormalizeRanks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NormalizeRanks(int ContactId, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("NormalizeRanks", new object[] {
                        ContactId});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void NormalizeRanksAsync(int ContactId) {
            this.NormalizeRanksAsync(ContactId, null);
        }
        
        public void NormalizeRanksAsync(int ContactId, object userState) {
            if ((this.NormalizeRanksOperationCompleted == null)) {
                this.NormalizeRanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNormalizeRanksOperationCompleted);
            }
            this.InvokeAsync("NormalizeRanks", new object[] {
                        ContactId}, this.NormalizeRanksOperationCompleted, userState);
        }
        
        private void OnNormalizeRanksOperationCompleted(object arg) {
            if ((this.NormalizeRanksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NormalizeRanksCompleted(this, new NormalizeRanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
